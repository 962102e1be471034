/*
 * Middle layer of the chain, adding the two ProcessContainer operations that every business
 * container service inherits.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IObjectContainerProcessService<TContainerInterface> : IObjectContainerService<TContainerInterface>
        where TContainerInterface : class, IObjectContainer
    {
        /// <summary>
        /// Distinct operation Names let these two overloads, and derived overloads such as the bank
        /// feed and pay liabilities ones, share one contract.
        /// </summary>
        [OperationContract(Name = "ProcessContainer(TContainerInterface,IEnumerable)")]
        bool ProcessContainer(TContainerInterface container, out IEnumerable<IValidationResult> results);

        [OperationContract(Name = "ProcessContainer(TContainerInterface)")]
        void ProcessContainer(TContainerInterface container);

    }
}
