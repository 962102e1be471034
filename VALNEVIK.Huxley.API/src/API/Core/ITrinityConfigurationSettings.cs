using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Represents the configuration options for Trinity.
    /// </summary>
    public interface ITrinityConfigurationSettings
    {
        /// <summary>
        /// Gets the api base url
        /// </summary>
        string TrinityApiUrl { get; }

        /// <summary>
        /// Gets the api key
        /// </summary>
        string TrinityApiDeveloperKey { get; }

        /// <summary>
        /// gets the request timeout.
        /// </summary>
        TimeSpan? RequestTimeout { get; }
    }
}
