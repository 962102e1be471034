using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Enumeration of the available qualifiers to the 'open' or 'converted' state of a sale order
	///
	/// </summary>
	public enum SaleOrderStatus
	{
		/// <summary>
		/// Zero default is Open.
		/// </summary>
		Open = 0,
		ConvertedToInvoice = 1
	}
}
