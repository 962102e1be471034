using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	///For single pay runs, it is possible to override the employment basis code defined on the
	///employee employment basis record with a different value. The value selected for override
	///will become the currently active employment basis value and should be used when the PAYEVNT
	///element is calculated. Report the code that best describes the employees employment
	///basis arrangement.
	/// </summary>
	[DataContract]
	public enum StpEmploymentBasis
	{
		/// <summary>
		/// Serialized as numeric strings, so renumbering breaks stored and sent data.
		/// </summary>
		[EnumMember(Value = "0")]
		FullTime = 0,

		[EnumMember(Value = "1")]
		PartTime = 1,

		[EnumMember(Value = "2")]
		Casual = 2,

		/// <summary>Death beneficiary payments made
		/// 							out of the Public Sector Superannuation Scheme into
		/// 							the Consolidated Fund.</summary>
		[EnumMember(Value = "3")]
		DeathBeneficiary = 3,

		[EnumMember(Value = "4")]
		LabourHire = 4,

		/// <summary>
		/// Last value is NotReportable, for pays outside the employment basis codes.
		/// </summary>
		[EnumMember(Value = "5")]
		NotReportable = 5
	}
}
