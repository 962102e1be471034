namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.TimeBilling;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Specifies the sales order container.
    /// </summary>
    public interface ISaleOrderContainer : ISaleContainer
    {
        /// <summary>
        /// Gets or sets a value indicating whether the sales template is being edited.
        /// </summary>
        bool IsInEditTemplateMode { get; set; }

        /// <summary>
        /// Gets or sets the activity slip transactions (time billing).
        /// </summary>
        List<IActivitySlipTransaction> ActivitySlipTransactions { get; set; }
        
        /// <summary>
        /// Gets or sets the sale order.
        /// </summary>
        ISaleOrder SaleOrder { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the customer payment details need to be updated.
        /// </summary>
        bool IsUpdateCustomerPaymentDetails { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the payment account is a bank account.
        /// </summary>
        bool IsPaymentBankAccount { get; set; }

        /// <summary>
        /// Gets or sets the payment details.
        /// </summary>
        IPaymentDetails PaymentDetails { get; set; }

        /// <summary>
        /// Gets or sets the amount the customer has paid (or is apply already being applied
        /// to by the user).
        /// </summary>
        decimal PaidToday { get; set; }

        /// <summary>
        /// Gets or sets the amount the customer has paid (or is apply already being applied
        /// to by the user), in foreign.
        /// </summary>
        decimal? PaidTodayForeign { get; set; }

        /// <summary>
        /// Gets or sets the template that will be converted to an order.
        /// Differs from EditTemplateSource (which should not be copied) 
        /// and TemplateOfEditTemplateSource (which should be copied).
        /// </summary>
        ISaleOrderTemplate TemplateSource { get; set; }

        /// <summary>
        /// Gets or sets the converted sale quote.
        /// </summary>
        ISaleQuote ConvertedSaleQuote { get; set; }

        /// <summary>
        /// Gets or sets the payment method id. Enum PaymentMethodType 
        /// </summary>
        int PaymentMethodId { get; set; }

        /// <summary>
        /// Gets or sets the selected bank account in the container.
        /// </summary>
        IAccountLookup BankAccount { get; set; }

        /// <summary>
        /// Gets or sets undeposited funds account .
        /// </summary>
        IAccountLookup UndepositedFundsAccount { get; set; }

        /// <summary>
        /// Gets or sets the Payment Method.
        /// </summary>
        IPaymentMethod PaymentMethod { get; set; }
    }
}
