/*
 * Manages a SQL Server LocalDB database attached from a file, whose database name is the file name
 * without its extension. Creation goes through SqlExpressLocalDbFileWrapper, then the configured
 * schema scripts, then an update of the newest DbVersionInfo row. Foreign key checks are turned
 * off or on by listing the current schema's tables and running one ALTER TABLE statement per table
 * through the base class's atomic, retried script runner. Bulk inserts are written with
 * SqlBulkCopy, and closing connections or dropping the database runs on the wrapper's master
 * connection.
 */
using AR.Common.Database;
using VALNEVIK.Huxley.DataAccessLayer.Properties;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using IConnection = VALNEVIK.Huxley.API.Core.IConnection;

namespace VALNEVIK.Huxley.DataAccessLayer
{
    /// <summary>
    /// A database manager that works with SQL Express LocalDB files.
    /// </summary>
    public class SqlExpressLocalDbDatabaseManager : DatabaseManagerBase
    {
        /// <summary>
        /// NOCHECK CONSTRAINT all stops SQL Server from checking foreign key and check constraints
        /// on the table.
        /// </summary>
        private const string DisableConstraintTemplate = @"ALTER TABLE [{0}] NOCHECK CONSTRAINT all";

        /// <summary>
        /// WITH CHECK CHECK makes SQL Server validate existing rows again, so enabling fails if
        /// rows inserted while disabled break a constraint.
        /// </summary>
        private const string EnableConstraintTemplate = @"ALTER TABLE [{0}] WITH CHECK CHECK CONSTRAINT all";

        private readonly SqlExpressLocalDbFileWrapper _localDbWrapper;

        private string _filePath;

        /// <summary>
        /// Initialises a new instance of the <see cref="SqlExpressLocalDbDatabaseManager"/> class.
        /// </summary>
        /// <param name="connectionString"></param>
        public SqlExpressLocalDbDatabaseManager(string connectionString, IRetryDbAction retryDbAction,
            TimeSpan sqlTimeout) : base(connectionString, retryDbAction, sqlTimeout)
        {
            if (connectionString == null) throw new ArgumentNullException(nameof(connectionString));

            // The database file path comes from the AttachDbFilename keyword of the connection
            // string.
            var sqlBuilder = new SqlConnectionStringBuilder(connectionString);

            if (sqlBuilder.AttachDBFilename == null)
                throw new ArgumentNullException("filePath");

            _filePath = sqlBuilder.AttachDBFilename;
            _localDbWrapper = new SqlExpressLocalDbFileWrapper(connectionString, sqlBuilder.AttachDBFilename);
        }
        /// <summary>
        /// This constructor goes through the base constructor that sets no retry action and no
        /// timeout, using a connection string built by the wrapper from the file path.
        /// </summary>
        public SqlExpressLocalDbDatabaseManager(string filePath) : base(SqlExpressLocalDbFileWrapper.GetConnectionString(filePath))
        {
            _filePath = filePath;

            _localDbWrapper = new SqlExpressLocalDbFileWrapper(ConnectionString, filePath);
        }

        public override DbConnection GetNewSqlConnection()
        {
            // Each call returns a new, unopened connection that the caller owns and disposes.
            return new SqlConnection(ConnectionString);
        }

        /// <summary>
        /// Disables the foreign key constraints.
        /// </summary>
        public override void DisableFKConstraints()
        {
            var disableConstraintScript = CreateFKConstraintScript(DisableConstraintTemplate);
            RunAtomicSqlScriptWithRetry(disableConstraintScript);
        }

        /// <summary>
        /// Enables the foreign key constraints.
        /// </summary>
        public override void EnableFKConstraints()
        {
            var enableConstraintScript = CreateFKConstraintScript(EnableConstraintTemplate);
            RunAtomicSqlScriptWithRetry(enableConstraintScript);
        }

        protected override DbDataAdapter CreateDataAdapter(DbCommand dbCommand)
        {
            // The command must be a SqlCommand; commands created from this class's SqlConnection
            // are.
            return new SqlDataAdapter(dbCommand as SqlCommand);
        }

        protected override void UpdateDatabaseFromDataTable(DbDataAdapter dataAdapter, DbConnection dbConnection,
            string tableName, DataTable targetTable)
        {
            // The connection must be a SqlConnection; it is opened here only if the caller left it
            // closed.
            using (var bulkCopy = new SqlBulkCopy(dbConnection as SqlConnection))
            {
                if (dbConnection.State == ConnectionState.Closed)
                {
                    dbConnection.Open();
                }
                // The DataTable's columns are matched to the destination by position because no
                // column mappings are added.
                bulkCopy.DestinationTableName = tableName;
                bulkCopy.WriteToServer(targetTable);
            }
        }

        private void CreateSchema()
        {
            var localDBTask = new SqlExpressLocalDbTask();
            // The script list comes from the CreateDatabaseScripts setting and runs on a new
            // connection.
            localDBTask.AddScripts(DbScriptsUtil.GetSqlScripts(Settings.Default.CreateDatabaseScripts.Cast<string>()));
            localDBTask.ExecuteLcoalDB(GetNewSqlConnection() as SqlConnection);
        }

        /// <summary>
        /// Creates the LocalDB database file, runs the schema scripts and records the product version and feature set mask.
        /// </summary>
        public override void Create(Version productVersion, int featureSetMask)
        {
            // The steps must run in this order: the file must exist before the schema scripts run,
            // and the scripts must create DbVersionInfo before the version row is updated.
            _localDbWrapper.CreateDatabase(ConnectionString, _filePath);
            CreateSchema();
            SetProductVersionAndFeatureSetMask(productVersion, featureSetMask);

        }
        
        /// <summary>
        /// Changes the databsae location.
        /// </summary>
        /// <param name="filePath"></param>
        public override void ChangeDatabaseLocation(string filePath)
        {
            var dbName = Path.GetFileNameWithoutExtension(filePath);
            _localDbWrapper.ChangeDbLocation(dbName, filePath);
        }

        /// <summary>
        /// Only the row with the highest SchemaMajorVersion and then SchemaMinorVersion is updated:
        /// with rows (1,2) and (2,0), the (2,0) row changes. If the table is empty, nothing is
        /// updated and no error is raised.
        /// </summary>
        public void SetProductVersionAndFeatureSetMask(Version productVersion, int featureSetMask)
        {
            // _connection builds a new connection on each access, so this using disposes the
            // connection it opened.
            using (var conn = _connection)
            {
                conn.Open();

                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandType = CommandType.Text;
                    // The version is written as its ToString form, so new Version(3, 1) is stored
                    // as '3.1'.
                    cmd.CommandText =
                        $"UPDATE [DbVersionInfo] SET [ProductVersion] = '{productVersion}', FeatureSetMask = {featureSetMask} " +
                        "WHERE RecordID IN (SELECT TOP (1) RecordId FROM DbVersionInfo ORDER BY SchemaMajorVersion DESC,SchemaMinorVersion DESC)";
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private DbConnection _connection => GetNewSqlConnection();

        private string CreateFKConstraintScript(string sqlTemplate)
        {
            // A cached connection for the thread is reused and not disposed; otherwise a temporary
            // one is opened only to read the table list.
            DbConnection connection = TlsDbConnectionCache.GetConnection() as DbConnection;
            if (connection == null)
            {
                return CreateFKConstraintScriptWithNewConnection(sqlTemplate);
            }
            else
            {
                return CreateFKConstraintScript(connection, sqlTemplate);
            }
        }

        public override void InsertFKConstraints()
        {
            var localDBTask = new SqlExpressLocalDbTask();
            localDBTask.AddScripts(DbScriptsUtil.GetSqlScripts(Settings.Default.CreateDatabaseConstraintsScripts.Cast<string>()));
            localDBTask.ExecuteLcoalDB(GetNewSqlConnection() as SqlConnection);
        }

        private string CreateFKConstraintScript(DbConnection connection, string sqlTemplate)
        {
            var sb = new StringBuilder();

            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }

            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandType = CommandType.Text;
                // sp_tables fills a table variable with the base tables of the current user's
                // default schema, and only their names are returned.
                command.CommandText =
                    @"DECLARE @Temp Table (TableQualifer nvarchar(500), TableOwner nvarchar(500), TableName nvarchar(500), TableType nvarchar(500), Remarks nvarchar(500)) 
declare @schema_name nvarchar(100) 
set @schema_name = SCHEMA_NAME()  
insert into @Temp exec sp_tables @table_owner = @schema_name, @Table_Type=""'TABLE'"" 
select Tablename From @temp";


                using (DbDataReader dataReader = command.ExecuteReader())
                {
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            // Closing brackets are doubled so the name stays inside the template's
                            // brackets; for example a]b becomes [a]]b], giving one statement per
                            // line.
                            sb.AppendFormat(sqlTemplate, Convert.ToString(dataReader[0]).Replace("]", "]]")).AppendLine();
                        }
                    }
                }
            }

            return sb.ToString();
        }

        private string CreateFKConstraintScriptWithNewConnection(string sqlTemplate)
        {
            using (var sqlConnection = GetNewSqlConnection())
            {
                return CreateFKConstraintScript(sqlConnection, sqlTemplate);
            }
        }

        /// <summary>
        /// Closes all connections in this database file (required to enable backup/restore)
        /// </summary>
        public override void CloseAllConnections()
        {
            // A null or empty _filePath gives an empty or null name and is rejected just below.
            var dbName = Path.GetFileNameWithoutExtension(_filePath);
            var connection = _localDbWrapper.MasterConnection;
            if (string.IsNullOrEmpty(dbName))
                throw new ArgumentNullException($"{nameof(dbName)}", "The database name must be specified.");

            // The name is bracket-quoted for the ALTER statements because an identifier cannot be
            // a parameter; the existence check uses the @dbName parameter instead.
            var quotedDbName = dbName.Replace("]", "]]");
            string sqlCommand = $@"
                IF EXISTS (SELECT name FROM sys.databases WHERE name = @dbName)
                BEGIN
                    ALTER DATABASE [{quotedDbName}] SET OFFLINE WITH ROLLBACK IMMEDIATE
                    ALTER DATABASE [{quotedDbName}] SET ONLINE
                END";

            // The master connection from the wrapper is disposed when this method ends.
            using (connection)
            {
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();

                }
                try
                {
                    using (
                        var command = new SqlCommand(
                            sqlCommand,
                            connection))
                    {
                        command.Parameters.AddWithValue("@dbName", dbName);
                        command.ExecuteNonQuery();
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Drops the connected database.
        /// </summary>
        public override void DropDatabase()
        {
            var dbName = Path.GetFileNameWithoutExtension(_filePath);
            var connection = _localDbWrapper.MasterConnection;
            if (string.IsNullOrEmpty(dbName))
                throw new ArgumentNullException($"{nameof(dbName)}", "The database name must be specified.");

            var quotedDbName = dbName.Replace("]", "]]");
            string sqlCommand = $@"
                IF EXISTS (SELECT name FROM sys.databases WHERE name = @dbName)
                BEGIN
                    ALTER DATABASE [{quotedDbName}] SET OFFLINE WITH ROLLBACK IMMEDIATE
                    ALTER DATABASE [{quotedDbName}] SET ONLINE
                    Drop DATABASE [{quotedDbName}]
                END";

            using (connection)
            {
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();

                }
                try
                {
                    using (
                        var command = new SqlCommand(
                            sqlCommand,
                            connection))
                    {
                        command.Parameters.AddWithValue("@dbName", dbName);
                        command.ExecuteNonQuery();
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        public override IConnection CreateConnection(string databasePathAndName)
        {
            // Only the given path is passed on; this manager's connection string, retry action and
            // timeout are not used.
            return new LocalDbConnection(databasePathAndName);

        }
    }
}
