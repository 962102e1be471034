using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Represents the configuration options for Popeye.
    /// </summary>
    public interface IPopeyeConfigurationSettings
    {
        /// <summary>
        /// Gets or sets the api base url
        /// </summary>
        string BaseUrl { get; set; }

        /// <summary>
        /// Gets or sets the api key
        /// </summary>
        string ApiKey { get; set; }

        /// <summary>
        /// gets or sets the request timeout.
        /// </summary>
        TimeSpan RequestTimeout { get; set; }
    }
}
