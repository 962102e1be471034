// Stand-in for the maker's AR.Common.oAuth library (sign-in, absent here): the resource names used
// as cache keys, and a process-wide cache that holds no token because nothing signs in.
namespace AR.Common.oAuth
{
    public enum OAuthResource
    {
        MyDot,
        CompanyFile
    }

    public sealed class AuthenticationCache
    {
        public static AuthenticationCache Instance { get; } = new AuthenticationCache();

        /// <summary>
        /// The signed-in user's token result (its AccessToken is the caller's access-token type); null while nobody has signed in.
        /// </summary>
        public TokenResult MyDotToken { get; set; }
    }

    public sealed class TokenResult
    {
        public dynamic AccessToken { get; set; }
    }
}
