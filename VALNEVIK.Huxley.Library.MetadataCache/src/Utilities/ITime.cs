namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// An interface exposing the current <see cref="DateTime"/> (UTC) and means of delaying for the passed in span.
    /// </summary>
    /// <remarks>
    /// This is provided for testability.
    /// </remarks>
    public interface ITime
    {
        /// <summary>
        /// Gets the current time in UTC.
        /// </summary>
        DateTime UtcNow { get; }

        /// <summary>
        /// Delays for the specified <see cref="TimeSpan"/> and then returns.
        /// </summary>
        /// <param name="dueTime">The period to delay.</param>
        /// <returns>A task which will be complete once we have delayed for the passed in time.</returns>
        Task Delay(TimeSpan dueTime);

        /// <summary>
        /// Delays for the specified <see cref="TimeSpan"/> or until cancelled by a <see cref="CancellationToken"/>.
        /// </summary>
        /// <param name="dueTime">The period to delay.</param>
        /// <param name="cancellationToken">The token from which to listen for cancellation.</param>
        /// <returns>A task which will be complete once we have delayed for the passed in time.</returns>
        Task Delay(TimeSpan dueTime, CancellationToken cancellationToken);
    }
}
