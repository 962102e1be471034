/*
 * Event kinds an inventory record can come from, numbered zero to four.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
	public enum InventorySourceType
	{
		SaleEvent = 0,
		PurchaseEvent = 1,
		ReceiveItemEvent = 2,
		InventoryAdjustmentEvent = 3,
		BuildItemEvent = 4
	}
}
