namespace VALNEVIK.Huxley.API.DTO
{
	/// <summary>
	/// Represents the DTO which contains the data only for UI but not Pay Process
	/// </summary>
	public interface IPayRunUIOnlyData
	{
		/// <summary>
		/// The employee ids ticked in the UI. This data is not used by the pay process.
		/// </summary>
		int[] CheckedEmployeeIds { get; set; }
	}
}
