/*
 * Creates the SQL Server Compact cache database file when it is absent, then applies the DbUp
 * scripts embedded in this assembly. It throws when DbUp reports a failed upgrade.
 */
using System;
using System.IO;
using System.Reflection;
using System.Data.SqlServerCe;

using DbUp;

namespace VALNEVIK.Huxley.Library.MetadataCache.Model
{
    public class DatabaseUpgrader : IDatabaseUpgrader
    {
        private readonly IMetadataCacheSettings _settings;

        public DatabaseUpgrader(IMetadataCacheSettings settings)
        {
            _settings = settings;
        }

        public void Upgrade()
        {
            var sqlCeConnectionStringBuilder = new SqlCeConnectionStringBuilder(_settings.CacheDbConnectionString);
            
            // The folder must exist before CreateDatabase can write the file there.
            // DirectoryInfo.Create does nothing when the folder already exists.
            new DirectoryInfo(Path.GetDirectoryName(sqlCeConnectionStringBuilder.DataSource)).Create();

            if (!File.Exists(sqlCeConnectionStringBuilder.DataSource))
            {
                using (var engine = new SqlCeEngine(_settings.CacheDbConnectionString))
                {
                    engine.CreateDatabase();
                }
            }

            // DbUp builds its own connections from this factory and runs only the embedded scripts
            // that its journal does not yet record as applied.
            var upgrader =
                DeployChanges.To
                    .SqlDatabase(() => new SqlCeConnection(_settings.CacheDbConnectionString))
                    .WithScriptsEmbeddedInAssembly(typeof(DatabaseUpgrader).Assembly)
                    .LogToTrace()
                    .Build();

            var result = upgrader.PerformUpgrade();
            if (!result.Successful) {
                throw new Exception("Database upgrade failed with error: " + result.Error);
            }
        }
    }
}
