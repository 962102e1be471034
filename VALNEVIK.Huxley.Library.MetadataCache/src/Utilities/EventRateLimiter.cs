/*
 * Suppresses bursts of equal events, with equality set by the injected comparer. The first
 * occurrence is raised at once and opens a window of the configured length. One repeat inside that
 * window is held and raised after the window closes, and further repeats are dropped. ReceiveEvent
 * updates state under one lock, while timed tasks from ITime.Delay run ExpireEvent and
 * DispatchEvent later. Events are ignored until EnableDispatching(true), and disabling cancels
 * pending tasks and clears all state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    public class EventRateLimiter<TEventArgs> : IEventRateLimiter<TEventArgs>
        where TEventArgs : EventArgs
    {
        private readonly TimeSpan _windowLength;
        private readonly ITime _time;
        private readonly Dictionary<TEventArgs, Task> _futureEventExpiries;
        private readonly Dictionary<TEventArgs, Task> _futureEventDispatches;
        /// <summary>
        /// Events whose window is still open; membership decides between raising at once and
        /// holding a repeat.
        /// </summary>
        private readonly HashSet<TEventArgs> _eventsSeenRecently;
        private readonly HashSet<TEventArgs> _eventsQueuedForDispatch;
        private bool _enableDispatching;
        private CancellationTokenSource _cancellationTokenSource;
        private readonly object _lock = new object();
        public EventRateLimiter(TimeSpan windowLength, IEqualityComparer<TEventArgs> equalityComparer, ITime time)
        {
            _windowLength = windowLength;
            _time = time;
            _futureEventExpiries = new Dictionary<TEventArgs, Task>(equalityComparer);
            _futureEventDispatches = new Dictionary<TEventArgs, Task>(equalityComparer);
            _cancellationTokenSource = new CancellationTokenSource();
            _eventsSeenRecently = new HashSet<TEventArgs>(equalityComparer);
            _eventsQueuedForDispatch = new HashSet<TEventArgs>(equalityComparer);
        }

        public void ReceiveEvent(object sender, TEventArgs args)
        {
            var dispatch = false;
            lock (_lock)
            {
                if (!_enableDispatching) return;
                if (_eventsSeenRecently.Contains(args))
                {
                    // At most one held repeat per window: a later repeat finds the pending
                    // dispatch and is dropped.
                    if (_futureEventDispatches.ContainsKey(args) || _eventsQueuedForDispatch.Contains(args))
                        return;

                    // The continuation runs after ExpireEvent has cleared the window, so the held
                    // raise opens no new window. Example with a 5 s window: A at 0 s is raised, A
                    // at 1 s is raised again at about 5 s, and A at 2 s is dropped.
                    var eventExpiryTask = _futureEventExpiries[args];
                    Task futureEventDispatch = eventExpiryTask.ContinueWith(prevTask => DispatchEvent(args), _cancellationTokenSource.Token);
                    _futureEventDispatches.Add(args, futureEventDispatch);
                    _eventsQueuedForDispatch.Add(args);
                }
                else
                {
                    _eventsSeenRecently.Add(args);
                    dispatch = true;
                    Task futureEventExpiry = _time.Delay(_windowLength, _cancellationTokenSource.Token)
                        .ContinueWith(prevTask => ExpireEvent(args), _cancellationTokenSource.Token);
                    _futureEventExpiries.Add(args, futureEventExpiry);
                }
            }
            // Raised outside the lock so a slow handler does not block other callers of
            // ReceiveEvent.
            if(dispatch)
                RaiseEventOccurred(args);
        }

        private void DispatchEvent(TEventArgs args)
        {
            lock (_lock)
            {
                // Re-checked because dispatching may have been disabled after this continuation
                // was scheduled.
                if (!_enableDispatching) return;
            }
            RaiseEventOccurred(args);
            lock (_lock)
            {
                _futureEventDispatches.Remove(args);
            }
        }

        private void ExpireEvent(TEventArgs args)
        {
            lock (_lock)
            {
                // Closing the window forgets the event entirely, so its next occurrence is raised
                // immediately.
                _futureEventExpiries.Remove(args);
                _eventsQueuedForDispatch.Remove(args);
                _eventsSeenRecently.Remove(args);
            }
        }

        public void EnableDispatching(bool enable)
        {
            lock (_lock)
            {
                if (_enableDispatching == enable) return;
                _enableDispatching = enable;
                if (!_enableDispatching)
                {
                    // Cancelling stops pending delays and continuations; a fresh source is created
                    // because a cancelled source cannot be reset.
                    _cancellationTokenSource.Cancel();
                    _futureEventExpiries.Clear();
                    _futureEventDispatches.Clear();
                    _eventsSeenRecently.Clear();
                    _eventsQueuedForDispatch.Clear();
                    _cancellationTokenSource = new CancellationTokenSource();
                }
            }
        }

        private void RaiseEventOccurred(TEventArgs args)
        {
            var handler = EventOccurred;
            if (handler != null)
                handler(this, args);
        }

        public event EventHandler<TEventArgs> EventOccurred;

        /// <summary>
        /// Snapshot of the pending expiry and dispatch tasks, letting derived or same-assembly code
        /// wait for the timers.
        /// </summary>
        protected internal IList<Task> GetFutures()
        {
            lock (_lock)
            {
                return _futureEventExpiries.Values.Concat(_futureEventDispatches.Values).ToList();
            }
        }
    }
}
