/*
 * Flattened row for the category transactions report, combining category, business event, account,
 * journal, job, tax, invoice, terms and currency fields in one record. Almost every member is
 * get-only; AmountValue, ForeignCurrencyId and CurrencyType are the three with setters.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptCategoryTransactions : ILookupKey, IEntity
    {
        int CategoryId { get; }
        string CategoryNumber { get; }
        string CategoryName { get; }
        int BusEventId { get; }
        int? CardRecId { get; }
        string EventId { get; }
        int EventType { get; }
        int? BusAccountId { get; }
        int? TaxTransactionId { get; }
        string FormattedAccountNumber { get; }
        /// <summary>
        /// AcctNumber is an int, kept apart from the string FormattedAccountNumber above.
        /// </summary>
        int AcctNumber { get; }
        short AcctType { get; }
        int JournalType { get; }
        string Source { get; }
        DateTime DateOccurred { get; }
        bool Is13Period { get; }
        string Memo { get; }
        bool IsCredit { get; }
        /// <summary>
        /// Amount is non-nullable while Debit and Credit are nullable, so a row can leave one side
        /// empty.
        /// </summary>
        decimal Amount { get; }
        decimal? Debit { get; }
        decimal? Credit { get; }
        string AccountName { get; }
        string AllocationMemo { get; }
        string Identifier { get; }
        DateTime? SessionDate { get; }
        /// <summary>
        /// JobId is non-nullable, unlike CardRecId and BusAccountId.
        /// </summary>
        int JobId { get; }
        string JobNo { get; }
        string SubJobOf { get; }
        string JobName { get; }
        string JobDescription { get; }
        string JobContact { get; }
        /// <summary>
        /// PercentCompleted is a double, unlike the decimal money members.
        /// </summary>
        double PercentCompleted { get; }
        DateTime? StartDate { get; }
        DateTime? FinishDate { get; }
        string JobManager { get; }
        string LinkedCustomer { get; }
        bool JobStatus { get; }
        bool Reimbursable { get; }
        bool IsHeader { get; }
        string Name { get; }
        string Currency { get; }
        string Description { get; }
        string TaxCode { get; }
        decimal TaxAmount { get; }
        string InvPONo { get; }
        int? TermsId { get; }
        string Terms { get; }
        string Comments { get; }
        DateTime? DueDate { get; }
        DateTime? PromisedDate { get; }
        string Salesperson { get; }
        DateTime? ReconciledDate { get; }
        int LineNumber { get; }
        bool IsConsolidated { get; }

        /// <summary>
        /// AmountValue is an IAmount beside the raw decimal Amount; with ForeignCurrencyId and
        /// CurrencyType it is the settable group, so currency data can be attached after the row
        /// exists.
        /// </summary>
        IAmount AmountValue { get; set; }
        int? ForeignCurrencyId { get; set; }
        IRptCurrency CurrencyType { get; set; }
        int UserId { get; }
    }
}
