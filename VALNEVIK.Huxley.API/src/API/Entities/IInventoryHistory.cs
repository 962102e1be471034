/*
 * Exposes inventory activities as a read-only sequence, alongside a settable short Year.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;
  using System.Collections.Generic;

  public interface IInventoryHistory : IBusinessObject
  {
    IEnumerable<IInventoryHistoryActivity> InventoryHistoryActivityItems { get; }

    short Year { get; set; }
  }
}
