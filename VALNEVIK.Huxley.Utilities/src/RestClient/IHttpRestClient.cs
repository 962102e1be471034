/*
 * Disposable HTTP client contract with JSON and raw-string forms of GET, POST, PUT and DELETE,
 * plus a multipart form upload. Most calls return a Task of HttpResponseMessage and take an
 * optional callback that receives a StringDictionary of custom headers. Leaving the callback null
 * is allowed, since that is its default.
 */
using System;
using System.Collections.Specialized;
using System.Net.Http;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.RestClient
{
    public interface IHttpRestClient : IDisposable
    {
        /// <summary>
        /// Unlike the others, this returns a typed TResponse directly rather than a Task, so the
        /// caller waits for the result.
        /// </summary>
        TResponse GetJson<TResponse>(string url, Action<StringDictionary> modifyCustomHeaders = null);
        Task<HttpResponseMessage> Get(string url, Action<StringDictionary> modifyCustomHeaders = null);
        Task<HttpResponseMessage> PostJson<TBody>(string url, TBody body, Action<StringDictionary> modifyCustomHeaders = null) where TBody : class;
        Task<HttpResponseMessage> Post(string url, string body, Action<StringDictionary> modifyCustomHeaders = null);
        /// <summary>
        /// Synchronous and returns the response content as a string; it takes a timeout in seconds
        /// and has no header callback.
        /// </summary>
        string PostAndGetResponseContent(string url, string body, int timeoutSecond);

        Task<HttpResponseMessage> PutJson<TBody>(string url, TBody body, Action<StringDictionary> modifyCustomHeaders = null) where TBody : class;
        Task<HttpResponseMessage> Put(string url, string body, Action<StringDictionary> modifyCustomHeaders = null);
        /// <summary>
        /// Delete here also carries a string body.
        /// </summary>
        Task<HttpResponseMessage> Delete(string url, string body, Action<StringDictionary> modifyCustomHeaders = null);
        /// <summary>
        /// Sends the file bytes under fileFormKey with the given filename, alongside the values
        /// collection.
        /// </summary>
        Task<HttpResponseMessage> PostFormData(string url, byte[] fileData, string filename, string fileFormKey, StringDictionary values, Action<StringDictionary> modifyCustomHeaders = null);
    }
}
