/*
 * Read-only deposit slip row that flattens several record kinds into members grouped by prefixes
 * such as Acc_, BDetail_, BEvent_, PDetail_, PMethod_ and DepositEvent_. ForeignCurrencyId and
 * Currency are the only settable members, so the currency can be assigned after the row is
 * constructed.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    #region Using Directives

    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
    
    #endregion

    public interface IRptBankDepositSlip : ILookupKey, IEntity
    {
        int? Acc_AccType { get; }

        string Acc_Identifier { get; }

        string Acc_AccName { get; }

        string BDetail_Bank_Number { get; }

        string BDetail_AccNumber { get; }
        
        string BDetail_AccName { get; }

        DateTime BEvent_DateOccured { get; }

        string BEvent_Description { get; }

        string BEvent_Memo { get; }

        /// <summary>
        /// BEvent_CachedAmount is nullable, so a slip line can lack an amount.
        /// </summary>
        decimal? BEvent_CachedAmount { get; }

        string PDetail_Notes { get; }

        string PDetail_BankNumber { get; }

        string PDetail_AccountNumber { get; }

        string PDetail_CardNumber { get; }

        string PDetail_Name { get; }

        string PDetail_AccountName { get; }

        string PDatail_CardName { get; }

        string PMethod_Description { get; }

        int PDetail_PaymentMethodId { get; }

        string PDetail_AuthCode { get; }

        string PDetail_ChequeNo { get; }

        int? AccountId { get; }

        int? PaymentID { get; }

        int JournalID { get; }

        int JournalType { get; }

        int CardID { get; }

        /// <summary>
        /// JobIds is a list, so one slip line can carry several job ids, while CategoryID is a
        /// single int.
        /// </summary>
        IList<int> JobIds { get; }

        int CategoryID { get; }

        int? UserId { get; }

        int? JournalTransactionRecordID { get; }

        string CardName { get; }

        int DepositEvent_Id { get; }

        DateTime DepositEvent_DateOccured { get; }

        string DepositEvent_Description { get; }

        /// <summary>
        /// Is13period uses a lower-case p, unlike Is13Period on other report rows, so name-based
        /// bindings must match it exactly.
        /// </summary>
        bool Is13period { get; }

        DateTime? SessionDate { get; }

        /// <summary>
        /// ForeignCurrencyId and Currency are set independently, and nothing here keeps them
        /// consistent.
        /// </summary>
        int? ForeignCurrencyId { get; set; }

        IRptCurrency Currency { get; set; }
    }
}
