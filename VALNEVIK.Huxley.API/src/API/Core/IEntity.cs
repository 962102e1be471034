namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// Marker interface for all Huxley BO-type Entities.
	/// </summary>
	public interface IEntity
	{
		/// <summary>
		/// The record identifier. It is an int, unlike ICompanyFile.Id, which is a Guid.
		/// </summary>
		int Id { get; }
	}
}
