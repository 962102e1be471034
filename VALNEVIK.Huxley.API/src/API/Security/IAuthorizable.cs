namespace VALNEVIK.Huxley.API.Security
{
	/// <summary>
	/// Defines an object which can answer question related to user permissions.
	/// </summary>
	public interface IAuthorizable
	{
		/// <summary>
		/// Returns true when the current user may change the named property.
		/// </summary>
		bool CanWriteProperty(string propertyName);

		/// <summary>
		/// Returns true when the current user may view the named property.
		/// </summary>
		bool CanReadProperty(string propertyName);

		/// <summary>
		/// Returns true when the current user may call the named method.
		/// </summary>
		bool CanExecuteMethod(string methodName);
	}
}
