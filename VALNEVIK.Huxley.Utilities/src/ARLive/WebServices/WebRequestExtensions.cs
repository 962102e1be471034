using System;
using System.IO.Compression;
using System.Net;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Context;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using System.Net.Http;
using System.Net.Http.Headers;

namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    /// <summary>
    /// Rest client helper class
    /// </summary>    
    public static class WebRequestExtensions
    {
        /// <summary>
        /// Simplified web request wrapper capturing all attributes in the exception
        /// </summary>
        /// <param name="request">The request.</param>
        public static WebResponse GetResponseWithoutException(this WebRequest request)
        {
            // Returns the error response for HTTP failures instead of throwing, so the caller must
            // check the status code.
            if (request == null)
            {
                throw new ArgumentNullException("request");
            }

            try
            {
                return request.GetResponse();
            }
            catch (WebException ex)
            {
                if (ex.Response != null)
                {
                    return ex.Response;
                }
                // With no response, as on a DNS failure or timeout, the WebException is rethrown.
                throw;
            }
        }
    }
}
