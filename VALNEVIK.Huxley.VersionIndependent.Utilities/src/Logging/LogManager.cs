using System;
using System.Configuration;
using System.Diagnostics;
using System.Reflection;
using VALNEVIK.Huxley.VersionIndependent.Utilities.FileSystem;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    /// <summary>
    /// Provides the central manager for the <see cref="ILogger"/> infrastructure.
    /// </summary>
    /// <remarks>
    /// <para>This type is thread-safe for static members.</para>
    /// <para>
    /// If the configured default log writer type cannot be resolved, a <see cref="NullLogWriter"/> is used.
    /// </para>
    /// <para>
    /// This class will construct the logger on creation of the first call to a <see cref="Logger"/> property - it will
    /// cache it for future use.
    /// </para>
    /// </remarks>
    public static class LogManager
    {
        /// <summary>
        /// Set by InitialiseForFileBasedLogging or filled in lazily; the fields have no locking, so
        /// a concurrent first read may compute them twice.
        /// </summary>
        private static string _logFilePath;
        private static string _logFileName;
        private static readonly Lazy<LogWriterFactory> LazyLogWriterFactory = new Lazy<LogWriterFactory>(() => new LogWriterFactory());
        /// <summary>
        /// The factory is built on first use and shared afterwards in a thread-safe way by Lazy.
        /// </summary>
        private static LogWriterFactory LogWriterFactory => LazyLogWriterFactory.Value;

        /// <summary>
        /// Only takes effect if called before DefaultLogFilePath or DefaultLogFileName is first
        /// read, or with non-blank values.
        /// </summary>
        public static void InitialiseForFileBasedLogging(string logFilePath, string logFileName = null)
        {
            _logFilePath = logFilePath;
            _logFileName = logFileName;
        }

        /// <summary>
        /// Gets the <see cref="ILogger"/> to use for logging. Note that this property will build a
        /// logger intance anytime it is first called (performs lazy construction).
        /// </summary>
        public static ILogger Logger => DefaultLogWriter.Value;

        /// <summary>
        /// Gets the value for the default log level.
        /// </summary>
        public static LogLevel DefaultLogLevel
        {
            // An unparseable setting is ignored and yields default(LogLevel), the enum's zero
            // value.
            get { Enum.TryParse(Settings.Default.LogWriterMinimumLevel, true, out LogLevel ll); return ll; }
        }

        public static string DefaultLogFilePath
        {
            get
            {
                if (String.IsNullOrWhiteSpace(_logFilePath))
                {
                    _logFilePath = AppFolder.GetAppFolderPath(AppFolderType.Log, AppContextType.Auto);
                }
                return _logFilePath;
            }
        }

        /// <summary>
        /// Gets the application version suffix from the configuration.
        /// </summary>
        public static string ApplicationVersionSuffix
        {
            get
            {
                // The config read happens at most once, even when it fails or returns null.
                if (_applicationVersionSuffixChecked)
                {
                    return _applicationVersionSuffix;
                }
                _applicationVersionSuffixChecked = true;
                try
                {
                    _applicationVersionSuffix = ConfigurationManager.AppSettings["VersionSuffix"];
                }
                catch (Exception)
                {
                    // intentional no-op
                }
                    
                return _applicationVersionSuffix;
            }
        }

        private static string _applicationVersionSuffix;
        private static bool _applicationVersionSuffixChecked;

        public static string DefaultLogFileName
        {
            get
            {
                if (String.IsNullOrWhiteSpace(_logFileName))
                {
                    var applicationAssemblyName = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName();
                    _logFileName = String.Format("{0}_{1}.log", applicationAssemblyName.Name, applicationAssemblyName.Version);
                }
                return _logFileName;
            }
        }
        
        #region GetLogger

        public static ILogger GetLogger(string sourceName)
        {
            return LogWriterFactory.GetLogWriter(GetDefaultWriterType(), sourceName);
        }

        public static ILogger GetLogger(Type loggerType, string sourceName)
        {
            return LogWriterFactory.GetLogWriter(loggerType, sourceName);
        }

        #endregion

        #region GetCurrentClassLogger
        public static ILogger GetCurrentClassLogger(Type loggerType = null)
        {
            // A configured source name overrides the calling class name for every logger.
            string sourceName = Settings.Default.LogWriterDefaultSourceName;
            if (string.IsNullOrWhiteSpace(sourceName))
                sourceName = DetermineStackFrameClassName(2);
            if (loggerType != null)
                return GetLogger(loggerType, sourceName);
            return GetLogger(sourceName);
        }

        private static string DetermineStackFrameClassName(int depth)
        {
            var frame = new StackFrame(depth, false);
            return frame.GetMethod().DeclaringType.FullName;
        }
        #endregion

        #region Default Log Writer

        /// <summary>
        /// The default writer is built once on first access, and its source name is fixed from then
        /// on.
        /// </summary>
        private static readonly Lazy<LogWriter> DefaultLogWriter = new Lazy<LogWriter>(GetDefaultWriter);

        private static Type GetDefaultWriterType()
        {
            // Falls back to NullLogWriter when the configured type cannot be resolved, so logging
            // is silently dropped.
            return TypeHelper.CoerceType<Type>(Settings.Default.LogWriterDefaultType)
                   ?? typeof(NullLogWriter);
        }

        private static LogWriter GetDefaultWriter()
        {
            string sourceName = Settings.Default.LogWriterDefaultSourceName;
            if (string.IsNullOrWhiteSpace(sourceName))
                sourceName = DetermineStackFrameClassName(6);
            Type writerType = GetDefaultWriterType();
            return LogWriterFactory.GetLogWriter(writerType, sourceName);
        }
        #endregion
    }
}
