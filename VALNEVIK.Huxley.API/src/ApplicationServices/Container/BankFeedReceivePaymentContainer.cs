/*
 * A serializable holder for a receive-payment event and its related records: finance charge,
 * surcharge, merchant expense, settled returns, discounts and discount summaries. It also serves
 * as a publishable business event, and its event members read straight from ReceivePayment, so
 * ReceivePayment must be assigned before they are read. Several flags and the unpurge id array
 * have internal setters, so only code in the same assembly can change them.
 */
#region

using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
	[Serializable]
	public class BankFeedReceivePaymentContainer : IReceivePaymentContainer, API.Events.IPublishableBusinessEventContainer
	{
		#region Implementation of IObjectContainer

		#region IPublishableBusinessEventContainer

		/// <summary>
		/// Reads through ReceivePayment on every get. With ReceivePayment unset, this getter,
		/// DateOccurred and IsNew all throw NullReferenceException.
		/// </summary>
		public string EventIdentifier
		{
			get { return ReceivePayment.EventId; }
		}

		/// <summary>
		/// Fixed for every instance: the ReceivePayment enum member name as text, independent of
		/// any event data.
		/// </summary>
		public string CompanyFileEventType
		{
			get { return BusinessEventOfType.ReceivePayment.ToString(); }
		}

		public DateTime? DateOccurred
		{
			get { return ReceivePayment.DateOccurred; }
		}

		public bool? IsNew
		{
			get { return ReceivePayment.IsNew; }
		}

		#endregion

		#region Implementation of IObjectContainer<IReceivePaymentEvent>

		public IReceivePaymentEvent ReceivePayment { get; set; }
		public ISaleEvent financeCharge { get; set; }
		public ICashReceiptEvent Surcharge { get; set; }
		public ICashPaymentEvent MerchantExpense { get; set; }
		/// <summary>
		/// Keyed by sale event objects, so lookups depend on the key type's equality. This class
		/// gives no meaning to the int and bool in each pair.
		/// </summary>
		public Dictionary<ISaleEvent, KeyValuePair<int, bool>> SaleDiscount { get; set; }
		public string SettleMemoText { get; set; }
		public string BUSINESSEVENTPROPERTY_CREATEDBYSCREEN { get; set; }
		public string BUSINESSEVENTPROPERTY_ISTAXINCLUSIVEONSCREEN { get; set; }
		public string CardName { get; set; }
		public int SettleReturnsandCreditsWindowID { get; set; }
		public IEnumerable<ISettleSaleReturnEvent> SettleSaleReturnEventList { get; set; }
		public bool IsApplyToSale { get; set; }
		/// <summary>
		/// Internal setters on this member and the next two let outside code read these values but
		/// not set them.
		/// </summary>
		public bool IsFinanciallyEditable { get; internal set; }
		public bool IsFinanciallyDeletable { get; internal set; }
		public int[] UnPurgeTransactionIds { get; internal set; }
		public IReceivePaymentToSaleEventLine NewFinanceChargeLine { get; set; }
		public string NextEventId { get; set; }
		public IPaymentDetails NewPaymentDetails { get; set; }
		public IAccountBalance AccountBalance { get; set; }
		public ICardSaleSummary CardSaleSummary { get; set; }

		public ISaleEvent NewSaleEvent { get; set; }

		public ISaleEventLine NewSaleEventLine { get; set; }

		#endregion

		#region IObjectContainer

		/// <summary>
		/// Nullable, so an unset value reads as null rather than false. As with the flags above,
		/// only the same assembly can set these two.
		/// </summary>
		public bool? IsLinkedToConvertedDeposit { get; internal set; }

		public bool? IsBusinessEventReconciled { get; internal set; }

		public bool? IsApprovedMatchTransaction { get; set; }
		#endregion

		#endregion

		public Dictionary<int, ISaleDiscountSummary> SaleEventDiscountSummaries { get; set; }
		public Dictionary<int, ISaleDiscountSummary> SaleOrderDiscountSummaries { get; set; }
	}
}
