/*
 * Aged item for one transaction, adding its number, record ids, term and currency details;
 * CurrencyRate and CurrencyId may be null.
 */
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    public interface IAgedTransactionItem : IAgedItem
    {
        string Number { get; set; }
        decimal? CurrencyRate { get; set; }
        int? CurrencyId { get; set; }
        string CurrencyCode { get; set; }
        int RecordId { get; set; }
        int CardRecordId { get; set; }
        ITerm Term { get; set; }
    }
}
