/*
 * Read-only summary of a sale: its id, amount, card, memo, optional category, date and event id.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ISaleSummary
    {
        int Id { get; }
        decimal Amount { get; }
        int CardId { get; }
        string Memo { get; }
        int? CategoryId { get; }
        DateTime DateOccurred { get; }
        string EventId { get; }
    }
}
