/*
 * Kinds of inventory movement numbered 1 to 6, so zero matches no member.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum InventoryTransactionTypes
	{
		ReceiveItem = 1,
		SellItem = 2,
		BuildItem = 3,
		MoveItem = 4,
		AdjustItem = 5,
		CogsAdjustItem = 6
	}
}
