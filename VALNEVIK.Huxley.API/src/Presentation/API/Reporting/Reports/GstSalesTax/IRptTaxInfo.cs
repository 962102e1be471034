/*
 * Tax code row with a rate and four totals; the totals are settable nullable decimals.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTaxInfo : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string TaxCode { get; }
        string TaxDescription { get; }
        System.Nullable<decimal> Rate { get; }
        /// <summary>
        /// The setters let a producer fill in or accumulate totals after the row is built; null
        /// means no value, not zero.
        /// </summary>
        System.Nullable<decimal> SaleValue { get; set; }
        System.Nullable<decimal> PurchaseValue { get; set; }
        System.Nullable<decimal> TaxCollected { get; set; }
        System.Nullable<decimal> TaxPaid { get; set; }
    }
}
