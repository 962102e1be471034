using System.Reflection;

namespace VALNEVIK.Huxley.API.Security.Authorisation
{
	/// <summary>
	/// Defines a class that can answer questions about inventory property authorization (see IAuthorizable) and throw an AccessDeniedException when the user does not have sufficient permissions.
	/// </summary>
	public interface IAuthorizationManager
	{
		/// <summary>
		/// Answers the same question as IAuthorizable but does not throw. Use Authorize when a
		/// refusal should stop the call.
		/// </summary>
		bool CanWriteProperty(string propertyName);

		/// <summary>
		/// Returns false instead of throwing when read access is not granted.
		/// </summary>
		bool CanReadProperty(string propertyName);

		/// <summary>
		/// Checks by method name only. Authorize takes the MethodBase instead.
		/// </summary>
		bool CanExecuteMethod(string methodName);

		/// <summary>
		/// Throws VALNEVIK.Huxley.API.Core.Exceptions.AccessDeniedException when the user is not authorized to invoke the method.
		/// </summary>
		void Authorize(MethodBase method);
	}
}
