namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Exposes a projection containing properties for the Referral Source entity
	/// </summary>
	public interface IReferralSourceProjection : IProjection
	{
		/// <summary>
		/// Description of this Referral Source
		/// </summary>
		string Description { get; set; }
	}
}
