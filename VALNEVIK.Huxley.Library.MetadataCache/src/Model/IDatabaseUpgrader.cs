namespace VALNEVIK.Huxley.Library.MetadataCache.Model
{
    /// <summary>
    /// An interface to housekeep the database.
    /// </summary>
    public interface IDatabaseUpgrader
    {
        /// <summary>
        /// Brings the database up-to-date (assuming any existing data)
        /// </summary>
        void Upgrade();
    }
}
