/*
 * Holds the metadata cache database file's relative path.
 */
namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public static class Constants
    {
        public const string CacheDbRelativePath = @"VALNEVIK\AccountRight\Servers\LibraryMetadataCache.sdf";
    }
}
