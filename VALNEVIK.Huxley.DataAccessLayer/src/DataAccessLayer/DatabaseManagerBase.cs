/*
 * Runs SQL scripts and bulk inserts of DataTable rows against a database that a subclass supplies
 * through GetNewSqlConnection, CreateDataAdapter and UpdateDatabaseFromDataTable. A script, read
 * from a file or passed as a string, is split on GO lines and run as one RequiresNew,
 * ReadCommitted transaction through the IRetryDbAction. An insert reads the target table's schema,
 * fills defaults for non-null columns, copies matching source columns with type conversion and
 * hands the rows to the subclass to write, all in one transaction scope. Both paths reuse the
 * thread's connection from TlsDbConnectionCache when there is one; otherwise they open a new
 * connection and dispose it. Several lifecycle members throw InvalidOperationException or do
 * nothing here, and the virtual ones can be overridden.
 */
using AR.Common.Database;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Transactions;
using IConnection = VALNEVIK.Huxley.API.Core.IConnection;
using ISAPIConnection = VALNEVIK.Huxley.Services.API.Core.ISAPIConnection;

namespace VALNEVIK.Huxley.DataAccessLayer
{
    public abstract class DatabaseManagerBase : IDatabaseManager
    {
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        private readonly string _connectionString;
        private readonly IRetryDbAction _retryDbAction;
        private readonly TimeSpan _sqlTimeout;
        /// <summary>
        /// Matches a whole line holding only GO, in any case, optionally followed by a -- comment;
        /// IgnorePatternWhitespace makes the spaces in the pattern insignificant. For "CREATE TABLE
        /// A (X int)\nGO -- next\nINSERT ..." Split removes the GO line and yields two batches.
        /// </summary>
        private static readonly Lazy<Regex> SqlSplitRegex = new Lazy<Regex>(() => new Regex(
                @"^\s*GO\s* (?:$ | \-\- .*$)",
               RegexOptions.Multiline | RegexOptions.IgnorePatternWhitespace | RegexOptions.IgnoreCase));

        /// <summary>
        /// Initializes a new instance of the <see cref="DatabaseManagerBase"/> class.
        /// </summary>
        /// <param name="connectionString"></param>
        /// <param name="retryDbAction"></param>
        /// <param name="sqlTimeout"></param>
        /// <exception cref="System.ArgumentNullException">retryDbAction
        /// or
        /// Invalid connection string - connectionString</exception>
        public DatabaseManagerBase(string connectionString, IRetryDbAction retryDbAction, TimeSpan sqlTimeout)
        {
            // The retry action is checked before the connection string, so when both are bad the
            // exception names retryDbAction.
            if (retryDbAction == null)
            {
                throw new ArgumentNullException(nameof(retryDbAction));
            }

            if (string.IsNullOrWhiteSpace(connectionString))
            {
                throw new ArgumentNullException(nameof(connectionString), "Invalid connection string");
            }

            _connectionString = connectionString;
            _retryDbAction = retryDbAction;
            _sqlTimeout = sqlTimeout;
        }

        /// <summary>
        /// Does not support retry.
        /// </summary>
        public DatabaseManagerBase()
        {
        }

        /// <summary>
        /// Does not support retry.
        /// </summary>
        protected DatabaseManagerBase(string connectionString)
        {
            _connectionString = connectionString;
        }

        public void Backup(string databaseName, string backupFilePath, string masterKeyPassword)
        {
            throw new InvalidOperationException();
        }

        public string ConnectionString
        {
            get { return _connectionString; }
        }

        public abstract void DisableFKConstraints();

        public abstract void EnableFKConstraints();

        public event PercentCompleteEventHandler PercentComplete;

        public virtual void Create(Version productVersion, int featureSetMask)
        {
            throw new InvalidOperationException();
        }

        public virtual bool DatabaseExists()
        {
            throw new InvalidOperationException();
        }

        public virtual void DropDatabase()
        {
            throw new InvalidOperationException();
        }

        public virtual void CloseAllConnections()
        {
        }

        public void DropDatabaseWithCheck()
        {
            throw new InvalidOperationException();
        }

        public virtual void ChangeDatabaseLocation(string filePath)
        {
        }

        public void ExecuteScript(string scriptFile)
        {
            // Blank names are rejected here, before any path resolution or file access.
            if (string.IsNullOrWhiteSpace(scriptFile))
            {
                throw new ArgumentException(@"the parameter scriptFile is null or empty", nameof(scriptFile));
            }

            string filePathAndName;
            // A relative name is resolved against the folder holding this assembly, not the
            // process's working directory; for example "Scripts\\Create.sql" becomes that folder
            // plus "Scripts\\Create.sql".
            if (!Path.IsPathRooted(scriptFile))
            {
                string dllDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                filePathAndName = Path.Combine(dllDirectory, scriptFile);
            }
            else
            {
                filePathAndName = scriptFile;
            }

            if (!File.Exists(filePathAndName))
            {
                throw new ArgumentException($@"the file {scriptFile} does not exist");
            }

            // The whole file is read into memory and split into GO batches by
            // RunAtomicSqlScriptWithRetry.
            string sql = File.ReadAllText(filePathAndName);
            RunAtomicSqlScriptWithRetry(sql);
        }

        public virtual void InsertFKConstraints()
        {
            throw new InvalidOperationException();
        }

        public void ExecuteScriptString(string script)
        {
            if (string.IsNullOrWhiteSpace(script))
            {
                throw new ArgumentNullException(nameof(script));
            }
            
            RunAtomicSqlScriptWithRetry(script);
        }

        public void InsertDataToTable(DataTable sourceTable, string tableName, Action<ISqlCeUpdatableRecord, DataRow> action)
        {
            if (sourceTable == null)
            {
                throw new ArgumentNullException(nameof(sourceTable),
                    @"sourceTable needs to a be a valid DataTable");
            }
            if (string.IsNullOrEmpty(tableName))
            {
                throw new ArgumentNullException(nameof(tableName));
            }

            // When the thread already holds a cached connection, the insert uses it and leaves it
            // undisposed; otherwise a connection is created only for this insert.
            var dbConnection = TlsDbConnectionCache.GetConnection() as DbConnection;
            if (dbConnection != null)
            {
                InsertDataToTable(dbConnection, sourceTable, tableName);
            }
            else
            {
                InsertDataToTableWithNewConnection(sourceTable, tableName);
            }
        }

        private static void CopySourceToTarget(DataTable sourceTable, DataTable targetTable)
        {
            // FillSchema can mark the key column as unique, so clearing it lets in-memory rows
            // share a UID value (for example the default) without a ConstraintException before the
            // data reaches the database.
            if (targetTable.Columns.Contains("UID")) targetTable.Columns["UID"].Unique = false;

            foreach (DataRow sourceRow in sourceTable.Rows)
            {
                DataRow targetRow = targetTable.NewRow();
                foreach (DataColumn targetColumn in targetTable.Columns)
                {
                    // Identity columns are left for the database to assign.
                    if (targetColumn.AutoIncrement)
                        continue;

                    // Source columns that the target lacks are ignored; target columns that the
                    // source lacks keep the default set by SetDefaultValues.
                    if (sourceTable.Columns.Contains(targetColumn.ColumnName))
                    {
                        object sourceValue = sourceRow[targetColumn.ColumnName];
                        targetRow[targetColumn.ColumnName] = SetTargetValue(sourceValue, targetColumn);
                    }
                }

                targetTable.Rows.Add(targetRow);
            }
        }

        public virtual IConnection CreateConnection(string databasePathAndName)
        {
            throw new NotSupportedException();
        }

        protected abstract DbDataAdapter CreateDataAdapter(DbCommand dbCommand);

        protected abstract void UpdateDatabaseFromDataTable(DbDataAdapter dataAdapter, DbConnection dbConnection,
            string tableName, DataTable targetTable);

        protected void RunAtomicSqlScriptWithRetry(string sqlScript)
        {
            // The filtered sequence is lazy, so each retry attempt splits and filters the script
            // again; batches holding only whitespace are dropped.
            var commands = SqlSplitRegex.Value
                .Split(sqlScript)
                .Where(s => s.Trim().Length > 0);

            DbConnection tlsDbConnection;
            var tries = 0;
            try
            {
                tries = 0;
                // The cache lookup happens once, before retrying, so every attempt uses the same
                // choice of connection.
                tlsDbConnection = TlsDbConnectionCache.GetConnection() as DbConnection;
                // tries is captured by the lambdas and incremented at the start of each attempt,
                // so the success log and the failure log report the attempt number, for example 2
                // on the first retry.
                Action scriptExecuteAction = (tlsDbConnection != null)
                    ? new Action(() => ExecuteSqlScript(tlsDbConnection, commands, ++tries, _sqlTimeout))
                    : () => ExecuteSqlScript(commands, ++tries, _sqlTimeout);

                Action scriptExecuteFailedAction = () =>
                {
                    _logger.Error("ExecuteSqlSctipt failed. Tried: {0}.", tries);
                };
                _retryDbAction.Execute(scriptExecuteAction, scriptExecuteFailedAction);
            }
            catch (DbException dbExe)
            {
                // Only DbException is logged here, and it is rethrown; other exception types
                // propagate without this log line.
                var msg = string.Format("RunAtomicSqlScriptWithRetry failed. Tries: {0}, Exception: {1}.",
                    _retryDbAction.ActionRetryCount, dbExe);
                _logger.Error(msg);
                throw;
            }
        }

        private void ExecuteSqlScript(IEnumerable<string> commands, int tries, TimeSpan sqlTimeout)
        {
            // Each attempt that has no cached connection opens its own connection and disposes it
            // when the attempt ends.
            using (var connection = GetNewSqlConnection())
            {
                ExecuteSqlScript(connection, commands, tries, sqlTimeout);
            }
        }

        /// <summary>
        /// Opens the connection inside the current transaction scope, or enlists it there when it is already
        /// open, so that every command joins the scope's transaction.
        /// </summary>
        internal static void OpenInTransactionScope(DbConnection connection)
        {
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }
            else
            {
                connection.EnlistTransaction(Transaction.Current);
            }
        }

        /// <summary>
        /// Running every batch in one scope makes the script atomic: if any batch throws, the scope
        /// is disposed without Complete and all earlier batches are rolled back.
        /// </summary>
        private static void ExecuteSqlScript(DbConnection connection, IEnumerable<string> commands, int tries,
            TimeSpan sqlTimeout)
        {
            var options = new TransactionOptions
            {
                Timeout = sqlTimeout,
                IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
            };
            // RequiresNew gives the script its own transaction even when the caller already has an
            // ambient one, so the caller's commit or rollback does not affect it.
            using (TransactionScope txScope = new TransactionScope(TransactionScopeOption.RequiresNew, options))
            {
                OpenInTransactionScope(connection);
                var sw = Stopwatch.StartNew();
                foreach (var cmdText in commands.Where(cmdText => cmdText != string.Empty))
                {
                    using (var command = connection.CreateCommand())
                    {
                        command.CommandText = cmdText;
                        // Each batch gets half of the overall timeout in whole seconds, for
                        // example 30 s per command when the timeout is 60 s.
                        command.CommandTimeout = (int)(sqlTimeout.TotalSeconds / 2);
                        command.ExecuteNonQuery();
                    }
                }
                // Complete must come after the last batch and before the scope is disposed, or the
                // work is rolled back.
                txScope.Complete();
                sw.Stop();
                _logger.Information("RunAtomicSqlScriptWithRetry succeeded in {0:n0} ms. Tries: {1}.",
                    sw.ElapsedMilliseconds, tries);
            }
        }

        private void InsertDataToTableWithNewConnection(DataTable sourceTable, string tableName)
        {
            using (var sqlConnection = GetNewSqlConnection())
            {
                InsertDataToTable(sqlConnection, sourceTable, tableName);
            }
        }

        /// <summary>
        /// The order matters: the schema is loaded, defaults are set, rows are copied, and only
        /// then is the table written, because copying uses the column defaults.
        /// </summary>
        private void InsertDataToTable(DbConnection sqlConnection, DataTable sourceTable, string tableName)
        {
            var options = new TransactionOptions
            {
                Timeout = _sqlTimeout,
                IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
            };
            using (var txScope = new TransactionScope(TransactionScopeOption.RequiresNew, options))
            {
                OpenInTransactionScope(sqlConnection);
                using (var dbCommand = sqlConnection.CreateCommand())
                {
                    // The table name is wrapped in double quotes with embedded quotes doubled, so
                    // a"b becomes "a""b"; the query serves only FillSchema, so no rows are
                    // fetched.
                    dbCommand.CommandText = $"Select * from \"{tableName.Replace("\"", "\"\"")}\"";
                    dbCommand.CommandType = CommandType.Text;

                    var targetTable = new DataTable();

                    using (var dataAdapter = CreateDataAdapter(dbCommand))
                    {
                        // SchemaType.Source keeps the database's column names, types, nullability
                        // and identity flags, which SetDefaultValues and CopySourceToTarget depend
                        // on.
                        dataAdapter.FillSchema(targetTable, SchemaType.Source);

                        SetDefaultValues(targetTable.Columns);

                        CopySourceToTarget(sourceTable, targetTable);

                        UpdateDatabaseFromDataTable(dataAdapter, sqlConnection, tableName, targetTable);
                    }
                }
                // Committing here covers the write done by UpdateDatabaseFromDataTable inside this
                // scope.
                txScope.Complete();
            }
        }

        private static object SetTargetValue(object sourceValue, DataColumn col)
        {
            // DBNull and blank or whitespace strings both become the column default, so for a
            // non-null string column "  " is stored as an empty string.
            if (sourceValue is DBNull)
                return col.DefaultValue;
            if (sourceValue is string && String.IsNullOrWhiteSpace(sourceValue as string))
                return col.DefaultValue;

            // Other values are converted to the column type, for example "42" into an Int32 column
            // becomes 42; Convert.ChangeType throws for values that cannot be converted.
            return Convert.ChangeType(sourceValue, col.DataType);
        }

        private static void SetDefaultValues(DataColumnCollection columns)
        {
            foreach (DataColumn col in columns)
            {
                // Nullable and identity columns keep the default from FillSchema.
                if (col.AllowDBNull) continue;
                if (col.AutoIncrement) continue;

                // Non-null columns get a type-based fallback: the earliest value of the SQL Server
                // datetime type, a one-element byte array, an empty string, or 0 for any other
                // type.
                if (col.DataType == typeof (DateTime))
                    col.DefaultValue = new DateTime(1753, 1, 1);
                else if (col.DataType == typeof (byte[]))
                    col.DefaultValue = new byte[1];
                else if (col.DataType == typeof (string))
                    col.DefaultValue = string.Empty;
                else
                    col.DefaultValue = 0;
            }
        }

        /// <summary>
        /// The returned connection is owned by the caller, which opens and disposes it.
        /// </summary>
        public abstract DbConnection GetNewSqlConnection();
    }
}
