using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to BalancesCustomerContainer
    /// </summary>
    [ServiceContract]
    public interface IBalancesCustomerContainerService : 
                        IObjectContainerBusinessService<IBalancesCustomerContainer>,
                        IService
    {
        /// <summary>
        /// Gets a ICompositeObject having
        /// Container as BalancesCustomerContainer
        /// </summary>
        /// <param name="objectSetVersions">
        /// Version of the data sets requested
        /// </param>
        [OperationContract(Name = "GetBalancesCustomerContainer(IEnumerable_IObjectSetVersion)")]
        ICompositeObject<IBalancesCustomerContainer> GetBalancesCustomerContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        /// <summary>
        /// Gets a ICompositeObject having Container as BalancesCustomerContainer
        /// </summary>
        /// <param name="objectSetVersions">Version of the data sets requested</param>
        [OperationContract(Name = "GetBalancesCustomerAllInvoices(IEnumerable_IObjectSetVersion)")]
        ICompositeObject<IBalancesCustomerContainer> GetBalancesCustomerAllInvoices(IEnumerable<IObjectSetVersion> objectSetVersions);
    }
}
