/*
 * Read-only row for a payroll liabilities reconciliation report that joins account fields with
 * journal and event fields. It implements neither ILookupKey nor IEntity. The amounts,
 * JournalDate, EventId and EventType are nullable, so a row can lack an event or a journal date.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using VALNEVIK.Huxley.API.Enums;
    using System;

    public interface IRptPayrollLiabilitiesReconciliation
    {
        int AcctId { get; }
        string AcctNumber { get; }
        string AcctName { get; }
        decimal? AccruedPayrollAmt { get; }
        decimal? AcctBalance { get; }
        int JournalId { get; }
        string JournalDesc { get; }
        SourceJournalTypes JournalType { get; }
        DateTime? JournalDate { get; }
        string EventMemo { get; }
        decimal? TransAmt { get; }
        bool IsCreditAmt { get; }
        string JobNumber { get; }
        int? EventId { get; }
        int? EventType{ get; }
        bool IsAdjustment { get; }
    }
}
