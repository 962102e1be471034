namespace VALNEVIK.Huxley.Utilities.OAuth
{
    using System;
    using System.Net;

    /// <summary>
    ///   An exception raised during OAuth Token Requests.
    /// </summary>
    public class OAuthException : Exception
    {
        /// <summary>
        ///   Initializes a default instance of the <see cref="OAuthException" /> class.
        /// </summary>
        public OAuthException()
            : this(OAuthErrorCode.Unknown, null, null, null)
        {
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="OAuthException" /> class.
        /// </summary>
        /// <param name="errorCode">
        ///   Refer to <see cref="ErrorCode" />
        /// </param>
        public OAuthException(OAuthErrorCode errorCode)
            : this(errorCode, null, null, null)
        {
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="OAuthException" /> class.
        /// </summary>
        /// <param name="errorCode">
        ///   Refer to <see cref="ErrorCode" />
        /// </param>
        /// <param name="innerException">
        ///   The inner exception which caused this exception.
        /// </param>
        public OAuthException(OAuthErrorCode errorCode, Exception innerException)
            : this(errorCode, null, innerException, null)
        {
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="OAuthException" /> class.
        /// </summary>
        /// <param name="statusCode">
        ///   Refer to <see cref="ErrorCode" />
        /// </param>
        /// <param name="innerException">
        ///   The inner exception which caused this exception.
        /// </param>
        public OAuthException(HttpStatusCode statusCode, Exception innerException)
            : this(OAuthErrorCode.HttpStatusCode, null, innerException, statusCode)
        {
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="OAuthException" /> class.
        /// </summary>
        /// <param name="errorCode">
        ///   Refer to <see cref="ErrorCode" />
        /// </param>
        /// <param name="msg">
        ///   The error message.
        /// </param>
        public OAuthException(OAuthErrorCode errorCode, string msg)
            : this(errorCode, msg, null, null)
        {
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="OAuthException" /> class.
        /// </summary>
        /// <param name="msg">
        ///   The error message.
        /// </param>
        /// <param name="innerException">
        ///   The inner exception which caused this exception.
        /// </param>
        public OAuthException(string msg, Exception innerException)
            : this(OAuthErrorCode.Unknown, msg, innerException, null)
        {
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="OAuthException" /> class.
        /// </summary>
        /// <param name="statusCode">
        ///   Refer to <see cref="ErrorCode" />
        /// </param>
        /// <param name="msg">
        ///   The error message.
        /// </param>
        /// <param name="innerException">
        ///   The inner exception which caused this exception.
        /// </param>
        public OAuthException(HttpStatusCode statusCode, string msg, Exception innerException)
            : this(OAuthErrorCode.HttpStatusCode, msg, innerException, statusCode)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAuthException"/> class.
        /// </summary>
        /// <param name="errorCode">Refer to <see cref="ErrorCode" />
        /// </param>
        /// <param name="msg">The error message.
        /// </param>
        /// <param name="innerException">The inner exception which caused this exception.
        /// </param>
        /// <param name="httpStatusCode">the
        /// status code of the http request
        /// </param>
        public OAuthException(OAuthErrorCode errorCode, string msg, Exception innerException, HttpStatusCode? httpStatusCode = null)
            : base(msg, innerException)
        {
            // Every other constructor chains here. The Unknown code is used when no code is given,
            // and HttpStatusCode is set only by the overloads that take a status code.
            this.ErrorCode = errorCode;
            // This is null unless the error came from an HTTP response. The overloads that take a
            // status code also set ErrorCode to OAuthErrorCode.HttpStatusCode.
            this.HttpStatusCode = httpStatusCode;
        }

        /// <summary>
        ///   Gets the error code for the error.
        /// </summary>
        /// <value>
        ///   The error code for the error. Refer to <see cref="OAuthErrorCode" />.
        /// </value>
        public OAuthErrorCode ErrorCode { get; internal set; }

        /// <summary>
        /// Gets the HTTP status code.
        /// </summary>
        /// <value>
        /// The HTTP status code.
        /// </value>
        public HttpStatusCode? HttpStatusCode { get; internal set; }
    }
}
