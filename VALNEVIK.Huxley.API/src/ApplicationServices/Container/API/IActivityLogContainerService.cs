using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to ActivityLogContainer
    /// </summary>
    [ServiceContract]
    public interface IActivityLogContainerService : IObjectContainerBusinessService
                                                        <IActivityLogContainer>
    {
        /// <summary>
        /// Gets A New Object Container Composite having Container as ActivityLogContainer
        /// </summary>
        [OperationContract(Name = "GetActivityLogContainer(int,dateTime,dateTime)")]
        ICompositeObject<IActivityLogContainer> GetActivityLogContainer(int providerCardId,
            DateTime fromDate, DateTime toDate);
    }
}
