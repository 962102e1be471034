namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    using Autofac.Features.OwnedInstances;

    /// <summary>
    /// An interface for orchestrating queue processors
    /// </summary>
    /// <typeparam name="T">
    /// The type of the items to be proocessed.
    /// </typeparam>
    public interface IQueueProcessorOrchestrator<T> : IDisposable
    {
        /// <summary>
        /// Enqueues an item to be processed.
        /// </summary>
        /// <param name="item">The item to enqueue.</param>
        void EnqueueItem(Owned<T> item);

        /// <summary>
        /// Asynchronously processes items in the queue. This task will be complete when new items are no longer added to the queue, all
        /// items have been processed, and the cancellation signal is recevived.
        /// </summary>
        /// <param name="cancellationToken">
        /// The cancellationToken.
        /// </param>
        /// <returns>
        /// A task that is complete when all of the work is processed.
        /// </returns>
        Task ProcessQueueAsync(CancellationToken cancellationToken);

        /// <summary>
        /// Asynchronously stops processing the queue. This will abort all jobs in the queue.
        /// </summary>
        /// <returns>
        /// A task that is complete when processing has stopped.
        /// </returns>
        Task StopProcessingAsync();

        /// <summary>
        /// An event that is raised when a processor decides an error has occurred that is not retryable.
        /// </summary>
        event EventHandler<UnretryableErrorEventArgs<T>> UnretryableErrorOccurred;

        /// <summary>
        /// Determines whether any item in the queue matches the provided predicate.
        /// </summary>
        /// <param name="predicate">
        /// The predicate to use.
        /// </param>
        /// <returns>
        /// <see langword="true"/> if any item in the queue matches the predicate.
        /// Other <see langword="false"/>.
        /// </returns>
        bool AnyInQueue(Predicate<T> predicate);

        /// <summary>
        /// Gets the cancellation token.
        /// </summary>
        CancellationToken CancellationToken { get; }
    }
}
