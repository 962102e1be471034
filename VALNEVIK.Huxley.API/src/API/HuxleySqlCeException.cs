/*
 * Wraps another exception by copying its message and stack trace into fields that Message and
 * StackTrace return, under the code DataException. The source exception is not kept as the inner
 * exception; only these two strings remain, and both are added to serialization data.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleySqlCeException : HuxleyApplicationException
    {
        /// <summary>
        /// Returned by Message in place of the formatted base message, so the code prefix and
        /// parameters do not show.
        /// </summary>
        private readonly string _message;
        private readonly string _stackTrace;

        /// <summary>
        /// e must not be null: reading e.Message would throw after the base constructor has already
        /// logged.
        /// </summary>
        public HuxleySqlCeException(Exception e)
            : base(ExceptionCodes.DataException)
        {
            _message = e.Message;
            _stackTrace = e.StackTrace;
        }

        protected HuxleySqlCeException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            _message = (string)info.GetValue("_message", typeof (string));
            _stackTrace = (string)info.GetValue("_stackTrace", typeof (string));
        }

        /// <summary>
        /// Replaces the whole base Message, code prefix included.
        /// </summary>
        public override string Message
        {
            get { return _message; }
        }

        /// <summary>
        /// Reports where the wrapped exception was thrown, not where this one was.
        /// </summary>
        public override string StackTrace
        {
            get { return _stackTrace; }
        }

        /// <summary>
        /// Keys must match those read in the serialization constructor.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("_message", _message);
            info.AddValue("_stackTrace", _stackTrace);
        }

    }
}
