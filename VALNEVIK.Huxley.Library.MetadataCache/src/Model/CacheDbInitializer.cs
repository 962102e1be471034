/*
 * Runs when the Autofac container starts, since it is registered as IStartable: it brings the
 * cache database up to date, then opens its connection.
 */
using System.Data.Common;
using System.Data.SqlServerCe;
using Autofac;
using DbUp;

namespace VALNEVIK.Huxley.Library.MetadataCache.Model
{
    public class CacheDbInitializer : IStartable
    {
        private readonly DbConnection _sqlCeConnection;
        private readonly IDatabaseUpgrader _databaseUpgrader;

        public CacheDbInitializer(DbConnection sqlCeConnection, IDatabaseUpgrader databaseUpgrader)
        {
            _sqlCeConnection = sqlCeConnection;
            _databaseUpgrader = databaseUpgrader;
        }

        public void Start()
        {
            // The upgrade runs first because it creates the database file when that file is
            // missing.
            _databaseUpgrader.Upgrade();
            _sqlCeConnection.Open();
        }
    }

}
