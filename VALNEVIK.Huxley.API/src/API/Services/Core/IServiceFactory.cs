/*
 * Factory contracts for building services. A service is built either for a company file or for an
 * application plus service context. A manager contract adds a string-keyed map of factories.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// Factory to create services.
    /// </summary>
    public interface IServiceFactory
    {
        IService CreateService(Type serviceType, ICompanyFile companyFile);

        IServiceBase CreateService(
            Type serviceType,
            IApplication app,
            IServiceContext serviceContext);
    }

    /// <summary>
    /// Service Factory Manager
    /// </summary>
    public interface IServiceFactoryManager : IServiceFactory
    {
        IDictionary<string, IServiceFactory> ServiceFactoryMap { get; }
    }
}
