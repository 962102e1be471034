/*
 * Describes one account-and-job line of a job profit and loss report, with the selected period,
 * year to date and beginning balance as separate decimals.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJobProfitAndLoss : ILookupKey, IEntity
    {
        IRptAccountSummary Account { get; }
        IRptJob Job { get; }
        decimal SelectedPeriod { get; }
        decimal YearToDate { get; }
        decimal BeginningBalance { get; }
    }
}
