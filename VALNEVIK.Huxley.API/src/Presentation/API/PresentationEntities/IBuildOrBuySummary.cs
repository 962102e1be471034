/*
 * Read-only item, location and quantity triple for a build-or-buy choice.
 */
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IBuildOrBuySummary
    {
        int ItemId { get; }
        int LocationId { get; }
        decimal Quantity { get; }
    }
}
