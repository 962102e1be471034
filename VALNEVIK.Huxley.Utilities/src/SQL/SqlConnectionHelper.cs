using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using AR.Common.Database;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;
using Logger = VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.LogManager;
using ILogger = VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.ILogger;

namespace VALNEVIK.Huxley.Utilities.SQL
{
    /// <summary>
    /// Provides support methods for managing connections to a Microsoft SQL Server.
    /// </summary>
    public static class SqlConnectionHelper
    {
        /// <summary>
        /// Opens a connection to a Microsoft SQL Server database with configured re-tries
        /// </summary>
        /// <param name="connection">The connection to open.</param>
        /// <param name="databaseOpenRetryCount">Retry Count</param>
        /// <param name="databaseOpenRetryInterval">Internval for retry in seconds</param>
        public static void Open(
            this SqlConnection connection,
            int databaseOpenRetryCount,
            int databaseOpenRetryInterval)
        {
            // The parameterless-check overload always runs a "select 1" after opening, so a
            // connection that opens but cannot execute still counts as a failure and is retried.
            Open(connection, databaseOpenRetryCount, databaseOpenRetryInterval, true);
        }

        public static void Open(
           this SqlConnection connection,
           int databaseOpenRetryCount,
           int databaseOpenRetryInterval,
           bool executeSelectOne)
        {
            // Retry count and interval are passed straight through; TryConnect rethrows every
            // failure so the retry wrapper sees it.
            var sqlRetryOnError = new RetryDbAction(databaseOpenRetryCount, databaseOpenRetryInterval);

            sqlRetryOnError.Execute(() => TryConnect(connection, executeSelectOne), null);
        }

        /// <summary>
        /// Failures are logged and swallowed, so callers must check State themselves; a null
        /// connection or one that is not Closed (for example Broken) is left untouched.
        /// </summary>
        public static void EnsureOpen(this System.Data.Common.DbConnection connection)
        {
            try
            {
                if (connection != null && connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
            }
            catch (Exception ex)
            {
                _logger.ErrorException("SqlConnectionHelper: Error opening connection.",ex);
            }
        }

        private static readonly ILogger _logger = Logger.GetCurrentClassLogger();

        /// <summary>
        /// Drops the specified database if it exists.
        /// </summary>
        /// <param name="connection">A connection to a SQL Server database with a level of 
        /// permissions that has rights to drop databases.</param>
        /// <param name="dbName">The name of the database to drop.</param>
        /// <remarks>Does not throw an exception if the database no longer exists.</remarks>
        public static void DropDatabase(this SqlConnection connection, string dbName)
        {
            DropDatabase(connection, dbName, connection.IsSqlAzure());
        }

        /// <summary>
        /// Drops the specified database if it exists.
        /// </summary>
        /// <param name="connection">A connection to a SQL Server database with a level of 
        /// permissions that has rights to drop databases.</param>
        /// <param name="dbName">The name of the database to drop.</param>
        /// <param name="isSqlAzure">Identifies whether the connection is for a SQL Azure database.</param>
        /// <remarks>Does not throw an exception if the database no longer exists.</remarks>
        public static void DropDatabase(this SqlConnection connection, string dbName, bool isSqlAzure)
        {
            if (String.IsNullOrEmpty(dbName))
                throw new ArgumentNullException("dbName", "The database name must be specified.");

            // On SQL Azure the OFFLINE/ONLINE trick is skipped, so open sessions there are not
            // forced off before the drop.
            if (!isSqlAzure)
                CloseAllConnectionsToDb(connection, dbName);

            using (var command = new SqlCommand(GetDropDbCommand(dbName, isSqlAzure), connection))
            {
                try
                {
                    // A missing database is tolerated here because another caller may have dropped
                    // it between the existence check and the drop.
                    command.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    if (!IsDoesNotExistError(ex))
                        throw;
                }
            }

            // Runs even after a swallowed "does not exist" error, so the method only returns when
            // sys.databases has no row for the name.
            ValidateDatabaseDropped(connection, dbName);
        }

        

        /// <summary>
        /// Validates that the database has been drop
        /// </summary>
        /// <param name="connection">A connection to a SQL Server database with a level of 
        /// permissions that has rights to drop databases.</param>
        /// <param name="dbName">The name of the database to drop.</param>
        private static void ValidateDatabaseDropped(SqlConnection connection, string dbName)
        {
            using (var command = new SqlCommand("SELECT 1 FROM [sys].[databases] where name = @dbName", connection))
            {
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@dbName", dbName);

                if (command.ExecuteScalar() != null)
                    throw new FailedToDropDatabaseException(string.Format("Failed to drop database {0}", dbName));
            }
        }

        private static string GetDropDbCommand(string dbName, bool isSqlAzure)
        {
            // The Azure form has no IF EXISTS guard; a missing database surfaces as the
            // SqlException filtered by IsDoesNotExistError.
            return isSqlAzure
                ? string.Format("DROP DATABASE [{0}]", EscapeIdentifier(dbName))
                : string.Format("IF EXISTS (SELECT name FROM sys.databases WHERE name = '{0}') DROP DATABASE [{1}]", EscapeLiteral(dbName), EscapeIdentifier(dbName));
        }

        /// <summary>
        /// Escapes a name for use inside square brackets.
        /// </summary>
        private static string EscapeIdentifier(string name)
        {
            // Doubling the closing bracket keeps the name inside [ ]; for example "a]b" becomes
            // "a]]b".
            return name.Replace("]", "]]");
        }

        /// <summary>
        /// Escapes a value for use inside a single quoted string literal.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            // Doubling the quote keeps the value inside ' '; for example "O'Neil" becomes
            // "O''Neil".
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Drops the specified login.
        /// </summary>
        /// <param name="connection">A connection to a SQL Server database with a level of 
        /// permissions that has rights to drop logins.</param>
        /// <param name="loginName">The name of the login to drop.</param>
        public static void DropLogin(this SqlConnection connection, string loginName)
        {
            if (String.IsNullOrEmpty(loginName))
                throw new ArgumentNullException("loginName", "The login name must be specified.");

            // Sessions are killed first because SQL Server refuses to drop a login that is still
            // connected.
            if (!IsSqlAzure(connection))
                AR.Common.Database.SqlConnectionHelper.KillConnectionsForLogin(connection, loginName);

            using (var command = new SqlCommand(String.Format("DROP LOGIN [{0}]", EscapeIdentifier(loginName)), connection))
            {
                try
                {
                    command.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    if (!IsDoesNotExistError(ex))
                        throw;
                }
            }
        }

        /// <summary>
        /// Attempts to kill any connections to the specified database.
        /// </summary>
        /// <param name="connection">A connection to the database to close connections to.</param>
        /// <param name="dbName">Name of the database to close connections to.</param>
        private static void CloseAllConnectionsToDb(this SqlConnection connection, string dbName)
        {
            if (String.IsNullOrEmpty(dbName))
                throw new ArgumentNullException("dbName", "The database name must be specified.");

            /*
             * Helpful references:
             *  - http://stackoverflow.com/questions/2013507/sql-server-management-studio-offline-and-online
             *  - http://www.sqlalchemy.org/trac/wiki/MSSQL
             */

            var sql = String.Format(@"
IF EXISTS (SELECT name FROM sys.databases WHERE name = '{0}')
BEGIN
    ALTER DATABASE [{1}] SET OFFLINE WITH ROLLBACK IMMEDIATE
    ALTER DATABASE [{1}] SET ONLINE
END",
                                    EscapeLiteral(dbName), EscapeIdentifier(dbName));

            try
            {
                using (var command = new SqlCommand(sql, connection))
                {
                    command.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // Only SqlException is swallowed; the drop is still attempted and will fail if
                // sessions remain.
                _logger.WarningException(String.Format("Failed to close connections to database {0}", dbName), ex);
            }
        }

        /// <summary>
        /// Determines whether the specified connection is for a database hosted in Microsoft SQL Azure
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <returns></returns>
        public static bool IsSqlAzure(this SqlConnection connection)
        {
            using (var cmd = new SqlCommand("SELECT SERVERPROPERTY('edition')", connection))
            {
                // Runs a query on the given connection, so it must already be open; callers such
                // as DropDatabase depend on this.
                return (string)cmd.ExecuteScalar() == "SQL Azure";
            }
        }

        /// <summary>
        /// Iterator method: nothing opens until enumeration starts, and the connection stays open
        /// until enumeration finishes or the enumerator is disposed.
        /// </summary>
        public static IEnumerable<T> ReadData<T>(string connectionString, string query, Func<SqlDataReader, T> code)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                using (var command = new SqlCommand(query, connection))
                {
                    command.Connection = connection;
                    command.CommandType = CommandType.Text;

                    connection.Open();
                    var reader = command.ExecuteReader();
                    try
                    {
                        while (reader.Read())
                        {
                            // The reader is positioned on the current row only during this call;
                            // code must copy values out rather than keep the reader.
                            yield return code(reader);
                        }
                    }
                    finally
                    {
                        reader.Close();
                    }
                }
            }
        }

        private static void TryConnect(SqlConnection connection, bool ensureValidConnection)
        {
            try
            {
                if (connection == null)
                {
                    throw new ArgumentNullException("connection");
                }
                // Only opens when not Open, so an already open connection passed by the caller is
                // reused as is.
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                }

                if (ensureValidConnection)
                {
                    //this can throw an unexpected exception for slow connection to DB
                    using (var command = new SqlCommand("select 1", connection))
                    {
                        command.ExecuteNonQuery();
                    }
                }

            }
            catch (ArgumentNullException argumentNullException)
            {
                _logger.ErrorException("SqlConnectionHelper - Connection is null", argumentNullException);
                throw;
            }
            catch (SqlException sqlException)
            {
                var message = $@"SqlConnectionHelper: Failed to connect to SQL database '{connection.Database}' on server '{connection.DataSource}'";
                _logger.ErrorException(message, sqlException);
                throw;
            }
            catch (Exception exception)
            {
                var msg = $@"Failed to connect to SQL database '{connection.Database}' on server '{connection.DataSource}'";
                _logger.ErrorException(msg, exception);
                // Closing on unexpected errors returns the connection to the pool instead of
                // leaving a half-used one open.
                if (connection.State == ConnectionState.Open)
                {
                    //try keep connection pool clean if any error occurred
                    connection.Close();
                }
                throw;
            }
        }


        /// <summary>
        /// Determines whether the exception reports that the object does not exist.
        /// </summary>
        /// <param name="ex">The SQL exception.</param>
        private static bool IsDoesNotExistError(SqlException ex)
        {
            // Matches on English message text, so a server returning localized messages will not
            // be recognised and the error is rethrown.
            return (ex.Message.IndexOf("because it does not exist or you do not have permission") != -1);
        }

        
    }
}
