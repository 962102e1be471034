namespace VALNEVIK.Huxley.Utilities.RestClient
{
	using System;
	using System.Net.Http;
	using System.Threading.Tasks;

	public class HttpRequestProcessor : IRequestProcessor
	{
		private readonly IHttpClientFactory _httpClientFactory;
		private readonly HttpConfig _httpConfig;
		private HttpClient _httpClient;
		private bool _disposed;

		// we must use a factory otherwise the certificate validation handler is not initialized when it is used
		internal HttpRequestProcessor(IHttpClientFactory httpClientFactory, HttpConfig httpConfig)
		{
			_httpConfig = httpConfig;
			_httpClientFactory = httpClientFactory;
		}

		/// <summary>
		/// The client is built on the first request and then reused, so certificate and timeout
		/// changes after that have no effect.
		/// </summary>
		public Task<HttpResponseMessage> ProcessRequest(HttpRequestMessage request)
		{
			// lazy loader to ensure the certificate validation is initialized
			_httpClient = _httpClient ?? _httpClientFactory.CreateHttpClient(_httpConfig.Certificate, _httpConfig.Timeout);
			
			// execute the async request
			return _httpClient.SendAsync(request);
		}

		#region IDisposable Implementation
		/// <summary>
		/// Only the client this processor created is disposed; the factory is left alone.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!_disposed)
			{
				// managed cleanup code here, while managed refs still valid
				if (disposing && _httpClient != null)
				{
					_httpClient.Dispose();
				}
			}

			_disposed = true;
		}
		public void Dispose()
		{
			// call Dispose with true, it is in managed code
			Dispose(true);
			// tell the GC that the cleanup has already been done
			// and that it doesn't need to call the finalizer
			GC.SuppressFinalize(this);
		}
		#endregion IDisposable Implementation

	}
}
