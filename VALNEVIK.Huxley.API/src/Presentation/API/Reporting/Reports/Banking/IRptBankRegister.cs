/*
 * Read-only bank register line that carries amount fields, payment and card details, the linked
 * account and the identity of the business event.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    #region Using Directives

    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
    using VALNEVIK.Huxley.API.Enums;

    #endregion

    public interface IRptBankRegister : ILookupKey, IEntity
    {
        string IDNumber { get; }
        int JournalType { get; }
        string Source { get; }
        DateTime Date { get; }
        /// <summary>
        /// PreferUsePayee sits beside MemoPayee, Memo and Payee. Which of these is shown is left to
        /// the implementation.
        /// </summary>
        bool PreferUsePayee { get; }
        string MemoPayee { get; }
        bool IsCredit { get; }
        IAmount Amount { get; }
        /// <summary>
        /// Deposit and Withdrawal are nullable, so a line can have one without the other. How they
        /// relate to IsCredit and Amount is not fixed here.
        /// </summary>
        decimal? Deposit { get; }
        decimal? Withdrawal { get; }
        DateTime? ReconciledDate { get; }
        string PaymentMethod { get; }
        string Notes { get; }
        string CreditCardNumber { get; }
        string NameOnCreditCard { get; }
        string ExpDate { get; }
        string Memo { get; }
        string Name { get; }
        string Payee { get; }
        string AuthorisationCode { get; }
        /// <summary>
        /// AcctType is a short, while other report rows use int or AccountType for their account
        /// type.
        /// </summary>
        short AcctType { get; }
        IRptAccountCustom Account { get; }
        int BusinessEventId { get; }
        /// <summary>
        /// BusinessEventTypeId is an int and BusinessEventType is a BusinessEventOfType value. Both
        /// are exposed, and nothing here keeps them in step.
        /// </summary>
        int BusinessEventTypeId { get; }
        BusinessEventOfType BusinessEventType { get; }
        int? WindowId { get; }
        bool IsP13 { get; }
        string AllocationMemo { get; }
    }
}
