/*
 * Runs owned work items on background worker tasks with retries. EnqueueItem puts items into a
 * UniqueBlockingQueue that rejects values equal to one already queued or being processed. Each
 * worker started by ProcessQueueAsync dequeues an item and calls Process. On failure, the worker
 * asks the retry policy whether to re-enqueue the item and after what delay. Items waiting for a
 * retry are tracked in _retryingItems, so StopProcessingAsync can dispose them along with whatever
 * is still queued.
 */
using Autofac.Features.OwnedInstances;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    public class QueueProcessorOrchestrator<T> : IQueueProcessorOrchestrator<T>, IDisposable
        where T : IProcessable
    {
        private static readonly ILogger _log = LogManager.GetCurrentClassLogger();
        
        private readonly UniqueBlockingQueue<Owned<T>> _queue;
        private readonly IRetryPolicy<T> _retryPolicy;
        private readonly ITime _time;
        /// <summary>
        /// Items scheduled for a delayed retry; they are out of the queue meanwhile, so shutdown
        /// disposes them from here. Values are unused.
        /// </summary>
        private readonly ConcurrentDictionary<Owned<T>, object> _retryingItems;
        private readonly ConcurrentBag<Task> _processorTasks;
        private bool _queueFinished;
        /// <summary>
        /// Enqueue, worker start and retry re-enqueue take the read lock and may overlap;
        /// cancellation and queue finishing take the write lock so they never interleave with them.
        /// </summary>
        private readonly ReaderWriterLockSlim _lock = new ReaderWriterLockSlim();
        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        public QueueProcessorOrchestrator(IRetryPolicy<T> retryPolicy, ITime time)
        {
            _queue = new UniqueBlockingQueue<Owned<T>>(new OwnedEqualityComparer<T>());
            _retryPolicy = retryPolicy;
            _time = time;
            _retryingItems = new ConcurrentDictionary<Owned<T>, object>();
            _processorTasks = new ConcurrentBag<Task>();
        }

        public void EnqueueItem(Owned<T> item)
        {
            _lock.EnterReadLock();
            try
            {
                if (_queueFinished)
                    throw new ObjectDisposedException("You can't queue an item after the orchestrator has been disposed", (Exception)null);

                var result = _queue.Enqueue(item);
                // A duplicate of a queued or in-process item is rejected, and the rejected copy is
                // disposed here instead of being kept.
                if (!result)
                {
                    item.Dispose();
                }
            }
            finally
            {
                _lock.ExitReadLock();
            }
        }

        public Task ProcessQueueAsync(CancellationToken cancellationToken)
        {
            _lock.EnterReadLock();
            try
            {
                if (_cancellationTokenSource.IsCancellationRequested)
                    throw new ObjectDisposedException("You can't start a processing thread after the orchestrator has been disposed", (Exception)null);

                // The worker stops when either the caller's token or the orchestrator's own token,
                // cancelled by StopProcessingAsync, is signalled.
                var linkedCts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, _cancellationTokenSource.Token);

                // LongRunning because the worker blocks in Dequeue for its whole life; the task is
                // kept so stopping can wait for it.
                var task = Task.Factory.StartNew(() => DoProcessing(linkedCts.Token), linkedCts.Token, TaskCreationOptions.LongRunning, TaskScheduler.Default);
                _processorTasks.Add(task);
                return task;
            }
            finally
            {
                _lock.ExitReadLock();
            }
        }

        private void DoProcessing(CancellationToken cancellationToken)
        {
            while (true)
            {
                cancellationToken.ThrowIfCancellationRequested();
                Exception exception = null;
                // Process runs inside Dequeue before the item leaves the queue's set, so an equal
                // item enqueued meanwhile is rejected. Exceptions come back through the out
                // parameter instead of escaping Dequeue.
                Owned<T> item = _queue.Dequeue(i => ProcessQueueItem(i, out exception), cancellationToken);
                if (exception == null)
                {
                    item.Dispose();
                    object result;
                    // The item may have been waiting for a retry; removing it keeps shutdown from
                    // disposing it a second time.
                    _retryingItems.TryRemove(item, out result);
                    continue;
                }

                if(exception is OperationCanceledException)
                {
                    item.Dispose();
                    object result;
                    _retryingItems.TryRemove(item, out result);
                    throw new OperationCanceledException("During item processing", exception, ((OperationCanceledException)exception).CancellationToken);
                }

                // A failure that cannot be retried is reported, and processing continues with the
                // next item.
                if (!_retryPolicy.ShouldRetry(item.Value, exception))
                {
                    RaiseUnretryableError(item, false, exception);
                    item.Dispose();
                    continue;
                }
                _retryingItems.TryAdd(item, null);
                // Example: when ProcessCount is 1 after the first failure, the policy is asked for
                // retry iteration 0.
                var retryIteration = item.Value.ProcessCount - 1;
                var retryTimeout = _retryPolicy.CalculateRetryTimeout(item.Value, retryIteration);

                // A null timeout is reported with retriesExceeded true; a refused retry above
                // reports false.
                if (retryTimeout == null)
                {
                    object result;
                    _retryingItems.TryRemove(item, out result);
                    RaiseUnretryableError(item, true, exception);
                    item.Dispose();
                    continue;
                }

                _log.DebugException("Scheduling item for retry after exception", exception);
                // The delay and re-enqueue use only the orchestrator's token, so they outlive a
                // caller-cancelled worker but stop with StopProcessingAsync.
                Task retryTask = _time.Delay(retryTimeout.Value, _cancellationTokenSource.Token)
                    .ContinueWith(prevTask => OnRetryQueueItem(item, _cancellationTokenSource.Token), _cancellationTokenSource.Token);
                OnBackgroundRetryTaskCreated(retryTask);
            }
        }

        private void ProcessQueueItem(Owned<T> item, out Exception exception)
        {
            try
            {
                item.Value.Process();
                exception = null;
            }
            catch (Exception ex)
            {
                exception = ex;
            }
        }

        /// <summary>
        /// Empty hook that receives each scheduled retry task, for derived or same-assembly code to
        /// observe or await.
        /// </summary>
        protected internal virtual void OnBackgroundRetryTaskCreated(Task task)
        {
        }

        private void RaiseUnretryableError(Owned<T> queueItem, bool retriesExceeded, Exception exception)
        {
            var handler = UnretryableErrorOccurred;
            if (handler != null)
                handler(this, new UnretryableErrorEventArgs<T>(queueItem, retriesExceeded, exception));
        }

        private void OnRetryQueueItem(Owned<T> item, CancellationToken cancellationToken)
        {
            _lock.EnterReadLock();
            try
            {
                // Once stopping has begun, the item is not re-queued and stays in _retryingItems
                // for shutdown to dispose.
                cancellationToken.ThrowIfCancellationRequested();
                var result = _queue.Enqueue(item);
                if (!result)
                {
                    object o;
                    _retryingItems.TryRemove(item, out o);
                    item.Dispose();
                }
            }
            finally
            {
                _lock.ExitReadLock();
            }
        }

        /// <summary>
        /// A second call throws ObjectDisposedException because the token is already cancelled.
        /// </summary>
        public Task StopProcessingAsync()
        {
            _lock.EnterWriteLock();
            try
            {
                if (_cancellationTokenSource.IsCancellationRequested)
                    throw new ObjectDisposedException("The orchestrator has already been disposed", (Exception)null);

                _cancellationTokenSource.Cancel();
            }
            finally
            {
                _lock.ExitWriteLock();
            }

            // Waits for every worker to end and logs any fault. It then finishes the queue and
            // disposes leftover queued and retry-waiting items outside the lock.
            return Task.WhenAll(_processorTasks).ContinueWith(prevTask =>
            {

                if (prevTask.Exception != null)
                {
                    _log.WarningException("Unexpected exception when shutting down processors in the processor orchestrator", (Exception)prevTask.Exception);
                }
                _lock.EnterWriteLock();
                IEnumerable<Owned<T>> remainingItems;
                try
                {
                    remainingItems = _queue.Finish().Concat(_retryingItems.Keys);
                    _queueFinished = true;
                }
                finally
                {
                    _lock.ExitWriteLock();
                }

                foreach (var remainingItem in remainingItems)
                {
                    remainingItem.Dispose();
                }
            });
        }

        /// <summary>
        /// Also matches items currently being processed, since they stay in the queue's set until
        /// Process returns; items waiting out a retry delay are not seen.
        /// </summary>
        public bool AnyInQueue(Predicate<T> predicate)
        {
            return _queue.Any(i => predicate(i.Value));
        }

        /// <summary>
        /// Stops and waits synchronously unless stopping already began; an ObjectDisposedException
        /// from a concurrent stop is ignored.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (!_cancellationTokenSource.IsCancellationRequested)
                {
                    StopProcessingAsync().Wait();
                }
            }
            catch (ObjectDisposedException)
            {
                // squelch
            }
        }

        public event EventHandler<UnretryableErrorEventArgs<T>> UnretryableErrorOccurred;

        public CancellationToken CancellationToken
        {
            get { return this._cancellationTokenSource.Token; }
        }
    }
}
