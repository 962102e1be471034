using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using VALNEVIK.Huxley.Utilities.ARLive.WebServices;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Context;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;

namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    /// <summary>
    /// Rest client helper class
    /// </summary>
    public class WebServiceClient : IWebServiceClient
    {
        private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();

        public IWebServiceClientSettings Settings { get; private set; }

        public WebServiceClient() : this(new WebServiceClientSettings())
        {
        }

        public WebServiceClient(IWebServiceClientSettings settings)
        {
            if (settings == null)
            {
                throw new ArgumentNullException("settings");
            }

            Settings = settings;
        }

        /// <summary>
        /// store some headers we want to send per request.
        /// concurrent is stored because we are passing this as a service and is single instanced
        /// </summary>
        private readonly ConcurrentDictionary<string, string> _customHeaders = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// sets a header value
        /// </summary>
        public void SetHeader(string key, string value)
        {
            _customHeaders[key] = value;
        }

        /// <summary>
        /// gets a header value or null
        /// </summary>
        public string GetHeader(string key)
        {
            string value;
            if (!_customHeaders.TryGetValue(key, out value))
                return null;

            return value;
        }

        /// <summary>
        /// Special method that creates the Endpoint URL for all POST/PUT/GET SmartConnectWebServices
        /// </summary>
        /// <param name="baseUrl">Api relative path of the base URL</param>
        /// <param name="parameters">Query String Parameters</param>
        /// <returns>
        /// http://{baseUrl}/{path}
        /// http://{baseUrl}/{path}?param1=value1&amp;param2=value2
        /// </returns>
        public static string FormatUrlWithParameters(string baseUrl, IEnumerable<Tuple<string, string>> parameters)
        {
            var url = baseUrl;

            // Avoids enumerating a lazy sequence twice. A null parameters argument throws here.
            IList<Tuple<string, string>> filterParameterCollection = parameters as IList<Tuple<string, string>> ?? parameters.ToList();
            if (filterParameterCollection.Any())
            {
                // ParseQueryString("") gives an empty collection that allows repeated keys.
                var qryCollection = HttpUtility.ParseQueryString("");
                foreach (var p in filterParameterCollection)
                {
                    qryCollection.Add(p.Item1, p.Item2);
                }
                // A key added twice gives two pairs, so ("a","1") and ("a","2") become "a=1&a=2".
                var arr = qryCollection.AllKeys.SelectMany(key => qryCollection.GetValues(key), (key, value) => string.Format("{0}={1}", HttpUtility.UrlEncode(key), HttpUtility.UrlEncode(value))).ToArray();
                // The base URL is assumed to have no query string, since a second "?" would be
                // added.
                url = url + "?" + string.Join("&", arr);
            }
            return url;
        }

        /// <summary>
        /// doa a GET http request. sent application/json then serializes to generic Result
        /// </summary>
        public TResult Get<TResult>(string url)
        {
            Logger.Debug("Getting data from '{0}'", url);

            try
            {
                return CallWebService<TResult>(url, WebCallMethod.Get, null);
            }
            catch (Exception ex)
            {
                Logger.ErrorException(ex);
                throw;
            }
        }

        /// <summary>
        /// does a POST http request. sent application/json then serializes to generic Result
        /// </summary>
        public TResult Post<TResult>(string url, object data)
        {
            Logger.Debug("Posting data to '{0}'", url);

            try
            {
                return CallWebService<TResult>(url, WebCallMethod.Post, data);
            }
            catch (Exception ex)
            {
                Logger.ErrorException(ex);
                throw;
            }
        }

        /// <summary>
        /// does a PUT http request. sent application/json then serializes to generic Result
        /// </summary>
        public TResult Put<TResult>(string url, object data)
        {
            Logger.Debug("Putting data to '{0}'", url);

            try
            {
                return CallWebService<TResult>(url, WebCallMethod.Put, data);
            }
            catch (Exception ex)
            {
                Logger.ErrorException(ex);
                throw;
            }
        }

        /// <summary>
        /// Performs the request wrapping the various exceptions to make sense of errors
        /// also serializes to json generic object and deserializes from json generic object
        /// </summary>
        private TResult CallWebService<TResult>(string url, WebCallMethod method, object data)
        {
            // Data is serialised only for POST and PUT. For GET it is ignored.
            var serializedData = (
                (method == WebCallMethod.Post || method == WebCallMethod.Put)
                && data != null
                ) ? Settings.RequestContentType.Encoding.GetBytes(Settings.Serializer.Serialize(data))
                : null;

            string content = GetResponseString(CreateHttpWebRequest(url, method, serializedData));

            // For 204 NoContent the body is empty, and what the serializer returns for that
            // depends on TResult.
            return Settings.Serializer.Deserialize<TResult>(content);
        }

        /// <summary>
        /// Create the http request object, compress data if needed
        /// </summary>
        private HttpWebRequest CreateHttpWebRequest(string url, WebCallMethod method, byte[] data)
        {
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(url);

            var isDataMethod = (method == WebCallMethod.Post || method == WebCallMethod.Put);

            httpWebRequest.Method = method.Method;
            if (isDataMethod)
            {
                // Turning off 100-continue and Nagle sends the body right away instead of waiting
                // for a round trip or delayed packets. This changes the ServicePoint shared by the
                // host.
                httpWebRequest.ServicePoint.Expect100Continue = false;
                httpWebRequest.ServicePoint.UseNagleAlgorithm = false;
            }

            httpWebRequest.AllowAutoRedirect = Settings.AllowAutoRedirect;
            httpWebRequest.KeepAlive = Settings.KeepAlive;

            if (Settings.Timeout.HasValue && Settings.Timeout.Value > 0)
                httpWebRequest.Timeout = Settings.Timeout.Value;

            // Set Headers
            httpWebRequest.ContentType = Settings.RequestContentType.ContentTypeWithCharset;
            // Accept carries no charset, unlike Content-Type.
            httpWebRequest.Accept = Settings.ExpectedResponseContentType.ContentType;

            // Set Content-Length header to explicit value (required for gzip POST / PUT)
            httpWebRequest.ContentLength = 0;

            // Cloud servers bypass the system proxy.
            httpWebRequest.Proxy = ApplicationContext.IsCloudServer == false ? WebRequest.DefaultWebProxy : null;

            if (Settings.AllowResponseCompression)
            {
                httpWebRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }

            // add headers.
            foreach (var h in _customHeaders)
                httpWebRequest.Headers.Add(h.Key, h.Value);
            
            if (isDataMethod && data != null && data.Length > 0)
            {
                // After compression, ContentLength must be the compressed size, which is why it is
                // set afterwards.
                if (Settings.CompressRequest)
                {
                    data = CompressData(data);
                    httpWebRequest.Headers.Set(HttpRequestHeader.ContentEncoding, "gzip");
                }

                httpWebRequest.ContentLength = data.Length;
                // Opening the request stream locks the headers, so every header has to be set
                // before this line.
                using (var reqStream = httpWebRequest.GetRequestStream())
                {
                    reqStream.Write(data, 0, data.Length);
                }
            }
            return httpWebRequest;
        }

        /// <summary>
        /// gzip a block of data
        /// </summary>
        private static byte[] CompressData(byte[] data)
        {
            using (var memoryStream = new MemoryStream())
            {
                // The GZipStream must be disposed before ToArray, or the gzip trailer is never
                // written and the data comes out cut short.
                using (var zippedStream = new GZipStream(memoryStream, CompressionMode.Compress))
                {
                    zippedStream.Write(data, 0, data.Length);
                }
                return memoryStream.ToArray();
            }
        }

        /// <summary>
        /// execeutes a request returning the text from the response stream. 
        /// </summary>
        private static string GetResponseString(HttpWebRequest request)
        {
            // Error responses come back here instead of as exceptions, so status checks happen
            // below.
            using (var response = (HttpWebResponse)request.GetResponseWithoutException())
            {
                using (var responseStream = response.GetResponseStream())
                {
                    if (responseStream == null)
                    {
                        throw new WebServiceException((int)response.StatusCode, "Response not received.");
                    }

                    // StreamReader defaults to UTF-8 and ignores the response charset.
                    using (var reader = new StreamReader(responseStream))
                    {
                        var result = reader.ReadToEnd();
                        Logger.Debug("Response received: StatusCode={0}, ContentType='{1}', ContentLength={2}",
                                     response.StatusCode, response.ContentType, response.ContentLength);

                        // Any other status, including redirects when auto redirect is off, throws
                        // with the body kept for diagnosis.
                        if (response.StatusCode == HttpStatusCode.OK ||
                            response.StatusCode == HttpStatusCode.Created ||
                            response.StatusCode == HttpStatusCode.NoContent ||
                            response.StatusCode == HttpStatusCode.Accepted)
                        {
                            return result;
                        }

                        throw new WebServiceException((int)response.StatusCode, response.StatusDescription, response.ContentType, result);
                    }
                }
            }
        }
    }
}
