/*
 * Read-only price analysis row for an item. It gives the current price, last purchase price and
 * average cost, each in tax inclusive and tax exclusive forms, plus custom lists and fields.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptPriceAnalysis : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        /// <summary>
        /// IsSoldItem is the only settable member, so a producer can set it after building the row.
        /// </summary>
        bool IsSoldItem { get; set; }
        string ItemNumber { get; }
        string ItemName { get; }
        decimal CurrentPriceTaxInclusive { get; }
        decimal CurrentPriceTaxExclusive { get; }
        string ItemDescription { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        decimal LastPurchasePriceTaxInclusive { get; }
        decimal LastPurchasePriceTaxExclusive { get; }
        decimal AverageCostTaxInclusive { get; }
        decimal AverageCostTaxExclusive { get; }
    }
}
