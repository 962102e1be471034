/*
 * Read-only data for one item line in a build: the item lookup, quantity on hand, current value,
 * an optional inventory account, and the default receive and sell locations.
 */
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IBuildItemLineContainer
    {
        IItemLookup ItemLookup { get; }
        decimal OnHand { get; }
        decimal CurrentValue { get; }
        int? InventoryAccountId { get; }
        ILocationLookup DefaultReceiveLocation { get; }
        ILocationLookup DefaultSellLocation { get; }
    }
}
