using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Represents the configuration options for Alexandria.
    /// </summary>
    public interface IAlexandriaConfigurationSettings
    {
        /// <summary>
        /// Gets or sets the S2S token
        /// </summary>
        string ServiceToken { get; set; }

        /// <summary>
        /// Gets or sets the API base url
        /// </summary>
        string ApiBaseUrl { get; set; }

        /// <summary>
        /// Gets or sets the retry policy for the http client
        /// </summary>
        int RetryCount { get; set; }

        /// <summary>
        /// Gets or sets the retry interval while sending requests.
        /// </summary>
        int RetryIntervalInMilliseconds { get; set; }

        /// <summary>
        /// Gets or sets the request timeout.
        /// </summary>
        TimeSpan? RequestTimeout { get; set; }
    }
}
