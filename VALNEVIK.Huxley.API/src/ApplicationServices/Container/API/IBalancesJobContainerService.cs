using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to BalancesJobContainer
    /// </summary>
    [ServiceContract]
    public interface IBalancesJobContainerService : IObjectContainerBusinessService<IBalancesJobContainer>, IObjectContainerProcessService<IBalancesJobContainer>, IObjectContainerService<IBalancesJobContainer>, IService, IServiceBase
    {
        /// <summary>
        /// Gets a ICompositeObject having Container as BalancesJobContainer
        /// </summary>
        /// <param name="jobId">Sets the job id to base the container on</param>
        [OperationContract(Name = "GetBalancesJobContainer(int)")]
        ICompositeObject<IBalancesJobContainer> GetBalancesJobContainer(int jobId);
    }
}
