/*
 * Declares a read-only identifier entry with its description and the int id of its card.
 * IRptCardSummary.CardTags holds a sequence of these.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardIdentifier : ILookupKey, IEntity
    {
        string Identifier { get; }
        string Description { get; }
        int CardId { get; }
    }
}
