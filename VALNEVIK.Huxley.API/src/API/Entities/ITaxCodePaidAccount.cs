using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Links a tax code to the account its paid tax posts to.
	/// </summary>
	public interface ITaxCodePaidAccount : IBusinessObject, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// Account Identifier
		/// </summary>
		int? AccountId
		{
			get;
			set;
		}

		/// <summary>
		/// TaxCode Id
		/// - transactions that reference this TaxCode
		/// </summary>
		ITaxCode TaxCode
		{
			get;
			set;
		}

		/// <summary>
		/// Holds the id alongside the TaxCode object; both are settable, so they can disagree.
		/// </summary>
		int TaxCodeId
		{
			get;
			set;
		}
	}
}
