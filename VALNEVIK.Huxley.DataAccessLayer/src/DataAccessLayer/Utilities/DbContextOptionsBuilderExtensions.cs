/*
 * Builds Entity Framework Core options for a DbConnection. ConfigureBaseOptions chooses the SQL CE
 * or SQL Server provider, adjusts warnings and attaches the shared logger factory. GetOptions also
 * swaps in LoadInvoker and HuxleyLazyLoader and adds an options extension that registers
 * LoadInvoker. GetPresentationOptions stops after the base step, so its options lack those
 * replaced services.
 */
using System;
using System.Data.Common;

using AR.Common.Database;

using VALNEVIK.Huxley.DataAccessLayer.Properties;
using VALNEVIK.Huxley.Utilities.Context;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    /// <summary>
    /// Provides helper extensions to manage the creation of <see cref="DbContextOptions" />
    /// </summary>
    /// <seealso cref="https://docs.microsoft.com/en-us/ef/core/miscellaneous/configuring-dbcontext#configuring-a-dbcontext"/>
    public static class DbContextOptionsBuilderExtensions
    {
        /// <summary>
        /// Read once, when the class is first used, so changing the setting later has no effect in
        /// the running process.
        /// </summary>
        private static readonly bool ThrowQueryClientEvaluationWarnings = Settings.Default.ThrowQueryClientEvaluationWarnings;

        public static DbContextOptions GetOptions(this DbContextOptionsBuilder builder, DbConnection connection)
        {
            return builder.ConfigureBaseOptions(connection).ConfigureCustomServices();
        }

        public static DbContextOptions GetPresentationOptions(this DbContextOptionsBuilder builder, DbConnection connection)
        {
            return builder.ConfigureBaseOptions(connection).Options;
        }

        public static DbContextOptionsBuilder ConfigureBaseOptions(this DbContextOptionsBuilder builder, DbConnection connection)
        {
            builder
                .ConfigureConnection(connection)
                .ConfigureLazyLoadOnDisposedSuppression()
                .ConfigureClientEvalWarningsAsErrors()
                .ConfigureLogging();

            // Sets a process-wide AppContext switch on every call; once any options have been
            // built, the switch stays set for all contexts.
            AppContext.SetSwitch("Microsoft.EntityFrameworkCore.Issue13285", true); // Remove workaround for this issue once fixed

            return builder;
        }

        private static DbContextOptionsBuilder ConfigureConnection(this DbContextOptionsBuilder builder, DbConnection connection)
        {
            // SQL CE options are built by invoking SQLCeExtension.Execute with the operation name
            // "BuildDbContextOptions"; every other connection is treated as SQL Server.
            if (connection.IsSqlCeConnection())
            {
                SQLCeExtension.Execute<object>("BuildDbContextOptions", builder, connection);
            }
            else
            {
                builder.UseSqlServer(
                    connection,
                    c =>
                        {
                            // With relational nulls, EF Core translates comparisons using the
                            // database's own null semantics and adds no extra null checks.
                            c.UseRelationalNulls();     //we need this as NULL comaprison is not implicit in EF

                        });
            }

            return builder;
        }

        private static DbContextOptionsBuilder ConfigureLazyLoadOnDisposedSuppression(this DbContextOptionsBuilder builder)
        {
            // Because this warning is ignored, a lazy load attempted after the context is disposed
            // is not raised or logged as that warning.
            builder.ConfigureWarnings(b => b.Ignore(CoreEventId.LazyLoadOnDisposedContextWarning));

            return builder;
        }
        
        private static DbContextOptionsBuilder ConfigureClientEvalWarningsAsErrors(this DbContextOptionsBuilder builder)
        {
            if (ThrowQueryClientEvaluationWarnings)
            {
                // When the setting is on, any query that EF Core would partly evaluate on the
                // client throws instead of only logging a warning.
                builder.ConfigureWarnings(warnings => warnings.Throw(RelationalEventId.QueryClientEvaluationWarning));
            }

            return builder;
        }

        private static DbContextOptionsBuilder ConfigureLogging(this DbContextOptionsBuilder builder)
        {
            builder.UseLoggerFactory(LoggerFactoryFactory.Instance);

            return builder;
        }

        private static DbContextOptions ConfigureCustomServices(this DbContextOptionsBuilder builder)
        {
            builder
                .ReplaceService<ILoadInvoker, LoadInvoker>()
                .ReplaceService<ILazyLoader, HuxleyLazyLoader>();   // Can remove this line once issue 13285 is resolved https://github.com/aspnet/EntityFramework/issues/13285

            // WithExtension returns a new options instance that includes the extension and leaves
            // builder.Options as it was.
            return builder.Options.WithExtension(new HuxleyApplicationServicesExtension());
        }

        private class HuxleyApplicationServicesExtension : IDbContextOptionsExtension
        {
            public DbContextOptionsExtensionInfo Info => new ExtensionInfo(this);

            public void ApplyServices(IServiceCollection services)
            {
                // Registers LoadInvoker as a singleton in EF Core's internal service provider for
                // contexts built with these options.
                services.AddSingleton<ILoadInvoker, LoadInvoker>();
            }

            private class ExtensionInfo : DbContextOptionsExtensionInfo
            {
                public ExtensionInfo(IDbContextOptionsExtension extension) : base(extension)
                {
                }

                // This extension adds services but does not supply the database provider.
                public override bool IsDatabaseProvider => false;

                public override string LogFragment => string.Empty;

                /// <summary>
                /// The constant hash and the empty log fragment mean this extension never makes two
                /// option sets differ when EF Core decides whether to reuse a cached internal
                /// service provider.
                /// </summary>
                public override long GetServiceProviderHashCode() => 0;

                public override void PopulateDebugInfo(System.Collections.Generic.IDictionary<string, string> debugInfo)
                {
                }
            }

            public void Validate(IDbContextOptions options)
            {
            }
        }
    }
}
