namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Spend Money Container
    /// </summary>
    public interface ISpendMoneyContainer : IObjectContainer, IConveyLinkedDocumentsContainer
    {
        /// <summary>
        /// Gets or sets a value indicating whether the spend money template is being edited.
        /// </summary>
        bool IsInEditTemplateMode { get; set; }

        /// <summary>
        /// Gets or sets the Spend money event.
        /// </summary>
        ICashPaymentEvent CashPaymentEvent { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is ready for reconciliation.
        /// </summary>
        /// <remarks>
        /// This property is set to a value when save operation happen. <br />
        /// The UI uses this property to then send a <see cref="IReconcileTransactionRequest"/> object to the UTS service.
        /// </remarks>
        bool IsReadyForReconciliation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is approved match transaction.
        /// </summary>
        /// <value><c>true</c> if this instance is approved match transaction; otherwise, <c>false</c>.</value>
        bool IsApprovedMatchTransaction { get; set; }

        /// <summary>
        /// Gets a value indicating whether a custom number is used.
        /// </summary>
        bool UseCustomNumber { get; }

        /// <summary>
        /// Gets the custom number.
        /// </summary>
        string CustomNumber { get; }

        /// <summary>
        /// Gets or sets the last reverse event id.
        /// </summary>
        string LastReverseId { get; set; }

        /// <summary>
        /// Catch whether FinancialEditable operation is preformed.
        /// </summary>
        bool IsFinanciallyEditable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is journal transaction with reconciled lines.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is journal transaction with reconciled lines; otherwise, <c>false</c>.
        /// </value>
        bool IsJournalTransactionWithReconciledLine { get; set; }

        /// <summary>
        /// Gets or sets the rules to be used to validate the event.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> CashPaymentRules { get; set; }

        /// <summary>
        /// Gets or sets the rules to be used to validate the event.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> CashPaymentLineRules { get; set; }

        /// <summary>
        /// Gets or sets the anachart acount from bankstatement page.
        /// </summary>
        int? AccountId { get; set; }

        /// <summary>
        /// Gets or sets the Next eventId.
        /// </summary>
        string NextEventId { get; set; }

        /// <summary>
        /// Gets or sets the cash payment event line item that will be linked to a payment transaction.
        /// </summary>
        ICashPaymentEventLine NewEventLine { get; set; }

        /// <summary>
        /// Gets or sets the Job associated with the transaction.
        /// </summary>
        IEnumerable<IJob> LineJobs { get; set; }

        /// <summary>
        /// Gets or sets the Action Id.
        /// </summary>
        int ActionId { get; set; }

        /// <summary>
        /// Gets the account balance.
        /// </summary>
        IAccountBalance AccountBalance { get; }

        /// <summary>
        /// Catch whether UpdateTemplateOnSave operation is preformed.
        /// </summary>
        bool UpdateTemplateOnSave { get; set; }
    }
}
