/*
 * Sends every event payload, whatever its type, through one Event Hub client whose entity path is
 * the configured topic. The client is created on first use and reused afterwards, while
 * SendBatchAsync converts all payloads to UTF-8 JSON EventData and sends them as a single batch.
 */
namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Threading.Tasks;
    using Microsoft.ServiceBus.Messaging;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using Newtonsoft.Json;

    /// <summary>
    /// This delivery method sends all event types to the same topic, in oppose to every event type going to a different topic
    /// </summary>
    public class SingleTopicAzureEventHubDelivery : IEventDelivery
    {
        private readonly string _eventHubConnectionString;
        private readonly string _topic;

        private EventHubClient _eventHubClient;
        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        private readonly object _door = new object();

        private EventHubClient EventHubClient
        {
            get
            {
                // If creation throws, the error is logged and the field stays null, so null is
                // returned and the next access tries to create the client again.
                try
                {
                    if (_eventHubClient == null)
                    {
                        // One client is stored per instance, created from that instance's own
                        // connection string and topic. Creation is not locked.
                        _eventHubClient = EventHubClient.CreateFromConnectionString(_eventHubConnectionString, _topic);
                    }
                    else
                    {
                        return _eventHubClient;
                    }
                }
                catch (Exception ex)
                {
                    _logger.ErrorException("An error occurred while creating clinet", ex);
                }

                return _eventHubClient;
            }
        }

        public SingleTopicAzureEventHubDelivery(string eventHubConnectionString, string topic)
        {
            _eventHubConnectionString = eventHubConnectionString;
            _topic = topic;
        }

        public async Task SendBatchAsync(IEnumerable<EventPayload> events)
        {
            var eventHubEvents = ConvertToEventHubEvents(events);
            // Every payload of the call goes in this one batch, and an exception from the send
            // reaches the caller.
            await EventHubClient.SendBatchAsync(eventHubEvents);
        }

        private IEnumerable<EventData> ConvertToEventHubEvents(IEnumerable<EventPayload> events)
        {
            List<EventData> list = new List<EventData>();

            foreach (var eventPayload in events)
            {
                try
                {
                    // SentAt is set on the caller's payload object before serialization, so the
                    // JSON carries the time of conversion rather than of the send.
                    eventPayload.SentAt = DateTime.UtcNow;

                    var settings = new JsonSerializerSettings
                    {
                        ReferenceLoopHandling = ReferenceLoopHandling.Ignore, // In case the payload.Publisher comes back around
                        Formatting = Formatting.Indented // Makes the log easier to read
                    };

                    var eventAsJson = JsonConvert.SerializeObject(eventPayload, settings);

                    list.Add(new EventData(Encoding.UTF8.GetBytes(eventAsJson)));
                }
                catch (Exception e)
                {
                    // A payload that cannot be serialized is logged as a warning and skipped,
                    // while the remaining payloads are still sent.
                    _logger.WarningException("EventPayload failed to convert to Azure EventData.", e);
                }
            }

            return list;
        }
    }
}
