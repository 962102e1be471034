/*
 * Runs SQL Server maintenance work for one connection string: scripts are split into batches on GO
 * lines and run inside a single new transaction through a retry wrapper, foreign key checks are
 * switched off or on for every base table in the current schema, and DataTable rows are reshaped
 * to a target table's schema and bulk inserted. Each database step first asks TlsDbConnectionCache
 * for a SqlConnection and reuses it if present; otherwise it builds one from the stored connection
 * string and disposes it afterwards. The create, drop, backup and connection-factory members throw
 * instead of acting, and two members do nothing.
 */
namespace VALNEVIK.Huxley.DataAccessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Transactions;

    using AR.Common.Database;

    using VALNEVIK.Huxley.DataAccessLayer.Utilities;
    using VALNEVIK.Huxley.VersionIndependent.Utilities;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;

    using IsolationLevel = System.Transactions.IsolationLevel;
    using SqlConnection = System.Data.SqlClient.SqlConnection;

    public class CloudDatabaseManager : IDatabaseManager
    {
        /// <summary>
        /// Formatted once per table name; NOCHECK stops constraint checking on that table, so rows
        /// can be bulk inserted without regard to the order of parent and child tables.
        /// </summary>
        private const string DisableConstraintTemplate = "ALTER TABLE [{0}] NOCHECK CONSTRAINT all";

        /// <summary>
        /// WITH CHECK re-validates existing rows while re-enabling, so enabling fails if rows
        /// inserted while checks were off break a constraint.
        /// </summary>
        private const string EnableConstraintTemplate = "ALTER TABLE [{0}] WITH CHECK CHECK CONSTRAINT all";

        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Matches a line holding only GO, in any case, optionally followed by a -- comment;
        /// Multiline makes ^ and $ match per line. For example "CREATE TABLE A(X int)\nGO\nCREATE
        /// TABLE B(Y int)" yields two batches, while a line such as "GO 5" does not match and stays
        /// inside a batch. Lazy builds the regex on first use.
        /// </summary>
        private static readonly Lazy<Regex> SqlSplitRegex = new Lazy<Regex>(() => new Regex(@"^\s*GO\s*(?:$|\-\-.*$)",
            RegexOptions.Multiline | RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace));

        private readonly string _connectionString;

        /// <summary>
        /// Receives the script-running delegate and decides how often it is re-run on failure.
        /// </summary>
        private readonly IRetryDbAction _retryDbAction;

        /// <summary>
        /// Used both as the transaction timeout and, halved, as each command's timeout.
        /// </summary>
        private readonly TimeSpan _sqlTimeout;

        public event PercentCompleteEventHandler PercentComplete;

        /// <summary>
        /// Gets one time use property _connectionString 
        /// Please fully rely on the IRetryDbAction.Execute() to handle intermittent network timeout
        /// </summary> 
        public string ConnectionString
        {
            get
            {
                return _connectionString;
            }
        }

        /// <summary>
        /// Only the retry wrapper and the connection string are checked; sqlTimeout is stored as
        /// given.
        /// </summary>
        public CloudDatabaseManager(string connectionString, IRetryDbAction retryDbAction, TimeSpan sqlTimeout)
        {
            if (retryDbAction == null)
            {
                throw new ArgumentNullException("retryDbAction");
            }

            if (string.IsNullOrWhiteSpace(connectionString))
            {
                throw new ArgumentNullException("connectionString", "Invalid connection string");
            }

            this._connectionString = connectionString;
            this._retryDbAction = retryDbAction;
            this._sqlTimeout = sqlTimeout;
        }

        public void Create(Version productVersion, int featureSetMask)
        {
            throw new InvalidOperationException();
        }

        public bool DatabaseExists()
        {
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Executes the script. Please fully rely on the <see cref="IRetryDbAction.Execute"/> to handle intermittent network timeout
        /// </summary>
        /// <param name="scriptFile">The script file.</param>
        /// <exception cref="System.ArgumentException">
        /// the parameter scriptFile is null or empty;scriptFile
        /// or
        /// the file  + scriptFile does not exist
        /// </exception>
        public void ExecuteScript(string scriptFile)
        {
            if (string.IsNullOrWhiteSpace(scriptFile))
            {
                throw new ArgumentException("the parameter scriptFile is null or empty", "scriptFile");
            }

            string filePath;
            if (!Path.IsPathRooted(scriptFile))
            {
                // A relative path is resolved against the folder of the executing assembly, not
                // the working directory, e.g. "Scripts\a.sql" becomes that folder plus
                // "\Scripts\a.sql".
                filePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), scriptFile);
            }
            else
            {
                filePath = scriptFile;
            }

            if (!File.Exists(filePath))
            {
                // The message reports the name as passed in, not the resolved path.
                throw new ArgumentException(string.Format("the file {0} does not exist", scriptFile));
            }

            string script = File.ReadAllText(filePath);

            this.RunAtomicSqlScriptWithRetry(script);
        }

        public void ExecuteScriptString(string script)
        {
            // A whitespace-only string is rejected here as well as null, with
            // ArgumentNullException in both cases.
            if (string.IsNullOrWhiteSpace(script))
            {
                throw new ArgumentNullException("script");
            }

            this.RunAtomicSqlScriptWithRetry(script);
        }

        public DbConnection GetNewSqlConnection()
        {
            // Returns an unopened connection that the caller must open and dispose; the thread
            // cache is not consulted.
            return new SqlConnection(this.ConnectionString);
        }

        public void Backup(string databaseName, string backupFilePath, string masterKeyPassword)
        {
            throw new InvalidOperationException();
        }

        public void DropDatabase()
        {
            throw new InvalidOperationException();
        }

        public void DropDatabaseWithCheck()
        {
            throw new InvalidOperationException();
        }

        public void InsertFKConstraints()
        {
            throw new InvalidOperationException();
        }

        public void CloseAllConnections()
        {
        }

        public void ChangeDatabaseLocation(string filePath)
        {
        }

        public API.Core.IConnection CreateConnection(string connectionString)
        {
            throw new NotSupportedException();
        }

        public void DisableFKConstraints()
        {
            // The generated script has no GO lines, so it runs as one batch inside one
            // transaction.
            var script = this.CreateFKConstraintScript(DisableConstraintTemplate);
            this.RunAtomicSqlScriptWithRetry(script);
        }

        public void EnableFKConstraints()
        {
            var script = this.CreateFKConstraintScript(EnableConstraintTemplate);
            this.RunAtomicSqlScriptWithRetry(script);
        }

        /// <summary>
        /// Inserts the rows of the source table into the named table.
        /// </summary>
        /// <param name="sourceTable">The source table.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="action">DataRow transform action</param>
        public void InsertDataToTable(DataTable sourceTable, string tableName, Action<ISqlCeUpdatableRecord, DataRow> action)
        {
            if (sourceTable == null)
            {
                throw new ArgumentNullException("sourceTable", "sourceTable needs to a be a valid DataTable");
            }

            if (string.IsNullOrEmpty(tableName))
            {
                throw new ArgumentNullException("tableName");
            }

            // A cached connection is not disposed here; only the connection made from the
            // connection string is disposed after the insert.
            var sqlConnection = TlsDbConnectionCache.GetConnection() as SqlConnection;
            if (sqlConnection != null)
            {
                this.InsertDataToTable(sqlConnection, sourceTable, tableName, action);
            }
            else
            {
                this.InsertDataToTable(this._connectionString, sourceTable, tableName, action);
            }
        }

        private void InsertDataToTable(string connectionString, DataTable sourceTable, string tableName, Action<ISqlCeUpdatableRecord, DataRow> action)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                this.InsertDataToTable(connection, sourceTable, tableName, action);
            }
        }

        private void InsertDataToTable(SqlConnection sqlConnection, DataTable sourceTable, string tableName, Action<ISqlCeUpdatableRecord, DataRow> action)
        {
            // ReadCommitted, with the timeout shared with script execution.
            var transactionOptions = new TransactionOptions
            {
                Timeout = this._sqlTimeout,
                IsolationLevel = IsolationLevel.ReadCommitted
            };

            // RequiresNew gives the insert its own transaction, separate from any ambient one; if
            // anything below throws, Complete is skipped and disposing the scope rolls the insert
            // back.
            using (var trans = new TransactionScope(TransactionScopeOption.RequiresNew, transactionOptions))
            {
                // The connection is opened after the scope exists, so a connection being opened
                // can enlist in the new transaction.
                DatabaseManagerBase.OpenInTransactionScope(sqlConnection);
                using (var selectCmd = new SqlCommand())
                {
                    selectCmd.Connection = sqlConnection;
                    // The SELECT is used only to read the table's schema; FillSchema with
                    // SchemaType.Source loads column types, nullability and identity flags without
                    // loading rows.
                    selectCmd.CommandText = string.Format("Select * from {0}", tableName);
                    selectCmd.CommandType = CommandType.Text;

                    var targetTable = new DataTable();
                    using (var adapter = new SqlDataAdapter(selectCmd))
                    {
                        adapter.FillSchema(targetTable, SchemaType.Source);

                        // Must run before the copy, because CopySourceToTarget and NewRow both
                        // take column defaults for values they do not fill.
                        SetDefaultValues(targetTable.Columns);

                        /*
                         * copy the rows in the sourceTable to targetTable
                         */
                        CopySourceToTarget(sourceTable, targetTable);

                        // No column mappings are set, so SqlBulkCopy maps by ordinal; this lines
                        // up because targetTable was built from the destination table's own
                        // schema.
                        using (var bulkCopy = new SqlBulkCopy(sqlConnection))
                        {
                            if (sqlConnection.State == ConnectionState.Closed)
                            {
                                sqlConnection.Open();
                            }

                            bulkCopy.DestinationTableName = tableName;
                            bulkCopy.WriteToServer(targetTable);
                        }
                    }
                }
                trans.Complete();
            }
        }

        /// <summary>
        /// Copies by column name: only columns present in both tables and not auto-increment are
        /// set, and the rest keep their default. For example, with source columns Id, Name, Extra
        /// and target columns Id (identity), Name, Created (non-null datetime), Id is left to the
        /// server, Name is copied, Extra is dropped and Created gets 1753-01-01.
        /// </summary>
        private static void CopySourceToTarget(DataTable sourceTable, DataTable targetTable)
        {
            foreach (DataRow row in sourceTable.Rows)
            {
                var filteredRow = targetTable.NewRow();
                foreach (DataColumn col in targetTable.Columns)
                {
                    if (!col.AutoIncrement && sourceTable.Columns.Contains(col.ColumnName))
                    {
                        var sourceValue = row[col.ColumnName];
                        filteredRow[col.ColumnName] = SetTargetValue(sourceValue, col);
                    }
                }

                targetTable.Rows.Add(filteredRow);
            }
        }

        /// <summary>
        /// DBNull and blank strings become the column default, which is DBNull for nullable columns
        /// because SetDefaultValues skips them. Anything else is converted to the column type, e.g.
        /// "42" becomes 42 for an int column. A value that cannot be converted throws and aborts
        /// the whole insert.
        /// </summary>
        private static object SetTargetValue(object sourceValue, DataColumn col)
        {
            if (sourceValue is DBNull)
            {
                return col.DefaultValue;
            }

            if (sourceValue is string && string.IsNullOrWhiteSpace(sourceValue as string))
            {
                return col.DefaultValue; // set spaces to the default value - usually ''
            }

            return Convert.ChangeType(sourceValue, col.DataType);
        }

        /// <summary>
        /// Only non-nullable, non-identity columns get a default, so a missing or blank source
        /// value still satisfies NOT NULL.
        /// </summary>
        private static void SetDefaultValues(DataColumnCollection columns)
        {
            foreach (DataColumn col in columns)
            {
                if (!col.AllowDBNull && !col.AutoIncrement) //skip over nullable and autoincrementable ones
                {
                    if (col.DataType == typeof(DateTime))
                    {
                        // SQL min, otherwise min defaults to 1900
                        col.DefaultValue = new DateTime(1753, 1, 1);
                    }
                    else if (col.DataType == typeof(byte[]))
                    {
                        // A one-byte zero array for non-null binary columns.
                        col.DefaultValue = new byte[1];
                    }
                    else if (col.DataType == typeof(string))
                    {
                        col.DefaultValue = string.Empty;
                    }
                    else
                    {
                        col.DefaultValue = 0;
                    }

                }
            }
        }

        /// <summary>
        /// Runs the SQL script based on the <see cref="IRetryDbAction"/>.
        /// In the case of error, it will retry based on the sql retry strategy. 
        /// </summary>
        /// <param name="sqlScript">The SQL script.</param>
        /// <exception cref="SqlException"></exception> 
        private void RunAtomicSqlScriptWithRetry(string sqlScript)
        {
            // Empty and whitespace-only batches are dropped. The query is deferred, so the split
            // runs again each time a retry enumerates it.
            var commands = SqlSplitRegex.Value.Split(sqlScript).Where(s => s.Trim().Length > 0);

            try
            {
                // Captured by the closures and incremented at the start of each attempt, so the
                // success log and the failure log both report the attempt number.
                int tries = 0;

                // A cached connection is shared by every retry attempt instead of being recreated.
                var sqlConnection = TlsDbConnectionCache.GetConnection() as SqlConnection;

                Action action;
                if (sqlConnection != null)
                {
                    // sql connection is already passed into the method so reuse it
                    action = () => ExecuteSqlScript(sqlConnection, commands, ++tries, this._sqlTimeout);
                }
                else
                {
                    // sql connection is not passed into the method, so create a new one
                    action = () => ExecuteSqlScript(this._connectionString, commands, ++tries, this._sqlTimeout);
                }

                Action failed = () =>
                {
                    _logger.Error("ExecuteSqlSctipt failed. Tried: {0}.", tries);
                };

                // Execute the action and in the case of an exception the failed action logs the issue and the SqlException gets thrown. 
                this._retryDbAction.Execute(action, failed);
            }
            catch (SqlException ex)
            {
                // Reports the wrapper's own retry count rather than the local counter; exceptions
                // other than SqlException skip this log. The bare throw keeps the original stack
                // trace.
                string errorMsg = string.Format(@"RunAtomicSqlScriptWithRetry failed. Tries: {0}, Exception: {1}.", this._retryDbAction.ActionRetryCount, ex);
                _logger.Error(errorMsg);

                throw;
            }
        }

        private static void ExecuteSqlScript(string connectionString, IEnumerable<string> commands, int tries, TimeSpan sqlTimeout)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                ExecuteSqlScript(connection, commands, tries, sqlTimeout);
            }
        }

        /// <summary>
        /// All batches run on one connection inside one RequiresNew transaction. If any batch
        /// fails, Complete is never reached and disposing the scope rolls back every earlier batch,
        /// which is what makes the script atomic.
        /// </summary>
        private static void ExecuteSqlScript(SqlConnection connection, IEnumerable<string> commands, int tries, TimeSpan sqlTimeout)
        {
            var transactionOptions = new TransactionOptions
            {
                Timeout = sqlTimeout, // this default must allow the script to run past...
                IsolationLevel = IsolationLevel.ReadCommitted // speed - probably don't need high isolation to create a db
            };

            using (var transaction = new TransactionScope(TransactionScopeOption.RequiresNew, transactionOptions))
            {
                DatabaseManagerBase.OpenInTransactionScope(connection);
                Stopwatch sw = Stopwatch.StartNew();

                foreach (string cmdText in commands.Where(cmdText => cmdText != string.Empty))
                {
                    using (var cmd = new SqlCommand(cmdText, connection))
                    {
                        // Set each sql command individually to half because in some instance executing sql script like DROP might take a lot longer than we expected. 
                        cmd.CommandTimeout = (int)(sqlTimeout.TotalSeconds / 2);

                        // With a 60 s timeout each batch gets 30 s. The cast truncates, so a
                        // timeout under 2 s gives 0, which SqlCommand treats as no limit, leaving
                        // only the transaction timeout.
                        cmd.ExecuteNonQuery();
                    }
                }

                transaction.Complete();

                // Complete only marks the scope; the commit happens when the scope is disposed, so
                // the elapsed time and the success log come before the actual commit.
                sw.Stop();

                _logger.Information(
                    "RunAtomicSqlScriptWithRetry succeeded in {0:n0} ms. Tries: {1}.",
                    sw.ElapsedMilliseconds,
                    tries);
            }
        }

        /// <summary>
        /// Prefers the thread's cached connection and otherwise reads the table list over a
        /// short-lived one.
        /// </summary>
        private string CreateFKConstraintScript(string sqlTemplate)
        {
            var sqlConnection = TlsDbConnectionCache.GetConnection() as SqlConnection;
            if (sqlConnection == null)
            {
                return this.CreateFKConstraintScript(this._connectionString, sqlTemplate);
            }
            return this.CreateFKConstraintScript(sqlConnection, sqlTemplate);
        }

        private string CreateFKConstraintScript(string connectionString, string sqlTemplate)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                return this.CreateFKConstraintScript(connection, sqlTemplate);
            }
        }

        private string CreateFKConstraintScript(SqlConnection connection, string sqlTemplate)
        {
            var sb = new StringBuilder();

            // A closed cached connection is opened here and left open afterwards.
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }

            using (var command = connection.CreateCommand())
            {
                command.CommandType = CommandType.Text;
                // Lists the base tables owned by the caller's default schema through sp_tables and
                // returns only their names, so tables in other schemas get no statement.
                command.CommandText = @"DECLARE @Temp Table(TableQualifer  nvarchar(500),TableOwner  nvarchar(500),TableName  nvarchar(500),TableType  nvarchar(500),Remarks  nvarchar(500)	) 
declare @schema_name nvarchar(100) 
set @schema_name = SCHEMA_NAME()  
insert into @Temp exec sp_tables @table_owner = @schema_name, @Table_Type=""'TABLE'"" 
select Tablename From @temp";

                using (var reader = command.ExecuteReader())
                {
                    // With no tables the result is an empty string, and running it executes no
                    // batches.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // Produces one statement per line, e.g. tables Orders and Customers
                            // give "ALTER TABLE [Orders] NOCHECK CONSTRAINT all" followed by the
                            // same for Customers.
                            sb.AppendFormat(sqlTemplate, reader[0]).AppendLine();
                        }
                    }
                }
            }

            return sb.ToString();
        }
    }
}
