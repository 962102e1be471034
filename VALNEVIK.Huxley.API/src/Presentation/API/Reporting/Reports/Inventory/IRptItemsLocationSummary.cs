/*
 * Read-only row giving an item's total on hand next to one location's on-hand quantity, with the
 * location's name and identifier, three custom list values and an active flag.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptItemsLocationSummary : ILookupKey, IEntity
    {
        string ItemNumber { get; }

        string ItemName { get; }

        int ItemId { get; }

        double QuantityOnHand { get; }

        string LocationIdentifier { get; }

        string LocationName { get; }

        int LocationId { get; }

        double LocationOnHand { get; }

        string CustomList1 { get; }

        string CustomList2 { get; }

        string CustomList3 { get; }

        bool IsActive { get; }
    }
}
