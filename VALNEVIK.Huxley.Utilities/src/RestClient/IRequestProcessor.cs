/*
 * Disposable step that takes one HttpRequestMessage and asynchronously yields an
 * HttpResponseMessage.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.RestClient
{
    public interface IRequestProcessor : IDisposable
    {
        Task<HttpResponseMessage> ProcessRequest(HttpRequestMessage request);
    }
}
