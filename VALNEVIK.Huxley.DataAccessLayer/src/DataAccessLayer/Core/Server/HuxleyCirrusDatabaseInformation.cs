using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Server;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;

namespace VALNEVIK.Huxley.DataAccessLayer.Core.Server
{
    /// <summary>
    /// Contains the connection information of a Cirrus company file
    /// </summary>
    [Serializable]
    public class HuxleyCirrusDatabaseInformation : IHuxleyConnectionInformation
    {
        /// <param name="cirrusCompanyFileName">The Cirrus company Id of a Cirrus company file that has the prefix "CLOUD:"</param>
        public HuxleyCirrusDatabaseInformation(string cirrusCompanyFileName)
        {
            if (cirrusCompanyFileName == null)
            {
                throw new ArgumentNullException(nameof(cirrusCompanyFileName));
            }
            // The prefix check is case-sensitive, ordinal by culture rules of StartsWith; "cloud:"
            // is rejected.
            if (!cirrusCompanyFileName.StartsWith("CLOUD:"))
            {
                throw new ArgumentException("The cloud company file name must have the prefix 'CLOUD:'.");
            }

            FormattedDataBaseInfo = cirrusCompanyFileName;
        }

        /// <summary>
        /// Name of the Cirrus company file 
        /// </summary>
        public string FormattedDataBaseInfo { get; private set; }

        /// <summary>
        /// Creates the connection object for the connectionInformation object.
        /// </summary>
        /// <returns>IConnection valid instance</returns>
        public IConnection CreateConnection()
        {
            // The part after the prefix must parse as a Guid, or the constructor throws
            // FormatException.
            return new CloudFileProxyConnection(new Guid(FormattedDataBaseInfo.Substring("CLOUD:".Length)));
        }

    }
}
