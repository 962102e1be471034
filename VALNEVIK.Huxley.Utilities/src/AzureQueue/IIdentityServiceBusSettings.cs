/*
 * Settings for a Service Bus queue: managed identity and app registration client ids, tenant,
 * queue name and fully qualified namespace.
 */
namespace VALNEVIK.Huxley.Utilities.AzureQueue
{
    public interface IIdentityServiceBusSettings
    {
        string UamiIdentityClientId { get; set; }
        string AppRegistrationClientId { get; set; }
        string ServiceBusQueueTenantId { get; set; }

        string QueueName { get; set; }
        string FullyQualifiedNamespace { get; set; }
    }
}
