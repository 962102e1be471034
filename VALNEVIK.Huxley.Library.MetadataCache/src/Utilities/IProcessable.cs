namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    /// <summary>
    /// THe interface for processable operations.
    /// </summary>
    public interface IProcessable
    {
        /// <summary>
        /// Gets the number of times this operation has been processed, counting the current attempt.
        /// </summary>
        int ProcessCount { get; }

        /// <summary>
        /// Processes the operation.
        /// </summary>
        void Process();
    }
}
