using System;
using System.Data.SqlClient;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Server;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;

namespace VALNEVIK.Huxley.DataAccessLayer.Core.Server
{
    /// <summary>
    /// Class that contains the connection information of the Huxley compact database (MSSQL CE)
    /// </summary>
    [Serializable]
    public class HuxleyCEDatabaseInformation : IHuxleyConnectionInformation
    {
        public HuxleyCEDatabaseInformation(string fileName)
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
            // The file name is passed straight through as the connection string.
            try
            {
                return new SqlCeConnection(FormattedDataBaseInfo);
            }
            catch (Exception e) when (SqlCeHelper.IsSqlCeException(e))
            {
                throw new HuxleyDataException(ExceptionCodes.Huxley_DataOpenException_FailedToConnect);
            }
        }

    }
}
