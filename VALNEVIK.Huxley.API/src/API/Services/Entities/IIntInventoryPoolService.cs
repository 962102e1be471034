/*
 * Internal WCF contract for inventory pools that extends IInventoryPoolService with a lookup
 * returning the int location id for an inventory pool id.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntInventoryPoolService : IIntBusinessObjectService<IInventoryPool>, IInventoryPoolService
    {
        [OperationContract(Name = "GetLocationIdByInventoryPoolId(System.Int32)")]
        int GetLocationIdByInventoryPoolId(int invPoolId);
    }
}
