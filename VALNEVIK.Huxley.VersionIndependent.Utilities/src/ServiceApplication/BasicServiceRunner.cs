/*
 * Creates one instance of each key type in the dictionary through its parameterless constructor
 * and hands them all to ServiceBase.Run, which blocks while the services run.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceProcess;
    using Logging;

    public class BasicServiceRunner : IServiceRunner
    {
        private readonly IOldLogger _logger;

        public BasicServiceRunner(IOldLogger logger)
        {
            _logger = logger;
        }

        public int RunService(IDictionary<Type, Type> serviceTypes)
        {
            // The extension method returns early on a null logger, so a runner built without one
            // gets past this call.
            _logger.LogMethodCall("ServiceRunner.RunService");

            var serviceInstances = new List<ServiceBase>(serviceTypes.Count());
            serviceInstances.AddRange(serviceTypes.Keys.Select(type => Activator.CreateInstance(type) as ServiceBase));

            ServiceBase.Run(serviceInstances.ToArray());

            return 0;
        }
    }
}
