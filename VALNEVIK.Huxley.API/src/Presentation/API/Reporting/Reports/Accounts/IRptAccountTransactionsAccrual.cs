/*
 * One journal line for the accrual account transactions report, the element type of
 * ICompositeRptAccountTransactionsAccrual.BuildFlat. It keeps raw keys for journal, business
 * event, account and card next to resolved objects for account, job, category and currency, plus
 * payee, invoice, terms and reconciliation details. Most members are settable so a row can be
 * filled field by field; Source, JobId, Debit and Credit have getters only.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptAccountTransactionsAccrual : ILookupKey, IEntity
    {
        int JournalTransactionId { get; set; }
        int BusinessEventId { get; set; }
        int AccountId { get; set; }
        int? CardId { get; set; }
        /// <summary>
        /// Account, Job and Category hold resolved report objects, while AccountId and CardId above
        /// are the raw keys.
        /// </summary>
        IRptAccountCustom Account { get; set; }
        IRptJob Job { get; set; }
        IRptCategorySummary Category { get; set; }
        string IdNumber { get; set; }
        int JournalType { get; set; }
        string Source { get; }
        DateTime Date { get; set; }
        string Memo { get; set; }
        bool IsCredit { get; set; }
        bool IsP13 { get; set; }
        /// <summary>
        /// JobId has no setter, unlike AccountId and CardId.
        /// </summary>
        int? JobId { get; }
        string CardName { get; set; }
        string AllocationMemo { get; set; }
        string JournalTransaction_ForeignCurrencyCode { get; set; }
        BusinessEventOfType? BusinessEventType { get; set; }
        int? WindowId { get; set; }
        string Payee { get; set; }
        int? UserId { get; set; }
        DateTime? SessionDate { get; set; }
        string InvNumber { get; set; }
        string Terms { get; set; }
        string Comments { get; set; }
        DateTime? DueDate { get; set; }
        string Salesperson { get; set; }
        DateTime? ReconciledDate { get; set; }
        string TransactionPayee { get; set; }
        /// <summary>
        /// Only Amount can be assigned; Debit and Credit are read-only, so their values come from
        /// the implementation.
        /// </summary>
        IAmount Amount { get; set; }
        IAmount Debit { get; }
        IAmount Credit { get; }
        IRptCurrency Currency { get; set; }
    }
}
