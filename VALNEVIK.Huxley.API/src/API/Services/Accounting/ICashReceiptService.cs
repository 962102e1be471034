using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Provides the facility to create, edit, and save Cash Receipts
	/// </summary>
	[ServiceContract]
	public interface ICashReceiptService: IEventService<ICashReceiptEvent>
	{
		/// <summary>
		/// Returns the Cash Receipt Event Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewLine()")]
		ICashReceiptEventLine GetNewLine();

		/// <summary>
		/// Line that records a finance charge on a cash receipt.
		/// </summary>
		[OperationContract(Name = "GetNewFinanceChargeLine()")]
		ICashReceiptEventFinanceChargeLine GetNewFinanceChargeLine();

		/// <summary>
		/// Blank payment details object to attach to a new receipt.
		/// </summary>
		[OperationContract(Name = "GetNewPaymentDetails()")]
		IPaymentDetails GetNewPaymentDetails();

		/// <summary>
		/// Returns the Cash Receipt Event Adjustment Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewAdjustmentLine()")]
		ICashReceiptEventAdjustmentLine GetNewAdjustmentLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Cash Receipt Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromCashReceiptLine()")]
		ICashReceiptEventBankDepositFromCashReceiptLine GetNewBankDepositFromCashReceiptLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Cash Payment Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromCashPaymentLine()")]
		ICashReceiptEventBankDepositFromCashPaymentLine GetNewBankDepositFromCashPaymentLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Sale Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromSaleLine()")]
		ICashReceiptEventBankDepositFromSaleLine GetNewBankDepositFromSaleLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Purchase Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromPurchaseLine()")]
		ICashReceiptEventBankDepositFromPurchaseLine GetNewBankDepositFromPurchaseLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From General Accounting Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromGeneralAccountingLine()")]
		ICashReceiptEventBankDepositFromGeneralAccountingLine GetNewBankDepositFromGeneralAccountingLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Build Item Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromBuildItemLine()")]
		ICashReceiptEventBankDepositFromBuildItemLine GetNewBankDepositFromBuildItemLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Inventory Adjustment Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromInventoryAdjustmentLine()")]
		ICashReceiptEventBankDepositFromInventoryAdjustmentLine GetNewBankDepositFromInventoryAdjustmentLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Sale Payment Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromReceivePaymentLine()")]
		ICashReceiptEventBankDepositFromReceivePaymentLine GetNewBankDepositFromReceivePaymentLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Pay Refund Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromPayRefundLine()")]
		ICashReceiptEventBankDepositFromPayRefundLine GetNewBankDepositFromPayRefundLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Pay Bill Line 
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromPayBillLine()")]
		ICashReceiptEventBankDepositFromPayBillLine GetNewBankDepositFromPayBillLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Receive Refund Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromReceiveRefundLine()")]
		ICashReceiptEventBankDepositFromReceiveRefundLine GetNewBankDepositFromReceiveRefundLine();

		/// <summary>
		/// Returns the Cash Receipt Event Bank Deposit From Transfer Money Line object that has the details required to record a Cash Receipt
		/// </summary>
		[OperationContract(Name = "GetNewBankDepositFromTransferMoneyLine()")]
		ICashReceiptEventBankDepositFromTransferMoneyLine GetNewBankDepositFromTransferMoneyLine();

		/// <summary>
		/// Sets the details for the Tax Code to be stored in Receipt event line denoted by the given line index and returns it
		/// </summary>
		/// <param name="cashReceiptEvent">The Cash Receipt Event to which the line belongs</param>
		/// <param name="lineIndex">The Line Index to be Changed</param>
		/// <param name="taxCode">Tax Code</param>
		/// <returns>Updated Cash Receipt event</returns>
		[OperationContract(Name = "SetTax(ICashReceiptEvent,System.Int32,ITaxCode)")]
		ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int lineIndex, ITaxCode taxCode);

		/// <summary>
		/// Sets the details for the Tax Code to be stored in Receipt event line denoted by the given line index and returns it, 
		/// taking into account childern tax codes rates that may have been overridden in the Y to M direction
		/// </summary>
		/// <param name="cashReceiptEvent">The Cash Receipt Event to which the line belongs</param>
		/// <param name="lineIndex">The Line Index to be Changed</param>
		/// <param name="taxCode">Tax Code</param>
		/// <param name="taxInclusiveAmount">Tax Inclusive Amount</param>
		/// <returns>Updated Cash Receipt event</returns>
		[OperationContract(Name = "SetTax(ICashReceiptEvent,System.Int32,ITaxCode,System.Decimal)")]
		ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);

		/// <summary>
		/// Sets the details for the Tax Code to be stored in Cash Receipt event line denoted by the given line index and returns it, 
		/// taking into account childern tax codes rates that may have been overridden in the Y to M direction
		/// </summary>
		/// <param name="cashReceiptEvent">The Event to which the line belongs</param>
		/// <param name="lineIndex">The Line Index to be Changed</param>
		/// <param name="taxCode">Tax Code</param>
		/// <param name="taxInclusiveAmount">Tax Inclusive Amount</param>
		/// <param name="taxCodeMetaData">A list of Tax Codes and any overridden rates (taxCode.Id, overriddenRate). Not required if there are no child codes in a composite tax code.</param>
		/// <returns>Updated Cash Receipt event</returns>
		[OperationContract(Name = "SetTax(ICashReceiptEvent,System.Int32,ITaxCode,System.Decimal,IDictionary<System.Int32,ITaxCode>)")]
		ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData);

		/// <summary>
		/// Returns the next Event Id -- Based no the company file sequence number
		/// </summary>
		/// <returns>Next Event id</returns>
		[OperationContract(Name = "GetNextEventId()")]
		string GetNextEventId();

		/// <summary>
		/// Marks the provided receipt numbers & associated events with the appropriate alreadyPrinted status based on whether the user has been asked to confirm if a receipt should be ignored
		/// and whether they have granted or cancelled that ignore.
		/// </summary>
		/// <param name="eventIds">The event IDs that contain cheque numbers that need to be marked</param>
		/// <param name="receiptNumbers">The cheque numbers that yield the relevant events</param>
		[OperationContract(Name = "UpdateReceiptAlreadyPrinted(IEnumerable,IEnumerable)")]
		void UpdateReceiptAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> receiptNumbers);

		/// <summary>
		/// Sets the document account as either Sent or Printed for the given batch of events.
		/// </summary>
		/// <param name="eventIds">The Ids of the events that need to have their document action updated</param>
		/// <param name="documentActionPerformed">The action to set on the events</param>
		[OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
		void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
	}

	/// <summary>
	/// Local-only counterpart of the receipt service. These methods are not exposed as operations.
	/// </summary>
	[LocalOnlyServiceInterface]
	public interface ICashReceiptServiceLocalTax : ICashReceiptService, ITaxLocalOnlyService<ICashReceiptEvent>
	{
		/// <summary>
		/// This overload takes no tax-inclusive amount. reapportionTaxes decides whether the
		/// event's taxes are spread again.
		/// </summary>
		ICashReceiptEvent SetTaxLocally(ICashReceiptEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
		/// <summary>
		/// Same as the overload above but with an explicit tax-inclusive amount for the line.
		/// </summary>
		ICashReceiptEvent SetTaxLocally(ICashReceiptEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
	}
}
