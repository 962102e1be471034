using System.Configuration;

namespace VALNEVIK.Huxley.Cloud.Configuration
{
    /// <summary>
    /// Database-open retry settings of the cloud server.
    /// </summary>
    public interface IHuxleyServicesConfiguration
    {
        int DatabaseOpenRetryCount { get; }

        int DatabaseOpenRetryIntervalMilliseconds { get; }
    }

    /// <summary>
    /// The cloud server's configuration, read from the appSettings of the running program
    /// (DatabaseOpenRetryCount, DatabaseOpenRetryIntervalMilliseconds); an absent value is 0, no retry.
    /// </summary>
    public class CloudConfiguration
    {
        public static CloudConfiguration Configuration { get; } = new CloudConfiguration();

        public IHuxleyServicesConfiguration HuxleyServicesConfiguration { get; } = new ServicesConfiguration();

        private class ServicesConfiguration : IHuxleyServicesConfiguration
        {
            public int DatabaseOpenRetryCount => Read("DatabaseOpenRetryCount");

            public int DatabaseOpenRetryIntervalMilliseconds => Read("DatabaseOpenRetryIntervalMilliseconds");

            private static int Read(string key)
            {
                int value;
                return int.TryParse(ConfigurationManager.AppSettings[key], out value) ? value : 0;
            }
        }
    }
}
