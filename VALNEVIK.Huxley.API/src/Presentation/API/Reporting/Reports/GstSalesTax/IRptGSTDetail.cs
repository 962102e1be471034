/*
 * Read-only GST transaction row that extends IRptGSTSummary with the event id and date, names,
 * memo, references, category and registration fields.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptGSTDetail : VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTSummary, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int EventId { get; }
        /// <summary>
        /// Date is non-nullable, so every detail row must supply a date, unlike the nullable dates
        /// on several other report rows.
        /// </summary>
        System.DateTime Date { get; }
        string IDNumber { get; }
        string Name { get; }
        string Memo { get; }
        string InvPONo { get; }
        string Category { get; }
        string ABN { get; }
        string ABNBranch { get; }
        string SourceJournalType { get; }
        string GstId { get; }
    }
}
