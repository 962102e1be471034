/*
 * Declares a client for typed GET, POST and PUT calls by URL, with request headers set and read by
 * key.
 */
namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    public interface IWebServiceClient
    {
        IWebServiceClientSettings Settings { get; }

        void SetHeader(string key, string value);

        string GetHeader(string key);

        TResult Get<TResult>(string url);

        /// <summary>
        /// data is the request body, and TResult is the type the reply is read as.
        /// </summary>
        TResult Post<TResult>(string url, object data);

        TResult Put<TResult>(string url, object data);
    }
}
