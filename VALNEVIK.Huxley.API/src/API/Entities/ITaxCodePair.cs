using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Internal Interface: Represents a TaxCode pairing for calculation Using TwoPhase rate method
	/// </summary>
	public interface ITaxCodePair : IDomainObject, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// The two ids pair tax codes for the TwoPhase rate method.
		/// </summary>
		int PrimaryTaxCodeId { get; set; }

		int SecondaryTaxCodeId { get; set; }
	}
}
