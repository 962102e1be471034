/*
 * Extends the auto-build item summary with a component's nullable item id and quantity and
 * settable value and price fields; UnitCost is read-only.
 */
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IAutoBuildItemComponent : IAutoBuildItemSummary, ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int? ComponentInventoriedItemId { get; set; }
        decimal? ComponentQty { get; set; }

        decimal CurrentValue { get; set; }
        decimal LastPrice { get; set; }

        decimal UnitCost { get; }
    }
}
