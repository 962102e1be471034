/*
 * Pairs a double quantity with a decimal unit cost, both settable.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    public interface IMoveItemTrack
    {
        double Quantity { get; set; }

        decimal UnitCost { get; set; }
    }
}
