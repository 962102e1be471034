namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Provides a means to access client's identity settings which are managed by identity gateway
    /// </summary>
    public interface IIdamConfigurationSettings
    {
        /// <summary>
        /// Gets the client id registered with identity gateway
        /// </summary>
        string ClientId
        {
            // Read-only. The values come from the identity gateway registration.
            get;
        }
        /// <summary>
        /// Gets the client secret registered with identity gateway
        /// </summary>
        string ClientSecret
        {
            get;
        }
        /// <summary>
        /// Gets the secondary client id for existing clients with rotated secrets
        /// </summary>
        string SecondaryClientId
        {
            // Used together with SecondaryClientSecret when secrets are rotated.
            get;
        }
        /// <summary>
        /// Gets the secondary client secret for existing clients with rotated secrets
        /// </summary>
        string SecondaryClientSecret
        {
            get;
        }
        /// <summary>
        /// Gets the Authorization Server host to fetch the access token
        /// </summary>
        string AuthorizationServerHost
        {
            get;
        }
    }
}
