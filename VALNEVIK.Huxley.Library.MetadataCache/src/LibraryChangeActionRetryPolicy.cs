/*
 * Retries only I/O and invalid-data failures, with a delay that grows with the retry count until
 * the configured maximum is passed.
 */
using System;
using System.IO;
using VALNEVIK.Huxley.Library.MetadataCache.Utilities;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public class LibraryChangeActionRetryPolicy : IRetryPolicy<ILibraryChangeAction>
    {
        private readonly IMetadataCacheSettings _settings;

        public LibraryChangeActionRetryPolicy(IMetadataCacheSettings settings)
        {
            _settings = settings;
        }

        public bool ShouldRetry(ILibraryChangeAction item, Exception exception)
        {
            return exception is IOException || exception is InvalidDataException;
        }

        public TimeSpan? CalculateRetryTimeout(ILibraryChangeAction item, int retryCount)
        {
            if (retryCount < 0)
            {
                throw new ArgumentOutOfRangeException("retryCount", retryCount, "retryCount must be not be negative");
            }

            // Null means no retries remain; a count equal to the maximum still gets a delay.
            if (retryCount > _settings.MaxLibraryChangeActionRetries)
            {
                return null;
            }

            // For retry 0 the delay is 100 ms, for retry 1 it is 200 + 400 = 600 ms, and for retry
            // 2 it is 300 + 1600 = 1900 ms.
            return TimeSpan.FromMilliseconds((retryCount + 1) * 100 + Math.Pow(20 * retryCount, 2));
        }
    }
}
