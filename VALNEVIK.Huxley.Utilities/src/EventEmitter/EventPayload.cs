/*
 * The untyped form of an event that EventEmitter queues and passes to the delivery mechanism in
 * batches. ToString shows only the partition key and event ID, which is what delivery error
 * reports list.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    public class EventPayload // This will be serialized for the batch.
    {
        public string Type { get; set; }

        public object Payload { get; set; }

        public string EventId { get; set; }

        public string PartitionKey { get; set; }

        public string TriggeredBy { get; set; }

        public DateTime SentAt { get; set; }

        public override string ToString()
        {
            return $"PartitionKey:{PartitionKey},EventId:{EventId}";
        }
    }
}
