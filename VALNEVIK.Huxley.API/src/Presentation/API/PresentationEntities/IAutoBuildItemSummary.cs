/*
 * Settable summary of an item for auto-build, holding nullable on-hand, on-order, built and
 * to-be-built quantities, restock figures and location.
 */
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IAutoBuildItemSummary : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int ItemId { get; set; }
        string ItemNumber { get; set; }
        string Name { get; set; }

        double? OnHand { get; set; }
        double? OnOrder { get; set; }
        /// <summary>
        /// NetOnHand has no setter, unlike the other quantities, so an implementation supplies it.
        /// </summary>
        double? NetOnHand { get; }
        double? QuantityBuilt { get; set; }
        double? QuantityToBeBuilt { get; set; }

        double? RestockQuantity { get; set; }
        double? MinLevelForRestockAlert { get; set; }

        int? LocationId { get; set; }
    }
}
