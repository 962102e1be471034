using System;
using System.Data.SqlClient;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Server;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;

namespace VALNEVIK.Huxley.DataAccessLayer.Core.Server
{
    /// <summary>
    /// Class that contains the connection information of the Huxley LocalDB database
    /// </summary>
    [Serializable]
    public class HuxleyLocalDBDatabaseInformation : IHuxleyConnectionInformation
    {
        public HuxleyLocalDBDatabaseInformation(string fileName)
        {
            FormattedDataBaseInfo = fileName;
        }
        /// <summary>
        /// Formatted database name 
        /// </summary>
        public string FormattedDataBaseInfo
        {
            get;
            private set;
        }

        /// <summary>
        /// Creates the connection object for the connectionInformation object.
        /// </summary>
        /// <returns>IConnection valid instance</returns>
        public IConnection CreateConnection()
        {
            try
            {
                // The stored value is handed over unchanged to the connection.
                return new LocalDbConnection(FormattedDataBaseInfo);
            }
            catch (SqlException)
            {
                throw new HuxleyDataException(ExceptionCodes.Huxley_DataOpenException_FailedToConnect);
            }
        }

    }
}
