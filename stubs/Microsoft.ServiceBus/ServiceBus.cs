// Stand-in for the legacy Service Bus / Event Hubs SDK (WindowsAzure.ServiceBus, not served here).
// It is an in-process broker: a namespace is the Endpoint of the connection string, queues must be
// created before a send reaches them, a send inside a transaction scope is delivered when the scope
// completes, and event hubs keep the batches sent to them. Nothing leaves the process.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Transactions;
using Microsoft.ServiceBus.Messaging;

[assembly: InternalsVisibleTo("Utilities.Tests")]

namespace Microsoft.ServiceBus
{
    public class NamespaceManager
    {
        private readonly string _endpoint;

        private NamespaceManager(string endpoint)
        {
            _endpoint = endpoint;
        }

        public static NamespaceManager CreateFromConnectionString(string connectionString)
        {
            return new NamespaceManager(Broker.Endpoint(connectionString));
        }

        public Task<bool> QueueExistsAsync(string path)
        {
            // Looks only in the process-wide dictionary, where the Service Bus SDK asks the
            // service whether the queue exists.
            return Task.FromResult(Broker.Queues.ContainsKey(Broker.Key(_endpoint, path)));
        }

        public Task<QueueDescription> CreateQueueAsync(QueueDescription description)
        {
            // Registers the queue only in this process, where the SDK creates the entity in the
            // service; both throw MessagingEntityAlreadyExistsException for a path that already
            // exists.
            if (!Broker.Queues.TryAdd(Broker.Key(_endpoint, description.Path), new ConcurrentQueue<BrokeredMessage>()))
            {
                throw new MessagingEntityAlreadyExistsException(description.Path);
            }

            return Task.FromResult(description);
        }
    }

    public class RetryExponential : RetryPolicy
    {
        public RetryExponential(TimeSpan minBackoff, TimeSpan maxBackoff, int maxRetryCount)
        {
            MinimalBackoff = minBackoff;
            MaximumBackoff = maxBackoff;
            MaxRetryCount = maxRetryCount;
        }

        public TimeSpan MinimalBackoff { get; private set; }

        public TimeSpan MaximumBackoff { get; private set; }

        public int MaxRetryCount { get; private set; }
    }

    public abstract class RetryPolicy
    {
    }

    /// <summary>
    /// The in-process broker: queues and event hubs by namespace endpoint and path.
    /// </summary>
    internal static class Broker
    {
        internal static readonly ConcurrentDictionary<string, ConcurrentQueue<BrokeredMessage>> Queues = new ConcurrentDictionary<string, ConcurrentQueue<BrokeredMessage>>();

        internal static readonly ConcurrentDictionary<string, ConcurrentQueue<EventData>> EventHubs = new ConcurrentDictionary<string, ConcurrentQueue<EventData>>();

        internal static string Endpoint(string connectionString)
        {
            var endpoint = (connectionString ?? string.Empty).Split(';')
                .Select(part => part.Split(new[] { '=' }, 2))
                .Where(pair => pair.Length == 2 && pair[0].Trim().Equals("Endpoint", StringComparison.OrdinalIgnoreCase))
                .Select(pair => pair[1].Trim().TrimEnd('/'))
                .FirstOrDefault();
            if (string.IsNullOrEmpty(endpoint))
            {
                throw new ArgumentException("The connection string has no Endpoint.", "connectionString");
            }

            return endpoint.ToLowerInvariant();
        }

        internal static string Key(string endpoint, string path)
        {
            return endpoint + "/" + path.ToLowerInvariant();
        }
    }
}

namespace Microsoft.ServiceBus.Messaging
{
    public class QueueDescription
    {
        public QueueDescription(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }
    }

    public class MessagingEntityAlreadyExistsException : Exception
    {
        public MessagingEntityAlreadyExistsException(string path)
            : base("The messaging entity '" + path + "' already exists.")
        {
        }
    }

    public class MessagingEntityNotFoundException : Exception
    {
        public MessagingEntityNotFoundException(string path)
            : base("The messaging entity '" + path + "' could not be found.")
        {
        }
    }

    public class BrokeredMessage
    {
        public BrokeredMessage(Stream messageBodyStream)
        {
            var copy = new MemoryStream();
            messageBodyStream.CopyTo(copy);
            Body = copy.ToArray();
        }

        public string ContentType { get; set; }

        internal byte[] Body { get; private set; }
    }

    public class QueueClient
    {
        private readonly string _key;
        private readonly string _path;

        private QueueClient(string key, string path)
        {
            _key = key;
            _path = path;
        }

        public RetryPolicy RetryPolicy { get; set; }

        public static QueueClient CreateFromConnectionString(string connectionString, string path)
        {
            return new QueueClient(Broker.Key(Broker.Endpoint(connectionString), path), path);
        }

        public Task SendAsync(BrokeredMessage message)
        {
            ConcurrentQueue<BrokeredMessage> queue;
            // An unknown queue throws here, synchronously, instead of giving back a faulted task
            // as the SDK's SendAsync does.
            if (!Broker.Queues.TryGetValue(_key, out queue))
            {
                throw new MessagingEntityNotFoundException(_path);
            }

            var transaction = Transaction.Current;
            if (transaction == null)
            {
                queue.Enqueue(message);
            }
            else
            {
                // The send joins the ambient transaction: delivered on commit, dropped on rollback.
                transaction.TransactionCompleted += (sender, e) =>
                {
                    if (e.Transaction.TransactionInformation.Status == TransactionStatus.Committed)
                    {
                        queue.Enqueue(message);
                    }
                };
            }

            return Task.FromResult(0);
        }
    }

    public class EventData
    {
        private readonly byte[] _bytes;

        public EventData(byte[] byteArray)
        {
            _bytes = byteArray;
        }

        internal byte[] GetBytes()
        {
            return _bytes;
        }
    }

    public class EventHubClient
    {
        private readonly string _key;

        private EventHubClient(string key)
        {
            _key = key;
        }

        public static EventHubClient CreateFromConnectionString(string connectionString, string path)
        {
            return new EventHubClient(Broker.Key(Broker.Endpoint(connectionString), path));
        }

        public Task SendBatchAsync(IEnumerable<EventData> eventDataList)
        {
            // A hub is made on its first send in this stub, unlike Event Hubs, which fails a send
            // to a hub that does not exist.
            var hub = Broker.EventHubs.GetOrAdd(_key, _ => new ConcurrentQueue<EventData>());
            foreach (var eventData in eventDataList)
            {
                // Keeps each item of the batch with no size limit, unlike the service, which
                // rejects a batch over its size cap.
                hub.Enqueue(eventData);
            }

            return Task.FromResult(0);
        }
    }
}
