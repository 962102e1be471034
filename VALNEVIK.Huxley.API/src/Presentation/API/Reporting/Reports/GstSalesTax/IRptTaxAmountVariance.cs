/*
 * Read-only row comparing posted and calculated tax on one transaction line. It is joined with
 * that line's tax code settings, its account and its event details.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTaxAmountVariance : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string Code { get; }
        string Description { get; }
        double Rate { get; }
        VALNEVIK.Huxley.API.Entities.TaxCodeType CodeType { get; }
        bool IsConsolidated { get; }
        int TaxCodeID { get; }
        /// <summary>
        /// AccountRecordID is the only nullable member, so a row can exist without an account
        /// record id.
        /// </summary>
        System.Nullable<int> AccountRecordID { get; }
        string AccountIdentifier { get; }
        VALNEVIK.Huxley.API.Entities.AccountType AccountType { get; }
        string AccountName { get; }
        System.DateTime DateOccurred { get; }
        bool DateOccurredIs13Period { get; }
        string Source { get; }
        string CardName { get; }
        string TransactionReferenceCode { get; }
        /// <summary>
        /// Threshold, TaxBasis, PostedTax and CalculatedTax are decimals while Rate is a double, so
        /// comparing them with Rate-based results needs an explicit conversion.
        /// </summary>
        decimal Threshold { get; }
        bool IsCollected { get; }
        decimal TaxBasis { get; }
        decimal PostedTax { get; }
        decimal CalculatedTax { get; }
        VALNEVIK.Huxley.API.Entities.BusinessEventType EventType { get; }
    }
}
