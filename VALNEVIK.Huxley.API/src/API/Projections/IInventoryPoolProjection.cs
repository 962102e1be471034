/*
 * Inventory pool per item and location, with an actual cost and a closed flag; quantity and pool
 * type are tagged EntityPropertyIgnore.
 */
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IInventoryPoolProjection : IProjection, IIdentity
    {
        int ItemId { get; set; }
        int LocationId { get; set; }
        decimal ActualCost { get; set; }

        [Attributes.EntityPropertyIgnore]
        decimal Quantity { get; set; }

        bool IsClosed { get; set; }


        [Attributes.EntityPropertyIgnore]
        InventoryPoolType PoolType { get; set; }
    }
}
