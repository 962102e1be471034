/*
 * Read-only row pairing a tax code with one linked account and its details.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTaxLinkedAccount : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string Code { get; }
        string Description { get; }
        double Rate { get; }
        VALNEVIK.Huxley.API.Entities.TaxCodeType CodeType { get; }
        bool IsConsolidated { get; }
        int TaxCodeId { get; }
        System.Nullable<int> AccountRecordId { get; }
        string AccountIdentifier { get; }
        VALNEVIK.Huxley.API.Entities.AccountType AccountType { get; }
        string AccountName { get; }
        string AccountDescription { get; }
        /// <summary>
        /// IsTaxCollectedAccount and IsTaxPaidAccount are independent flags, so one account row can
        /// be marked as both or neither.
        /// </summary>
        bool IsTaxCollectedAccount { get; }
        bool IsTaxPaidAccount { get; }
    }
}
