/*
 * Buffers emitted events in a concurrent queue and delivers them in batches from a background loop
 * on the thread pool. Start creates the wait handles and starts the loop; EmitEvent queues a copy
 * of each event and wakes the loop once a full batch is waiting; Stop signals the loop to end and
 * waits briefly for it. Besides those wake-ups, the loop runs a delivery pass at least once a
 * second. Successful batches go to the optional delivery callback one event at a time, and failed
 * batches go to the optional error handler and the log without being queued again. A disabled
 * emitter ignores every call.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    public class EventEmitter : IEventEmitter
    {
        private readonly ConcurrentQueue<EventPayload> _eventsToBeSent = new ConcurrentQueue<EventPayload>();
        private readonly IEventDelivery _deliveryMechanism;
        private readonly Action<Exception, string> _errorHandling;
        private readonly Action<EventPayload> _deliverCallback;

        private readonly bool _isEnabled;
        private readonly int _maxBatchSize;
        private readonly int _minBatchSize;

        /// <summary>
        /// Created only in Start, so Start has to run before EmitEvent reaches the batch threshold
        /// or Stop is called.
        /// </summary>
        private AutoResetEvent _processBatch;
        private ManualResetEvent _closeThread;
        private ManualResetEvent _threadClosed;

        public EventEmitter(bool isEnabled,
                            int maxBatchSize,
                            int minBatchSize,
                            IEventDelivery deliveryMechanism,
                            Action<Exception, string> errorHandling = null,
                            Action<EventPayload> deliverCallback = null)
        {
            _isEnabled = isEnabled;
            _maxBatchSize = maxBatchSize;
            _minBatchSize = minBatchSize;
            _deliveryMechanism = deliveryMechanism;
            _errorHandling = errorHandling;
            _deliverCallback = deliverCallback;
        }

        public void EmitEvent<T>(IEvent<T> eventToEmit) where T : class
        {
            if (!_isEnabled)
            {
                return;
            }

            // The typed payload is stored as object, so batches can mix event types.
            var payload = new EventPayload
                          {
                              EventId = eventToEmit.EventId,
                              Type = eventToEmit.Type,
                              TriggeredBy = eventToEmit.TriggeredBy,
                              PartitionKey = eventToEmit.PartitionKey,
                              Payload = eventToEmit.Payload,
                              SentAt = eventToEmit.SentAt
                          };

            _eventsToBeSent.Enqueue(payload);

            // With a maximum batch size of 100, the 100th event in the queue signals the loop
            // right away instead of waiting for the next one-second tick.
            if (_eventsToBeSent.Count >= _maxBatchSize)
            {
                _processBatch.Set();
            }
        }

        public void Start()
        {
            if (!_isEnabled)
            {
                return;
            }

            _processBatch = new AutoResetEvent(false);
            _closeThread = new ManualResetEvent(false);
            _threadClosed = new ManualResetEvent(false);

            // The loop runs as an async delegate on the thread pool; each delivery pass is awaited
            // before the next wait, so passes never overlap.
            ThreadPool.QueueUserWorkItem(async state =>
                                         {
                                             var handles = new WaitHandle[] { _closeThread, _processBatch };

                                             do
                                             {
                                                 // Index 0 is the close signal and index 1 is the
                                                 // batch signal. A timeout returns
                                                 // WaitHandle.WaitTimeout and, like the batch signal,
                                                 // falls through to a delivery pass.
                                                 var handleIndex = WaitHandle.WaitAny(handles, new TimeSpan(0, 0, 1));
                                                 if (handleIndex == 0)
                                                 {
                                                     // Close signal
                                                     break;
                                                 }

                                                 await DeliverEvents();
                                             }
                                             while (true);

                                             _threadClosed.Set();
                                         });
        }

        public void Stop()
        {
            if (!_isEnabled)
            {
                return;
            }

            _closeThread.Set();
            // Waits at most five seconds for the loop to confirm it has ended, then returns even
            // if it has not.
            _threadClosed.WaitOne(new TimeSpan(0, 0, 0, 5));
        }

        /// <summary>
        /// Sends batches of up to the maximum size and keeps going while more than the minimum is
        /// left. With a maximum of 100, a minimum of 10 and 105 queued, one batch of 100 is sent;
        /// the other 5 wait for the next wake-up. A first pass always runs, so a queue of 5 is
        /// still sent.
        /// </summary>
        private async Task DeliverEvents()
        {
            do
            {
                var messages = DequeueNextBatch(_maxBatchSize);
                if (messages.Count > 0)
                {
                    try
                    {
                        await _deliveryMechanism.SendBatchAsync(messages);
                        DeliveryComplete(messages);
                    }
                    catch (Exception ex)
                    {
                        HandleDeliveryError(ex, messages);
                    }
                }
            }
            while (_eventsToBeSent.Count > _minBatchSize);
        }

        /// <summary>
        /// Stops at batchSize or when the queue is empty, so a batch may be smaller than asked for
        /// or empty.
        /// </summary>
        private List<EventPayload> DequeueNextBatch(int batchSize)
        {
            var messages = new List<EventPayload>();
            EventPayload message;
            while (messages.Count < batchSize && _eventsToBeSent.TryDequeue(out message))
            {
                messages.Add(message);
            }
            return messages;
        }

        private void DeliveryComplete(IEnumerable<EventPayload> messagesSent)
        {
            if (_deliverCallback == null)
            {
                return;
            }

            foreach (var eventToNotify in messagesSent)
            {
                _deliverCallback(eventToNotify);
            }
        }

        /// <summary>
        /// The error text lists each unsent event by partition key and event ID. These events are
        /// then dropped.
        /// </summary>
        private void HandleDeliveryError(Exception exception,
                                         IEnumerable<EventPayload> messagesNotSent)
        {
            var messageBuilder = new StringBuilder("The following messages were not sent to the event hub:" +
                                                   Environment.NewLine);

            if (messagesNotSent != null)
            {
                var messagesNotSentAsString = string.Join(Environment.NewLine,
                                                          messagesNotSent.Select(m => m.ToString()));
                messageBuilder.AppendLine(messagesNotSentAsString);
            }

            if (_errorHandling != null)
            {
                // An exception from the caller's handler is caught and logged, so it cannot escape
                // into the background loop.
                try
                {
                    _errorHandling(exception, messageBuilder.ToString());
                }
                catch (Exception handlerException)
                {
                    Logger.ErrorException(handlerException);
                }
            }
            

            // The delivery exception is logged whether or not an error handler is set.
            Logger.ErrorException(exception);
        }

        private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();
    }
}
