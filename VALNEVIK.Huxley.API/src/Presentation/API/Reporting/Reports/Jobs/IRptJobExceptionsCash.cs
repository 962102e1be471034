/*
 * Describes one cash transaction line of a job exceptions report: account, event id, date, id
 * number, name, amount, memo, journal type and line number. It also has an optional card and flags
 * for period 13 and balance sheet.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJobExceptionsCash : ILookupKey, IEntity
    {
        IRptAccountSummary Account { get; }
        int EventId { get; }
        DateTime Date { get; }
        string IdNumber { get; }
        string Name { get; }
        decimal Amount { get; }
        string Memo { get; }
        SourceJournalTypes JournalType { get; }
        bool IsP13 { get; }
        int LineNumber { get; }
        /// <summary>
        /// Nullable here, whereas the invoice exception row has a non-nullable CardId.
        /// </summary>
        int? CardId { get; }
        bool IsBalanceSheet { get; }
    }
}
