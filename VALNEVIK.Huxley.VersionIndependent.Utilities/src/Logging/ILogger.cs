using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    public interface ILogger
    {
        // log methods //////////////////////////////////
        void Log(LogLevel level, string message);
        /// <summary>
        /// The delegate form lets callers skip building the message when the level is disabled.
        /// </summary>
        void Log(LogLevel level, Func<string> messageFunc);
        void Log(LogLevel level, string format, params object[] parameters);
        void Log(LogLevel level, IFormatProvider formatProvider, string format, params object[] parameters);
        void LogException(LogLevel level, string message, Exception exception);

        // "Same as Log, except with a level of 'Debug'"
        void Debug(string message);
        void Debug(string format, params object[] parameters);
        void Debug(IFormatProvider formatProvider, string format, params object[] parameters);
        void DebugException(string message, Exception exception);
        void DebugException(Exception exception);

        // "Same as Log, except with a level of 'Information'"
        void Information(string message);
        void Information(string format, params object[] parameters);
        void Information(IFormatProvider formatProvider, string format, params object[] parameters);
        void InformationException(string message, Exception exception);
        void InformationException(Exception exception);

        // "Same as Log, except with a level of 'Warning'"
        void Warning(string message);
        void Warning(string format, params object[] parameters);
        void Warning(IFormatProvider formatProvider, string format, params object[] parameters);
        void WarningException(string message, Exception exception);
        void WarningException(Exception exception);

        // "Same as Log, except with a level of 'Error'"
        void Error(string message);
        void Error(string format, params object[] parameters);
        void Error(IFormatProvider formatProvider, string format, params object[] parameters);
        void ErrorException(string message, Exception exception);
        void ErrorException(Exception exception);
        void ErrorException(string message, Exception exception, IDictionary<string, string> properties);

        // "Same as Log, except with a level of 'Fatal'"
        void Fatal(string message);
        void Fatal(string format, params object[] parameters);
        void Fatal(IFormatProvider formatProvider, string format, params object[] parameters);
        void FatalException(string message, Exception exception);
        void FatalException(Exception exception);
        void FatalException(string message, Exception exception, IDictionary<string, string> properties);

        /// <summary>
        /// Check this before doing costly formatting work.
        /// </summary>
        bool IsEnabled(LogLevel level);

        // miscellaneous properties and methods
        string SourceName { get; }
    }
}
