/*
 * Describes one row of the summary price list report as read-only values: item identity, three
 * forms of the current price, stock and reorder quantities, supplier contact, tax codes and the
 * item's custom lists and fields. Unlike the detail row, it holds no price matrix and no item
 * object.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptPriceListSummary : ILookupKey, IEntity
    {
        string ItemNumber { get; }
        string ItemName { get; }
        /// <summary>
        /// The three prices line up with the SellPriceType values AsRecorded, TaxInclusive and
        /// TaxExclusive, while SellingPriceType itself is a string rather than that enum.
        /// </summary>
        decimal CurrentPriceAsRecorded { get; }
        decimal CurrentPriceTaxInclusive { get; }
        decimal CurrentPriceTaxExclusive { get; }
        int ItemId { get; }
        string SellingPriceType { get; }

        /// <summary>
        /// Stock quantities are double while prices are decimal, so arithmetic that mixes them
        /// needs an explicit conversion.
        /// </summary>
        double QuantityOnHand { get; }
        double MinimumLevelForReinventoryAlert { get; }
        string SupplierCompanyName { get; }
        string Phone { get; }
        string Fax { get; }
        double DefaultReorderQuantity { get; }
        string BuyingUnitOfMeasure { get; }
        string SellTaxCode { get; }
        string BuyTaxCode { get; }
        string ItemDescription { get; }

        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
    }
}
