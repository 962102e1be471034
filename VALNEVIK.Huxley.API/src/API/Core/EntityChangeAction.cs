namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// Define contexts for notifications of changes in entities.
	/// </summary>
	public enum EntityChangeAction
	{
		/// <summary>
		/// Zero is the value of an unset field, so it marks a change whose action was never given.
		/// </summary>
		Unknown = 0,
		Added = 1,
		Modified = 2,
		Deleted = 3,
	}
}
