// Stand-in for AR.Common.Database's SQL Server Express LocalDB helpers (the maker's library is not served).
// Written from the callers in VALNEVIK.Huxley.DataAccessLayer: builds LocalDB connection strings, creates,
// moves and scripts a database file through a master connection, with the SQL Server client EF Core's provider
// uses (Microsoft.Data.SqlClient). It needs a LocalDB instance and that client's native Windows parts, which
// Linux/Mono lack; nothing here fakes them.
namespace AR.Common.Database
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;

    using Microsoft.Data.SqlClient;

    public class SqlExpressLocalDbFileWrapper
    {
        private const string LocalDbInstance = @"(LocalDb)\MSSQLLocalDB";

        private readonly string _connectionString;
        private readonly string _filePath;

        public SqlExpressLocalDbFileWrapper(string connectionString, string filePath)
        {
            _connectionString = connectionString;
            _filePath = filePath;
        }

        /// <summary>A new, unopened connection to the LocalDB master database; the caller disposes it.</summary>
        public SqlConnection MasterConnection => new SqlConnection(GetConnectionStringToMaster());

        public static string GetConnectionString(string filePath)
        {
            return new SqlConnectionStringBuilder
            {
                DataSource = LocalDbInstance,
                AttachDBFilename = filePath,
                InitialCatalog = Path.GetFileNameWithoutExtension(filePath),
                IntegratedSecurity = true
            }.ConnectionString;
        }

        public static string GetConnectionStringToMaster()
        {
            return new SqlConnectionStringBuilder
            {
                DataSource = LocalDbInstance,
                InitialCatalog = "master",
                IntegratedSecurity = true
            }.ConnectionString;
        }

        /// <summary>The log file sits beside the data file: C:\Data\Co.mdf gives C:\Data\Co_log.ldf.</summary>
        public static string GetLogFilePath(string filePath)
        {
            return Path.Combine(Path.GetDirectoryName(filePath) ?? string.Empty,
                Path.GetFileNameWithoutExtension(filePath) + "_log.ldf");
        }

        /// <summary>Creates the database named after the file, with its data and log files at filePath.</summary>
        public void CreateDatabase(string connectionString, string filePath)
        {
            ExecuteOnMaster(
                "DECLARE @sql nvarchar(max) = N'CREATE DATABASE ' + QUOTENAME(@db) + N' ON (NAME = ' + QUOTENAME(@db) + N', FILENAME = ' + QUOTENAME(@file, '''') + N') LOG ON (NAME = ' + QUOTENAME(@db + N'_log') + N', FILENAME = ' + QUOTENAME(@log, '''') + N')'; EXEC (@sql)",
                Path.GetFileNameWithoutExtension(filePath), filePath, GetLogFilePath(filePath));
        }

        /// <summary>Points the database's data and log files at a new location (applies when it next comes online).</summary>
        public void ChangeDbLocation(string databaseName, string filePath)
        {
            ExecuteOnMaster(
                "DECLARE @sql nvarchar(max) = N'ALTER DATABASE ' + QUOTENAME(@db) + N' MODIFY FILE (NAME = ' + QUOTENAME(@db) + N', FILENAME = ' + QUOTENAME(@file, '''') + N'); ALTER DATABASE ' + QUOTENAME(@db) + N' MODIFY FILE (NAME = ' + QUOTENAME(@db + N'_log') + N', FILENAME = ' + QUOTENAME(@log, '''') + N')'; EXEC (@sql)",
                databaseName, filePath, GetLogFilePath(filePath));
        }

        private void ExecuteOnMaster(string sql, string db, string file, string log)
        {
            using (var connection = MasterConnection)
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("@db", db);
                command.Parameters.AddWithValue("@file", file);
                command.Parameters.AddWithValue("@log", log);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>Collects scripts and runs them, batch by batch (split on GO lines), on a LocalDB connection.</summary>
    public class SqlExpressLocalDbTask
    {
        private static readonly Regex GoLine = new Regex(@"^\s*GO\s*(?:--.*)?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
        private readonly List<string> _scripts = new List<string>();

        public void AddScripts(IEnumerable<string> scripts)
        {
            _scripts.AddRange(scripts);
        }

        public void ExecuteLcoalDB(SqlConnection connection)
        {
            using (connection)
            {
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                }
                foreach (var batch in _scripts.SelectMany(s => GoLine.Split(s)).Where(b => b.Trim().Length > 0))
                {
                    using (var command = new SqlCommand(batch, connection))
                    {
                        command.ExecuteNonQuery();
                    }
                }
            }
        }
    }

    public static class SqlConnectionHelper
    {
        /// <summary>Ends every session of the given login (SQL Server only).</summary>
        public static void KillConnectionsForLogin(System.Data.SqlClient.SqlConnection connection, string loginName)
        {
            using (var command = new System.Data.SqlClient.SqlCommand(
                "DECLARE @sql nvarchar(max) = N''; SELECT @sql = @sql + N'KILL ' + CAST(session_id AS nvarchar(10)) + N';' FROM sys.dm_exec_sessions WHERE login_name = @login AND session_id <> @@SPID; EXEC (@sql)",
                connection))
            {
                command.Parameters.AddWithValue("@login", loginName);
                command.ExecuteNonQuery();
            }
        }
    }
}
