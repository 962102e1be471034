using VALNEVIK.Huxley.API.Entities.Lines;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Provides access (network one) to PayBill accounting events.
	/// </summary>
	[ServiceContract]
	public interface IPayBillEventService : IEventService<IPayBillEvent>
    {
		/// <summary>
		/// Gets a new IPayBillToPurchaseEventLine that is linked to the source event for the payment.
		/// </summary>
		[OperationContract(Name = "GetNewEventLine()")]
		[LocalOnlyMethod]
		IPayBillToPurchaseEventLine GetNewEventLine();

		/// <summary>
		/// Gets a new IPayBillToPurchaseOrderLine that is linked to the source event for the payment.
		/// </summary>
		[OperationContract(Name = "GetNewOrderLine()")]
		[LocalOnlyMethod]
		IPayBillToPurchaseOrderLine GetNewOrderLine();

		/// <summary>
		/// Get the next event id for a new bill.
		/// </summary>
		[OperationContract(Name = "GetNextEventId(System.Int32)")]
		string GetNextEventId(int accountId);

		/// <summary>
		/// Get next event id or reversal.
		/// </summary>
		[OperationContract(Name = "GetNextReversalEventId()")]
		string GetNextReversalEventId();

		/// <summary>
		/// Updates the document action in the list of event ids.
		/// </summary>
		/// <param name="eventIds">The event ids.</param>
		/// <param name="documentActionPerformed">The document action performed.</param>
		[OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
		void UpdateDocumentAction(IEnumerable<int> eventIds, Enums.DocumentAction documentActionPerformed);

		/// <summary>
		/// Updates the state of the cheque already printed to true given the event ids.
		/// </summary>
		/// <param name="eventIds">The event ids.</param>
		/// <param name="chequeNumbers">The cheque numbers.</param>
		[OperationContract(Name = "UpdateChequeAlreadyPrinted(IEnumerable,IEnumerable)")]
		void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers);

		/// <summary>
		/// Whether there are later deposit transfers linked to the given payment
		/// </summary>
		/// <param name="evt">The payment</param>
		/// <returns>Whether later deposit transfers linked</returns>
		[OperationContract(Name = "IsLinkedToConvertedDeposit(IPayBillEvent)")]
		bool IsLinkedToConvertedDeposit(IPayBillEvent evt);

		/// <summary>
		/// Previews the multicurrency even on the server. 
		/// </summary>
		/// <param name="accountingEvent">The accounting event. Assumed to not have an id yet (but may have one?)</param>
		/// <param name="transactions">The transactions from which to preview and other information</param>
		/// <returns>Journal transactions that are created when the business event is previewed.</returns>
		[OperationContract(Name = "PreviewEventMulticurrency(IPayBillEvent,System.Collections.Generic.IDictionary)")]
		IEnumerable<IJournalTransaction> PreviewEventMulticurrency(IPayBillEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions);
    }
}
