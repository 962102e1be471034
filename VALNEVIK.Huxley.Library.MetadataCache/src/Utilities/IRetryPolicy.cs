namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    using System;

    /// <summary>
    /// Represents a type that can determine whether a failure is retryable and, if so, how long to delay before retrying.
    /// </summary>
    /// <typeparam name="T">The type of items for which to decide whether or not to retry.</typeparam>
    public interface IRetryPolicy<in T>
    {
        /// <summary>
        /// Decides whether an item should or should not be retried (given a failure).
        /// </summary>
        /// <param name="item">The item to being processed/which threw the error.</param>
        /// <param name="exception">The exception thrown.</param>
        /// <returns>
        /// <see langword="true"/> indicating the item and exception are retryable,
        /// <see langword="false"/> indicating the item failed and is not retryable.
        /// </returns>
        bool ShouldRetry(T item, Exception exception);

        /// <summary>
        /// Determines how long to wait until the item should be retried.
        /// </summary>
        /// <param name="item">The item being processed.</param>
        /// <param name="retryCount">How many times the item has been retried in the past.</param>
        /// <returns>A <see cref="TimeSpan"/> indicating the time to wait between retries.</returns>
        TimeSpan? CalculateRetryTimeout(T item, int retryCount);
    }
}
