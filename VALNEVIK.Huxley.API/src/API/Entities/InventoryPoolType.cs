/*
 * Inventory pool kinds numbered from 1, so zero matches no member.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum InventoryPoolType
	{
		AverageCostPool = 1,
		ReceiveItemsPool = 2,
		NegativeInventoryPool = 3
	}
}
