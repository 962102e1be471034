/*
 * Read-only count sheet row for an item. It gives the item's overall quantity on hand and, where a
 * location is present, that location's own quantity and active status.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptInventoryCountSheet : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int ItemId { get; }
        string ItemNumber { get; }
        string ItemName { get; }
        decimal QuantityOnHand { get; }
        /// <summary>
        /// LocationId is nullable, so a row may carry no location, yet LocationOnHand is
        /// non-nullable.
        /// </summary>
        System.Nullable<int> LocationId { get; }
        string LocationIdentifier { get; }
        string LocationName { get; }
        decimal LocationOnHand { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        string Units { get; }
        string ItemDescription { get; }
        bool IsItemActive { get; }
        bool IsLocationActive { get; }
    }
}
