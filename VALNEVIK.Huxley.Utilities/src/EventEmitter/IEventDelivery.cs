/*
 * Sends a batch of EventPayload items asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    public interface IEventDelivery
    {
        Task SendBatchAsync(IEnumerable<EventPayload> events);
    }
}
