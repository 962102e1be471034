/*
 * Sends objects as JSON messages to an Azure Service Bus queue, authenticating as an app
 * registration whose client assertion is a token from a user-assigned managed identity. Create
 * checks the settings, wires up the credentials, client and sender, and returns null when settings
 * are missing or incomplete. SendMessageBatch serialises every item, sends them all in one
 * blocking call and logs the count. Dispose releases the sender and then the client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Azure.Core;
using Azure.Identity;
using Azure.Messaging.ServiceBus;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.Utilities.AzureQueue
{
    public class IdentityServiceBusClient : IIdentityServiceBusClient, IDisposable
    {
        /// <summary>
        /// Scope requested from the managed identity; the token it yields is presented as the
        /// assertion for the app registration.
        /// </summary>
        private const string TokenExchangeScope = "api://AzureADTokenExchange/.default";

        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        private readonly ServiceBusClient _client;
        private readonly ServiceBusSender _sender;

        public IdentityServiceBusClient(ServiceBusClient client, ServiceBusSender sender)
        {
            _client = client;
            _sender = sender;
        }

        public void SendMessageBatch<T>(IEnumerable<T> messages) where T : class
        {
            // A null or empty sequence returns without contacting the service or logging anything.
            if (messages == null || messages.Count() == 0)
            {
                return;
            }

            var serviceBusMessages = messages.Select(item =>
                new ServiceBusMessage(JsonConvert.SerializeObject(item))
                {
                    ContentType = "application/json"
                }).ToList();

            // Blocks on the async send; an exception from it propagates, and the log line below is
            // skipped.
            _sender.SendMessagesAsync(serviceBusMessages).GetAwaiter().GetResult();

            _logger.Information($"Service Bus batch send: {serviceBusMessages.Count} messages for {_client.FullyQualifiedNamespace}/{_sender.EntityPath}");
        }

        public void Dispose()
        {
            // Disposes the sender first, then the client that created it; the null checks let
            // Dispose run on an instance built with nulls.
            _sender?.DisposeAsync().AsTask().ConfigureAwait(false).GetAwaiter().GetResult();
            _client?.DisposeAsync().AsTask().ConfigureAwait(false).GetAwaiter().GetResult();
        }

        public static IdentityServiceBusClient Create(IIdentityServiceBusSettings settings)
        {
            if (settings == null)
            {
                _logger.Warning("Azure Service Bus settings are not configured.");
                return null;
            }

            if (string.IsNullOrEmpty(settings.UamiIdentityClientId) ||
                string.IsNullOrEmpty(settings.AppRegistrationClientId) ||
                string.IsNullOrEmpty(settings.ServiceBusQueueTenantId) ||
                string.IsNullOrEmpty(settings.QueueName) ||
                string.IsNullOrEmpty(settings.FullyQualifiedNamespace))
            {
                _logger.Warning("Azure Service Bus settings not fully configured.");
                // Unlike SqsClient.Create, incomplete settings yield null rather than a client.
                return null;
            }

            var managedIdentityCredential = new ManagedIdentityCredential(settings.UamiIdentityClientId);
            var credential = new ClientAssertionCredential(
                settings.ServiceBusQueueTenantId,
                settings.AppRegistrationClientId,
                async cancellationToken =>
                {
                    // The credential calls this when it needs an assertion; it fetches a managed
                    // identity token for the exchange scope and returns the raw token string.
                    var token = await managedIdentityCredential.GetTokenAsync(
                        new TokenRequestContext(new[] { TokenExchangeScope }),
                        cancellationToken).ConfigureAwait(false);
                    return token.Token;
                });

            var client = new ServiceBusClient(settings.FullyQualifiedNamespace, credential);
            // The sender is bound to QueueName, and the client is kept so that both can be
            // disposed together.
            var sender = client.CreateSender(settings.QueueName);
            return new IdentityServiceBusClient(client, sender);
        }
    }
}
