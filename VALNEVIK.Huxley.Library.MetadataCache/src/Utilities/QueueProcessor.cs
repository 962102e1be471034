using System.Threading;

namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    /// <summary>
    /// A method that is used as the consumer of a processing queue. Each time it is invoked with a new item, it will process the item,
    /// relying on the <see cref="CancellationToken"/> to abort operations and allow for a clean shutdown.
    /// </summary>
    /// <typeparam name="T">The type of object being processed.</typeparam>
    /// <param name="item">The item to process.</param>
    /// <param name="cancellationToken">A cancellation token signaling an abort.</param>
    public delegate void QueueProcessor<in T>(T item, CancellationToken cancellationToken);
}
