/*
 * Aggregate root for moving inventory. It holds a get-only list of move lines, so callers change
 * the list's contents rather than replace it, plus a memo, an optional category and a date.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Entities.Lines;
  using System;
  using System.Collections.Generic;

  public interface IInventoryMoveEvent : IAggregateRoot
  {
    IList<IInventoryMoveEventLine> Lines { get; }

    string Memo { get; set; }

    int? CategoryId { get; set; }

    DateTime TransactionDate { get; set; }
  }
}
