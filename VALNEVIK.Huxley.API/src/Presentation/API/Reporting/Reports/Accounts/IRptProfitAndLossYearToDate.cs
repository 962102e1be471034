/*
 * Read-only account row that pairs the selected period balance with the year-to-date balance. Both
 * are non-nullable decimals added to the IRptAccountSummary members.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptProfitAndLossYearToDate : IRptAccountSummary, ILookupKey, IEntity
    {
        decimal SelectedPeriodBalance { get; }

        decimal YearToDateBalance { get; }
    }
}
