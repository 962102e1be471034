/*
 * Summary of an item's purchases from one supplier: purchase amount and quantity, item identity,
 * costs and prices, custom fields and lists, location and supplier names.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptItemPurchasesSummary : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        decimal PurchaseAmount { get; }
        decimal Quantity { get; }
        int ItemId { get; }
        /// <summary>
        /// LocationId is nullable, so a row may carry no location id, unlike ItemId and SupplierId.
        /// </summary>
        int? LocationId { get; }
        int SupplierId { get; }
        string ItemNumber { get; }               
        string ItemName { get; }
        string ItemDescription { get; }
        decimal? ItemAverageCost { get; }
        /// <summary>
        /// ItemOnHandQuantity is the only settable member, so report code holding a row can assign
        /// on-hand stock to it.
        /// </summary>
        decimal? ItemOnHandQuantity { get; set; }
        string ItemSupplierItemNumber { get; }
        decimal? ItemStandardCost { get; }
        decimal? ItemSalePrice { get; }
        string ItemCustomField1 { get; }
        string ItemCustomField2 { get; }
        string ItemCustomField3 { get; }
        string ItemCustomList1 { get; }
        string ItemCustomList2 { get; }
        string ItemCustomList3 { get; }		
        string LocationIdentifier { get; }
        string LocationName { get; }
        string SupplierCardName { get; }
    }
}
