/*
 * Read-only item list row with quantity on hand, current value, average cost and current prices,
 * given as recorded, tax inclusive and tax exclusive. It also has sold, bought, inventoried and
 * tax inclusive flags.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemsListSummary : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string ItemNumber { get; }
        string ItemName { get; }
        System.Nullable<int> SupplierId { get; }
        string SupplierCompanyName { get; }
        /// <summary>
        /// QuantityOnHand is a non-nullable double while the money fields are non-nullable
        /// decimals.
        /// </summary>
        double QuantityOnHand { get; }
        decimal CurrentValue { get; }
        decimal AverageCost { get; }
        decimal CurrentPriceAsRecorded { get; }
        decimal CurrentPriceTaxInclusive { get; }
        decimal CurrentPriceTaxExclusive { get; }
        int ItemId { get; }
        bool IsSold { get; }
        bool IsBought { get; }
        bool IsInventoried { get; }
        bool IsTaxInclusive { get; }
        string SellingPriceType { get; }
        string ItemStatus { get; }
        string ItemDescription { get; }
        /// <summary>
        /// Item and Location nest the full item summary and location beside the flat ItemId and
        /// LocationId.
        /// </summary>
        IRptItemSummary Item { get; }
        int LocationId { get; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Locations.IRptLocation Location { get; }
    }
}
