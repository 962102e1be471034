/*
 * One price matrix entry: a price level id, a double quantity and the decimal price for that
 * quantity. ISoldItem.PriceMatrix holds a list of these.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISoldItemPriceMatrixLine : IBusinessObject
    {
        int PriceLevelId { get; set; }

        double Quantity { get; set; }

        decimal PriceForQuantity { get; set; }
    }
}
