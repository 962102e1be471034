/*
 * Defines the service exception, whose code defaults to ServiceException and can otherwise be any
 * code the caller gives. Each constructor passes its arguments directly to the matching base
 * constructor.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleyServiceException : HuxleyApplicationException
    {
        /// <summary>
        /// This parameterless form is the only one that fixes the code.
        /// </summary>
        public HuxleyServiceException() : base(ExceptionCodes.ServiceException) { }
        public HuxleyServiceException(ExceptionCodes code) : base(code) { }
        public HuxleyServiceException(ExceptionCodes code, string logMessage, params object[] parameters) : base(code, logMessage, parameters) { }
        public HuxleyServiceException(ExceptionCodes code, Exception innerException) : base(code, innerException) { }
        public HuxleyServiceException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters) : base(code, innerException, logMessage, parameters) 
        { }

        protected HuxleyServiceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
