// Stand-in for the maker's identity client library (a sign-in service client, absent here): only
// the exception carrying the service's error code and the token cache's access hook that the
// project uses. No sign-in is done and no token is held.
using System;

namespace Valnevik.IdentityModel.Clients.LiveDirectory
{
    public class LiveDirectoryException : Exception
    {
        public LiveDirectoryException(string code, string message)
            : base(message)
        {
            Code = code;
        }

        public string Code { get; private set; }
    }

    public delegate void TokenCacheEventHandler(TokenCacheEventArgs args);

    public sealed class TokenCacheEventArgs
    {
    }

    /// <summary>
    /// A token cache: a change of its content sets HasStateChanged, and every access ends by calling AfterAccess.
    /// </summary>
    public class TokenCache
    {
        public TokenCacheEventHandler AfterAccess { get; set; }

        public bool HasStateChanged { get; set; }
    }
}
