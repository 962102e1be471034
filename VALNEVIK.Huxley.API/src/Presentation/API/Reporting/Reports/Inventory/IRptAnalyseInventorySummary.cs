/*
 * Read-only inventory totals row for one item at one location. It carries the item's text, custom
 * lists and fields, and its autobuild flag.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptAnalyseInventorySummary : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int ItemId { get; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Locations.IRptLocation Location { get; }
        int LocationId { get; }
        string ItemNumber { get; }
        string ItemName { get; }
        string ItemDescription { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        bool Autobuild { get; }
        /// <summary>
        /// ItemIsActive is the only settable member, so a producer can set active status after
        /// building the row.
        /// </summary>
        bool ItemIsActive { get; set; }
        /// <summary>
        /// The four quantities are non-nullable decimals, so a missing figure can only come through
        /// as zero.
        /// </summary>
        decimal OnHand { get; }
        decimal Committed { get; }
        decimal OnOrder { get; }
        decimal Available { get; }
    }
}
