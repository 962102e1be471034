/*
 * Read-only container exposing the card summaries for a card list.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICardListContainer : IObjectContainer
    {
        IEnumerable<ICardSummary> Cards { get; }
    }
}
