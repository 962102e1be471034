/*
 * Defines two exceptions for REST client failures. RestClientException carries an int status code
 * and an optional reason, and supports binary serialization by writing both values and reading
 * them back under the same keys. RestClientHttpException carries a typed HTTP status code, a
 * reason and the response headers.
 */
namespace VALNEVIK.Huxley.Utilities.RestClient
{
	using System;
	using System.Security.Permissions;
	using System.Net;
	using System.Net.Http.Headers;
	using System.Runtime.Serialization;

	using VALNEVIK.Huxley.Utilities.Serialization;

	#region RestClient Exceptions

	[Serializable]
	public class RestClientException : ApplicationException
	{
		public int StatusCode { get; set; }
		public string Reason { get; set; }

		public RestClientException(string message, int statusCode) : base(message)
		{
			StatusCode = statusCode;
		}

		public RestClientException(string message, int statusCode, string reason) : base(message)
		{
			StatusCode = statusCode;
			Reason = reason;
		}

		#region Serializable Related
		/// <summary>
		/// Rebuilds the exception from the values written by GetObjectData; the key names
		/// "StatusCode" and "Reason" must match in both places.
		/// </summary>
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		protected RestClientException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			StatusCode = info.GetValue<int>("StatusCode");
			Reason = info.GetValue<string>("Reason");
		}

		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if (info == null)
			{
				throw new ArgumentNullException("info");
			}

			// Written before the base data; Reason may be null when the two-argument constructor
			// was used.
			info.AddValue("StatusCode", StatusCode);
			info.AddValue("Reason", Reason);

			base.GetObjectData(info, context);
		}
		#endregion Serializable Related
	}

	/// <summary>
	/// Unlike RestClientException, this one keeps the response headers so callers can inspect them
	/// after a failed request.
	/// </summary>
	public class RestClientHttpException : Exception
	{
		public HttpStatusCode StatusCode { get; }
		public string Reason { get; }
		public HttpResponseHeaders ResponseHeaders { get; }

		public RestClientHttpException(HttpStatusCode statusCode, string reason, HttpResponseHeaders headers)
		{
			StatusCode = statusCode;
			Reason = reason;
			ResponseHeaders = headers;
		}
	}
	#endregion RestClient Exceptions
}
