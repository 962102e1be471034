/*
 * Real-clock implementation of ITime that passes straight through to DateTime.UtcNow and
 * Task.Delay, which the rate limiter and orchestrator use for their timed waits.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    public class Time : ITime
    {
        public DateTime UtcNow
        {
            get { return DateTime.UtcNow; }
        }

        public Task Delay(TimeSpan dueTime)
        {
            return Task.Delay(dueTime);
        }

        public Task Delay(TimeSpan dueTime, CancellationToken cancellationToken)
        {
            return Task.Delay(dueTime, cancellationToken);
        }
    }
}
