namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Exposes a projection containing the properties of the User Preferences interface
	/// </summary>
	public interface IUserPreferencesProjection : IUserPreferencesValidationProjection
	{
		/// <summary>
		/// The Internal User record ID of the Preferences record.
		/// </summary>
		int UserRecordId { get; set; }
		///<summary>
		/// Indicates whether we have determined that the default cheque has already been printed.
		///</summary>
		bool DefaultChequeAlreadyPrinted { get; set; }
	}
}
