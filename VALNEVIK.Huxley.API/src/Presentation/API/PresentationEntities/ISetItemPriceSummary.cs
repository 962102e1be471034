/*
 * Item row for setting prices: number, name, an editable SellPrice, and optional average and last
 * costs.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
	public interface ISetItemPriceSummary : ILookupKey, IEntity
	{
		string ItemNumber { get; }

		string Name { get; }

		decimal SellPrice { get; set; }

		decimal? AvgCost { get; }

		decimal? LastCost { get; }
	}
}
