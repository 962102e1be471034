/*
 * Read-only row setting a tax code's collected and paid totals beside the actual balance of its
 * linked account. IRptTaxInformationReconciliationDetail extends it with per-transaction fields.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTaxInformationReconciliation : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string Code { get; }
        string Description { get; }
        double Rate { get; }
        VALNEVIK.Huxley.API.Entities.TaxCodeType CodeType { get; }
        bool IsConsolidated { get; }
        /// <summary>
        /// These three figures are non-nullable decimals, so an absent figure can only be reported
        /// as zero.
        /// </summary>
        decimal TaxCollected { get; }
        decimal TaxPaid { get; }
        decimal ActualAccountBalance { get; }
        int TaxCodeID { get; }
        System.Nullable<int> AccountRecordID { get; }
        string AccountIdentifier { get; }
        VALNEVIK.Huxley.API.Entities.AccountType AccountType { get; }
        string AccountName { get; }
        string AccountDescription { get; }
    }
}
