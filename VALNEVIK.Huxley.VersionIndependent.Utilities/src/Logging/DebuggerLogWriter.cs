using System;
using System.Diagnostics;
using System.Globalization;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    /// <summary>
    ///   Provides an implementation of the <see cref = "LogWriter" /> interface for writing log
    ///   messages to the Visual Studio debugger.
    /// </summary>
    /// <remarks>
    ///   <para>This object is thread-safe.</para>
    /// </remarks>
    public sealed class DebuggerLogWriter : LogWriter
    {
        /// <summary>
        ///   Initializes a new instance of the <see cref = "DebuggerLogWriter" /> class using
        ///   the specified log source name.
        /// </summary>
        /// <param name = "sourceName">
        ///   The name of the log source creating the log messages.
        /// </param>
        public DebuggerLogWriter(string sourceName)
            : base(sourceName)
        {
        }

        /// <summary>
        ///   Formats and sends the supplied log message to the underlying back-end logging
        ///   system.
        /// </summary>
        /// <param name = "level">
        ///   Indicates the category, or severity, of the log request. Note that this is
        ///   also the mechanism used to suppress the processing of specified messages based
        ///   on the current value of the <see cref = "ILogger.MinimumLevel" /> property.
        /// </param>
        /// <param name = "message">
        ///   The string message to be logged.
        /// </param>
        /// <remarks>
        ///   This method invokes the .NET method
        ///   <see cref = "System.Diagnostics.Debugger.Log" />. The <see cref = "LogLevel" />
        ///   types are mapped to the <see cref = "TraceLevel" />enumeration levels (with the
        ///   exception of the <see cref = "LogLevel.None" />, which suppresses all messages
        ///   being written).
        /// </remarks>
        /// <seealso cref = "DebuggerLogWriter.IsEnabledImpl" />
        public override void Log(LogLevel level, string message)
        {
            // Skips message building when no debugger is logging, which avoids the cost in normal
            // runs.
            if(!IsEnabledImpl(level))
                return;
            
            // The LogLevel value is passed straight through as the Debugger.Log level, so its
            // numeric values define the level the debugger sees.
            Debugger.Log((int)level, SourceName, message + Environment.NewLine);
        }

        /// <summary>
        ///   Formats and sends the supplied formatted message (using the supplied
        ///   <paramref name = "formatProvider" />, <paramref name = "format" /> and
        ///   <paramref name = "parameters" />) to the underlying back-end logging system.
        /// </summary>
        /// <param name = "level">
        ///   Indicates the category, or severity, of the log request. This is also the
        ///   mechanism used to suppress the processing of specified messages based on the
        ///   current value of the <see cref = "ILogger.MinimumLevel" /> property.
        /// </param>
        /// <param name = "formatProvider">
        ///   An object that supplies culture-specific formatting information.
        /// </param>
        /// <param name = "format">
        ///   A string that supplies the composite format string.
        /// </param>
        /// <param name = "parameters">
        ///   An object array that contains zero or more objects to format.
        /// </param>
        /// <remarks>
        ///   This method invokes the .NET method
        ///   <see cref = "System.Diagnostics.Debugger.Log" />. The
        ///   <see cref = "LogLevel" /> types are mapped to the <see cref = "TraceLevel" />
        ///   enumeration levels (with the exception of the <see cref = "LogLevel.None" />),
        ///   which suppresses all messages being written).
        /// </remarks>
        /// <seealso cref = "DebuggerLogWriter.IsEnabledImpl" />
        public override void Log(
            LogLevel level,
            IFormatProvider formatProvider,
            string format,
            params object[] parameters)
        {
            // Checked before string.Format so that formatting costs nothing while no debugger is
            // attached.
            if(!IsEnabledImpl(level))
                return;
            
            // A format string that does not match the parameters throws FormatException when a
            // debugger is logging, and is silent otherwise.
            Debugger.Log((int)level, SourceName,
                         string.Format(formatProvider, format, parameters) + Environment.NewLine);
        }

        /// <summary>
        ///   Formats and sends the supplied log messages (and the specified exception) to the
        ///   underlying back-end logging system.
        /// </summary>
        /// <param name = "level">
        ///   Indicates the category, or severity, of the log request. Note that this is
        ///   also the mechanism used to suppress the processing of specified messages based
        ///   on the current value of the <see cref = "ILogger.MinimumLevel" /> property.
        /// </param>
        /// <param name = "message">
        ///   The string message associated with the proposed exception to be logged.
        /// </param>
        /// <param name = "exception">
        ///   The exception object being logged.
        /// </param>
        /// <remarks>
        ///   This method invokes the .NET method
        ///   <see cref = "System.Diagnostics.Debugger.Log" />. The <see cref = "LogLevel" />
        ///   types are mapped to the <see cref = "TraceLevel" />enumeration levels (with the
        ///   exception of the <see cref = "LogLevel.None" />, which suppresses all messages
        ///   being written).
        /// </remarks>
        /// <seealso cref = "DebuggerLogWriter.IsEnabledImpl" />
        public override void LogException(LogLevel level, string message, Exception exception)
        {
            // The exception is formatted through its ToString, so the type, message, stack and
            // inner exceptions all appear after the message.
            Log(level, CultureInfo.CurrentCulture, "{0} : {1}", message, exception);
        }

        protected override bool IsEnabledImpl(LogLevel level)
        {
            // Off suppresses every message; all other levels are written only while a debugger is
            // attached and logging.
            return level != LogLevel.Off && Debugger.IsLogging();
        }
    }
}
