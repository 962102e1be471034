using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using VALNEVIK.Huxley.Utilities.Serialization;

namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    /// <summary>
    /// An exception that occured during a web service call
    /// </summary>
    [Serializable]
    public class WebServiceException : Exception
    {
        /// <summary>
        /// Gets the HTTP status code of the call
        /// </summary>
        public int StatusCode { get; private set; }

        /// <summary>
        /// Gets the content type of the response body in case of failed web service requests
        /// </summary> 
        public String ContentType { get; private set; }

        /// <summary>
        /// Gets the content body in case of failed web service requests
        /// </summary>        
        public String ContentBody { get; private set; }
        
        public WebServiceException(int statusCode)
        {
            StatusCode = statusCode;
        }

        public WebServiceException(int statusCode, string message)
            : base(message)
        {
            StatusCode = statusCode;
        }

        public WebServiceException(int statusCode, string message, string contentType, string contentBody)
            : base(message)
        {
            StatusCode = statusCode;
            ContentType = contentType;
            ContentBody = contentBody;
        }

        public WebServiceException(int statusCode, string message, Exception inner)
            : base(message, inner)
        {
            StatusCode = statusCode;
        }

        /// <summary>
        /// The restoring constructor reads the three values GetObjectData stores, and the key names
        /// must match in both.
        /// </summary>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        protected WebServiceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            StatusCode = info.GetValue<int>("StatusCode");
            ContentType = info.GetValue<String>("ContentType");
            ContentBody = info.GetValue<String>("ContentBody");            
        }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
                throw new ArgumentNullException("info");

            info.AddValue("StatusCode", StatusCode);
            info.AddValue("ContentType", ContentType);
            info.AddValue("ContentBody", ContentBody);            
            // The base class writes the message and inner exception, so its data must be stored as
            // well.
            base.GetObjectData(info, context);
        }
    }
}
