/*
 * Declares the WCF card list contract. It inherits only the read container contract and adds
 * counts for a list of card uids.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface ICardListContainerService : IObjectContainerService<ICardListContainer>, IService, IServiceBase
    {
        [OperationContract(Name = "GetCount(List<string>)")]
        Dictionary<string, int> GetCount(List<string> cardUid);
    }
}
