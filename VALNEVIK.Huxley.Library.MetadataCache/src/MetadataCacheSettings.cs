using VALNEVIK.Huxley.Library.Utilities.FileSystem;

using System.Data.SqlServerCe;
using System.IO;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    /// <summary>
    /// Acessor for metadata cache settings.
    /// </summary>
    public class MetadataCacheSettings : IMetadataCacheSettings
    {
        private readonly IEnvironment _environment;

        /// <summary>
        /// Resolved under the folder from GetMetadataCacheBaseFolder, so the cache database lives
        /// at one fixed place per machine base folder.
        /// </summary>
        private const string CacheDbRelativePath = @"VALNEVIK\AccountRight\Servers\LibraryMetadataCache.sdf";

        public MetadataCacheSettings(IEnvironment environment)
        {
            _environment = environment;
        }

        /// <summary>
        /// Gets the connection string to the cache database.
        /// </summary>
        public string CacheDbConnectionString
        {
            // Builds a new string on each read; callers that create connections each get the same
            // data source.
            get
            {
                var commonFolder = _environment.GetMetadataCacheBaseFolder();
                var builder = new SqlCeConnectionStringBuilder
                    {
                        DataSource = Path.Combine(commonFolder, CacheDbRelativePath.Replace('\\', Path.DirectorySeparatorChar))
                    };

                return builder.ToString();
            }
        }

        /// <summary>
        /// Gets an integer representing the number of times that library change actions will be retried.
        /// </summary>
        public int MaxLibraryChangeActionRetries
        {
            // Fixed count of retries for library change actions.
            get { return 4; }
        }
    }
}
