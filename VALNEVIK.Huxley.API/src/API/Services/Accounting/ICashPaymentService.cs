using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Provides the facility to create, edit, and save Cash Payment objects
	/// </summary>
	[ServiceContract]
	public interface ICashPaymentService : IEventService<ICashPaymentEvent>
	{
		/// <summary>
		/// Returns a Cash Payment Event Line object that has the details required to record a Cash Payment Event
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetNewLine()")]
		[LocalOnlyMethod]
		ICashPaymentEventLine GetNewLine();

		/// <summary>
		/// Every operation in this contract sets an explicit Name with its signature, so the SetTax
		/// overloads can coexist under WCF.
		/// </summary>
		[OperationContract(Name = "GetNewFinanceChargeLine()")]
		ICashPaymentEventFinanceChargeLine GetNewFinanceChargeLine();

		/// <summary>
		/// Returns a Cash Payment Event Line object whose type is CashPaymentEventElectronicPaymentFromCashPaymentLine that has the details required to record a Cash Payment Event
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetNewElectronicPaymentFromCashPaymentLine()")]
		ICashPaymentEventElectronicPaymentFromCashPaymentLine GetNewElectronicPaymentFromCashPaymentLine();

		/// <summary>
		/// Returns a Cash Payment Event Line object whose type is CashPaymentEventElectronicPaymentFromPayBillLine that has the details required to record a Cash Payment Event
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetNewElectronicPaymentFromPayBillLine()")]
		ICashPaymentEventElectronicPaymentFromPayBillLine GetNewElectronicPaymentFromPayBillLine();

		/// <summary>
		/// Returns a Cash Payment Event Line object whose type is CashPaymentEventElectronicPaymentFromEmployeePayment that has the details required to record a Cash Payment Event
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetNewElectronicPaymentFromEmployeePaymentLine()")]
		ICashPaymentEventElectronicPaymentFromEmployeePaymentLine GetNewElectronicPaymentFromEmployeePaymentLine();

		/// <summary>
		/// Returns a Cash Payment Event Line object whose type is CashPaymentEventElectronicPaymentFromPayLiabilityLine that has the details required to record a Cash Payment Event
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetNewElectronicPaymentFromPayLiabilityLine()")]
		ICashPaymentEventElectronicPaymentFromPayLiabilityLine GetNewElectronicPaymentFromPayLiabilityLine();

		/// <summary>
		/// Returns a Cash Payment Event Line object whose type is CashPaymentEventAdjustmentLine that has the details required to record a Cash Payment Event
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetNewAdjustmentLine()")]
		ICashPaymentEventAdjustmentLine GetNewAdjustmentLine();

		/// <summary>
		/// Returns the next Event Id -- Based on the given BankAccountId
		/// </summary>
		/// <param name="accountId"></param>
		/// <returns></returns>
		[OperationContract(Name = "GetNextEventId(System.Int32)")]
		string GetNextEventId(int accountId);

		/// <summary>
		/// Returns the next Event Id -- Based on the Electronic Payment Sequence Number
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetNextElectronicPaymentEventId()")]
		string GetNextElectronicPaymentEventId();

		/// <summary>
		/// Gives the Event Id to use for a reversal. It is separate from the bank account and
		/// electronic payment sequences.
		/// </summary>
		[OperationContract(Name = "GetNextReversalEventId()")]
		string GetNextReversalEventId();

		/// <summary>
		/// Sets the details for the Tax Code to be stored in Cash Payment event line denoted by the given line index and returns it
		/// </summary>
		/// <param name="cashPaymentEvent">The Cash Payment Event to which the line belongs</param>
		/// <param name="lineIndex">The Line Index to be Changed</param>
		/// <param name="taxCode">Tax Code</param>
		/// <returns>Updated Cash Payment event</returns>
		[OperationContract(Name = "SetTax(ICashPaymentEvent,System.Int32,ITaxCode)")]
		ICashPaymentEvent SetTax(ICashPaymentEvent cashPaymentEvent, int lineIndex, ITaxCode taxCode);

		/// <summary>
		/// Sets the details for the Tax Code to be stored in Cash Payment event line denoted by the given line index and returns it
		/// </summary>
		/// <param name="cashPaymentEvent">The Cash Payment Event to which the line belongs</param>
		/// <param name="lineIndex">The Line Index to be Changed</param>
		/// <param name="taxCode">Tax Code</param>
		/// <param name="taxInclusiveAmount">Tax Inclusive Amount</param>
		/// <returns>Updated Cash Payment event</returns>
		[OperationContract(Name = "SetTax(ICashPaymentEvent,System.Int32,ITaxCode,System.Decimal)")]
		ICashPaymentEvent SetTax(ICashPaymentEvent cashPaymentEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);

		/// <summary>
		/// Sets the details for the Tax Code to be stored in Cash Payment event line denoted by the given line index and returns it, 
		/// taking into account childern tax codes rates that may have been overridden in the Y to M direction
		/// </summary>
		/// <param name="aggregateEvent">The Aggregate Event to which the line belongs</param>
		/// <param name="lineIndex">The Line Index to be Changed</param>
		/// <param name="taxCode">Tax Code</param>
		/// <param name="taxInclusiveAmount">Tax Inclusive Amount</param>
		/// <param name="taxCodeMetaData">A list of Tax Codes and any overridden rates (taxCode.Id, overriddenRate). Not required if there are no child codes in a composite tax code.</param>
		/// <returns>Updated Cash Payment event</returns>
		[OperationContract(Name = "SetTax(ICashPaymentEvent,System.Int32,ITaxCode,System.Decimal,IDictionary<System.Int32,ITaxCode>)")]
		ICashPaymentEvent SetTax(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData);

		/// <summary>
		/// Reimburses the given expense line.
		/// </summary>
		/// <param name="eventId">The Id of the event that contains the expense line</param>
		/// <param name="lineId">The Id of the line from the event being reimbursed</param>
		[OperationContract(Name = "ReimburseExpenses(System.Int32,System.Int32)")]
		void ReimburseExpenses(int eventId, int lineId);

		/// <summary>
		/// Reverses the reimbursement of the given expense line.
		/// </summary>
		/// <param name="eventId">The Id of the event that contains the expense line</param>
		/// <param name="lineId">The Id of the line from the event being unreimbursed</param>
		[OperationContract(Name = "UnReimburseExpenses(System.Int32,System.Int32)")]
		void UnReimburseExpenses(int eventId, int lineId);

		/// <summary>
		/// Sets the document account as either Sent or Printed for the given batch of events.
		/// </summary>
		/// <param name="eventIds">The Ids of the events that need to have their document action updated</param>
		/// <param name="documentActionPerformed">The action to set on the events</param>
		[OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
		void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);

		/// <summary>
		/// Marks the provided cheque numbers & associated events with the appropriate alreadyPrinted status based on whether the user has been asked to confirm if a cheque should be ignored
		/// and whether they have granted or cancelled that ignore.
		/// </summary>
		/// <param name="eventIds">The event IDs that contain cheque numbers that need to be marked</param>
		/// <param name="chequeNumbers">The cheque numbers that yield the relevant events</param>
		[OperationContract(Name = "UpdateChequeAlreadyPrinted(IEnumerable,IEnumerable)")]
		void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers);
	}

	/// <summary>
	/// Local-only extension. The SetTaxLocally overloads are not operation contracts and cannot be
	/// reached over the service.
	/// </summary>
	[LocalOnlyServiceInterface]
	public interface ICashPaymentServiceLocalTax : ICashPaymentService, ITaxLocalOnlyService<ICashPaymentEvent>
	{
		/// <summary>
		/// This overload takes no tax-inclusive amount. reapportionTaxes decides whether the taxes
		/// on the event are spread again after the code is set.
		/// </summary>
		ICashPaymentEvent SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
		/// <summary>
		/// Same as the overload above but with an explicit tax-inclusive amount for the line.
		/// </summary>
		ICashPaymentEvent SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
	}
}
