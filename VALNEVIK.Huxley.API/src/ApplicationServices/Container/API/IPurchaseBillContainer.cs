using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
	/// <summary>
	/// A purchase bill container.
	/// </summary>
	public interface IPurchaseBillContainer : IObjectContainer, IMultiLocation, IPurchaseContainer, IConveyLinkedDocumentsContainer
	{
		/// <summary>
		/// Gets or sets the purchases payment event.
		/// </summary>
		IPurchaseEvent PurchaseEvent { get; set; }

		/// <summary>
		/// Gets or sets the converted from order.
		/// </summary>
		IPurchaseOrder ConvertedFromOrder { get; set; }

		/// <summary>
		/// Gets or sets the converted from quote.
		/// </summary>
		IPurchaseQuote ConvertedFromQuote { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is in edit template mode.
		/// </summary>
		bool IsInEditTemplateMode { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is called from API.
		/// </summary>
		bool IsCalledFromApi { get; set; }

		/// <summary>
		/// Gets or sets the action identifier.
		/// </summary>
		int ActionId { get; set; }

		/// <summary>
		/// Gets or sets the bank account identifier.
		/// </summary>
		int BankAccountId { get; set; }

		/// <summary>
		/// Gets or sets the electronic payments account identifier.
		/// </summary>
		int ElectronicPaymentsAccountId { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is bank account.
		/// </summary>
		bool IsBankAccount { get; set; }

		/// <summary>
		/// Gets or sets the compliance region.
		/// </summary>
		ComplianceRegion ComplianceRegion { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is tax inclussive.
		/// </summary>
		bool IsTaxInclusive { get; set; }

		/// <summary>
		/// Gets or sets the purchase event item lines.
		/// </summary>
		List<PurchaseEventItemLineContainer> PurchaseEventItemLines { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is reversal.
		/// </summary>
		bool IsReversal { get; set; }

		/// <summary>
		/// Gets or sets the amount paid today.
		/// </summary>
		decimal PaidToday { get; set; }

		/// <summary>
		/// Gets or sets the paid today foreign.
		/// </summary>
		decimal? PaidTodayForeign { get; set; }

		/// <summary>
		/// Gets or sets the spend money_ auto statement text.
		/// </summary>
		string SpendMoneyAutoStatementText { get; set; }

		///Used for populating the create from card lookup.
		ICardLookup CreateFromCard { get; set; }

		/// <summary>
		/// The ReceiveItem event
		/// </summary>
		IReceiveItemEvent ReceiveItemEvent { get; set; }

		/// <summary>
		/// Gets or sets the supplier assinged currency.
		/// </summary>
		ICurrency SupplierAssingedCurrency { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance has back order link.
		/// </summary>
		bool HasBackOrderLink { get; set; }
		
		/// <summary>
		/// Gets or sets a value indicating whether this instance is financially editable.
		/// </summary>
		bool IsFinanciallyEditable { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the transaction is reconciled.
		/// </summary>
		bool IsReconciled { get; set; }

		/// <summary>
		/// Gets or sets the Purchase Event Rules
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> PurchaseEventRules { get; set; }

		/// <summary>
		/// Gets or sets the Cash Receipt Event Rules
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> CashReceiptEventRules { get; set; }

		/// <summary>
		/// Gets or sets the Purchase Event Freight Line Rules
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> PurchaseEventFreightLineRules { get; set; }

		/// <summary>
		/// Gets or sets the Purchase Event Line Rules
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> PurchaseEventLineBaseRules { get; set; }

		/// <summary>
		/// Gets or sets a value whether UpdateTemplateOnSave
		/// </summary>
		bool UpdateTemplateOnSave { get; set; }

		/// <summary>
		/// Gets or sets the populated OCR ABN.
		/// </summary>
		string OcrAbn { get; set; }

		/// <summary>
		/// Gets or sets the populated DiscountLinesTotal.
		/// </summary>
		decimal? DiscountLinesTotal { get; set; }

		/// <summary>
		/// Gets or sets the TotalPaymentTowardsOrderInLocal.
		/// </summary>
		decimal? TotalPaymentTowardsOrderInLocal { get; set; }

		/// <summary>
		/// Gets or sets the MigratedGainLoss.
		/// </summary>
		decimal? MigratedGainLoss { get; set; }
	}
}
