using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to BalancesAccountContainer
    /// </summary>
    [ServiceContract]
    public interface IBalancesAccountContainerService : IObjectContainerBusinessService<IBalancesAccountContainer>, IObjectContainerProcessService<IBalancesAccountContainer>, IObjectContainerService<IBalancesAccountContainer>, IService, IServiceBase
    {
        /// <summary>
        /// Gets a ICompositeObject having Container as BalancesAccountContainer
        /// </summary>
        /// <param name="objectSetVersions">Version of the data sets requested</param>
        [OperationContract(Name = "GetBalancesAccountContainer(IEnumerable_IObjectSetVersion,bool)")]
        ICompositeObject<IBalancesAccountContainer> GetBalancesAccountContainer(IEnumerable<IObjectSetVersion> objectSetVersions, bool isConversionMonthTheStartMonthOfFinancialYear);
    }
}
