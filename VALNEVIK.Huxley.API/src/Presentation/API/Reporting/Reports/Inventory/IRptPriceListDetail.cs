/*
 * Describes one row of the detailed price list report as read-only values: item identity and
 * current price, selling and buying units, tax codes, supplier contact details and stock levels.
 * The item is also reachable as a summary object.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptPriceListDetail : ILookupKey, IEntity
    {
        string ItemNumber { get; }
        string ItemName { get; }
        /// <summary>
        /// A single decimal price, where the summary row exposes as-recorded, tax-inclusive and
        /// tax-exclusive prices separately.
        /// </summary>
        decimal CurrentPrice { get; }
        IRptItemSummary Item { get; }
        int ItemId { get; }
        string SellingUnitOfMeasure { get; }
        /// <summary>
        /// PriceMatrix is the only settable member, so quantity-break prices can be attached to a
        /// row after its other values are read.
        /// </summary>
        IRptPriceMatrix PriceMatrix { get; set; }
        string SellingPriceType { get; }

        //ItemBuyingDetails
        double QuantityOnHand { get; }
        double MinimumLevelForReinventoryAlert { get; }
        string SupplierCompanyName { get; }
        string Phone { get; }
        string Fax { get; }
        double DefaultReorderQuantity { get; }
        string BuyingUnitOfMeasure { get; }
        string SellTaxCode { get; }
        string BuyTaxCode { get; }
        string ItemDescription { get; }
    }
}
