/*
 * Declares a settable profit-and-loss line with amounts for the selected period and year to date.
 * Its account and category are held as report objects rather than ids.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories
{
    public interface IRptCategoriesProfitAndLoss : ILookupKey, IEntity
    {
        decimal SelectedPeriod { get; set; }
        decimal YearToDate { get; set; }
        IRptAccountSummary Account { get; set; }
        IRptCategorySummary Category { get; set; }
    }
}
