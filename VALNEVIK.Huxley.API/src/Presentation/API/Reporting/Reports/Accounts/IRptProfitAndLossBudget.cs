/*
 * Read-only account row for a budget profit and loss report. It holds the selected period balance
 * and the budgeted figure as IAmount values rather than decimals.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptProfitAndLossBudget : IRptAccountSummary, ILookupKey, IEntity
    {
        IAmount SelectedPeriodBalance { get; }

        IAmount Budgeted { get; }
    }
}
