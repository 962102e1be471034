using VALNEVIK.Huxley.API.Entities.Lines;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Events;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Provides access (network one) to PayRefund accounting events.
	/// </summary>
	[ServiceContract]
	public interface IPayRefundEventService : IEventService<IPayRefundEvent>
    {
		/// <summary>
		/// Gets a new IPayRefundForSaleEventLine that is linked to the source event for the payment.
		/// </summary>
		[OperationContract(Name = "GetNewLine()")]
		IPayRefundForSaleEventLine GetNewLine();

		/// <summary>
		/// Get the next event id for a new refund.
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
		/// Gets the cash payment events that represent the refunds for the given ids.
		/// </summary>
		/// <param name="refundIds">The refund ids</param>
		/// <returns>Cash payment events for the given refund ids - one for each.</returns>
		[OperationContract(Name = "GetCashPaymentEventsByRefundIds(IEnumerable)")]
		IEnumerable<ICashPaymentEvent> GetCashPaymentEventsByRefundIds(IEnumerable<int> refundIds);

		/// <summary>Query Refund Event records based on given the relevant sale event id</summary>
		/// <returns>List of matching Refund Event records</returns>
		[OperationContract(Name = "GetRefundsBySaleEventId(int)")]
		IEnumerable<IPayRefundEvent> GetRefundsBySaleEventId(int saleEventId);
    }
}
