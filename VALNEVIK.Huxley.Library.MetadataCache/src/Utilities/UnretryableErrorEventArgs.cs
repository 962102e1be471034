/*
 * Event data for an item that will not be retried: RetriesExceeded is true when the policy gave no
 * timeout and false when it refused a retry. The orchestrator disposes the item right after
 * raising the event.
 */
using Autofac.Features.OwnedInstances;
using System;

namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    public class UnretryableErrorEventArgs<T> : EventArgs
    {
        public Owned<T> QueueItem { get; private set; }
        public bool RetriesExceeded { get; set; }
        public Exception Exception { get; private set; }
        public UnretryableErrorEventArgs(Owned<T> queueItem, bool retriesExceeded, Exception exception)
        {
            QueueItem = queueItem;
            RetriesExceeded = retriesExceeded;
            Exception = exception;
        }
    }
}
