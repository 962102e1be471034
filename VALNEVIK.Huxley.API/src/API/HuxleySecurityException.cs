/*
 * Defines the security exception, whose code defaults to SecurityException but can be set by the
 * caller. Constructors chain to the four-argument one, and the log-level hook is overridden here.
 */
using System;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleySecurityException : HuxleyApplicationException
    {
        /// <summary>
        /// Chains through this class's own constructors rather than straight to the base.
        /// </summary>
        public HuxleySecurityException()
            : this(ExceptionCodes.SecurityException)
        { }

        public HuxleySecurityException(ExceptionCodes code)
            : this(code, (string)null, null)
        { }

        public HuxleySecurityException(ExceptionCodes code, Exception innerException)
            : this(code, innerException, null, null)
        { }

        public HuxleySecurityException(ExceptionCodes code, string logMessage, params object[] parameters)
            : this(code, null, logMessage, parameters)
        { }

        public HuxleySecurityException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters)
            : base(code, innerException, logMessage, parameters)
        { }

        protected HuxleySecurityException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Returns Error, the same as the base default, so today the level does not change; editing
        /// this alters the level only for this type and its subclasses.
        /// </summary>
        protected override LogLevel ExceptionLoggingLevel()
        {
            return LogLevel.Error;
        }
    }
}
