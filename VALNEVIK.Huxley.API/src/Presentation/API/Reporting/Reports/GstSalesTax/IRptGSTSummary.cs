/*
 * Read-only GST totals row per tax code, which IRptGSTDetail and
 * IRptGstDetailDebitNotesAndCreditNotes both extend. The sale, purchase, collected and paid
 * amounts are nullable decimals, and the collected and paid amounts each have a calculated
 * counterpart. A consumer must therefore treat null as "no figure" rather than zero when summing.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptGSTSummary : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        System.Nullable<System.Guid> TaxCodeUID { get; }
        int TaxId { get; }
        string TaxCode { get; }
        string TaxDescription { get; }
        /// <summary>
        /// TaxCodeType is a raw int here, not the TaxCodeType enum used by the other tax rows.
        /// </summary>
        int TaxCodeType { get; }
        System.Nullable<decimal> Rate { get; }
        System.Nullable<decimal> SaleValue { get; }
        System.Nullable<decimal> PurchaseValue { get; }
        System.Nullable<decimal> TaxCollected { get; }
        System.Nullable<decimal> TaxCollectedCalculated { get; }
        System.Nullable<decimal> TaxPaid { get; }
        System.Nullable<decimal> TaxPaidCalculated { get; }
        System.Nullable<int> CardId { get; }
        System.Nullable<VALNEVIK.Huxley.API.Entities.CardType> CardType { get; }
        /// <summary>
        /// ForeignCurrencyId and Currency are the only settable members, so a producer can attach
        /// currency data after the row is built.
        /// </summary>
        System.Nullable<int> ForeignCurrencyId { get; set; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptCurrency Currency { get; set; }
        bool Is13Period { get; }
        bool IsCollected { get; }
        bool IsSale { get; }
    }
}
