/*
 * Adds only a settable double Quantity to IBusinessObject.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;

  public interface IInventoryItemPriceBreak : IBusinessObject
  {
    double Quantity { get; set; }
  }
}
