/*
 * Container carrying one card pair for the combined cards feature.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICombinedCardsContainer : IObjectContainer
    {
        ICardPair CardPair { get; set; }
    }
}
