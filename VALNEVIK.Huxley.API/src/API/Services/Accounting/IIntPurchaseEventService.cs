using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Provides read/write access to instances of IPurchaseEvent
	/// </summary>
	[ServiceContract]
	public interface IIntPurchaseEventService : IIntEventService<IPurchaseEvent>, IPurchaseEventServiceLocalTax
	{
        /// <summary>Detemines whether a purchase event already exists for
        /// another supplier invoice number</summary>
        /// <param name="cardId">The supplier card id</param>
        /// <param name="supplierInvoice">The invoice number to test</param>
        /// <param name="ignoreThisId">Allows excluding as well as including certain
        /// invoices (in edit, results in only true duplicates)</param>
        /// <returns>True if the supplier has another purchase transaction whose
        /// supplier invoice number is duplicated by the parameter</returns>
        [OperationContract(Name = "IsDuplicateSupplierInvoice(System.Int32, System.String, System.Int32)")]
		bool IsDuplicateSupplierInvoice(int cardId, string supplierInvoice, int ignoreThisId);

        /// <summary>Detemines whether a purchase event already exists for
        /// another PO number</summary>
        /// <param name="poNumber">The PO number to test</param>
        /// <returns>True if the PO is duplicated by another purchase event</returns>
        [OperationContract(Name = "IsDuplicatePurchaseEvent(System.String)")]
        bool IsDuplicatePurchaseEvent(string poNumber);

        /// <summary>Returns a list of purchase ids for the given purchase number.</summary>
        /// <returns>List of matching purchase ids for the given purchase number</returns>
        [OperationContract(Name = "GetPurchasesIdByEventId(System.String)")]
        IEnumerable<int> GetPurchasesIdByEventId(string purchaseNumber);

        /// <summary>Returns a list of purchase ids for the given supplier number.</summary>
        /// <returns>List of matching purchase ids for the given supplier number</returns>
        [OperationContract(Name = "GetPurchasesIdByReferenceForCard(System.String)")]
        IEnumerable<int> GetPurchasesIdByReferenceForCard(string supplierNumber);

        /// <summary>Returns list of purchaseEvents columns for the list of source purchaseOrders (taken from an InvoicedToPurchaseOrderLine.
        /// This method is intended to resolve performance issues as tests show that it can take around a minute to complete
        /// a query of this sort when the user has somewhere about 12000 purchage entries. This is caused by each entry from purchaseOrder
        /// database having to be looked up one at a time. This method looks up all results in one chunk to return a Dictionary of
        /// int OrderId's and a list of corresponding EventId's.</summary>
        /// <param name="purchaseOrderIdList">List of purchases Order Id's (taken from PoOrderId within an
        /// InvoicedToPurchaseOrderLine.</param>
        /// <returns>List of Event ID's</returns>
        [OperationContract(Name = "GetPurchaseEventIdListBySourcePurchaseOrderIdList(List<System.Int32>)")]
        Dictionary<int, int> GetPurchaseEventIdListBySourcePurchaseOrderIdList(List<int> purchaseOrderIdList);
    }
}
