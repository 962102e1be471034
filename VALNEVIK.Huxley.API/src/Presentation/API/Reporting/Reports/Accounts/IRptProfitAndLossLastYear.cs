/*
 * Read-only account row that holds current year and last year balances as non-nullable decimals,
 * on top of the IRptAccountSummary members.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptProfitAndLossLastYear : IRptAccountSummary, ILookupKey, IEntity
    {
        decimal CurrentYearBalance { get; }

        decimal LastYearBalance { get; }
    }
}
