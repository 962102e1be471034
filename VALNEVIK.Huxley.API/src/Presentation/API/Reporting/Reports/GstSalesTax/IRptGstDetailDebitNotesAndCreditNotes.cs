/*
 * Read-only GST row for debit and credit notes. It adds event identity, the card tax ID and the
 * category to IRptGSTSummary, from which it also inherits the settable currency members.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptGstDetailDebitNotesAndCreditNotes : VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTSummary, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int BusinessEventID { get; }
        System.DateTime Date { get; }
        string IDNumber { get; }
        string Name { get; }
        string Memo { get; }
        string CardTaxID { get; }
        string Category { get; }
    }
}
