/*
 * Key for a per-item monthly register, made of an item id plus a year and a month.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IItemRegisterKey
    {
        int ItemId { get; set; }
        int Year { get; set; }
        int Month { get; set; }
    }
}
