using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Purchase Event Item Line Template
	/// </summary>
	/// <Keywords>
	/// T603 (PurchaseItem)
	/// </Keywords>
	public interface IPurchaseEventItemLineTemplate : IPurchaseEventFinancialLineTemplate
	{
		/// <summary>
		/// Here UnitCount is non-nullable, unlike the service and misc line template, so item lines
		/// always carry a quantity.
		/// </summary>
		decimal UnitCount { get; set; }
		IMutableAmount UnitAmount { get; }
		/// <summary>
		/// Discount applied to this line's unit amount.
		/// </summary>
		decimal PercentDiscount { get; set; }
		int? ItemId { get; set; }
		int? LocationId { get; set; }
		string UnitOfMeasure { get; set; }
	}
}
