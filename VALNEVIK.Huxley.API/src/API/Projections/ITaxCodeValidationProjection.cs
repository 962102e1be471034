using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Entities;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// The following properties are used for validation off the API and do not require full Tax Code information
	/// </summary>
	public interface ITaxCodeValidationProjection : IProjection
	{
		/// <summary>
		/// Tax Code Type (from the enumeration)
		/// </summary>
		[EntityPropertyMap("TaxCodeType")]
		TaxCodeType CodeType { get; set; }

		/// <summary>
		///  Collected Transaction Behaviour
		/// </summary>
		TransactionType CollectedBehaviour { get; set; }

		/// <summary>
		///  Paid Transaction Behaviour
		/// </summary>
		TransactionType PayedBehaviour { get; set; }

		/// <summary>
		/// A list of Child ID's (used by Composite, Super)
		/// </summary>
		[EntityPropertyIgnore(IgnoreReason.CompositeType)]
		IList<int> Children { get; set; }

		/// <summary>
		/// The rate for this Tax Code
		/// </summary>
		double Rate { get; set; }

	}
}
