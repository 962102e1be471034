namespace VALNEVIK.Huxley.Utilities.SQL
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlServerCe;
    using System.IO;

    using VALNEVIK.Huxley.Utilities.FileSystem;

    /// <summary>
    /// Helper methods for deal with VALNEVIK files that contain SqlCe.
    /// </summary>
    public class SqlCeFileWrapper
    {
        /// <summary>
        /// Used as the file name when the requested name is empty after cleaning.
        /// </summary>
        internal const string DefaultDatabaseFileName = "VALNEVIK";

        /// <summary>
        /// The default manifest file extension (with '.')
        /// </summary>
        public const string Extension = ".myox";

        /// <summary>
        /// The dialog filter used to limit displayed files to VALNEVIK MYOX files
        /// </summary>
        public static string FileFilterHuxleyFileOnly = string.Format("VALNEVIK data files (*{0})|*{0}", Extension);

        /// <summary>
        /// The dialog filter used to allow users to browse for "all files" as well as limit to VALNEVIK MYOX files
        /// </summary>
        public static string FileFilter = string.Format("{0}|All files (*.*)|*.*", FileFilterHuxleyFileOnly);

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlCeFileWrapper"/> class.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <exception cref="System.ArgumentNullException">filePath</exception>
        public SqlCeFileWrapper(string filePath)
        {
            // Only null is rejected. An empty or relative path is accepted here and shows up as an
            // error only when the file is used.
            if (filePath == null)
            {
                throw new ArgumentNullException("filePath");
            }

            this.FilePath = filePath;
        }

        /// <summary>
        /// Gets the connection string.
        /// </summary>
        /// <value>
        /// The connection string.
        /// </value>
        public string ConnectionString
        {
            get
            {
                // A new string is built on every read from FilePath, which never changes after
                // construction.
                return GetConnectionString(this.FilePath);
            }
        }

        /// <summary>
        /// Gets the connection.
        /// </summary>
        /// <value>
        /// The connection.
        /// </value>
        public DbConnection Connection
        {
            get
            {
                // Each read creates a new, unopened connection. The caller owns it and must
                // dispose it.
                return new SqlCeConnection(this.ConnectionString);
            }
        }

        /// <summary>
        /// Gets the read only connection.
        /// </summary>
        /// <value>
        /// The read only connection.
        /// </value>
        public DbConnection ReadOnlyConnection
        {
            get
            {
                return new SqlCeConnection(GetReadOnlyConnectionString(this.FilePath));
            }
        }

        /// <summary>
        /// Gets the connection string to the SqlCe file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>
        /// The connection string.
        /// </returns>
        public static string GetConnectionString(string filePath)
        {
            // The path is quoted so that separators or spaces in it do not break the connection
            // string. The size limit is in megabytes. "enlist" lets the connection join an ambient
            // transaction.
            return string.Format(
                "Data Source={0};max database size=4000;enlist = true", "\"" + filePath + "\"");
        }

        /// <summary>
        /// Gets the read only connection string to the SqlCe file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>
        /// The connection string.
        /// </returns>
        public static string GetReadOnlyConnectionString(string filePath)
        {
            // The engine writes temporary files even in read-only mode. Sending them to %TEMP%
            // keeps them out of folders that may not be writable, such as the program folder.
            string tempPath = null;
            try
            {
                // try to move the temporary files out of Programs folder
                tempPath = Path.GetTempPath();
            }
            catch
            {
                // sometimes getting TempPath will throw an exception... just ignore this
            }

            if (string.IsNullOrWhiteSpace(tempPath))
            {
                // if can't get %TEMP% folder then use same folder as the database
                tempPath = Path.GetDirectoryName(filePath);
            }

            // Unlike the data source, the temp path is not quoted.
            return string.Format(
                "Data Source={0};max database size=4000;mode = Read Only;temp path = {1}", 
                "\"" + filePath + "\"",
                tempPath);
        }

        /// <summary>
        /// Create a database filename with full path
        /// </summary>
        /// <param name="path">the file path (can be null)</param>
        /// <param name="filenameWithoutExtension">the name for the file - cannot be null or emtpy</param>
        /// <returns>a valid database file name to use</returns>
        public static string CreateFullDatabaseFileName(string path, string filenameWithoutExtension)
        {
            // Invalid characters are removed rather than replaced, so a name made only of invalid
            // characters or spaces falls back to the default name.
            string filename = PathUtils.ReplaceInvalidFileNameChars(filenameWithoutExtension, string.Empty).Trim();

            if (string.IsNullOrEmpty(filename))
            {
                filename = DefaultDatabaseFileName;
            }

            string newFilePath = PathUtils.ReplaceInvalidPathChars(path, string.Empty).Trim();

            if (string.IsNullOrEmpty(newFilePath))
            {
                // An empty or invalid path falls back to the shared documents folder for all
                // users.
                newFilePath = PathUtils.GetAllUsersDocumentsBaseFolder(false);
            }

            // The parts are joined with a backslash, so a path that already ends in a separator
            // gives a doubled separator. For example, path "C:\Data" and name "Acme" give
            // "C:\Data\Acme.myox".
            string newDatabaseName = string.Format("{0}\\{1}{2}", newFilePath, filename, Extension);
            return newDatabaseName;
        }

        /// <summary>
        /// Gets the file path.
        /// </summary>
        /// <value>
        /// The file path.
        /// </value>
        public string FilePath { get; private set; }

        /// <summary>
        /// Create database. Use this method with caution as it permits the controlled overwriting of an existing sqlCe db.
        /// </summary>
        public void CreateDatabase()
        {
            // An existing file is deleted first because SqlCeEngine.CreateDatabase fails if the
            // file already exists. All data in that file is lost.
            if (this.DatabaseExists())
            {
                this.DeleteDatabase();
            }

            using (var engine = new SqlCeEngine(this.ConnectionString))
            {
                engine.CreateDatabase();
            }
        }

        /// <summary>
        /// Set the product version on the most recently used db version number.
        /// </summary>
        /// <param name="productVersion">
        /// The product version.
        /// </param>
        public void SetProductVersion(Version productVersion)
        {
            using (var connection = this.Connection)
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandType = CommandType.Text;
                    // Only the row with the highest schema version (major, then minor) is stamped.
                    // If the table is empty, nothing is updated and no error is raised.
                    command.CommandText = "UPDATE [DbVersionInfo] SET [ProductVersion] = @productVersion WHERE RecordID IN (SELECT TOP (1) RecordId FROM DbVersionInfo ORDER BY SchemaMajorVersion DESC,SchemaMinorVersion DESC)";
                    var parameter = command.CreateParameter();
                    parameter.ParameterName = "@productVersion";
                    // A null version is stored as an empty string, not as a database NULL.
                    parameter.Value = productVersion == null ? string.Empty : productVersion.ToString();
                    command.Parameters.Add(parameter);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Set the product version and the feature set mask on the most recently used db version number.
        /// </summary>
        public void SetProductVersionAndFeatureSetMask(Version productVersion, int featureSetMask)
        {
            using (var connection = this.Connection)
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandType = CommandType.Text;
                    command.CommandText = "UPDATE [DbVersionInfo] SET [ProductVersion] = @productVersion, [FeatureSetMask] = @featureSetMask WHERE RecordID IN (SELECT TOP (1) RecordId FROM DbVersionInfo ORDER BY SchemaMajorVersion DESC,SchemaMinorVersion DESC)";
                    var parameter = command.CreateParameter();
                    parameter.ParameterName = "@productVersion";
                    parameter.Value = productVersion == null ? string.Empty : productVersion.ToString();
                    command.Parameters.Add(parameter);
                    parameter = command.CreateParameter();
                    parameter.ParameterName = "@featureSetMask";
                    parameter.Value = featureSetMask;
                    command.Parameters.Add(parameter);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Gets a new, unopened connection to the database; the caller disposes it.
        /// </summary>
        public DbConnection GetDbConnection()
        {
            return this.Connection;
        }

        /// <summary>
        /// Deletes the database. If the database doesn't exist this will raise a <see cref="HuxleySQLException"/>.
        /// </summary>
        public void DeleteDatabase()
        {
            // Deleting a file that does not exist raises an error here, whereas File.Delete on its
            // own would silently do nothing.
            if (!this.DatabaseExists())
            {
                throw new HuxleySQLException("Database doesn't exist.", this.FilePath);
            }

            File.Delete(this.FilePath);
        }

        /// <summary>
        /// Determines whether database exists.
        /// </summary>
        /// <returns>
        /// true if the database already exists.
        /// </returns>
        public bool DatabaseExists()
        {
            return File.Exists(this.FilePath);
        }

        /// <summary>
        /// A database has been created or opened and we need to execute one or more sql scripts over the top of it.
        /// </summary>
        /// <param name="scripts">
        /// A list of sql scripts to be executed, not neccessarily in order added.
        /// </param>
        public void ExecuteScripts(IEnumerable<string> scripts)
        {
            // The scripts are not guaranteed to run in the order they were given, so each script
            // must not depend on another having run first.
            var task = new SQLTask { DatabaseName = this.FilePath, Name = "Database manager script" };
            task.AddScripts(scripts);
            task.Execute();
        }

        /// <summary>
        /// Gets the sql ce connection.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <returns>
        /// The <see cref="SqlCeConnection" />.
        /// </returns>
        public static SqlCeConnection GetSqlCeConnection(string file)
        {
            // The connection comes back unopened. The caller must open and dispose it. A null file
            // throws ArgumentNullException from the constructor.
            return (SqlCeConnection)new SqlCeFileWrapper(file).Connection;
        }

        /// <summary>
        /// Gets the sql ce read only connection.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <returns>
        /// The <see cref="SqlCeConnection" />.
        /// </returns>
        public static SqlCeConnection GetSqlCeReadOnlyConnection(string file)
        {
            return (SqlCeConnection)new SqlCeFileWrapper(file).ReadOnlyConnection;
        }
    }
}
