/*
 * Extends IRptItemSummary with a read-only total quantity changed, held as a double, and a total
 * amount, held as a decimal.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemsRegisterDetailHeader : VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptItemSummary, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        double TotalQuantityChanged { get; }
        decimal TotalAmount { get; }
    }
}
