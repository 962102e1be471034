/*
 * Creates database managers; both overloads return a SqlExpressLocalDbDatabaseManager with the
 * given retry action and timeout, and the second overload takes the connection string from the
 * SAPI connection.
 */
using System;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;

namespace VALNEVIK.Huxley.DataAccessLayer
{
    public class DatabaseManagerFactory
    {
        /// <summary>
        /// Returns SqlExpressLocalDbDatabaseManager.
        /// </summary>
        /// <param name="dbConnectionString">connectionString</param>
        /// <returns></returns>
        public static DatabaseManagerBase CreateDatabaseManager(string dbConnectionString, IRetryDbAction retryDbAction,
            TimeSpan sqlTimeout)
        {
            return new SqlExpressLocalDbDatabaseManager(dbConnectionString, retryDbAction, sqlTimeout);
        }

        /// <summary>
        /// Returns SqlExpressLocalDbDatabaseManager.
        /// </summary>
        /// <param name="connection">SAPI connection</param>
        /// <returns></returns>
        public static DatabaseManagerBase CreateDatabaseManager(ISAPIConnection connection,
            IRetryDbAction retryDbAction, TimeSpan sqlTimeout)
        {
            // connection must not be null, because its ConnectionString is read before the
            // manager's constructor checks anything.
            return new SqlExpressLocalDbDatabaseManager(connection.ConnectionString, retryDbAction, sqlTimeout);
        }
    }
}
