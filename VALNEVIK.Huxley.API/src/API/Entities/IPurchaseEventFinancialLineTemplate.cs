using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Purchase Event Financial Line Template
	/// </summary>
	/// <Keywords>
	/// T600 (PurchaseMisc)
	/// T602~T606 (Purchase)
	/// </Keywords>
	public interface IPurchaseEventFinancialLineTemplate : IPurchaseEventLineTemplateBase
	{
		/// <summary>
		/// Nullable account, job and tax code ids let a line leave each of them unassigned.
		/// </summary>
		int? AccountId { get; set; }
		IMutableAmount Amount { get; }
		int? JobId { get; set; }		
		string Description { get; set; }
		int? TaxCodeId { get; set; }
	}
}
