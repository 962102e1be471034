/*
 * Read-only row comparing posted and calculated GST for one tax code, with a nested GST detail
 * record.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptGSTAdjustment : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        /// <summary>
        /// These two differences are nullable while the totals below are plain decimals, so a
        /// missing difference stays distinct from zero.
        /// </summary>
        System.Nullable<decimal> GSTPaidDifference { get; }
        System.Nullable<decimal> GSTCollectedDifference { get; }
        IRptGSTDetail GSTDetail { get; }
        /// <summary>
        /// These totals are non-nullable, unlike the nullable members of the same names on
        /// IRptGSTSummary, which GSTDetail inherits.
        /// </summary>
        decimal TaxCollected { get; }
        decimal TaxCollectedCalculated { get; }
        decimal TaxPaid { get; }
        decimal TaxPaidCalculated { get; }
        decimal PurchaseValue { get; }
        decimal SaleValue { get; }
        int TaxId { get; }
        string TaxCode { get; }
        string TaxDescription { get; }
    }
}
