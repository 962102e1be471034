/*
 * A typed event with its type name, identifier, partition key, trigger source and send time, which
 * EventEmitter copies into an EventPayload. The class constraint keeps the payload a reference
 * type.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    public class EventDetails<T> : IEvent<T> where T : class
    {
        public string Type { get; set; }
        public T Payload { get; set; }
        public string EventId { get; set; }
        public string PartitionKey { get; set; }
        public string TriggeredBy { get; set; }
        public DateTime SentAt { get; set; }

        /// <summary>
        /// SentAt is not set here and stays default(DateTime) unless assigned; PartitionKey
        /// defaults to an empty string.
        /// </summary>
        public EventDetails(T payload, string type, string eventId, string triggeredBy, string partitionKey = "")
        {
            Type = type;
            Payload = payload;
            TriggeredBy = triggeredBy;
            EventId = eventId;
            PartitionKey = partitionKey;
        }

        public EventDetails()
        {
        }
    }
}
