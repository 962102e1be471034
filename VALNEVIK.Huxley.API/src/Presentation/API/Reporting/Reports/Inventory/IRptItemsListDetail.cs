/*
 * Read-only item list report row: identity, supplier, stock on hand and value, sell and buy prices
 * with and without tax, location, units of measure, tax codes, linked accounts and reorder
 * settings.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptItemsListDetail : ILookupKey, IEntity
    {
        string ItemNumber { get; }

        string ItemName { get; }

        int ItemId { get; }

        /// <summary>
        /// Nullable, so a row may have no supplier id.
        /// </summary>
        int? SupplierId { get; }

        string SupplierCompanyName { get; }

        string SupplierItemNumber { get; }

        /// <summary>
        /// Quantities and per-unit counts are double, while money values are decimal.
        /// </summary>
        double QuantityOnHand { get; }

        decimal CurrentValue { get; }

        decimal AverageCost { get; }

        /// <summary>
        /// Sell price comes as recorded plus tax-inclusive and tax-exclusive forms; buy price comes
        /// only in the last two.
        /// </summary>
        decimal SellPriceAsRecorded { get; }

        decimal SellPriceTaxInclusive { get; }

        decimal SellPriceTaxExclusive { get; }

        decimal LastBuyPriceInclusive { get; }

        decimal LastBuyPriceExclusive { get; }

        bool IsSold { get; }

        bool IsBought { get; }

        bool IsInventoried { get; }

        int LocationId { get; }

        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Locations.IRptLocation Location { get; }

        string SellingUnitOfMeasure { get; }

        string BuyingUnitOfMeasure { get; }

        string SellTaxCode { get; }

        string BuyTaxCode { get; }

        double NumberItemsPerSellingUnit { get; }

        double NumberItemsPerBuyingUnit { get; }

        /// <summary>
        /// Account ids are exposed as strings here, not ints.
        /// </summary>
        string AssetAccountId { get; }

        string IncomeAccountId { get; }

        string ExpenseOrCostOfSalesAccountId { get; }

        string SellingPriceType { get; }

        string ItemStatus { get; }

        string ItemDescription { get; }

        IRptItemSummary Item { get; }

        double MinimumLevelForReinventoryAlert { get; }

        string Phone { get; }

        string Fax { get; }

        double DefaultReorderQuantity { get; }

        string CalcTaxOn { get; }

        string Contact { get; }

        string Notes { get; }

        string PaymentTypeTerms { get; }
    }
}
