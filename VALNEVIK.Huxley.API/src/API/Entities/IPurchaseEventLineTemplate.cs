using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Purchase Event Line Template
	/// </summary>
	/// <Keywords>
	/// T602 (PurchaseService), T606 (PurchaseMisc)
	/// </Keywords>
	public interface IPurchaseEventLineTemplate : IPurchaseEventFinancialLineTemplate
	{
		/// <summary>
		/// Nullable, so service and misc lines can leave the quantity blank.
		/// </summary>
		decimal? UnitCount { get; set; }
		string UnitOfMeasure { get; set; }
	}
}
