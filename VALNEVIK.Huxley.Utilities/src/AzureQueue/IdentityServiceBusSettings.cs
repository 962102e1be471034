/*
 * Carries the identity client IDs, tenant, queue name and namespace that
 * IdentityServiceBusClient.Create needs; leaving any of them empty makes Create return null.
 */
namespace VALNEVIK.Huxley.Utilities.AzureQueue
{
    public class IdentityServiceBusSettings : IIdentityServiceBusSettings
    {
        public string UamiIdentityClientId { get; set; }
        public string AppRegistrationClientId { get; set; }
        public string ServiceBusQueueTenantId { get; set; }
        public string QueueName { get; set; }
        public string FullyQualifiedNamespace { get; set; }
    }
}
