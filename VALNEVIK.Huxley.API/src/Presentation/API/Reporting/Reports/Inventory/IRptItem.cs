/*
 * Read-only base item row giving item number, name, description, custom lists and location fields.
 * IRptAnalyseInventoryDetail, IRptItemsRegisterDetail and IRptItemsRegisterSummary all extend it.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItem : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string ItemNumber { get; }
        string ItemName { get; }
        string ItemDescription { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        int ItemId { get; }
        /// <summary>
        /// LocationId is a non-nullable int here.
        /// </summary>
        int LocationId { get; }
        string LocationIdentifier { get; }
        string LocationName { get; }
        bool Autobuild { get; }
    }
}
