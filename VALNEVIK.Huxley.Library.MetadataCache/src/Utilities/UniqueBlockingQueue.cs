/*
 * Thread-safe FIFO queue that refuses items equal to one already present. A semaphore counts the
 * queued items, so Dequeue blocks until an item arrives or the token is cancelled. An item stays
 * registered as present until the optional callback given to Dequeue has returned, which keeps
 * duplicates out while the item is being handled. Finish ends the queue's use: it returns the
 * leftover items, and later Enqueue or Dequeue calls throw.
 */
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    public class UniqueBlockingQueue<T>
    {
        private static ILogger _log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// One permit per accepted item; each Dequeue consumes one before taking from the queue.
        /// </summary>
        private readonly SemaphoreSlim _semaphore = new SemaphoreSlim(0);
        private readonly object _lock = new object();
        private readonly Queue<T> _itemQueue = new Queue<T>();
        /// <summary>
        /// Items that are queued or still inside a Dequeue callback, compared with the injected
        /// comparer.
        /// </summary>
        private readonly HashSet<T> _queuedItems;
        private bool _finished;

        public UniqueBlockingQueue()
            : this(EqualityComparer<T>.Default)
        {
        }

        public UniqueBlockingQueue(IEqualityComparer<T> equalityComparer)
        {
            _queuedItems = new HashSet<T>(equalityComparer);
        }

        public bool Enqueue(T item)
        {
            lock (_lock)
            {
                if(_finished)
                    throw new InvalidOperationException("This queue has been finished, and cannot be used anymore");
                if (!_queuedItems.Contains(item))
                {
                    _itemQueue.Enqueue(item);
                    _queuedItems.Add(item);
                    _semaphore.Release();
                    _log.Debug("Added {0} to queue", DebugToString(item));
                    return true;
                }
                _log.Debug("Didn't add {0} to queue", DebugToString(item));
                return false;
            }
        }

        public T Dequeue(CancellationToken cancellationToken)
        {
            return Dequeue(null, cancellationToken);
        }

        public T Dequeue(Action<T> beforeDeregistration, CancellationToken cancellationToken)
        {
            lock (_lock)
            {
                if (_finished)
                    throw new InvalidOperationException("This queue has been finished, and cannot be used anymore");
            }
            // Waits outside the lock so Enqueue can proceed while consumers block.
            _semaphore.Wait(cancellationToken);
            T item;
            lock (_lock)
            {
                // Checked again because Finish may have run while this thread was waiting.
                if (_finished)
                    throw new InvalidOperationException("This queue has been finished, and cannot be used anymore");
                item = _itemQueue.Dequeue();
            }
            // The finally deregisters the item even if the callback throws, so a failed item can
            // be queued again.
            try
            {
                if (beforeDeregistration != null)
                    beforeDeregistration(item);
            }
            finally
            {
                lock (_lock)
                {
                    _queuedItems.Remove(item);
                    _log.Debug("Removed {0} from queue", DebugToString(item));
                }
            }
            return item;
        }

        public IList<T> Finish()
        {
            lock (_lock)
            {
                _finished = true;
                var items = _itemQueue.ToList();
                _itemQueue.Clear();
                // The semaphore is left as it is; the finished flag makes later Dequeue calls
                // throw instead of taking from the empty queue.
                _queuedItems.Clear();
                return items;
            }
        }

        public bool Any(Predicate<T> predicate)
        {
            lock (_lock)
            {
                foreach (var item in _queuedItems)
                {
                    if (predicate(item))
                        return true;
                }
                return false;
            }
        }

        private static string DebugToString(object item)
        {
            var itemType = item.GetType();
            // Owned wrappers are unwrapped through dynamic so the log shows the wrapped value.
            if (itemType.IsGenericType && itemType.GetGenericTypeDefinition() == typeof(Autofac.Features.OwnedInstances.Owned<>))
            {
                return (string) (((dynamic) item).Value).ToString();
            }
            return item.ToString();
        }
    }
}
