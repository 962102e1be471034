// Stand-in for SQL Server Compact's EF6 provider (EntityFramework.SqlServerCompact's SqlCeProviderServices):
// gives EF6 the manifest and turns its command trees into SQL for the SQLite-backed SqlCeConnection
// (see SqlCeSqlGenerator for the trees handled). It registers itself with EF6 when SqlCeConnection is first
// used, so no configuration entries are needed; an application configuration may still name it under the
// invariant name "System.Data.SqlServerCe.4.0". Database creation and deletion through EF are not provided
// (the program's schema is made by its own scripts).
namespace System.Data.Entity.SqlServerCompact
{
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.DependencyResolution;
    using System.Data.SqlServerCe;

    public sealed class SqlCeProviderServices : DbProviderServices
    {
        public const string ProviderInvariantName = SqlCeProviderFactory.InvariantName;

        public static readonly SqlCeProviderServices Instance = new SqlCeProviderServices();

        private SqlCeProviderServices()
        {
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var generator = new SqlCeSqlGenerator();
            var sql = generator.Generate(commandTree);
            var parameters = new List<KeyValuePair<string, object>>();
            var types = new List<DbType>();
            foreach (var parameter in commandTree.Parameters)
            {
                parameters.Add(new KeyValuePair<string, object>(parameter.Key, null));
                types.Add(SqlCeSqlGenerator.DbTypeOf(parameter.Value));
            }
            foreach (var constant in generator.Constants)
            {
                parameters.Add(constant);
                types.Add(SqlCeSqlGenerator.DbTypeOf(constant.Value));
            }
            return new CommandDefinition(sql, parameters, types);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return SqlCeProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new SqlCeProviderManifest();
        }

        /// <summary>Adds this provider to EF6's configuration, unless EF6 is already in use.</summary>
        internal static void RegisterWithEntityFramework()
        {
            try
            {
                DbConfiguration.Loaded += (sender, e) =>
                {
                    e.AddDependencyResolver(new SingletonDependencyResolver<DbProviderServices>(Instance, ProviderInvariantName), false);
                    e.AddDependencyResolver(new SingletonDependencyResolver<DbProviderFactory>(SqlCeProviderFactory.Instance, ProviderInvariantName), false);
                    e.AddDependencyResolver(new SingletonDependencyResolver<IProviderInvariantName>(new InvariantName(), k => k is SqlCeProviderFactory), false);
                };
            }
            catch (InvalidOperationException)
            {
                // EF6's configuration is locked: only configuration entries can name the provider now.
            }
        }

        private sealed class InvariantName : IProviderInvariantName
        {
            public string Name => ProviderInvariantName;
        }

        /// <summary>Makes a new command with the generated text and its parameters for each execution.</summary>
        private sealed class CommandDefinition : DbCommandDefinition
        {
            private readonly string _sql;
            private readonly List<KeyValuePair<string, object>> _parameters;
            private readonly List<DbType> _types;

            public CommandDefinition(string sql, List<KeyValuePair<string, object>> parameters, List<DbType> types)
            {
                _sql = sql;
                _parameters = parameters;
                _types = types;
            }

            public override DbCommand CreateCommand()
            {
                var command = new SqlCeCommand { CommandText = _sql };
                for (var i = 0; i < _parameters.Count; i++)
                {
                    var parameter = command.CreateParameter();
                    parameter.ParameterName = _parameters[i].Key;
                    parameter.DbType = _types[i];
                    parameter.Value = _parameters[i].Value ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
                return command;
            }
        }
    }
}
