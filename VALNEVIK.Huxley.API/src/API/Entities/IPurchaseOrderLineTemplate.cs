using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>	
	/// Purchase Order transactions template entity interface.
	/// </summary>
	/// <Keywords>
	/// T612 (PurchaseOrderService)
	/// T618 (PurchaseOrderMisc)
	/// </Keywords>
	public interface IPurchaseOrderLineTemplate : IPurchaseOrderFinancialLineTemplate
	{
		/// <summary>
		/// Nullable, so service and misc order lines can omit the quantity.
		/// </summary>
		decimal? UnitCount { get; set; }		
		string UnitOfMeasure { get; set; }
	}
}
