/*
 * Extends the reconciliation row with one transaction's date, card name, references, memo and
 * event type, so every detail line also carries its tax code and account fields.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTaxInformationReconciliationDetail : VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxInformationReconciliation, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        System.DateTime DateOccurred { get; }
        bool DateOccurredIs13Period { get; }
        string CardName { get; }
        string TransactionReferenceCode { get; }
        string Memo { get; }
        string ReferenceForCard { get; }
        VALNEVIK.Huxley.API.Entities.BusinessEventType EventType { get; }
    }
}
