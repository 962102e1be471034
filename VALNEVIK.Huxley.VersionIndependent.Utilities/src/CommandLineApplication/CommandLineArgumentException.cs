namespace VALNEVIK.Huxley.VersionIndependent.Utilities.CommandLineApplication
{
    using System;
    using System.Text;

    /// <summary>
    /// This exception carries an ErrorCode, which is -1 when no code is supplied. A supplied code
    /// is written in hex at the start of the message.
    /// </summary>
    public class CommandLineArgumentException : Exception
    {
        public CommandLineArgumentException()
            : this(null, null, null)
        {
        }

        public CommandLineArgumentException(int errorCode)
            : this(null, errorCode, null)
        {
        }

        public CommandLineArgumentException(string message)
            : this(message, null, null)
        {
        }

        public CommandLineArgumentException(string message, int errorCode)
            : this(message, errorCode, null)
        {
        }

        public CommandLineArgumentException(string message, Exception innerException)
            : this(message, null, innerException)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="CommandLineArgumentException" /> class with the specified detailed description.</summary>
        /// <param name="errorCode">The error code that identifies the error that occurred.</param>
        /// <param name="message">A detailed description of the error.</param>
        /// <param name="innerException">InnerException</param>
        public CommandLineArgumentException(string message, int? errorCode, Exception innerException)
            : base(FormatMessage(errorCode, message), innerException)
        {
            // -1 is the sentinel for "no code". A caller who passes -1 explicitly cannot be told
            // apart from one who passes none.
            ErrorCode = errorCode.HasValue ? errorCode.GetValueOrDefault() : -1;
        }

        public static void ThrowOnNullOrWhitespace(string testable, string msg)
        {
            // Null, empty and whitespace-only strings all fail this check.
            if (string.IsNullOrWhiteSpace(testable))
                throw new CommandLineArgumentException(msg);
        }

        /// <summary>
        /// Gets the <see cref="ErrorCode"/> that is associated with this exception.
        /// </summary>
        public int ErrorCode { get; protected set; }

        /// <summary>
        /// Formats the code in lower-case hex without padding. For example, 255 gives
        /// "(ErrorCode=0xff): " followed by the message. A null message leaves only the prefix.
        /// </summary>
        protected static string FormatMessage(int? errorCode, string message)
        {
            StringBuilder msgBuilder = new StringBuilder();
            if (errorCode.HasValue)
                msgBuilder.Append(string.Format("(ErrorCode=0x{0:x}): ", errorCode.Value));
            msgBuilder.Append(message);
            return msgBuilder.ToString();
        }
    }
}
