namespace VALNEVIK.Huxley.API.DTO
{
	/// <summary>
	/// Represents the status of a <see cref="PayRun"/>
	/// </summary>
	public interface IPayRunStatus
	{
		/// <summary>
		/// Stored Document Id of the last saved pay run
		/// </summary>
		int? SavedPayRunDocumentId { get; set; }
	}
}
