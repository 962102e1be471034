using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used for Apply to Purchase
    /// </summary>
    public interface IApplyToPurchaseContainer : IObjectContainer
    {
        /// <summary>
        /// Settle Purchase Return Event
        /// </summary>
        ISettlePurchaseReturnEvent SettleEvent { get; set; }

        /// <summary>
        /// List of business rules being applied to the event
        /// </summary>
        IList<IBusinessRuleDescriptor> EventValidationRule { get; }

        /// <summary>
        /// Next event id that will be used when saving this event
        /// </summary>
        String NextEventId { get; }

        /// <summary>
        /// Gets value indicating if this is financially editable
        /// </summary>
        Boolean? IsFinanciallyEditable { get; }

        /// <summary>
        /// The linked Purchase event to the Credit
        /// </summary>
        IPurchaseEvent LinkedPurchase { get; }

        /// <summary>
        /// The Finance charge line created by this event
        /// </summary>
        ISettlePurchaseReturnToPurchaseEventLine FinanceChargeLine { get; }

        /// <summary>
        /// Account Id
        /// </summary>
        Nullable<int> AccountId { get; set; }

        /// <summary>
        /// Card name
        /// </summary>
        String CardName { get; set; }

        /// <summary>
        /// Card ID
        /// </summary>
        Int32 CardId { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        String Memo { get; set; }

        /// <summary>
        /// Date event occurance
        /// </summary>
        DateTime DateOccured { get; set; }

        /// <summary>
        /// Liine Category ID
        /// </summary>
        Nullable<int> CategoryId { get; set; }

        /// <summary>
        /// Line account ID
        /// </summary>
        Nullable<int> LineAccountId { get; set; }

        /// <summary>
        /// Gets/Sets the Amount of the Finance Charge
        /// </summary>
        decimal LineAmount { get; set; }

        /// <summary>
        /// Gets/Sets the Amount (in Foreign Currency) of the Finance Charge
        /// </summary>
        Nullable<decimal> LineAmountForeign { get; set; }

        /// <summary>
        /// Gets/sets the created by screen value
        /// </summary>
        KeyValuePair<string, PropertyObject> CreatedByScreen { get; set; }

        /// <summary>
        /// Gets/sets the is tax inclusive on screen value
        /// </summary>
        KeyValuePair<string, PropertyObject> IsTaxInclusiveOnScreen { get; set; }

        /// <summary>
        /// Flag determining if Finance Charges are required
        /// </summary>
        bool isFinanceChargeRequired { get; set; }

        /// <summary>
        /// Discount list CardId and Discount Period
        /// </summary>
        Dictionary<int, KeyValuePair<decimal, PurchaseRegisterType>> DiscountList { get; set; }

        /// <summary>
        /// Gets/sets the created by screen value for discounts
        /// </summary>
        KeyValuePair<string, PropertyObject> DiscountCreatedByScreen { get; set; }

        /// <summary>
        /// Hold last transaction number increment value
        /// </summary>
        string TransactionsAutoIncrement { get; set; }

        /// <summary>
        /// Discount print list
        /// </summary>
        List<IPurchaseEvent> DiscountPrintList { get; set; }

        /// <summary>
        /// Settled finance charge
        /// </summary>
        IPurchaseEvent FinanceCharge { get; set; }
    }
}
