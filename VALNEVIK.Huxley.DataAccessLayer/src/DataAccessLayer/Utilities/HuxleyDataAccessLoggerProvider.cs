using System;

using Microsoft.Extensions.Logging;
using Microsoft.EntityFrameworkCore.Diagnostics;
using LogManager = VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.LogManager;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    /// <summary>
    /// This is the EF code first logger provider.
    /// It is used to log out EF SQL queries for performance tracing and debugging.
    /// </summary>
    public class HuxleyDataAccessLoggerProvider : ILoggerProvider
    {
        /// <summary>
        /// A null filter lets every level except None through.
        /// </summary>
        private readonly Func<string, LogLevel, bool> _filter;

        public HuxleyDataAccessLoggerProvider()
        {
            _filter = null;
        }

        public HuxleyDataAccessLoggerProvider(Func<string, LogLevel, bool> filter)
        {
            _filter = filter;
        }

        public ILogger CreateLogger(string name)
        {
            // Each logger takes its category name and the shared filter, so the filter decides by
            // category.
            return new HuxleyDataAccessLogger(name, _filter);
        }

        #region IDisposable Members

        public void Dispose()
        {
            // do nothing
        }

        #endregion
    }

    /// <summary>
    /// This is the EF core logger.
    /// It is used to log out EF SQL queries for performance tracing or debugging.
    /// What we're interested in is that EF logs out every query with the log level of INFORMATION.
    /// So we can configure Huxley main logger to log out all SQL queries (if we like to) 
    /// to the Huxley SQL log file. In this way we can collect all SQL queries for performance or debugging.
    /// </summary>
    /// /// <remarks>
    /// This logger is designed to be a logger with log category as 
    /// Microsoft.EntityFrameworkCore.Database.Command
    /// </remarks>
    /// <seealso cref="https://docs.microsoft.com/en-us/ef/core/miscellaneous/logging"/>
    /// 
    public class HuxleyDataAccessLogger : ILogger
    {
        private static readonly VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.ILogger _huxleyLogger = LogManager.GetCurrentClassLogger();

        private readonly Func<string, LogLevel, bool> _filter;
        private readonly string _name;

        public HuxleyDataAccessLogger(string name)
            : this(name, null)
        {
        }

        public HuxleyDataAccessLogger(
            string name,
            Func<string, LogLevel, bool> filter)
        {
            // An empty or null category falls back to the class name, so the filter never receives
            // null.
            _name = string.IsNullOrEmpty(name) ? nameof(HuxleyDataAccessLogger) : name;
            _filter = filter;
        }
        
        public IDisposable BeginScope<TState>(TState state)
        {
            // do nothing
            return NoopDisposable.Instance;
        }

        /// <summary>
        /// None is always rejected, whatever the filter says.
        /// </summary>
        public bool IsEnabled(LogLevel logLevel)
        {
            // EF core logs out all SQL queries as Information and we are interested in ...
            return (logLevel != LogLevel.None) && (_filter == null || _filter(_name, logLevel));
        }

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            // The enabled check runs before the formatter null check, so a disabled level never
            // throws for a null formatter.
            if (!IsEnabled(logLevel))
            {
                return;
            }

            if (formatter == null)
            {
                throw new ArgumentNullException(nameof(formatter));
            }

            var message = formatter(state, exception);

            // Empty formatted messages are dropped instead of writing blank log lines.
            if (string.IsNullOrEmpty(message))
            {
                return;
            }

            // Every accepted level, Information included, is written at Debug level on the
            // application logger.
            if (exception != null)
            {
                _huxleyLogger.DebugException(message, exception);
            }
            else
            {
                _huxleyLogger.Debug(message);
            }
        }

        /// <summary>
        /// Scopes are not supported; one shared instance is handed out so no allocation happens per
        /// scope.
        /// </summary>
        private class NoopDisposable : IDisposable
        {
            public static HuxleyDataAccessLogger.NoopDisposable Instance = new NoopDisposable();
            public void Dispose()
            {
            }
        }
    }
}
