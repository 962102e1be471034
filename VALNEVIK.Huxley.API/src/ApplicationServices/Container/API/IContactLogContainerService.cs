/*
 * Declares the WCF contract for contact logs. It adds one operation that takes object set versions
 * and a card id and returns a composite object holding a new contact log container.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IContactLogContainerService : IObjectContainerBusinessService<IContactLogContainer>, IObjectContainerProcessService<IContactLogContainer>, IObjectContainerService<IContactLogContainer>, IService, IServiceBase
    {
        [OperationContract(Name = "GetCompositeObjectNewContainer(IEnumerable_IObjectSetVersion,int)")]
        ICompositeObject<IContactLogContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int cardId);
    }
}
