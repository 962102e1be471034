/*
 * Wraps the outcome of an authentication attempt: either a token with ErrorCode None, or an error
 * code alone.
 */
namespace VALNEVIK.Huxley.Utilities.OAuth
{
    using AR.Common.oAuth;

    public class AuthenticationResult
    {
        public AuthenticationResult(IAccessToken token)
        {
            ErrorCode = OAuthErrorCode.None;
            Token = token;
        }

        /// <summary>
        /// Token stays null on this path, so callers check ErrorCode before using Token.
        /// </summary>
        public AuthenticationResult(OAuthErrorCode errorCode)
        {
            ErrorCode = errorCode;
        }

        public OAuthErrorCode ErrorCode { get; private set; }

        public IAccessToken Token { get; private set; }
    }
}
