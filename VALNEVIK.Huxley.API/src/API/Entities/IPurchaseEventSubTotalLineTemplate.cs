using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Purchase Event Sub Total Line Template
	/// </summary>		
	/// <Keywords>
	/// T602 (PurchaseService)
	/// T603 (PurchaseItem)
	/// T604~T606 (Purchase)
	/// </Keywords>
	public interface IPurchaseEventSubTotalLineTemplate : IPurchaseEventLineTemplateBase
	{
		/// <summary>
		/// Read-only, so the subtotal is supplied by the implementation and not set by callers.
		/// </summary>
		IAmount SubTotal { get; }
	}
}
