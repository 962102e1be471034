using System;
using System.Data.Common;
using System.Linq;

using AR.Common.Database;

using VALNEVIK.Huxley.DataAccessLayer.Utilities;
using VALNEVIK.Huxley.Utilities.SQL;
using VALNEVIK.Huxley.VersionIndependent.Utilities;

namespace VALNEVIK.Huxley.DataAccessLayer
{
    /// <summary>
    /// ISqlDatabaseManager that manages a SQL Compact Edition (CE) database stored in a local ".sdf" file
    /// </summary>
    /// 
    public class SqlCeDatabaseManager : IDatabaseManager
    {
        /// <summary>
        /// Every operation goes through this wrapper, so all members act on the single file path
        /// given to the constructor.
        /// </summary>
        private readonly SqlCeFileWrapper _sqlCeWrapper;

        public event PercentCompleteEventHandler PercentComplete;

        /// <summary>
        /// ISqlDatabaseManager that manages a SQL Compact Edition (CE) database stored in a local ".sdf" file
        /// </summary>
        /// <param name="filePath">A valid path to a ".sdf" file on disk.  The file does not need to exist.</param>
        public SqlCeDatabaseManager(string filePath)
        {
            if (filePath == null)
            {
                throw new ArgumentNullException("filePath");
            }

            _sqlCeWrapper = new SqlCeFileWrapper(filePath);
        }

        /// <summary>
        /// Creates a SQL Compact Edition database file and initialises the schema.
        /// If the database already exists, then it will be overwritten.
        /// </summary>
        /// <param name="productVersion">8.80, 8.00, 9.00, and so on</param>
        public void Create(Version productVersion, int featureSetMask)
        {
            // The schema scripts and the version stamp below both need the file to exist, so it is
            // created first.
            _sqlCeWrapper.CreateDatabase();

            // set up the new db file with the standard tables, procedures, indexes etc.
            CreateSchema();

            // The version and mask are written only after the schema scripts have run, so the
            // tables created by those scripts are in place when the values are set.
            _sqlCeWrapper.SetProductVersionAndFeatureSetMask(productVersion, featureSetMask);
        }

        /// <summary>
        /// Returns True if the database currently exists.
        /// </summary>
        public bool DatabaseExists()
        {
            return _sqlCeWrapper.DatabaseExists();
        }

        /// <summary>
        /// Not implemented for SQL Compact Edition.
        /// </summary>
        /// <param name="scriptFile">either an absolute file path or a filename without a path</param>
        public void ExecuteScript(string scriptFile)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Creates and runs an SqlCeScripts instance with the script provided.
        /// </summary>
        /// <param name="script">A string holding SQLCE valid SQL statements.</param>
        public void ExecuteScriptString(string script)
        {
            // The single script is wrapped in a one-element array because the wrapper only runs
            // script batches.
            _sqlCeWrapper.ExecuteScripts(new[] { script });
        }

        /// <summary>
        /// Creates a new SqlCeConnection object for the sdf database.
        /// </summary>
        /// <returns></returns>
        public DbConnection GetNewSqlConnection()
        {
            // Each call returns a new connection; disposing it is left to the caller.
            return _sqlCeWrapper.GetDbConnection();
        }

        /// <summary>
        /// Backup a database on the server to a file
        /// Does nothing for SQL Compact Edition
        /// </summary>
        /// <param name="databaseName"></param>
        /// <param name="backupFilePath"></param>
        /// <param name="masterKeyPassword"></param>
        public void Backup(string databaseName, string backupFilePath, string masterKeyPassword)
        {
        }

        /// <summary>
        /// Deletes the SQL Compact Edition database (.sdf) file.
        /// </summary>
        public void DropDatabase()
        {
            _sqlCeWrapper.DeleteDatabase();
        }

        /// <summary>
        /// Deletes the database but only if it exists.
        /// No error is thrown if the database did not exist.
        /// </summary>
        public void DropDatabaseWithCheck()
        {
            // Checking for the file first makes a missing database a no-op instead of an error
            // from the delete.
            if (_sqlCeWrapper.DatabaseExists())
            {
                _sqlCeWrapper.DeleteDatabase();
            }
        }

        public void InsertFKConstraints()
        {
            // The script names come from application settings; a name with no matching DbScripts
            // resource throws before any script runs.
            _sqlCeWrapper.ExecuteScripts(DbScriptsUtil.GetSqlScripts(Properties.Settings.Default.CreateDatabaseConstraintsScripts.Cast<string>()));
        }

        private void CreateSchema()
        {
            // Every named script is loaded before any executes, so a missing resource leaves the
            // new file empty rather than half built.
            _sqlCeWrapper.ExecuteScripts(
                DbScriptsUtil.GetSqlScripts(Properties.Settings.Default.CreateDatabaseScripts.Cast<string>()));
        }

        public void DisableFKConstraints()
        {
            // not applicatble for sqlCE database.
        }

        public void EnableFKConstraints()
        {
            // not applicatble for sqlCE database.
        }

        public void CloseAllConnections()
        {
        }

        /// <summary>
        /// The action is called for each record so the caller can map a DataRow onto the insertable
        /// record.
        /// </summary>
        public void InsertDataToTable(System.Data.DataTable sourceTable, string tableName, Action<ISqlCeUpdatableRecord, System.Data.DataRow> action)
        {
            if (sourceTable == null)
            {
                throw new ArgumentNullException("sourceTable", "sourceTable needs to a be a valid DataTable");
            }

            if (string.IsNullOrEmpty(tableName))
            {
                throw new ArgumentNullException("tableName");
            }

            // The insert runs through a late-bound call named by string, so renaming the target
            // breaks at run time, not at build time.
            SQLCeExtension.Execute<object>("InsertDataToTableWithAction", GetNewSqlConnection(), tableName, sourceTable, action);
        }

        /// <summary>
        /// Not applicable for this class
        /// </summary>
        /// <param name="filePath"></param>
        public void ChangeDatabaseLocation(string filePath)
        {
        }

        /// <summary>
        /// Creates a connection to the SQL Compact Edition database at the given path.
        /// </summary>
        /// <param name="databasePathAndName"></param>
        /// <returns></returns>
        public Huxley.API.Core.IConnection CreateConnection(string databasePathAndName)
        {
            return new Utilities.SqlCeConnection(databasePathAndName);
        }
    }
}
