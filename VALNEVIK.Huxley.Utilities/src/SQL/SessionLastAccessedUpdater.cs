/*
 * Refreshes a login session's LastAccessed time only while the session is unexpired. Update runs a
 * parameterized UPDATE, opens the connection if the caller left it closed, and reports whether
 * exactly one row changed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Utilities.SQL
{
    public class SessionLastAccessedUpdater
    {
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        private const string CommandTextWithExpiryCheck = @"
                UPDATE [LoginSession] 
                    SET LastAccessed = @now
                    WHERE SessionId = @sessionId
                    AND DATEDIFF(second, LastAccessed, @now) < @sessionExpiryIntervalInSeconds
                ";

        public bool Update(IDbConnection connection, Guid sessionId, TimeSpan sessionExpiryInterval)
        {
            using (var cmd = connection.CreateCommand())
            {
                cmd.CommandText = CommandTextWithExpiryCheck;
                AddParameterWithValue(cmd, "@now", DbType.DateTime, DateUtility.NowForServices());
                AddParameterWithValue(cmd, "@sessionId", DbType.Guid, sessionId);
                AddParameterWithValue(cmd, "@sessionExpiryIntervalInSeconds", DbType.Int32, sessionExpiryInterval.TotalSeconds);

                var affected = false;
                // Lets the finally block close only a connection this method opened, so a
                // connection the caller already opened stays open.
                var connectionOpenedInCode = false;
                try
                {
                    if (connection.State != ConnectionState.Open)
                    {
                        connection.Open();
                        connectionOpenedInCode = true;
                    }
                    
                    // Zero rows means the session id is unknown or the session has already
                    // expired.
                    affected = cmd.ExecuteNonQuery() == 1;
                }
                catch (SqlException error)
                {
                    // SQL error 229 is logged and the method returns false, while any other SQL
                    // error propagates.
                    if (error.Number != 229)
                        throw;
                    _logger.ErrorException("SessionLastAccessedUpdater: Failed to update LastAccessed date", error);

                }
                finally
                {
                    if (connectionOpenedInCode)
                        connection.Close();
                }
                return affected;
            }
        }

        /// <summary>
        /// Builds the parameter through the command itself so it suits that command's provider.
        /// </summary>
        private static void AddParameterWithValue(IDbCommand cmd, string name, DbType dbType, object value)
        {
            var p = cmd.CreateParameter();
            p.DbType = dbType;
            p.ParameterName = name;
            p.Value = value;
            cmd.Parameters.Add(p);
        }
    }
}
