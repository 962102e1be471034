/*
 * Internal WCF contract for purchase orders that combines the local-tax, public and local-only tax
 * services. It adds two operations that take an existing IPurchaseOrder and return another
 * IPurchaseOrder.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.OrderQuote;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntPurchaseOrderService : IIntBusinessObjectService<IPurchaseOrder>, IPurchaseOrderServiceLocalTax, IPurchaseOrderService, ITaxLocalOnlyService<IPurchaseOrder>
    {
        /// <summary>
        /// Takes the original purchase order and returns a separate IPurchaseOrder value.
        /// </summary>
        [OperationContract(Name = "GetReversal(IPurchaseOrder)")]
        IPurchaseOrder GetReversal(IPurchaseOrder originalEvent);

        [OperationContract(Name = "GetDuplicatePOWithoutRI(IPurchaseOrder)")]
        IPurchaseOrder GetDuplicatePOWithoutRI(IPurchaseOrder purchaseOrder);
    }
}
