/*
 * Aggregate root for one inventory movement: date, memo, quantity, amounts, pool and item ids,
 * type, accounts, and an optional business or non-financial event.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;
  using System;

  public interface IInventoryTransaction : IAggregateRoot
  {
    /// <summary>
    /// Marked Obsolete, so each use raises a compiler warning.
    /// </summary>
    [Obsolete("Property to be removed")]
    string TransactionIdentifier { get; set; }

    DateTime TransactionDate { get; set; }

    string Memo { get; set; }

    int? BusinessEventId { get; set; }

    int? NonFinancialEventId { get; set; }

    /// <summary>
    /// Quantity is double while the amounts are decimal, so multiplying them needs an explicit
    /// conversion.
    /// </summary>
    double Quantity { get; set; }

    decimal UnitAmount { get; set; }

    decimal TotalAmount { get; }

    int InventoryPoolId { get; set; }

    int ItemId { get; set; }

    InventoryTransactionTypes InventoryTransactionType { get; set; }

    bool IsSystemCostOfGoodsSoldAdjustment { get; }

    int? AssetAccountId { get; set; }

    int? CostOfSalesAccountId { get; set; }
  }
}
