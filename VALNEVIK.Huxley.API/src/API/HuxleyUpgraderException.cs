/*
 * Defines the upgrade exception, whose code defaults to UpgradeException but can be any code the
 * caller gives. Each constructor passes straight through to the base.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleyUpgraderException : HuxleyApplicationException
    {
        /// <summary>
        /// The parameterless form is the only one that fixes the code.
        /// </summary>
        public HuxleyUpgraderException() : base(ExceptionCodes.UpgradeException) { }
        public HuxleyUpgraderException(ExceptionCodes code) : base(code) { }
        public HuxleyUpgraderException(ExceptionCodes code, string logMessage, params object[] parameters) : base(code, logMessage, parameters) { }
        public HuxleyUpgraderException(ExceptionCodes code, Exception innerException) : base(code, innerException) { }
        public HuxleyUpgraderException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters) : base(code, innerException, logMessage, parameters) 
        { }

        protected HuxleyUpgraderException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
