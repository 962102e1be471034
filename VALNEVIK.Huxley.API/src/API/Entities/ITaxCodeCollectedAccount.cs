using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Store accounts linked to TaxCodes when the collection behaviour is Accrue or Expanse
	/// </summary>
	public interface ITaxCodeCollectedAccount : IBusinessObject, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// Account Identifier
		/// </summary>
		int? AccountId
		{
			// Nullable, so a collected account may be left unset.
			get;
			set;
		}
	}
}
