using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Purchase Event Line Template Base
	/// </summary>
	/// <Keywords>
	/// T600 (Purchase)
	/// T602~T606 (PurchaseService)
	/// </Keywords>
	public interface IPurchaseEventLineTemplateBase : IBusinessEventLineTemplate
	{
		/// <summary>
		/// Shared text for every purchase line kind, including subtotal lines.
		/// </summary>
		string Description { get; set; }
	}
}
