/*
 * Checks asynchronously whether a named Service Bus queue exists, and creates one, returning its
 * QueueDescription.
 */
using Microsoft.ServiceBus.Messaging;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.AzureQueue
{
    public interface INamespaceManagerClient
    {
        Task<bool> QueueExistsAsync(string queueName);

        Task<QueueDescription> CreateQueueAsync(string queueName);
    }
}
