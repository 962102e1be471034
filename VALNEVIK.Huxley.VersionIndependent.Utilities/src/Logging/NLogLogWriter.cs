 /*
  * Adapts LogWriter to NLog. It maps the five levels onto NLog's and sends plain, formatted and
  * exception messages to an NLog logger named after the source. When NLog has no configuration,
  * the first writer created installs one in code, and all later writers share that global
  * configuration. That configuration has two rolling file targets: a comms file that takes only
  * the DiagnosticComms logger, and a general file for every other logger. Each new writer also
  * dumps the active targets and rules to Trace.
  */
 using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Context;
using NLog;
using NLog.Config;
using NLog.Targets;
using LogLevel = VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.LogLevel;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    /// <summary>
    ///   A wrapper for the underlying NLog framework.
    /// </summary>
    public sealed class NLogLogWriter : LogWriter
    {
        private readonly global::NLog.Logger _logger;
        /// <summary>
        /// Both layouts write the date, logger name, level, thread id and message, separated by
        /// commas. The client layout stamps local time and the server layout stamps UTC;
        /// ApplicationContext.IsClientProcess picks one per target.
        /// </summary>
        private const string ClientLayout = "${longdate:universalTime=false},${logger},${level},${threadid},${message}";
        private const string ServerLayout = "${longdate:universalTime=true},${logger},${level},${threadid},${message}";

        public NLogLogWriter(string sourceName) : base(sourceName)
        {
            // An existing NLog configuration stays in force. Only an empty one is replaced, so
            // every writer in the process shares whichever configuration is active.
            if (global::NLog.LogManager.Configuration == null)
            {
                global::NLog.LogManager.Configuration = GetConfiguration();
            }

            _logger = global::NLog.LogManager.GetLogger(sourceName);
            // This runs on every construction, so each new writer writes a full configuration dump
            // to Trace.
            Dump();
        }

        /// <summary>
        /// Logs the specified message.
        /// </summary>
        public override void Log(LogLevel level, string message)
        {
            _logger.Log(GetNLogLevel(level), message);
        }

        /// <summary>
        /// Logs the specified message.
        /// </summary>
        public override void Log(LogLevel level, IFormatProvider formatProvider, string format, params object[] parameters)
        {
            // A null provider falls back to the current culture. The base class's short Log
            // overload always passes null here.
            var fp = formatProvider ?? CultureInfo.CurrentCulture;

            _logger.Log(GetNLogLevel(level), fp, format, parameters);
        }

        /// <summary>
        /// Logs the specified message and exception.
        /// </summary>
        public override void LogException(LogLevel level, string message, Exception exception)
        {
            // The message and the exception are rendered as "{0} : {1}". For example,
            // ErrorException(ex) passes a null message, which yields " : " followed by the
            // exception text. The exception is also attached to the event itself.
            var logEvent = new LogEventInfo(GetNLogLevel(level), SourceName, CultureInfo.CurrentCulture, "{0} : {1}", new object[] { message, exception }, exception);
            _logger.Log(logEvent);
        }

        /// <summary>
        /// Logs a message, exception and properties at Fatal level.
        /// </summary>
        public override void FatalException(string message, Exception exception, IDictionary<string, string> properties)
        {
            LogExceptionWithProperties(LogLevel.Fatal, message, exception, properties);
        }

        /// <summary>
        /// Logs a message, exception and properties at Error level.
        /// </summary>
        public override void ErrorException(string message, Exception exception, IDictionary<string, string> properties)
        {
            LogExceptionWithProperties(LogLevel.Error, message, exception, properties);
        }

        /// <summary>
        /// Builds the same event as LogException and then copies the caller's properties into it,
        /// so layouts can render them by key. A null map skips the copy.
        /// </summary>
        private void LogExceptionWithProperties(LogLevel level, string message, Exception exception, IDictionary<string, string> properties)
        {
            var logEvent = new LogEventInfo(GetNLogLevel(level), SourceName, CultureInfo.CurrentCulture, "{0} : {1}", new object[] { message, exception }, exception);

            // This is fine, we're telling NLog non-generically that we're providing key values for text placeholder replacement.
            if (properties != null)
            {
                foreach (KeyValuePair<string, string> p in properties)
                {
                    logEvent.Properties[p.Key] = p.Value;
                }
            }

            _logger.Log(logEvent);
        }

        /// <summary>
        /// Determines whether a message with log level is enabled for the NLog framework.
        /// </summary>
        protected override bool IsEnabledImpl(LogLevel level)
        {
            // Off is tested first because GetNLogLevel has no case for it and would throw.
            return level != LogLevel.Off && _logger.IsEnabled(GetNLogLevel(level));
        }

        private static global::NLog.LogLevel GetNLogLevel(LogLevel level)
        {
            switch (level)
            {
                case LogLevel.Debug:
                    return global::NLog.LogLevel.Debug;
                case LogLevel.Information:
                    return global::NLog.LogLevel.Info;
                case LogLevel.Warning:
                    return global::NLog.LogLevel.Warn;
                case LogLevel.Error:
                    return global::NLog.LogLevel.Error;
                case LogLevel.Fatal:
                    return global::NLog.LogLevel.Fatal;
                default:
                    // Off, and any value outside the five mapped levels, ends here, so callers
                    // must filter out Off beforehand.
                    throw new InvalidOperationException("Invalid LogLevel.");
            }
        }

        internal static LoggingConfiguration GetConfiguration()
        {
            // Step 1. Create configuration object 
            var config = new LoggingConfiguration();

            // Both rules share one minimum level taken from the DefaultLogLevel setting. That
            // setting cannot be Off, because GetNLogLevel throws for Off.
            var level = GetNLogLevel(LogManager.DefaultLogLevel);

            var diagnosticCommsTarget = GetDiagnosticCommsTarget();

            // Step 3. Define rules
            var commsRule = new LoggingRule("DiagnosticComms", level, diagnosticCommsTarget)
            {
                Final = true
            };

            config.AddTarget("file-comms", diagnosticCommsTarget);
            // The comms rule is added before the catch-all rule and is marked Final. Events from
            // the DiagnosticComms logger therefore stop here and reach only the comms file, while
            // every other logger falls through to the general file.
            config.LoggingRules.Add(commsRule);

            var fileTarget = GetTarget();

            // Step 3. Define rules
            var rule = new LoggingRule("*", level, fileTarget);

            // Step 4. Register target
            config.AddTarget("file", fileTarget);
            config.LoggingRules.Add(rule);

            return config;
        }

        internal static FileTarget GetTarget()
        {
            var path = LogManager.DefaultLogFilePath;
            var logFileName = LogManager.DefaultLogFileName;

            var logArchivePath = Path.Combine(path, "archives");
            // ChangeExtension replaces the extension with the archive number pattern. For example,
            // "app.log" becomes "app.{#}.log", and rolling numbering fills in {#} for each archive
            // in the archives subfolder.
            var archiveFileNameFormat = Path.ChangeExtension(logFileName, "{#}.log");

            // The file rolls daily, or sooner once it passes 1,000,000 bytes, and at most 7
            // archives are kept. Size-based rolls on busy days therefore cut the history to less
            // than a week. The file is opened for each write, which together with ConcurrentWrites
            // lets several processes append to it.
            var fileTarget = new FileTarget
            {
                Name = "NLogLogWriter.FileTarget",
                FileName = Path.Combine(path, logFileName),
                ArchiveFileName = Path.Combine(logArchivePath, archiveFileNameFormat),
                ArchiveEvery = FileArchivePeriod.Day,
                ArchiveAboveSize = 1000000, // 1 MB
                ArchiveNumbering = ArchiveNumberingMode.Rolling,
                MaxArchiveFiles = 7,
                ConcurrentWrites = true,
                KeepFileOpen = false, // don't want to keep the file open because it needs to be sharable on the network
                Layout = ApplicationContext.IsClientProcess ? ClientLayout : ServerLayout, // Default Layout
            };

            return fileTarget;
        }

        internal static FileTarget GetDiagnosticCommsTarget()
        {
            // This is plain concatenation, not Path.Combine. "C:\Logs" gives the sibling folder
            // "C:\LogsComms", while a path that ends in a separator gives a "Comms" subfolder.
            var path = LogManager.DefaultLogFilePath + "Comms";
            var logFileName = LogManager.DefaultLogFileName;

            var logArchivePath = Path.Combine(path, "archives");
            var archiveFileNameFormat = Path.ChangeExtension(logFileName, "{#}.log");

            // Same shape as the general target, but it rolls hourly and keeps up to 72 archives.
            // That covers three days when only the hourly roll fires.
            var fileTarget = new FileTarget
            {
                Name = "NLogLogWriter.FileTarget",
                FileName = Path.Combine(path, logFileName),
                ArchiveFileName = Path.Combine(logArchivePath, archiveFileNameFormat),
                ArchiveEvery = FileArchivePeriod.Hour,
                ArchiveAboveSize = 1000000, // 1 MB
                ArchiveNumbering = ArchiveNumberingMode.Rolling,
                MaxArchiveFiles = 72,
                ConcurrentWrites = true,
                KeepFileOpen = false, // don't want to keep the file open because it needs to be sharable on the network
                Layout = ApplicationContext.IsClientProcess ? ClientLayout : ServerLayout, // Default Layout
            };

            return fileTarget;
        }

        /// <summary>
        /// Dumps the NLog configuration to trace listeners for debugging purpose.
        /// </summary>
        internal void Dump()
        {
            Trace.WriteLine(string.Format("{0} (sourceName: {1}) ", GetType(), SourceName));

            Trace.WriteLine("--- NLog configuration dump. ---");
            Trace.WriteLine("Targets:");
            foreach (Target target in global::NLog.LogManager.Configuration.AllTargets)
            {
                Trace.WriteLine("{0}", target.ToString());
            }

            Trace.WriteLine("Rules:");
            foreach (LoggingRule rule in global::NLog.LogManager.Configuration.LoggingRules)
            {
                Trace.WriteLine("{0}", rule.ToString());
            }
            Trace.WriteLine("--- End of NLog configuration dump ---");
        }
    }
}
