using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ServiceModel.Behavior
{
    /// <summary>
    /// Services by contract name, each with the operations it applies to.
    /// </summary>
    public class ServicesCollection
    {
        private readonly Dictionary<string, ServiceOperations> _services = new Dictionary<string, ServiceOperations>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Adds a service; with no operations named, every operation of it applies.
        /// </summary>
        public void Add(string service, params string[] operations)
        {
            _services[service] = new ServiceOperations(operations);
        }

        /// <summary>
        /// The entry of the service, or null when it has none.
        /// </summary>
        public ServiceOperations this[string service]
        {
            get
            {
                ServiceOperations operations;
                return service != null && _services.TryGetValue(service, out operations) ? operations : null;
            }
        }
    }

    public class ServiceOperations
    {
        private readonly HashSet<string> _operations;

        public ServiceOperations(IEnumerable<string> operations)
        {
            _operations = new HashSet<string>(operations ?? new string[0], StringComparer.OrdinalIgnoreCase);
        }

        public bool ShouldProcess(string operation)
        {
            return _operations.Count == 0 || _operations.Contains(operation);
        }
    }

    /// <summary>
    /// The contract and operation named by a message action such as "http://tempuri.org/IService/Operation".
    /// </summary>
    public class ContractOperation
    {
        private ContractOperation(string service, string operation)
        {
            Service = service;
            Operation = operation;
        }

        public string Service { get; private set; }

        public string Operation { get; private set; }

        public static ContractOperation Parse(string action)
        {
            var parts = (action ?? string.Empty).TrimEnd('/').Split('/');
            return parts.Length < 2
                ? new ContractOperation(null, parts[parts.Length - 1])
                : new ContractOperation(parts[parts.Length - 2], parts[parts.Length - 1]);
        }

        public override string ToString()
        {
            return Service + "/" + Operation;
        }
    }
}
