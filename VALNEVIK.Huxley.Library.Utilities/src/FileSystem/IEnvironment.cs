namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
    /// <summary>
    /// An interface into the Environment class.
    /// This was done primarily for testability.
    /// </summary>
    public interface IEnvironment
    {
        /// <summary>
        /// Gets the number of processors on the currnet machine.
        /// </summary>
        int ProcessorCount { get; }

        /// <summary>
        /// Returns the base folder path used for the metadata cache.
        /// </summary>
        string GetMetadataCacheBaseFolder();
    }
}
