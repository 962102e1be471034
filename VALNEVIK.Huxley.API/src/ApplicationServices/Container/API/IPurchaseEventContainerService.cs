using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Provides service(s) that convey a purchase event container to and from an i/o device.
    /// </summary>
    [ServiceContract]
	public interface IPurchaseEventContainerService : IObjectContainerBusinessService<IPurchaseEventContainer>
    {
        /// <summary>
        /// Gets Pay Online action data.
        /// </summary>
        /// <param name="documentId"></param>
        [OperationContract]
        IPayBillOnlineData GetPayBillOnlineData(string documentId);
	}
}
