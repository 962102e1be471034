/*
 * Describes one account line of a job budget analysis: the account and job, the budget and
 * adjusted budget, the actual amount and the difference. All are read-only decimals supplied to
 * the row, not computed here.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJobBudgetAnalysis : ILookupKey, IEntity
    {
        IRptAccountSummary Account { get; }
        IRptJob Job { get; }
        decimal Budget { get; }
        decimal AdjustedBudget { get; }
        decimal Actual { get; }
        decimal Difference { get; }
    }
}
