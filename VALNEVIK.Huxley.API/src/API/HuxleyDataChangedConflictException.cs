/*
 * Defines a data exception whose code is always DataChangedConflict, whichever constructor is
 * used. Callers choose only the inner exception, log message and parameters, and logging and
 * formatting come from the base types.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleyDataChangedConflictException : HuxleyDataException
    {
        public HuxleyDataChangedConflictException()
            : base(ExceptionCodes.DataChangedConflict)
        {
        }

        public HuxleyDataChangedConflictException(Exception exception)
            : base(ExceptionCodes.DataChangedConflict, exception)
        {
        }

        /// <summary>
        /// Here the parameters are a plain array, not params, so callers must pass an array or
        /// null.
        /// </summary>
        public HuxleyDataChangedConflictException(Exception exception, string logMessage, object[] parameters)
            : base(ExceptionCodes.DataChangedConflict, exception, logMessage, parameters)
        {
        }

        protected HuxleyDataChangedConflictException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
