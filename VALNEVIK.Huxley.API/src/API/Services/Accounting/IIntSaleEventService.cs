using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.TimeBilling;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Provides read/write access to instances of ISaleEvent
	/// </summary>
	[ServiceContract]
	public interface IIntSaleEventService : IIntEventService<ISaleEvent>, ISaleEventServiceLocalTax
	{

		/// <summary>
		/// Generate a sale event containing the items, with a link to each activity slip transactions
		/// </summary>
		/// <param name="processObjs">A list of items, which might contain serviceitem</param>
		/// <param name="slipTransactions">a list of activity slip transactions to be saved with</param>
		/// <returns>the sale event</returns>
		[OperationContract(Name = "InsertItemsWithActivitySlip(IEnumerable,IEnumerable)")]
		IEnumerable<ISaleEvent> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleEvent> processObjs, IEnumerable<IActivitySlipTransaction> slipTransactions);
        
        /// <summary>Checks if a sale event with that id already exists.</summary>
        /// <param name="eventId">The event id to check</param>
        /// <returns>True if a sale event with that id exists in the database; false otherwise</returns>
		[OperationContract(Name = "IsDuplicateSaleEvent(eventId)")]
        bool IsDuplicateSaleEvent(string eventId);

        /// <summary>Checks 'for another id besides <paramref name="excludeThisRecordId"/>
        /// whether <paramref name="customerPO"/> is duplicate for the <paramref name="cardId"/></summary>
        /// <param name="cardId">The card identifier
        /// (i.e. the primary key of the Card table).</param>
        /// <param name="customerPO">Customer PO to check against the database</param>
        /// <param name="excludeThisRecordId">The sale id to which the customerPO belongs;
        /// allows checking against the rest of the database for duplicates</param>
        /// <returns>True if the card already has customerPO as the reference (value of the Number
        /// field of the ServiceSale), false otherwise</returns>
	    [OperationContract(Name = "IsDuplicateCustomerPo(System.Int32, System.String, System.Int32)")]
	    bool IsDuplicateCustomerPo(int cardId, string customerPO, int excludeThisRecordId);

        /// <summary>Retrieve columns from saleEvents for list of source invoicedToSalesOrders orders
        /// This is intended to fix slow performance. The reasoning behind this was that this query could take 20-30 seconds to complete
        /// when there were up to 40000 or 50000 sales entries.  This caused a delay in entering sales from timesheet pages.</summary>
        /// <param name="saleOrderIdList">List of orders obtained from soOrderID from invoicedToSalesOrder table</param>
        /// <returns>List of matching SaleOrder ID for the supplied event Id</returns>
	    [OperationContract(Name  = "GetSaleEventIdListBySourceSaleOrderIdList(List<System.Int32>)")]
        Dictionary<int, int> GetSaleEventIdListBySourceSaleOrderIdList(List<int> saleOrderIdList);
    }
}
