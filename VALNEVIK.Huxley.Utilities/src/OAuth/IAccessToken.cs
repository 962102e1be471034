/*
 * Declares an OAuth access token with its refresh token, scope, type and expiry, given both as
 * seconds and as a UTC time.
 */
namespace VALNEVIK.Huxley.Utilities.OAuth
{
    using System;

    public interface IAccessToken
    {
        string SessionToken { get; }

        string RefreshToken { get; }

        int ExpiresIn { get; }

        string TokenType { get; }

        string Scope { get; }

        DateTime ExpiryUtc { get; }

        bool HasExpired { get; }
    }
}
