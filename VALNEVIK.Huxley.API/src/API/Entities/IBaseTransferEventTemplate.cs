using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// This interface defines the basic contract of all the cash payments and we receipts templates.
	/// </summary>
	public interface IBaseTransferEventTemplate : IBusinessEventTemplate
	{
		/// <summary>
		/// Gets or sets the card id.
		/// </summary>
		/// <value>The card id.</value>
		int? CardId { get; set; }
 
		/// <summary>
		/// Gets the amount similar to AmountForeign.
		/// </summary>
		/// <value>The foreign currency amount.</value>
		IAmount Amount { get; }
	}
}
