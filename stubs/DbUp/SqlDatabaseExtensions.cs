// Stand-in for the SqlDatabase(Func<IDbConnection>) overload of older DbUp releases (not in any served
// DbUp), written over dbup-core: scripts run through connections from the given factory, split on GO, and
// each script run is journaled in a [SchemaVersions] table (made on first use) so that it never runs twice.
// The SQL is the SQL Server dialect that SQL Server Compact also accepts. Schemas are not supported.
namespace DbUp
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using DbUp.Builder;
    using DbUp.Engine;
    using DbUp.Engine.Output;
    using DbUp.Engine.Transactions;
    using DbUp.Support;

    public static class SqlDatabaseExtensions
    {
        /// <summary>Upgrades the database that the connections made by <paramref name="connectionFactory"/> open.</summary>
        public static UpgradeEngineBuilder SqlDatabase(this SupportedDatabases supported, Func<IDbConnection> connectionFactory)
        {
            var builder = new UpgradeEngineBuilder();
            var parser = new ObjectParser();
            builder.Configure(c => c.ConnectionManager = new ConnectionManager(connectionFactory));
            builder.Configure(c => c.ScriptExecutor = new ScriptExecutor(
                () => c.ConnectionManager, parser, () => c.Log, () => c.VariablesEnabled, c.ScriptPreprocessors, () => c.Journal));
            builder.Configure(c => c.Journal = new Journal(() => c.ConnectionManager, () => c.Log, parser));
            return builder;
        }

        private sealed class ObjectParser : SqlObjectParser
        {
            public ObjectParser()
                : base("[", "]")
            {
            }
        }

        private sealed class ConnectionManager : DatabaseConnectionManager
        {
            private static readonly SqlCommandSplitter Splitter = new SqlCommandSplitter();

            public ConnectionManager(Func<IDbConnection> connectionFactory)
                : base(log => connectionFactory())
            {
            }

            public override IEnumerable<string> SplitScriptIntoCommands(string scriptContents)
            {
                return Splitter.SplitScriptIntoCommands(scriptContents);
            }
        }

        private sealed class ScriptExecutor : DbUp.Support.ScriptExecutor
        {
            public ScriptExecutor(Func<IConnectionManager> connectionManager, ISqlObjectParser parser, Func<IUpgradeLog> log,
                Func<bool> variablesEnabled, IEnumerable<IScriptPreprocessor> preprocessors, Func<IJournal> journal)
                : base(connectionManager, parser, log, null, variablesEnabled, preprocessors, journal)
            {
            }

            /// <summary>
            /// Throws for any schema, whereas DbUp's SQL Server executor returns SQL that creates
            /// the schema when it does not exist yet.
            /// </summary>
            protected override string GetVerifySchemaSql(string schema)
            {
                throw new NotSupportedException("The database has no schemas.");
            }

            protected override void ExecuteCommandsWithinExceptionHandler(int index, SqlScript script, Action executeCommand)
            {
                try
                {
                    executeCommand();
                }
                catch (DbException e)
                {
                    Log().LogError(e, "Script block number: {0}; Message: {1}", index, e.Message);
                    throw;
                }
            }
        }

        private sealed class Journal : TableJournal
        {
            public Journal(Func<IConnectionManager> connectionManager, Func<IUpgradeLog> log, ISqlObjectParser parser)
                : base(connectionManager, log, parser, null, "SchemaVersions")
            {
            }

            protected override string GetInsertJournalEntrySql(string scriptName, string applied)
            {
                return "insert into " + FqSchemaTableName + " (ScriptName, Applied) values (" + scriptName + ", " + applied + ")";
            }

            protected override string GetJournalEntriesSql()
            {
                return "select [ScriptName] from " + FqSchemaTableName + " order by [ScriptName]";
            }

            protected override string CreateSchemaTableSql(string quotedPrimaryKeyName)
            {
                return "create table " + FqSchemaTableName + " ([Id] int identity(1,1) not null constraint " + quotedPrimaryKeyName +
                    " primary key, [ScriptName] nvarchar(255) not null, [Applied] datetime not null)";
            }
        }
    }
}
