/*
 * Defines a session timeout exception that carries the code Unknown in every constructor, because
 * each one chains to a base constructor without a code.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleySessionTimeoutException : HuxleyApplicationException
    {
        /// <summary>
        /// Implicitly calls the parameterless base constructor, giving code Unknown and no log
        /// message.
        /// </summary>
        public HuxleySessionTimeoutException()
        {
        }

        /// <summary>
        /// The message becomes the log message after the " (Unknown): " prefix.
        /// </summary>
        public HuxleySessionTimeoutException(string message)
            : base(message)
        {
        }

        public HuxleySessionTimeoutException(string message, Exception inner)
            : base(message, inner)
        {
        }

        protected HuxleySessionTimeoutException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
