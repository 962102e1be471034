namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.TimeBilling;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Specifies the interface for a sale event container.
    /// </summary>
    public interface ISaleEventContainer : ISaleContainer
    {
        /// <summary>
        /// Gets or sets the sale event associated with the container.
        /// </summary>
        ISaleEvent SaleEvent { get; set; }

        /// <summary>
        /// Gets or sets the activity slip transactions (time billing).
        /// </summary>
        List<IActivitySlipTransaction> ActivitySlipTransactions { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the sales template is being edited.
        /// </summary>
        bool IsInEditTemplateMode { get; set; }
        
        /// <summary>
        /// Gets or sets the item lines associated with the container.
        /// </summary>
        List<SaleEventItemLineObject> ItemLines { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the container is tax inclusive.
        /// </summary>
        bool IsTaxInclusive { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether payment is being applied to the sale.
        /// </summary>
        bool HasPayment { get; set; }

        /// <summary>
        /// Gets or sets the memo associated with the payment.
        /// </summary>
        string PaymentMemo { get; set; }

        /// <summary>
        /// Gets or sets an indication of whether the account is a bank account.
        /// </summary>
        bool IsBankAccount { get; set; }

        /// <summary>
        /// Gets or sets the account id for the account that the payment is to be made 
        /// from (if receiving a payment), or to (if paying a supplier).
        /// </summary>
        int AccountId { get; set; }

        /// <summary>
        /// Gets or sets the payment details.
        /// </summary>
        IPaymentDetails PaymentDetails { get; set; }

        /// <summary>
        /// Gets or sets the amount the customer has paid (or is apply already being applied
        /// to by the user), in local.
        /// </summary>
        decimal PaidToday { get; set; }

        /// <summary>
        /// Gets or sets the amount the customer has paid (or is apply already being applied
        /// to by the user), in foreign.
        /// </summary>
        decimal? PaidTodayForeign { get; set; }

        /// <summary>
        /// Gets or sets an indication if customer payment details need to be updated
        /// </summary>
        bool UpdateCustomerPaymentDetails { get; set; }

        /// <summary>
        /// Gets or sets the sale event template.
        /// </summary>
        ISaleEventTemplate SaleEventTemplate { get; set; }

        /// <summary>
        /// Gets or sets the converted sale quote.
        /// </summary>
        ISaleQuote ConvertedSaleQuote { get; set; }

        /// <summary>
        /// Gets or sets the converted sale order, if invoice was converted from order
        /// </summary>
        ISaleOrder ConvertedSaleOrder { get; set; }

        /// <summary>
        /// Gets or sets the payment account of the sale event
        /// </summary>
        IAccount SaleEventAccount { get; set; }

        /// <summary>
        /// Gets or sets the payment method id. Enum PaymentMethodType 
        /// </summary>
        int PaymentMethodId { get; set; }

        /// <summary>
        /// Gets or sets the selected bank account in the container.
        /// </summary>
        IAccountLookup BankAccount { get; set; }

        /// <summary>
        /// Gets or sets account lookup for Undeposited Fund account.
        /// </summary>
        IAccountLookup UnDepositedFundAccount { get; set; }

        /// <summary>
        /// Determines whether this financial data is editable.
        /// </summary>
        /// <remarks>
        /// It should return false when the SIE is linked to (convert from) a SQ/SO
        /// or Tracked for TimeSheet.
        /// </remarks>
        bool IsFinancialEditable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a sale event has any associated
        /// reconciled transactions or not.
        /// </summary>
        bool IsSaleEventReconciled { get; set; }

        /// <summary>
        /// Gets or sets the sale order which contains the back-orders items.<br />
        /// This value can be null if the sale event is not holding the back-order items.<br />
        /// </summary>
        ISaleOrder SaleOrdersByBackOrder { get; set; }

        /// <summary>
        /// Gets the activities used in the slips.
        /// The activities should be instantiated with the same garbage UID where appropriate,
        /// so if an activity is used more than once, use the same activity instance when putting into the dictionary.
        /// The value of the dictionary is the usage in Hours.
        /// </summary>
        IDictionary<IActivity, decimal?> Activities { get; }

        /// <summary>
        /// Gets the Cost per hour for all the slips based on the slip id.
        /// </summary>
        IDictionary<int, decimal> CostPerHourBySlipId { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the template in the database should be updated on save.
        /// Gets or set a value indicating whether to update the template on saving
        /// </summary>
        bool UpdateTemplateOnSave { get; set; }

        /// <summary>
        /// Gets or sets the discount lines total (includes tax) in local
        /// </summary>
        decimal? DiscountLinesTotal { get; set; }

        /// <summary>
        /// Gets or sets the total payment towards order in local
        /// </summary>
        decimal? TotalPaymentTowardsOrderInLocal { get; set; }

        /// <summary>
        /// Gets or sets the Gain or Loss on Unrealized Payments associated with the sale order(s)
        /// This value belongs to sale order, so we can get from order container
        /// </summary>
        decimal? MigratedGainLoss { get; set; }

        /// <summary>
        /// Gets or sets the custom email content persisted by order.
        /// </summary>
        ICustomEmailContent CustomEmailContent { get; set; }
    }
}
