/*
 * Declares storing and fetching an OAuth authentication result, keyed by OAuthResource.
 */
namespace VALNEVIK.Huxley.Utilities.OAuth
{
    using AR.Common.oAuth;

    public interface ICompanyFileAuthenticationCache
    {
        void SetOAuthResult(OAuthResource resource, AuthenticationResult authenticationResult);

        AuthenticationResult GetOAuthResult(OAuthResource resource);
    }
}
