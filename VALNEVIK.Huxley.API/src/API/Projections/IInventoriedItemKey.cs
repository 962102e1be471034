/*
 * Key interface identifying an inventoried item by its item id alone.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IInventoriedItemKey
    {
        int ItemId { get; set; }
    }
}
