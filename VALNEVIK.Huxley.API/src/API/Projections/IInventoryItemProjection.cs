/*
 * Inventory settings and running totals per item: optional accounts and buy tax code, unit
 * conversions, costs, and on-hand quantity and value.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IInventoryItemProjection : IProjection, IIdentity
    {
        int ItemId { get; set; }
        int? AssetAccountId { get; set; }
        int? CostOfSalesAccountId { get; set; }
        int? BuyTaxCodeId { get; set; }
        /// <summary>
        /// Conversion factors between single items and selling or buying units.
        /// </summary>
        decimal NumberItemsPerSellingUnit { get; set; }
        decimal NumberItemsPerBuyingUnit { get; set; }
        decimal StandardCost { get; set; }
        decimal LastPurchasedPrice { get; set; }
        decimal QuantityOnHandForPurchasesAndAdjustments { get; set; }
        decimal CurrentValueOnHandForPurchasesAndAdjustments { get; set; }
    }
}
