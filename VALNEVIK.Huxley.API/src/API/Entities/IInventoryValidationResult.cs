/*
 * Carries one settable item id and one settable location id.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  public interface IInventoryValidationResult
  {
    int ItemId { get; set; }

    int LocationId { get; set; }
  }
}
