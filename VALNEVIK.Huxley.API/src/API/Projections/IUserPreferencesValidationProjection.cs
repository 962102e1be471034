namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Exposes a projection containing the validation properties of the User Preferences interface
	/// </summary>
	public interface IUserPreferencesValidationProjection : IProjection
	{
		/// <summary>
		/// Indicates that warnings should be displayed before recording post dated transaction on Customer , Supplier Sales / Bank transaction 
		/// </summary>
		bool WarnBeforeRecordingPostDatedTransactions { get; set; }
	}
}
