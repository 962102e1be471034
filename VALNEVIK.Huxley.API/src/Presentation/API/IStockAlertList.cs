/*
 * Describes one read-only row of a stock alert list: an item's on-hand, on-order, committed and
 * available quantities against its restock level, with supplier and units of measure.
 */
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API 
{       
    public interface IStockAlertList
    {
        int Id { get; }
        string Name { get; }
        bool IsOrder { get; }
        bool IsBuild { get; }
        /// <summary>
        /// OnHand, RestockLevel and DefaultReorderQuantity are double while OnOrder, Committed and
        /// Available are decimal, so arithmetic across them needs an explicit conversion.
        /// </summary>
        double OnHand { get; }
        decimal OnOrder { get; }
        decimal Committed { get; }
        double RestockLevel { get; }
        int SupplierId { get; }
        string SupplierName { get; }
        string BuyingUnitOfMeasure { get; }
        string UnitOfMeasure { get; }
        double DefaultReorderQuantity { get; }
        string ItemNumber { get; }
        decimal NumberOfItemsPerBuyingUnit { get; }
        decimal Available { get; }
        /// <summary>
        /// RecommendedReorderQuantity is the only member with a setter, so a caller can change it
        /// while every other value stays read-only through this interface.
        /// </summary>
        decimal RecommendedReorderQuantity { get; set; }
    }
}
