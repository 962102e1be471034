/*
 * Holds one shared EF Core logger factory, built when first used. If the data access tracing
 * setting is on at that moment, only command messages at Information level reach
 * HuxleyDataAccessLoggerProvider. Otherwise the factory has no providers.
 */
namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    using Microsoft.EntityFrameworkCore.Diagnostics;
    using Microsoft.Extensions.Logging;

    using DataAccessLayer.Properties;

    public class LoggerFactoryFactory
    {
        public static readonly ILoggerFactory Instance = Get();

        private static ILoggerFactory Get()
        {
            var loggerFactory = new LoggerFactory();
            if (Settings.Default.ActivateDataAccessTracing)
            {
                loggerFactory.AddProvider(
                    new HuxleyDataAccessLoggerProvider(
                        (category, level) =>
                        category == LoggerCategory<Microsoft.EntityFrameworkCore.DbLoggerCategory.Database.Command>.Name
                        && level == LogLevel.Information


                        ));
            }
            return loggerFactory;
        }
    }
}
