using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to BalancesSupplierContainer
    /// </summary>
    [ServiceContract]
    public interface IBalancesSupplierContainerService : IObjectContainerBusinessService<IBalancesSupplierContainer>
    {
        /// <summary>
        /// Gets a ICompositeObject having
        /// Container as BalancesSupplierContainer
        /// </summary>
        /// <param name="objectSetVersions">
        /// Version of the data sets requested
        /// </param>
        [OperationContract(Name = "GetBalancesSupplierContainer(IEnumerable_IObjectSetVersion)")]
        ICompositeObject<IBalancesSupplierContainer> GetBalancesSupplierContainer(IEnumerable<IObjectSetVersion> objectSetVersions);
    }
}
