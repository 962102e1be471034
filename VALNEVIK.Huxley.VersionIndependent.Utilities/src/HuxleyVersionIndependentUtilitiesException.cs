/*
 * Exception type for this utilities library, with the usual public constructors and the protected
 * serialization constructor. ExceptionManager.HandleException builds it, and HuxleyZipException
 * derives from it.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    [Serializable]
    public class HuxleyVersionIndependentUtilitiesException : Exception
    {
        public HuxleyVersionIndependentUtilitiesException()
        {
        }

        public HuxleyVersionIndependentUtilitiesException(string message) : base(message)
        {
        }

        /// <summary>
        /// The message is set to an empty string, so the detail has to be read from InnerException.
        /// </summary>
        public HuxleyVersionIndependentUtilitiesException(Exception innerException) : base(string.Empty, innerException)
        {
        }

        public HuxleyVersionIndependentUtilitiesException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected HuxleyVersionIndependentUtilitiesException(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }
    }
}
