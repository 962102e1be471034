/*
 * Shared base for connection descriptions. Subclasses supply the database name, the way a new
 * IDbConnection is made and whether complex SQL is supported, while the base keeps the connection
 * string. GetCachedConnection reuses the connection held by TlsDbConnectionCache, or creates one
 * with GetNewConnection and caches it. Its boolean result tells the caller whether it created the
 * connection and must later release it through RemoveCachedConnection, which is how
 * ConnectionScope uses it.
 */
namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    using System;
    using System.Data;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using VALNEVIK.Huxley.Services.API.Core;

    public abstract class ConnectionBase : ISAPIConnection
    {
        /// <summary>
        /// One static logger shared by every subclass; LocalDbConnection logs through it too.
        /// </summary>
        protected static readonly ILogger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Size of the blocks of parameters available for SQL select statments.
        /// </summary>
        public const int ParameterBlockSize = 200;

        private readonly string _connectionString;

        /// <summary>
        /// Leaves the connection string null, so ConnectionString returns null unless a subclass
        /// overrides it.
        /// </summary>
        protected ConnectionBase()
        {
            Logger.Debug("ConnectionBase()");
        }

        protected ConnectionBase(string connectionString)
        {
            // An empty string is rejected as well as null, and both throw ArgumentNullException.
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ArgumentNullException("connectionString");
            }

            _connectionString = connectionString;
        }

        public virtual string ConnectionString
        {
            get
            {
                return _connectionString;
            }
        }

        /// <summary>
        /// Amount of time to retry the database connection whilst the Open fails due to the database being unavailable
        /// (in milliseconds).
        /// </summary>
        public virtual int DatabaseOpenRetryCount
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Interval between retries to connect to a database whilst it will not Open (in milliseconds).
        /// </summary>
        public virtual int DatabaseOpenRetryInterval
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        public bool IsSqlAzureConnection
        {
            get
            {
                // Tests the runtime type, so this is true only for SqlAzureConnection and types
                // derived from it.
                return this is SqlAzureConnection;
            }
        }

        public abstract IDbConnection GetNewConnection();

        /// <summary>
        /// Returns false when the cache already holds a connection, which is then reused and stays
        /// owned by whoever created it. Returns true after creating and caching a new one, which
        /// makes this caller responsible for removing and disposing it.
        /// </summary>
        public virtual bool GetCachedConnection(out IDbConnection connection)
        {
            connection = TlsDbConnectionCache.GetConnection();

            if (connection != null)
            {
                return false;
            }

            connection = GetNewConnection();

            TlsDbConnectionCache.CacheConnection(connection);

            return true;
        }

        public virtual IDbConnection RemoveCachedConnection()
        {
            return TlsDbConnectionCache.ReleaseConnection();
        }

        public virtual void OpenDbConnection(IDbConnection connection)
        {
            // Null is ignored and only a Closed connection is opened, so a connection that is
            // already Open is left alone and is not opened a second time.
            if (connection != null && connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }
        }

        public virtual Guid GetCompanyFileId()
        {
            // Each call gives a fresh random GUID, so two calls on the same instance return
            // different values unless a subclass overrides this.
            Guid companyFileId = Guid.NewGuid();
            Logger.Debug("ConnectionBase.GetCompanyFileId(): {0}", companyFileId);
            return companyFileId;
        }

        public virtual bool IsCloudConnection
        {
            get
            {
                return false;
            }
        }

        public virtual string DataSource
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        public virtual string Server
        {
            get
            {
                return null;
            }
        }

        public virtual string PortNo
        {
            get
            {
                return null;
            }
        }

        public virtual string LibraryPath
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public abstract string Database
        {
            get;
        }

        public virtual bool IsForInProcOrNetworkMode
        {
            get
            {
                return true;
            }
        }

        public virtual bool IsForInProcMode
        {
            get
            {
                return false;
            }
        }

        public abstract bool CanHandleComplexSQL { get; }

        public abstract DatabaseType DatabaseType { get; }
    }
}
