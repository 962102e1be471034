/*
 * Generic event envelope: a type name, a reference-type payload, event and partition keys, who
 * triggered it and when it was sent.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    public interface IEvent<TPayload> where TPayload : class
    {
        string Type { get; set; }
        TPayload Payload { get; set; }
        string EventId { get; set; }
        string PartitionKey { get; set; }
        string TriggeredBy { get; set; }
        DateTime SentAt { get; set; }
    }
}
