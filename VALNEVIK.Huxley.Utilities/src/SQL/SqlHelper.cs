/*
 * Runs single SQL statements against SQL Server, each call opening its own connection from the
 * connection string and disposing it and the command before returning. Optional callbacks receive
 * the command before it runs, so they can add parameters or change its settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace VALNEVIK.Huxley.Utilities.SQL
{
    public static class SqlHelper
    {
        public static void ExecuteSqlServerDbStatement(string connectionString, string statement,
            Action<SqlCommand> sqlCommandCode)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using (var command = new SqlCommand(statement, connection))
                {
                    // The callback runs before execution, so parameters added here are sent with
                    // the statement.
                    sqlCommandCode(command);
                    command.ExecuteNonQuery();
                }
            }
        }

        public static int ExecuteSqlServerDbStatementWithEffectRowCount(string connectionString, string statement,
            Action<SqlCommand> sqlCommandCode)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using (var command = new SqlCommand(statement, connection))
                {
                    sqlCommandCode(command);
                    return command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Returns ExecuteNonQuery's affected-row count, which is -1 for statements such as CREATE
        /// TABLE that affect no rows.
        /// </summary>
        public static int ExecuteSqlServerDbStatement(string connectionString, string statement)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using (var command = new SqlCommand(statement, connection))
                {
                    return command.ExecuteNonQuery();
                }
            }
        }

        public static void ExecuteSqlServerDbReader(string connectionString, string statement, Action<SqlDataReader> a)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using (var command = new SqlCommand(statement, connection))
                {
                    // The reader is only usable inside the action: the connection closes as soon
                    // as it returns, and the reader itself is not disposed here.
                    a(command.ExecuteReader());
                }
            }
        }

        public static T ExecuteScalarOnSqlServer<T>(string connectionString, string statement)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using (var command = new SqlCommand(statement, connection))
                {
                    command.CommandType = CommandType.Text;

                    return ExecuteScalar<T>(command);
                }
            }
        }

        public static T ExecuteScalarOnSqlServerWithParameter<T>(string connectionString, string statement,
            Action<SqlCommand> sqlCommandCode)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using (var command = new SqlCommand(statement, connection))
                {
                    sqlCommandCode(command);

                    return ExecuteScalar<T>(command);
                }
            }
        }

        /// <summary>
        /// Extension usable on any prepared command; it does not open or close the connection.
        /// </summary>
        public static T ExecuteScalar<T>(this SqlCommand sqlCommand)
        {
            var result = sqlCommand.ExecuteScalar();
            // No row (null) and a SQL NULL (DBNull) both give default(T), e.g. 0 for int or null
            // for string.
            if (result == null || result == DBNull.Value)
            {
                return default(T);
            }
            // This is an unboxing cast, so T must match the column's CLR type exactly: an int
            // column read as long throws InvalidCastException.
            return (T)result;
        }
    }
}
