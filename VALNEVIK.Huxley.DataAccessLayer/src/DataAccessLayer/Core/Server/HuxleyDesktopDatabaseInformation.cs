/*
 * Parses a network database descriptor of the form server[:port]*libraryPath into separate server,
 * port and library path fields as soon as FormattedDataBaseInfo is set, and CreateConnection
 * passes those fields, with the SQL Express flag, to a NetworkModeConnection. The parsing lives in
 * the private setter, so the constructor's assignment is what fills the fields. The same file also
 * holds HuxleyMetaDataService, which only carries metadata key names as constants.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Server;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;

namespace VALNEVIK.Huxley.DataAccessLayer.Core.Server
{
    /// <summary>
    /// Class that contains the connection information of the Huxley Desktop database (MSSQL)
    /// </summary>
    [Serializable]
    public class NetworkModeDatabaseInformation : IHuxleyConnectionInformation
    {
        private string _server;
        private string _portNo;
        private string _libraryPath;
        private string _formattedDataBaseInfo;
        private bool _sqlExpressAllowed;

        public NetworkModeDatabaseInformation(string fileInfo, bool sqlExpressAllowed)
        {
            // The setter calls Split on the value, so a null descriptor has to be rejected here
            // before it reaches the parsing.
            if (fileInfo == null)
            {
                throw new ArgumentNullException(nameof(fileInfo));
            }

            FormattedDataBaseInfo = fileInfo;
            _sqlExpressAllowed = sqlExpressAllowed;
        }

        /// <summary>
        /// Formatted database name 
        /// </summary>
        public string FormattedDataBaseInfo
        {
            get
            {
                return _formattedDataBaseInfo;
            }

            private set
            {
                _formattedDataBaseInfo = value;
                // Example: "db01:1433*Books\Main" splits into "db01:1433" and "Books\Main". Any
                // segments after the second '*' are ignored.
                var splittedFilePath = _formattedDataBaseInfo.Split('*');
                var serverInfo = splittedFilePath[0];
                //Check whether the serverInfo contains port number
                if (serverInfo.Contains(":"))
                {
                    var splitServerInfo = serverInfo.Split(':');
                    _server = splitServerInfo[0];
                    _portNo = splitServerInfo[1];
                }

                // A descriptor with no '*' has only one segment, so this index throws
                // IndexOutOfRangeException and construction fails.
                _libraryPath = splittedFilePath[1];
            }
        }

        /// <summary>
        /// Creates the connection object for the connectionInformation object.
        /// </summary>
        /// <returns>IConnection valid instance</returns>
        public IConnection CreateConnection()
        {
            return new NetworkModeConnection(_server, _portNo, _libraryPath, _sqlExpressAllowed);
        }
    }

    /// <summary>
    /// Holds the six metadata key names as public constants and has no behaviour of its own.
    /// </summary>
    internal class HuxleyMetaDataService
    {
        public const string MetaDataCompanyName = "Company Name";
        public const string MetaDataSerialNumberName = "Serial Number";
        public const string MetaDataProductLevelName = "Product Level";
        public const string MetaDataProductVersionName = "Product Version";
        public const string MetaDataCountryName = "Country";
        public const string MetaDataLastOpenDate = "Last Open Date";
        /// <summary>
        /// Equals the number of name constants declared above it.
        /// </summary>
        const int MetaDataItemsCount = 6;


        public HuxleyMetaDataService()
        {
        }
    }
}
