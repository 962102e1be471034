namespace VALNEVIK.Huxley.Library.MetadataCache
{
    using System;

    /// <summary>
    /// Manages the cached metadata store.
    /// </summary>
    public interface IMetadataCacheManager : IDisposable
    {
        /// <summary>
        /// Starts the cache manager.
        /// </summary>
        void Start();

        /// <summary>
        /// Stops the cache manager.
        /// </summary>
        void Stop();

        /// <summary>
        /// Requests a full library scan.
        /// </summary>
        /// <returns>The ID of the scan operation.</returns>
        Guid RequestFullLibraryScan();

        /// <summary>
        /// Determines whether an operation has completed processing.
        /// </summary>
        /// <param name="operationId">
        /// The ID of the operation.
        /// </param>
        /// <returns>
        /// Returns <see langword="true"/> if the operation has completed processing.
        /// Otherwise returns <see langword="false"/>
        /// </returns>
        bool HasOperationCompleted(Guid operationId);

        /// <summary>
        /// An event raised when a new operation is enqueued to the cache manager for processing.
        /// </summary>
        event EventHandler<OperationEnqueuedEventArgs> NewOperationEnqueued;
    }
}
