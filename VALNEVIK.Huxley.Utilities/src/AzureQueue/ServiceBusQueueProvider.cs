/*
 * Sends text messages to an Azure Service Bus queue and creates the queue first if it does not
 * exist yet. EnqueueMessage checks that the connection string and queue name are set, builds the
 * namespace and queue clients the first time it runs, makes sure the queue exists, and then sends
 * the message synchronously. The two nested wrappers adapt the Service Bus SDK types to
 * INamespaceManagerClient and IQueueClient. Clients passed to the internal constructor are used in
 * place of the wrappers.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Transactions;

using Microsoft.ServiceBus;
using Microsoft.ServiceBus.Messaging;

using VALNEVIK.Huxley.Utilities.AuditHistoryNotifications;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Utilities.AzureQueue
{
    /// <summary>
    /// Both queue interfaces share one implementation, so audit notifications and general
    /// cloud-queue messages go through the same EnqueueMessage path.
    /// </summary>
    public class ServiceBusQueueProvider : ICloudQueueProvider, IAuditNotificationQueueService
    {
        private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();

        private readonly string _connectionString;
        private readonly string _queueName;

        /// <summary>
        /// These stay null until the first EnqueueMessage with a valid configuration, unless they
        /// were injected; after that they are reused for every later message.
        /// </summary>
        private INamespaceManagerClient _namespaceManagerClient;
        private IQueueClient _queueClient;

        /// <summary>
        /// Passes null clients, so the real Service Bus wrappers are created when the first message
        /// is sent.
        /// </summary>
        public ServiceBusQueueProvider(
            string queueName,
            string connectionString)
            : this(queueName, connectionString, null, null)
        {
        }

        internal ServiceBusQueueProvider(
            string queueName,
            string connectionString,
            INamespaceManagerClient namespaceManagerClient = null,
            IQueueClient queueClient = null)
        {
            _queueName = queueName;
            _connectionString = connectionString;
            _namespaceManagerClient = namespaceManagerClient;
            _queueClient = queueClient;
        }

        /// <summary>
        /// A null or empty connection string or queue name makes this return false, and the caller
        /// then drops the message after only a warning log.
        /// </summary>
        private bool IsValidateQueueConfiguration()
        {
            if (string.IsNullOrEmpty(_connectionString) || string.IsNullOrEmpty(_queueName))
            {
                Logger.Warning("One of the AuditNotification ServiceBus queue settings is empty");
                return false;
            }

            return true;
        }

        public void EnqueueMessage(string message)
        {
            // An unconfigured queue is not an error here: the method returns without sending and
            // without throwing.
            if (!IsValidateQueueConfiguration())
            {
                return;
            }

            _namespaceManagerClient = _namespaceManagerClient ?? new NamespaceManagerWrapper(_connectionString);

            _queueClient = _queueClient ?? new QueueClientWrapper(_connectionString, _queueName);

            // This runs before the try block on every call, so a failure while checking or
            // creating the queue reaches the caller unwrapped and unlogged.
            // GetAwaiter().GetResult() rethrows the original exception rather than an
            // AggregateException.
            CheckAndCreateQueueAsync().GetAwaiter().GetResult();

            try
            {
                // A send failure is logged and then wrapped in a new exception that names the
                // queue, with the original kept as the inner exception.
                _queueClient.SendMessageAsync(message).GetAwaiter().GetResult();
                Logger.Debug($"Message added to the service bus queue: {message}");
            }
            catch (Exception ex)
            {
                Logger.ErrorException(nameof(EnqueueMessage), ex);
                throw new Exception("Cannot add message to service bus queue: " + _queueName + ".", ex);
            }
        }

        private async Task CheckAndCreateQueueAsync()
        {
            // Only creates the queue when the existence check reports it missing; an existing
            // queue is left with its current settings.
            if (!await _namespaceManagerClient.QueueExistsAsync(_queueName))
            {
                await _namespaceManagerClient.CreateQueueAsync(_queueName);
            }
        }

        public class NamespaceManagerWrapper : INamespaceManagerClient
        {
            private readonly NamespaceManager _namespaceManager;

            public NamespaceManagerWrapper(string connectionString)
            {
                _namespaceManager = NamespaceManager.CreateFromConnectionString(connectionString);
            }

            public async Task<bool> QueueExistsAsync(string queueName)
            {
                return await _namespaceManager.QueueExistsAsync(queueName);
            }

            public async Task<QueueDescription> CreateQueueAsync(string queueName)
            {
                // The description carries only the queue name, so every other queue setting keeps
                // the Service Bus default.
                var queueDescription = new QueueDescription(queueName);
                return await _namespaceManager.CreateQueueAsync(queueDescription);
            }
        }

        public class QueueClientWrapper : IQueueClient
        {
            private readonly QueueClient _client;

            public QueueClientWrapper(string connectionString, string queueName)
            {
                _client = QueueClient.CreateFromConnectionString(connectionString, queueName);
                // Exponential back-off between 3 and 5 seconds, with at most 3 retries, applies to
                // every operation on this client.
                _client.RetryPolicy = new RetryExponential(TimeSpan.FromSeconds(3), TimeSpan.FromSeconds(5), 3);
            }

            public async Task SendMessageAsync(string message)
            {
                // The string is encoded as UTF-8 and becomes the message body stream; the stream
                // lives until the send completes because the send is awaited inside the using
                // block.
                using (var memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(message)))
                {
                    var brokeredMessage = new BrokeredMessage(memoryStream)
                    {
                        ContentType = "application/json"
                    };

                    // TransactionScopeOption.Required joins any ambient transaction that already
                    // exists. TransactionScopeAsyncFlowOption.Enabled keeps the scope flowing
                    // across the await below.
                    var transactionOptions = new TransactionOptions { IsolationLevel = IsolationLevel.Serializable };
                    using (var transaction = new TransactionScope(TransactionScopeOption.Required, transactionOptions,
                        TransactionScopeAsyncFlowOption.Enabled))
                    {
                        await _client.SendAsync(brokeredMessage);
                        // Reached only if SendAsync did not throw; otherwise the scope is disposed
                        // without Complete and its transaction is rolled back.
                        transaction.Complete();
                    }
                }
            }
        }
    }
}
