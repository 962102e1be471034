/*
 * Links an item to one custom list value by their integer ids.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;

  public interface IInventoryCustomListValue : IBusinessObject
  {
    int ItemId { get; set; }

    int CustomListValueId { get; set; }
  }
}
