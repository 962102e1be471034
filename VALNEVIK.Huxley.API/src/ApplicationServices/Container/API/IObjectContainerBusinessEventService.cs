/*
 * Generic contract adding one operation, which fetches a reversal composite object by id using the
 * caller's cached object set versions. The pay bill, pay employee and pay liabilities services
 * each combine it with the business service contract.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IObjectContainerBusinessEventService<TContainerInterface>
        where TContainerInterface : class, IObjectContainer
    {
        [OperationContract(Name = "GetReversalCompositeObjectById(IEnumerable_IObjectSetVersion,int)")]
        ICompositeObject<TContainerInterface> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
    }
}
