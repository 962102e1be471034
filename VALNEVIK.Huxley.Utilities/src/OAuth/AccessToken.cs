/*
 * Holds an OAuth access token response and its computed expiry time. The token and its related
 * strings are kept as given. The expiry is fixed once, at construction, from the current UTC clock
 * plus the expires_in seconds. HasExpired compares that stored instant against the clock on each
 * read. ParseJSon builds an instance from a JSON token response.
 */
namespace VALNEVIK.Huxley.Utilities.OAuth
{
	using System;

    using Newtonsoft.Json.Linq;

	public sealed class AccessToken : IAccessToken
	{
		/// <summary>
		/// Set once in the constructor and never recomputed, so the expiry is counted from when
		/// this object was created.
		/// </summary>
		private readonly DateTime _expiryTimeUtc;

		public string SessionToken { get; private set; }

		public string RefreshToken { get; private set; }

		public int ExpiresIn { get; private set; }

		public string TokenType { get; private set; }

		public string Scope { get; private set; }

		public DateTime ExpiryUtc
		{
			get { return _expiryTimeUtc; }
		}

		public bool HasExpired
		{
			// A token counts as expired at the exact expiry instant: with expiresIn 3600 created
			// at 12:00:00 UTC, this is true from 13:00:00 onward.
			get { return ExpiryUtc <= DateTime.UtcNow; }
		}

		public AccessToken(string token, string refreshToken, int expiresIn, string tokenType, string scope)
		{
			SessionToken      = token;
			RefreshToken = refreshToken;
			ExpiresIn    = expiresIn;
			TokenType    = tokenType;
			Scope        = scope;
			// A zero or negative expiresIn makes the token expired immediately.
			_expiryTimeUtc    = DateTime.UtcNow.AddSeconds(expiresIn);
		}

        /// <summary>
        /// JSON Serializer function that convert string to AccessToken obj
        /// </summary>
        /// <param name="jsonString"></param>
        /// <returns></returns>
        public static AccessToken ParseJSon(string jsonString)
        {
            // Reads the standard OAuth 2.0 response keys access_token, refresh_token, expires_in,
            // token_type and scope, and converts expires_in to an int.
            var jsonObj = JObject.Parse(jsonString);
            return new AccessToken(
                jsonObj["access_token"].Value<string>(),
                jsonObj["refresh_token"].Value<string>(),
                jsonObj["expires_in"].Value<int>(),
                jsonObj["token_type"].Value<string>(),
                jsonObj["scope"].Value<string>());
        }

    } 
}
