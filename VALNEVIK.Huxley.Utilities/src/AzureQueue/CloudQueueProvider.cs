/*
 * Adds string messages to an Azure Storage queue, serving both as a general queue provider and as
 * the audit notification queue service. EnqueueMessage validates the connection string and queue
 * name; InitQueueReference then builds the queue reference once from the connection string, unless
 * the internal constructor supplied one, and runs CreateIfNotExists on every call. Both that step
 * and the message add use the shared retry, and an add failure is logged and rethrown wrapped with
 * the queue name. CloudQueueWrapper adapts the storage library's queue to ICloudQueue, the
 * interface the internal constructor accepts.
 */
using System;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Queue;
using VALNEVIK.Huxley.Utilities.AuditHistoryNotifications;
using VALNEVIK.Huxley.Utilities.Retry;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Utilities.AzureQueue
{
    public class CloudQueueProvider : ICloudQueueProvider, IAuditNotificationQueueService
    {
        private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Shared across all instances; used both for queue creation and for each message add.
        /// </summary>
        private static readonly RetryAction RetryAction = new RetryAction(3, 3000);
        private readonly string _connectionString;
        private readonly string _queueName;
        private ICloudQueue _cloudQueue;

        public CloudQueueProvider(string queueName, string connectionString) : this(queueName, connectionString, null)
        {
        }

        /// <summary>
        /// A non-null cloudQueue skips CreateCloudQueue, yet EnqueueMessage still requires a
        /// connection string and queue name.
        /// </summary>
        internal CloudQueueProvider(string queueName, string connectionString, ICloudQueue cloudQueue = null)
        {
            _queueName = queueName;
            _connectionString = connectionString;
            _cloudQueue = cloudQueue;
        }

        public void EnqueueMessage(string message)
        {
            ValidateConfiguration();
            // Runs outside the try below, so creation failures keep their own message instead of
            // the add-failure wrapper.
            InitQueueReference();
            try
            {
                // Built once, so every retry resends the same message object.
                var cloudMessage = new CloudQueueMessage(message);
                RetryAction.Execute(() => { _cloudQueue.AddMessage(cloudMessage); });
                // Logs the full message text at information level.
                Logger.Information("Message added to the cloud storage account queue: " + message);
            }
            catch (Exception e)
            {
                Logger.ErrorException("EnqueueMessage", e);
                throw new Exception("Cannot add message to cloud storage account queue: " + _queueName, e);
            }
        }

        private void ValidateConfiguration()
        {
            if (string.IsNullOrEmpty(_connectionString))
            {
                throw new ArgumentException("must not be null or empty", "StorageConnectionString");
            }
            if (string.IsNullOrEmpty(_queueName))
            {
                throw new ArgumentException("must not be null or empty", "QueueName");
            }
        }

        private ICloudQueue CreateCloudQueue(string queueName)
        {
            // Parse throws on a malformed connection string; InitQueueReference catches that and
            // rethrows it with the queue name.
            var storageAccount = CloudStorageAccount.Parse(_connectionString);
            var queueClient = storageAccount.CreateCloudQueueClient();
            var cloudQueue = queueClient.GetQueueReference(queueName);
            return new CloudQueueWrapper(cloudQueue);
        }

        private void InitQueueReference()
        {
            try
            {
                // Built only while the field is null, so later calls reuse the reference, but
                // CreateIfNotExists still runs on every call.
                _cloudQueue = _cloudQueue ?? CreateCloudQueue(_queueName);
                RetryAction.Execute(() => _cloudQueue.CreateIfNotExists());
            }
            catch (Exception e)
            {
                // _cloudQueue is formatted through ToString, which the wrapper maps to the queue
                // name; if building the queue failed, the field is still null and that slot comes
                // out empty.
                var error = string.Format("Failed to create queue reference {0} in cloud storage account in {1}", _queueName, _cloudQueue);
                Logger.ErrorException(error, e);
                throw new Exception(error, e);
            }
        }

        private class CloudQueueWrapper : ICloudQueue
        {
            private readonly CloudQueue _cloudQueue;

            public CloudQueueWrapper(CloudQueue cloudQueue)
            {
                _cloudQueue = cloudQueue;
            }

            public void AddMessage(CloudQueueMessage message)
            {
                // Passing null for the optional arguments leaves those settings to the library.
                _cloudQueue.AddMessage(message, null, null, null, null);
            }

            public bool CreateIfNotExists()
            {
                return _cloudQueue.CreateIfNotExists(null, null);
            }

            public override string ToString()
            {
                return _cloudQueue.Name;
            }
        }
    }
}
