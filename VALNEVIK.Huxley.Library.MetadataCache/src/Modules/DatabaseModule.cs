/*
 * Registers the cache database parts in Autofac: a named SQL Server Compact connection, a single
 * startable initializer, the context and the upgrader.
 */
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Reflection;
using Autofac;
using VALNEVIK.Huxley.Library.MetadataCache.Model;
using VALNEVIK.Huxley.Library.MetadataCache.Utilities;
using DbUp;

namespace VALNEVIK.Huxley.Library.MetadataCache.Modules
{
    internal class DatabaseModule : Autofac.Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            base.Load(builder);

            // No lifetime is set, so each resolve creates a new connection. The initializer and
            // each context therefore get separate connections.
            builder.Register(c => new SqlCeConnection(c.Resolve<IMetadataCacheSettings>().CacheDbConnectionString))
                .Named<DbConnection>("MetadataCacheDbConnection");

            builder.Register(c => new CacheDbInitializer(c.ResolveNamed<DbConnection>("MetadataCacheDbConnection"), c.Resolve<IDatabaseUpgrader>()))
                .As<IStartable>()
                .SingleInstance();

            // Passing false means the context does not own the connection, so disposing the
            // context leaves the connection for Autofac to dispose.
            builder.Register(
                    c => new CacheDbContext(c.ResolveNamed<DbConnection>("MetadataCacheDbConnection"), false))
                        .As<ICacheDbContext>();

            builder.RegisterType<DatabaseUpgrader>()
                .As<IDatabaseUpgrader>();
        }
    }
}
