/*
 * Read-only row setting an item's costs, prices, quantities and values against the balance of an
 * account.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptInventoryValueReconciliation : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int AccountId { get; }
        string AccountNumber { get; }
        string AccountName { get; }
        int ItemId { get; }
        string ItemNumber { get; }
        string ItemName { get; }
        string ItemDescription { get; }
        System.Nullable<decimal> AverageCost { get; }
        string SellingUnitOfMeasure { get; }
        System.Nullable<decimal> BaseSellingPrice { get; }
        string BuyingUnitOfMeasure { get; }
        System.Nullable<decimal> LastPuchasedPrice { get; }
        /// <summary>
        /// Both quantities are nullable doubles while costs and values are nullable decimals, so
        /// multiplying a quantity by a cost needs a null check and an explicit conversion.
        /// </summary>
        System.Nullable<double> QuantityOnHand { get; }
        System.Nullable<double> QuantityOnHandAsOfDate { get; }
        System.Nullable<decimal> StandardCost { get; }
        string AssetAccount { get; }
        System.Nullable<decimal> CurrentValue { get; }
        System.Nullable<decimal> CurrentValueOnHand { get; }
        /// <summary>
        /// AccountBalance is the only non-nullable amount in this row.
        /// </summary>
        decimal AccountBalance { get; }
    }
}
