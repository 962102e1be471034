/*
 * Contract for managing a whole database: creating it for a product version and an integer feature
 * set mask, checking existence, running scripts from a file or a string, backing up with a master
 * key password, dropping with or without a check, moving its location, inserting or toggling
 * foreign key constraints, copying DataTable rows through a per-record callback, and opening
 * connections, with progress raised through an event.
 */
using System;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using AR.Common.Database;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.DataAccessLayer
{
    public interface IDatabaseManager
    {
        event PercentCompleteEventHandler PercentComplete;
        void Create(Version productVersion, int featureSetMask);
        bool DatabaseExists();
        void ExecuteScript(string scriptFile);
        void ExecuteScriptString(string script);
        DbConnection GetNewSqlConnection();
        void Backup(string databaseName, string backupFilePath, string masterKeyPassword);
        void DropDatabase();
        void CloseAllConnections();
        void DropDatabaseWithCheck();
        void InsertFKConstraints();
        void DisableFKConstraints();
        void EnableFKConstraints();
        void ChangeDatabaseLocation(string filePath);
        void InsertDataToTable(System.Data.DataTable sourceTable,string tableName, Action<ISqlCeUpdatableRecord, DataRow> action);
        IConnection CreateConnection(string connectionString);
    }
}
