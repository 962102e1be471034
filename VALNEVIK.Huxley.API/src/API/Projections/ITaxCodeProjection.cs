using VALNEVIK.Huxley.API.Attributes;

namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Exposes a projection containing the properties of the Tax Code entity
	/// </summary>
	public interface ITaxCodeProjection : ITaxCodeValidationProjection
	{
		/// <summary>
		/// Tax Code
		/// </summary>
		string Code { get; set; }

		/// <summary>
		/// Description of this Tax Code
		/// </summary>
		string Description { get; set; }

		/// <summary>
		/// Linked Card Id (Used to bind to Additional Pay Run Liability)
		/// </summary>
		[EntityPropertyMap("CardRecordId")]
		int? LinkedCardId { get; set; }

		/// <summary>
		/// Include In GST Return Indicator
		/// </summary>
		bool IncludeInGstReturn { get; set; }

		/// <summary>
		/// Threshold
		/// </summary>
		decimal Threshold { get; set; }

		/// <summary>
		/// 1. "Sum Detail Lines Tax"(Normal) <br/>
		/// 2. "ApplyToDetailLines"(Exempt)<br />
		/// 3. "ApplyToTotal"(Discount)<br />
		/// </summary>
		string CalculationMethod { get; set; }

		/// <summary>
		/// Rounding method
		/// </summary>
		string RoundingMethod { get; set; }

		/// <summary>
		/// AccountId of the "Tax Paid / Collected"
		/// </summary>
		[EntityPropertyIgnore(IgnoreReason.ExtensionMethodCall)]
		int? CollectedAccountId { get; set; }

		/// <summary>
		/// AccountId of the "Tax To Be Paid / To be Collected"
		/// </summary>
		[EntityPropertyIgnore(IgnoreReason.ExtensionMethodCall)]
		int? PaidAccountId{ get; set; }
	}
}
