namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Projection of CompanyCurrentYear
	/// </summary>
	public interface IPayrollSettingsValidationProjection : IProjection
	{
		/// <summary>
		/// The year value checked when payroll settings are validated.
		/// </summary>
		int CurrentYear { get; set; }
	}
}
