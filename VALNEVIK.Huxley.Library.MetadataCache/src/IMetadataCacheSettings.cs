namespace VALNEVIK.Huxley.Library.MetadataCache
{
    /// <summary>
    /// The settings for the Cache.
    /// </summary>
    public interface IMetadataCacheSettings
    {
        /// <summary>
        /// Gets the connection string of the cache DB.
        /// </summary>
        string CacheDbConnectionString { get; }

        /// <summary>
        /// Gets the maximum number of times to retry LibraryChangeActions.
        /// </summary>
        int MaxLibraryChangeActionRetries { get; }
    }
}
