namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// Indicates if a change notification is a result of a local or remote
	/// data session.
	/// </summary>
	public enum EntityChangeSource
	{
		/// <summary>
		/// Zero means the source of the change was not set.
		/// </summary>
		Unknown = 0,
		Local = 1,
		Remote = 2,
	}
}
