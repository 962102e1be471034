/*
 * Read-only row for one order line in an inventory analysis. It extends IRptItem with the order,
 * job, location, card, contact and quantity figures.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptAnalyseInventoryDetail : IRptItem, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int OrderId { get; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJob Job { get; }
        int ItemOrderType { get; }
        string Name { get; }
        string IDNumber { get; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Locations.IRptLocation Location { get; }
        /// <summary>
        /// Item nests an IRptItemSummary, separate from the flat item fields inherited from
        /// IRptItem.
        /// </summary>
        IRptItemSummary Item { get; }
        System.Nullable<System.DateTime> DateOrdered { get; }
        System.Nullable<System.DateTime> DatePromised { get; }
        /// <summary>
        /// Committed, OnHand, OnOrder and Available are nullable doubles, unlike the non-nullable
        /// decimal quantities in IRptAnalyseInventorySummary.
        /// </summary>
        System.Nullable<double> Committed { get; }
        System.Nullable<double> OnHand { get; }
        System.Nullable<double> OnOrder { get; }
        System.Nullable<double> Available { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        int CardId { get; }
        int CardType { get; }
        string Contact { get; }
        string Phone { get; }
        string Fax { get; }
        string Note { get; }
        string Terms { get; }
        string Category { get; }
    }
}
