/*
 * Read-only selling details of an item; the price, tax code id and items per selling unit are
 * nullable, while StandardCost is not.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemDetail : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        System.Nullable<decimal> BaseSellingPrice { get; }
        System.Nullable<int> SellTaxCodeId { get; }
        string SellingUnitOfMeasure { get; }
        System.Nullable<double> NumberItemsPerSellingUnit { get; }
        decimal StandardCost { get; }
    }
}
