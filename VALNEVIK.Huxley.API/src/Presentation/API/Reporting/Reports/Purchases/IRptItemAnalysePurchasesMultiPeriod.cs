/*
 * Multi-period purchase analysis per item. The totals and the two per-period arrays are all
 * settable, and nothing here ties the arrays' lengths to each other or to the totals.
 */
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptItemAnalysePurchasesMultiPeriod : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        IRptItemSummary ItemSummary { get; }
        decimal TotalPurchases { get; set; }
        decimal TotalUnitsBought { get; set; }
        decimal[] PurchasesPeriods { get; set; }
        decimal[] UnitsBoughtPeriods { get; set; }
    }
}
