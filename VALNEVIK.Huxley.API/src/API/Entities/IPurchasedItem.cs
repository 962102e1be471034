/*
 * Describes an item's purchasing settings; most are settable, but ItemId and LastPurchasedPrice
 * are read-only.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IPurchasedItem : IBusinessObject
    {
        int ItemId { get; }
        int? BuyTaxCodeId { get; set; }
        int? SupplierId { get; set; }
        string SupplierItemNumber { get; set; }
        string BuyingUnitOfMeasure { get; set; }
        decimal StandardCost { get; set; }
        decimal LastPurchasedPrice { get; }
        /// <summary>
        /// These three quantities are nullable doubles, while the cost fields are non-null
        /// decimals.
        /// </summary>
        double? NumberItemsPerBuyingUnit { get; set; }
        double? RestockingAlertLevel { get; set; }
        double? DefaultReorderQuantity { get; set; }
        bool StandardCostTaxInclusive { get; set; }

    }
}
