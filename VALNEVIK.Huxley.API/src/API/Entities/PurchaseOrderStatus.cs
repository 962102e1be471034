using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Enumeration of the available qualifiers to the 'open' or 'converted' state of a purchase order
	///
	/// </summary>
	public enum PurchaseOrderStatus
	{
		/// <summary>
		/// Zero default is Open.
		/// </summary>
		Open = 0,
		ConvertedToBill = 1,
		ReversedReceiveItem = 2
	}
}
