/*
 * Item groupings by sold, purchased, inventoried or combined status, with AllItems first.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
	public enum ItemType
	{
		AllItems,
		SoldItems,
		PurchasedItems,
		InventoriedItems,
		PurchasedAndInventoriedItems

	}
}
