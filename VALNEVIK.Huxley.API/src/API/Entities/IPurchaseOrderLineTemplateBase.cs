using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>	
	/// Purchase Order transactions template entity interface.
	/// </summary>
	/// <Keywords>
	/// T610 (PurchaseOrder)
	/// T612~T619 (PurchaseOrderService)
	/// </Keywords>
	public interface IPurchaseOrderLineTemplateBase : IBusinessObject
	{
		/// <summary>
		/// Text shared by every purchase order line template kind.
		/// </summary>
		string Description { get; set; }
	}
}
