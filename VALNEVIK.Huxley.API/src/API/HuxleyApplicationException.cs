/*
 * Defines the base exception for the API, which turns an ExceptionCodes value, an optional log
 * message and optional parameters into a formatted message and writes a log entry as each instance
 * is built. Every public constructor chains into the four-argument constructor, so formatting,
 * storing the code and parameters, and logging all happen in one place. Subclasses fix or pass
 * through a code and may override ExceptionLoggingLevel to choose the log level. The code and
 * parameters are written into serialization data and read back, so they survive a round trip.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class HuxleyApplicationException : Exception
    {
        /// <summary>
        /// Read from Settings on first access and then cached for the life of the process, so
        /// changing the setting afterwards has no effect.
        /// </summary>
        private static readonly Lazy<bool> _loggingIsEnabled = new Lazy<bool>(() => Settings.Default.EnableExceptionLogging);
        /// <summary>
        /// Built by GetLogger on first use and then shared by every instance of this class and its
        /// subclasses.
        /// </summary>
        private static readonly Lazy<VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.ILogger> _defaultLogger = new Lazy<VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.ILogger>(GetLogger);
        /// <summary>
        /// Read once when the type is initialised; GetLogger uses it to pick a named logger.
        /// </summary>
        protected static readonly string TraceSourceName = Settings.Default.DefaultExceptionLogSource;
        public ExceptionCodes ExceptionCode { get; private set; }
        public object[] ExceptionCodeParameters { get; private set; }

        public HuxleyApplicationException()
            : this(ExceptionCodes.Unknown)
        { }

        public HuxleyApplicationException(string logMessage)
            : this(ExceptionCodes.Unknown, null, logMessage, null)
        { }

        public HuxleyApplicationException(string logMessage, Exception innerException)
            : this(ExceptionCodes.Unknown, innerException, logMessage, null)
        { }

        /// <summary>
        /// Restores the code and parameters saved by GetObjectData, and does not call LogException,
        /// so a deserialized exception is not logged a second time.
        /// </summary>
        protected HuxleyApplicationException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            this.ExceptionCode = (ExceptionCodes)info.GetValue("ExceptionCode", typeof(ExceptionCodes));
            this.ExceptionCodeParameters = (object[])info.GetValue("ExceptionCodeParameters", typeof(object[]));
        }

        public HuxleyApplicationException(ExceptionCodes code)
            : this(code, (string)null, null)
        { }

        public HuxleyApplicationException(ExceptionCodes code, Exception innerException)
            : this(code, innerException, null, null)
        { }

        public HuxleyApplicationException(ExceptionCodes code, string logMessage, params object[] parameters)
            : this(code, null, logMessage, parameters)
        { }

        /// <summary>
        /// FormatMessage runs before the base constructor, so the code prefix becomes part of
        /// base.Message. When a caller passes no parameters the params array is empty, but chained
        /// calls that pass null leave ExceptionCodeParameters null; Message handles both cases.
        /// </summary>
        public HuxleyApplicationException(ExceptionCodes code, Exception innerException, string logMessage, params object[] parameters) : base(FormatMessage(code, logMessage), innerException)
        {
            this.ExceptionCode = code;
            this.ExceptionCodeParameters = parameters;

            // This call happens inside the base constructor, so it runs before any subclass
            // constructor body; anything a subclass stores in its own body, such as validation
            // results, is not yet set when the entry is logged.
            LogException();
        }

        /// <summary>
        /// Appends the parameters to the formatted message, numbering them from 0. Example:
        /// parameters {5, null} give base.Message, a new line, then "Exception Parameters (2)
        /// ---&gt;(0): 5, (1): , ". A null parameter adds nothing after its label, and null or
        /// empty parameters leave base.Message unchanged.
        /// </summary>
        public override string Message
        {
            get
            {
                StringBuilder message = new StringBuilder(base.Message);
                if (null != this.ExceptionCodeParameters && this.ExceptionCodeParameters.Length > 0)
                {
                    message.AppendLine();
                    message.Append("Exception Parameters (" + this.ExceptionCodeParameters.Length + ") --->");
                    int count = 0;
                    foreach (var parameter in this.ExceptionCodeParameters)
                    {
                        message.Append("(" + (count++) + "): " + (parameter != null ? parameter.ToString() : null) + ", ");
                    }
                }

                return message.ToString();
            }
        }


        /// <summary>
        /// Must stay in step with the serialization constructor: the key names "ExceptionCode" and
        /// "ExceptionCodeParameters" are what it reads back.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ExceptionCode", this.ExceptionCode);
            info.AddValue("ExceptionCodeParameters", this.ExceptionCodeParameters);
        }

        /// <summary>
        /// Example: code DataNotFoundError with message "x" gives " (DataNotFoundError): x". A null
        /// message appends nothing, which leaves just " (Unknown): " for the code Unknown.
        /// </summary>
        protected static string FormatMessage(ExceptionCodes code, string message)
        {
            StringBuilder codePrefix = new StringBuilder();
            codePrefix.Append(" (" + code.ToString() + "): ");
            codePrefix.Append(message);

            return codePrefix.ToString();
        }

        /// <summary>
        /// Returns early when logging is disabled, so the logger is never created in that case.
        /// </summary>
        private void LogException()
        {
            if (!_loggingIsEnabled.Value)
                return;
            _defaultLogger.Value.LogException(ExceptionLoggingLevel(), "", this);
        }

        /// <summary>
        /// A null, empty or whitespace source name falls back to the logger of the current class.
        /// </summary>
        private static ILogger GetLogger()
        {
            var sourceName = TraceSourceName;
            if (!string.IsNullOrWhiteSpace(sourceName))
                return LogManager.GetLogger(sourceName);
            return LogManager.GetCurrentClassLogger();
        }

        /// <summary>
        /// Error by default; subclasses override this to log at a different level.
        /// </summary>
        protected virtual LogLevel ExceptionLoggingLevel()
        {
            return LogLevel.Error;
        }
    }
}
