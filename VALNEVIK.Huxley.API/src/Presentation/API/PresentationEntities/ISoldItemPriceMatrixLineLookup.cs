/*
 * One price matrix line: the price an item sells for at a given price level and quantity.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
	public interface ISoldItemPriceMatrixLineLookup : ILookupKey, IEntity, IRowVersion
	{
		int SoldItemId { get; }

		int PriceLevelId { get; }

		double Quantity { get; }

		decimal PriceForQuantity { get; }
	}
}
