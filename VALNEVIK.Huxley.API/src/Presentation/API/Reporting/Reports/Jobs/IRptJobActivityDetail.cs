/*
 * Describes one journal line of job activity. It holds the journal type, date, amount and credit
 * flag, memos and references, the account and job, an optional beginning balance, and the related
 * card's name, addresses and contact details.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJobActivityDetail : ILookupKey, IEntity
    {
        SourceJournalTypes JournalType { get; }
        string AllocationMemo { get; }
        bool Is13Period { get; }
        /// <summary>
        /// The amount is a single decimal, and IsCredit tells which side it falls on.
        /// </summary>
        bool IsCredit { get; }
        decimal Amount { get; }
        int? BusinessEventId { get; }
        string Identifier { get; }
        DateTime Date { get; }
        string Memo { get; }
        string InvoicesOrPO { get; }
        int? CategoryId { get; }
        DateTime? SessionDate { get; }
        int? ForeignCurrencyId { get; }
        IRptAccountSummary Account { get; }
        /// <summary>
        /// Job is the only settable member, so the job object can be assigned to a line after it is
        /// read.
        /// </summary>
        IRptJob Job { get; set; }
        /// <summary>
        /// Nullable and spelled as it stands; a line may carry no beginning balance.
        /// </summary>
        decimal? BeginingBalance { get; }
        int? CardId { get; }
        string CardName { get; }
        string Address { get; }
        string ShippingAddress { get; }
        string Phone { get; }
        string Fax { get; }
        string Notes { get; }
    }
}
