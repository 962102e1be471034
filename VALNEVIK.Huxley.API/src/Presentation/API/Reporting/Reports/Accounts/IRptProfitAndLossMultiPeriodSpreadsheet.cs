/*
 * Read-only account row that holds per-period amounts and unit counts as decimal arrays. The array
 * length, not the interface, sets how many periods there are.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptProfitAndLossMultiPeriodSpreadsheet : IRptAccountSummary, ILookupKey, IEntity
    {
        decimal[] Periods { get; }

        /// <summary>
        /// Nothing here ties the lengths of Periods and UnitCount together, so index each one only
        /// within its own length.
        /// </summary>
        decimal[] UnitCount { get; }
    }
}
