/*
 * Read-only account row with the selected period balance, the budget and the last year balance as
 * plain decimals. IRptProfitAndLossBudget uses IAmount for its similar members.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptProfitAndLossPercentSalesAnalysis: IRptAccountSummary, ILookupKey, IEntity
    {
        decimal SelectedPeriodBalance { get; }

        decimal Budgeted { get; }

        decimal LastYearBalance { get; }
    }
}
