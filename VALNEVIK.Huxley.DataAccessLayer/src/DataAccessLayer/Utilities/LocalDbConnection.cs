/*
 * Describes a LocalDB database held in a file on disk and identified by its full path. The base
 * connection string comes from SqlExpressLocalDbFileWrapper, and each GetNewConnection call
 * returns a new, unopened SqlConnection that uses it.
 */
namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    using System.Data;
    using System.Diagnostics;
    using System.IO;

    using AR.Common.Database;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using Huxley.Services.API.Core;

    public class LocalDbConnection : ConnectionBase
    {
        private readonly string _fullPath;

        public LocalDbConnection(string fullPath) : base(SqlExpressLocalDbFileWrapper.GetConnectionString(fullPath))
        {
            _fullPath = fullPath;
        }

        public override string DataSource
        {
            // For C:\Data\Company.mdf, DataSource is C:\Data and Database is Company.mdf.
            get { return Path.GetDirectoryName(_fullPath); }
        }

        public override string Database
        {
            get { return Path.GetFileName(_fullPath); }
        }

        public override IDbConnection GetNewConnection()
        {
            // Not opened here; callers open it, for example through OpenDbConnection.
            var newConnection = new Microsoft.Data.SqlClient.SqlConnection(ConnectionString);

            Logger.Debug("LocalDbConnection.GetNewConnection(): {0}", newConnection.ConnectionString);

            return newConnection;
        }

        public override string LibraryPath
        {
            get { return _fullPath; }
            // Assignments are ignored, and LibraryPath always reports the full path given to the
            // constructor.
            set { }
        }

        public override bool IsForInProcMode
        {
            get
            {
                return true;    // LocalDbConnection is done via this mode as well
            }
        }

        public override string ToString()
        {
            return DatabasePath;
        }

        public string DatabasePath
        {
            get
            {
                return _fullPath;
            }
        }

        public override bool CanHandleComplexSQL
        {
            get
            {
                return true;
            }
        }

        public override DatabaseType DatabaseType
        {
            get { return DatabaseType.LocalDB; }
        }
    }
}
