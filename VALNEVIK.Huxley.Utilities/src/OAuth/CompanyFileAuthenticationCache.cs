/*
 * Stores authentication results per OAuth resource in a thread-safe dictionary. A later call for
 * the same resource replaces the earlier result. A lookup returns null when nothing has been
 * stored for that resource.
 */
namespace VALNEVIK.Huxley.Utilities.OAuth
{
	using System.Collections.Concurrent;
    using AR.Common.oAuth;

	public class CompanyFileAuthenticationCache : ICompanyFileAuthenticationCache

	{
		#region Fields
		/// <summary>
		/// A ConcurrentDictionary lets callers on different threads set and read results without
		/// extra locking.
		/// </summary>
		private readonly ConcurrentDictionary<OAuthResource, AuthenticationResult> _authenticationResults =
			new ConcurrentDictionary<OAuthResource, AuthenticationResult>();

		#endregion

		public void SetOAuthResult(OAuthResource resource, AuthenticationResult authenticationResult)
		{
			// The indexer adds a new entry or overwrites an existing one, so the last result set
			// wins.
			_authenticationResults[resource] = authenticationResult;
		}

		public AuthenticationResult GetOAuthResult(OAuthResource resource)
		{
			return GetFromCache(resource);
		}

		private AuthenticationResult GetFromCache(OAuthResource resource)
		{
			AuthenticationResult authenticationResult;

			if (_authenticationResults.TryGetValue(resource, out authenticationResult))
			{
				return authenticationResult;
			}

			// A missing resource yields null rather than an exception.
			return null;
		}

		private static AuthenticationResult GetMyDotToken()
		{
			var result = AuthenticationCache.Instance.MyDotToken;

			if (result != null && result.AccessToken != null && !result.AccessToken.HasExpired)
			{
				return new AuthenticationResult(result.AccessToken);
			}

			return null;
		}
	}
}
