/*
 * WCF contract for applying inventory effects of purchase events. There is one operation for a new
 * event and one for an edited event. Each operation has an explicit wire name.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Business
{
    [ServiceContract]
    public interface IInventoryService : IService
    {
        [OperationContract(Name = "DoPurchaseEvent(IPurchaseEvent)")]
        void DoPurchaseEvent(IPurchaseEvent evt);

        [OperationContract(Name = "EditPurchaseEvent(IPurchaseEvent)")]
        void EditPurchaseEvent(IPurchaseEvent evt);
    }
}
