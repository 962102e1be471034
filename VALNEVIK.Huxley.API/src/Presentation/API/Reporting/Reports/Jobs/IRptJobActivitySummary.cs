/*
 * Describes one account-and-job total for a job activity summary. Debit and credit totals are kept
 * separate, and a flag shows whether a 13-period record is present.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJobActivitySummary : ILookupKey, IEntity
    {
        IRptAccountSummary Account { get; }
        IRptJob Job { get; }
        decimal Credit { get; }
        decimal Debit { get; }
        bool Has13PeriodRecord { get; }
    }
}
