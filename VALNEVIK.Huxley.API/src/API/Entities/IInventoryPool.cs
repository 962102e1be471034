/*
 * Aggregate root for stock of one item at one location, with cost, quantity, pool type and closed
 * state.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Services.Entities;
  using System;

  public interface IInventoryPool : IAggregateRoot
  {
    int ItemId { get; set; }

    int LocationId { get; set; }

    decimal ActualCost { get; set; }

    double Quantity { get; set; }

    /// <summary>
    /// Marked Obsolete, so the compiler warns at each use.
    /// </summary>
    [Obsolete("Not used")]
    decimal AverageCost { get; set; }

    InventoryPoolType PoolType { get; set; }

    bool IsClosed { get; set; }
  }
}
