/*
 * Defines a data exception whose code is always DataNotFoundError, with or without a log message.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleyDataNotFoundException : HuxleyDataException
    {
        public HuxleyDataNotFoundException() : base(ExceptionCodes.DataNotFoundError)
        {
            
        }

        /// <summary>
        /// The message becomes the log message after the code prefix, and the parameters array is
        /// empty rather than null.
        /// </summary>
        public HuxleyDataNotFoundException(string message) : base(ExceptionCodes.DataNotFoundError, message)
        {
        }

        protected HuxleyDataNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
