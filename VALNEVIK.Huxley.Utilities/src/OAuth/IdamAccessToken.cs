/*
 * Keeps a session token, refresh token and token type exactly as the caller supplies them. It
 * carries no scope or expiry information of its own.
 */
namespace VALNEVIK.Huxley.Utilities.OAuth
{
    using System;

    public sealed class IdamAccessToken : IAccessToken
    {
        public IdamAccessToken(string sessionToken, string refreshToken, string tokenType)
        {
            SessionToken = sessionToken;
            RefreshToken = refreshToken;
            TokenType = tokenType;
        }

        public string SessionToken { get; private set; }
        public string RefreshToken { get; private set; }
        public int ExpiresIn { get { throw new NotImplementedException(); } }
        public string TokenType { get; private set; }
        public string Scope { get { throw new NotImplementedException(); } }
        public DateTime ExpiryUtc { get { throw new NotImplementedException(); } }
        public bool HasExpired { get { throw new NotImplementedException(); } }
    }
}
