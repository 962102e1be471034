/*
 * Wraps one use of a connection's cached IDbConnection. The constructor takes the cached
 * connection or creates and caches one. Dispose removes and disposes it only if this scope created
 * it, so nested scopes on the same connection share one IDbConnection and only the scope that
 * created it releases it.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    using Huxley.Services.API.Core;

    /// <seealso cref="http://blogs.msdn.com/b/pfxteam/archive/2009/05/15/implementing-the-standard-dispose-pattern-redux.aspx">
    /// </seealso>
    [SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
    public sealed class ConnectionScope : IDisposable
    {
        private readonly DbConnection _dbConnection;

        /// <summary>
        /// Holds GetCachedConnection's result, which is true only when this scope created the
        /// cached connection.
        /// </summary>
        private readonly bool _mustDisposeConnection;

        public ConnectionScope(ISAPIConnection connection)
        {
            if (connection == null || string.IsNullOrEmpty(connection.ConnectionString))
            {
                throw new ArgumentNullException("connection");
            }
            
            Connection = connection;

            IDbConnection idbConnection;
            _mustDisposeConnection = connection.GetCachedConnection(out idbConnection);
            // A connection that is not a DbConnection becomes null here, and Dispose then returns
            // without touching the cache.
            _dbConnection = idbConnection as DbConnection;
        }

        public IDbConnection DbConnection
        {
            get
            {
                return _dbConnection;
            }
        }

        public ISAPIConnection Connection { get; private set; }

        public void Dispose()
        {
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            if (!disposing || !_mustDisposeConnection || _dbConnection == null)
            {
                return;
            }

            // Any exception from removing or disposing is swallowed, so Dispose never throws.
            try
            {
                IDbConnection dbConnection = Connection.RemoveCachedConnection();
                if (dbConnection != null)
                {
                    dbConnection.Dispose();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
