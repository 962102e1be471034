/*
 * Single-operation contract that returns the online payment settings container bare, with no
 * composite wrapper and no cached-version input.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IOnlinePaymentSettingsContainerService : IService
    {
        [OperationContract(Name = "GetOnlinePaymentSettingsContainer()")]
        IOnlinePaymentSettingsContainer GetOnlinePaymentSettingsContainer();
    }
}
