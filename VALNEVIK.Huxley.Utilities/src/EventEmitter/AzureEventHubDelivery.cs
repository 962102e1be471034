/*
 * Sends event payloads to Azure Event Hubs, one hub per event type: SendBatchAsync groups payloads
 * by Type, fetches or creates a cached client whose entity path is that type, turns each payload
 * into UTF-8 JSON EventData and sends one batch per type in turn. Clients are kept for the life of
 * the instance in a dictionary guarded by a lock.
 */
namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Threading.Tasks;
    using Microsoft.ServiceBus.Messaging;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using Newtonsoft.Json;

    public class AzureEventHubDelivery : IEventDelivery
    {
        private readonly string _eventHubConnectionString;
        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        private readonly Dictionary<string, EventHubClient> _eventHubClients = new Dictionary<string, EventHubClient>();
        private readonly object _door = new object();

        public AzureEventHubDelivery(string eventHubConnectionString)
        {
            _eventHubConnectionString = eventHubConnectionString;
        }

        // a new client is to be created per event type, the string should the event type
        public EventHubClient GetAzureEventHubClient(string eventType)
        {
            lock (_door)
            {
                // Lookup and creation share one lock, so concurrent callers asking for a new type
                // create only one client.
                if (!_eventHubClients.ContainsKey(eventType))
                {
                    _eventHubClients[eventType] = EventHubClient.CreateFromConnectionString(_eventHubConnectionString, eventType);
                }

                return _eventHubClients[eventType];
            }
        }

        public async Task SendBatchAsync(IEnumerable<EventPayload> events)
        {
            var eventsByType = events.GroupBy(x => x.Type);

            foreach (var eventByType in eventsByType)
            {
                var eventHubClient = GetAzureEventHubClient(eventByType.Key);
                var eventHubEvents = ConvertToEventHubEvents(eventByType);
                // Groups are sent one after another; if a send throws, earlier groups have already
                // gone and later ones are not sent.
                await eventHubClient.SendBatchAsync(eventHubEvents);
            }
        }

        private IEnumerable<EventData> ConvertToEventHubEvents(IEnumerable<EventPayload> events)
        {
            List<EventData> list = new List<EventData>();

            foreach (var eventPayload in events)
            {
                try
                {
                    // SentAt is stamped on the caller's payload object just before serialization,
                    // so the JSON carries the time of conversion.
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
                    // A payload that fails to convert is logged and left out, and the rest of its
                    // group is still sent.
                    _logger.WarningException("EventPayload failed to convert to Azure EventData.", e);
                }
            }

            return list;
        }
    }
}
