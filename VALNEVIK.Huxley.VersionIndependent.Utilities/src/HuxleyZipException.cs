/*
 * Zip-specific exception that carries a ZipFailureReason, so callers can tell a wrong password, a
 * required password or a corrupt file apart from other zip failures. ZipAgent sets the reason when
 * it translates library exceptions.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    [Serializable]
    public class HuxleyZipException : HuxleyVersionIndependentUtilitiesException
    {
        public ZipFailureReason FailureReason { get; set; }

        protected HuxleyZipException(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        public HuxleyZipException(string message)
            : this(message, null, ZipFailureReason.Unknown)
        {}

        public HuxleyZipException(string message, Exception innerException)
            : this(message, innerException, ZipFailureReason.Unknown)
        {}

        /// <summary>
        /// Both shorter constructors chain here with ZipFailureReason.Unknown, and the reason can
        /// still be set afterwards.
        /// </summary>
        public HuxleyZipException(string message, Exception innerException, ZipFailureReason failureReason)
            : base(message, innerException)
        {
            FailureReason = failureReason;
        }
    }
}
