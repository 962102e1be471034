using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Exposes a projection containing the properties of the Role Entitlement entity
	/// </summary>
	public interface IRoleEntitlementProjection : IRoleEntitlementValidationProjection
	{
		/// <summary>
		/// Delta Toggle for this Entitlement
		/// </summary>
		bool DeltaToggle { get; set; }

		/// <summary>
		/// Indicates whether this role excludes this entitlement (read only)
		/// </summary>
		bool IsReadOnly { get; set; }
	}

	/// <summary>
	/// Exposes a limited projection containing the properties of the Role Entitlement entity
	/// </summary>
	public interface IRoleEntitlementValidationProjection : IProjection
	{
		/// <summary>
		/// Indicates the ID of the Role this entitlement belongs to
		/// </summary>
		int RoleId { get; set; }

		/// <summary>
		/// Indicates the ID of the Entitlement that this entity represents
		/// </summary>
		int EntitlementId { get; set; }
	}

}
