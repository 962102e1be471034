/*
 * Wraps a historical sale event and its card lookup, plus a read-only next event id and
 * editability flag.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IHistoricalSaleContainer : IObjectContainer
    {
        ISaleEvent HistoricalSale { get; set; }
        ICardLookup Card { get; set; }

        string NextEventId { get; }

        bool isFinanciallyEditable { get; }
    }
}
