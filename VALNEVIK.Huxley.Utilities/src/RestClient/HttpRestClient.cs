/*
 * Sends HTTP requests to a base address with shared custom headers and optional client certificate
 * authentication. Each public call builds a request from the configured headers, which the caller
 * may adjust per call, and resolves relative URLs against the base address. Every request then
 * goes through one IRequestProcessor. The default processor builds its HttpClient from the factory
 * on the first request. The Get, Post, Put and Delete methods return tasks. GetJson and
 * PostAndGetResponseContent block until the response arrives. Disposing the client disposes the
 * processor.
 */
namespace VALNEVIK.Huxley.Utilities.RestClient
{
	using System;
	using System.Collections.Specialized;
	using System.Net.Http;
	using System.Security.Cryptography.X509Certificates;
	using System.Net.Security;
	using System.Threading.Tasks;


	public class HttpRestClient: IHttpRestClient
	{
		private readonly HttpConfig _httpConfig;
		private readonly IRequestProcessor _requestProcessor;
		/// <summary>
		/// Each client gets its own factory, so a validation callback attached in one constructor
		/// affects only this client.
		/// </summary>
		private readonly IHttpClientFactory _httpMutualSslClientFactory = new HttpClientFactory();
		private bool _disposed;

		public HttpRestClient(
			string baseAddress, 
			StringDictionary customHeaders = null, 
			X509Certificate2 certificate = null, 
			TimeSpan? requestTimeout = null
		)
		{
			// All settings go into HttpConfig, which the processor reads later for the certificate
			// and timeout.
			_httpConfig = new HttpConfig(baseAddress, customHeaders, certificate, requestTimeout);

			_requestProcessor = new HttpRequestProcessor(_httpMutualSslClientFactory, _httpConfig);
		}

		public HttpRestClient(
			string baseAddress,
			string certificateThumbprint,
			StoreLocation storeLocation = StoreLocation.LocalMachine,
			StringDictionary customHeaders = null,
			TimeSpan? requestTimeout = null
		)
		{
			// The certificate is identified by thumbprint within the given store location, which
			// defaults to LocalMachine.
			_httpConfig = new HttpConfig(baseAddress, customHeaders, certificateThumbprint, storeLocation, requestTimeout);
			_requestProcessor = new HttpRequestProcessor(_httpMutualSslClientFactory, _httpConfig);
		}

		public HttpRestClient(
			string baseAddress,
			string certificateThumbprint,
			RemoteCertificateValidationCallback RemoteCertificateValidationCallbackHandler,
			StoreLocation storeLocation = StoreLocation.LocalMachine,
			StringDictionary customHeaders = null,
			TimeSpan? requestTimeout = null
		)
		{
			_httpConfig = new HttpConfig(baseAddress, customHeaders, certificateThumbprint, storeLocation, requestTimeout);

			// Attached before the processor exists. The processor creates its HttpClient from this
			// factory only on the first request, so the callback is in place before any connection
			// is made.
			_httpMutualSslClientFactory.RemoteCertificateValidationCallbackHandler += RemoteCertificateValidationCallbackHandler;

			_requestProcessor = new HttpRequestProcessor(_httpMutualSslClientFactory, _httpConfig);
		}

		internal HttpRestClient(
			IRequestProcessor requestProcessor,
			string baseAddress,
			StringDictionary customHeaders = null,
			X509Certificate2 certificate = null
		)
		{
			// Any IRequestProcessor can be supplied here, and no request timeout is configured.
			_httpConfig = new HttpConfig(baseAddress, customHeaders, certificate, null);

			_requestProcessor = requestProcessor;
		}

		internal HttpConfig HttpConfig => _httpConfig;

		public TResponse GetJson<TResponse>(string url, Action<StringDictionary> modifyCustomHeaders = null)
		{
			var request = CreateHttpJsonRequestMessage<string>(
				url,
				HttpMethod.Get,
				null,
				modifyCustomHeaders
			);

			// Blocks the calling thread until the response arrives or the configured timeout
			// passes, then the helper deserializes the body as TResponse.
			var response = MakeHttpRequestAsync(request);

			return HttpResponseMessageTaskHelper.WaitForResponseAndDeserializeAsJson<TResponse>(
				response,
				_httpConfig.Timeout
			);
		}

		public Task<HttpResponseMessage> Get(string url, Action<StringDictionary> modifyCustomHeaders = null)
		{
			var request = CreateHttpJsonRequestMessage<string>(
				url,
				HttpMethod.Get,
				null,
				modifyCustomHeaders
			);

			// Returns the task without waiting, so the caller must await it and check the status
			// code.
			return MakeHttpRequestAsync(request);
		}

		public Task<HttpResponseMessage> PostJson<TBody>(
			string url,
			TBody body,
			Action<StringDictionary> modifyCustomHeaders = null
		) where TBody : class
		{
			var request = CreateHttpJsonRequestMessage(
				url,
				HttpMethod.Post,
				body,
				modifyCustomHeaders
			);

			return MakeHttpRequestAsync(request);
		}

		public Task<HttpResponseMessage> Post(
			string url,
			string body,
			Action<StringDictionary> modifyCustomHeaders = null
		)
		{
			// The string is passed as the typed body, so it goes through the same builder as
			// PostJson.
			var request = CreateHttpJsonRequestMessage(
				url,
				HttpMethod.Post,
				body,
				modifyCustomHeaders
			);

			return MakeHttpRequestAsync(request);
		}

		public string PostAndGetResponseContent(string url, string body, int timeoutSecond)
		{
			// No header modifier is accepted here, so only the configured headers are sent.
			var request = CreateHttpJsonRequestMessage(
				url,
				HttpMethod.Post,
				body
			);

			var response = MakeHttpRequestAsync(request);

			// Waits up to timeoutSecond, not the configured timeout. For example, 30 becomes
			// 00:00:30. The helper checks the response for success before the content is read.
			HttpResponseMessageTaskHelper.WaitForResponseAndEnsureSuccess(
				response,
				new TimeSpan(0, 0, timeoutSecond)
			);

			// Reads the body synchronously; the response is already complete after the wait above.
			return response.Result.Content.ReadAsStringAsync().Result;
		}									

		public Task<HttpResponseMessage> PutJson<TBody>(
			string url,
			TBody body,
			Action<StringDictionary> modifyCustomHeaders = null
		) where TBody : class
		{
			var request = CreateHttpJsonRequestMessage(
				url,
				HttpMethod.Put,
				body,
				modifyCustomHeaders
			);

			return MakeHttpRequestAsync(request);
		}

		public Task<HttpResponseMessage> Put(
			string url,
			string body,
			Action<StringDictionary> modifyCustomHeaders = null
		)
		{
			var request = CreateHttpJsonRequestMessage(
				url,
				HttpMethod.Put,
				body,
				modifyCustomHeaders
			);

			return MakeHttpRequestAsync(request);
		}

		public Task<HttpResponseMessage> Delete(
			string url,
			string body,
			Action<StringDictionary> modifyCustomHeaders = null
		)
		{
			// DELETE carries a body here, built the same way as for POST and PUT.
			var request = CreateHttpJsonRequestMessage(
				url,
				HttpMethod.Delete,
				body,
				modifyCustomHeaders
			);

			return MakeHttpRequestAsync(request);
		}

		public Task<HttpResponseMessage> PostFormData(
			string url,
			byte[] fileData,
			string filename,
			string fileFormKey,
			StringDictionary values,
			Action<StringDictionary> modifyCustomHeaders = null
		)
		{
			var request = CreateMultipartHttpRequestMessage(
				url,
				fileData,
				filename,
				fileFormKey,
				values,
				modifyCustomHeaders
			);

			return MakeHttpRequestAsync(request);
		}

		private string AddRelativePathToBaseUrlIfNotAbsolute(string url)
		{
			// A URL that contains the base address anywhere is treated as absolute, as is any
			// well-formed absolute URI.
			var isAbsoluteUrl = Uri.IsWellFormedUriString(url, UriKind.Absolute) ||
								url.Contains(_httpConfig.BaseAddress);

			if (isAbsoluteUrl)
			{
				return url;
			}

			// Trimming both sides gives exactly one slash at the join: base "host/api/" with
			// "/items" becomes "host/api/items".
			var absoluteUrl = $"{_httpConfig.BaseAddress.TrimEnd('/')}/{url.TrimStart('/')}";

			return absoluteUrl;
		}

		private HttpRequestMessage CreateHttpJsonRequestMessage<TBodyType>(
			string url, 
			HttpMethod verb, 
			TBodyType body, 
			Action<StringDictionary> modifyCustomHeaders = null
		) where TBodyType : class
		{
			// The headers are cloned per request, so changes made by modifyCustomHeaders stay with
			// this request and never alter the shared configuration.
			var customHeaders = _httpConfig.CloneCustomHeaders();
			
			if (modifyCustomHeaders != null)
			{
				modifyCustomHeaders(customHeaders);
			}

			var requestBuilder = new HttpRequestBuilder();

			return requestBuilder.CreateTypedHttpRequestMessageRequest(
				AddRelativePathToBaseUrlIfNotAbsolute(url),
				verb,
				customHeaders,
				body
			);
		}

		/// <summary>
		/// Same header handling as the JSON builder; the file bytes and the form values go into one
		/// multipart upload request.
		/// </summary>
		private HttpRequestMessage CreateMultipartHttpRequestMessage(
			string url,
			byte[] fileData,
			string filename,
			string fileFormKey,
			StringDictionary values,
			Action<StringDictionary> modifyCustomHeaders = null
		)
		{
			var customHeaders = _httpConfig.CloneCustomHeaders();
			
			if (modifyCustomHeaders != null)
			{
				modifyCustomHeaders(customHeaders);
			}

			var requestBuilder = new HttpRequestBuilder();
			
			return requestBuilder.CreateFileUploadRequest(
				fileData,
				filename,
				fileFormKey,
				values,
				AddRelativePathToBaseUrlIfNotAbsolute(url),
				customHeaders
			);
		}

		/// <summary>
		/// The single point through which every verb reaches the processor.
		/// </summary>
		private Task<HttpResponseMessage> MakeHttpRequestAsync(HttpRequestMessage request)
		{
			return _requestProcessor.ProcessRequest(request);
		}

		#region IDisposable Implementation
		/// <summary>
		/// Disposes the processor, which in turn disposes its HttpClient. The _disposed flag makes
		/// repeated calls do nothing more.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!_disposed)
			{
				if (disposing && _requestProcessor != null)
				{
					_requestProcessor.Dispose();
				}
			}

			_disposed = true;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion IDisposable Implementation
	}
}
