 using System.Collections.Generic;
using System.Diagnostics;

using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
/// <summary>
/// Writes log messages to the log.
/// </summary>
public abstract class LogWriter : ILogger
{
    /// <summary>
    /// Set once by the constructor and never changed, so every message from one instance carries
    /// the same source name.
    /// </summary>
    private readonly string _sourceName;
    
    /// <summary>
    /// Logs the specified message.
    /// </summary>
    public abstract void Log(LogLevel level, string message);

      /// <summary>
      /// Logs the specified message.
      /// </summary>
      public abstract void Log(LogLevel level, IFormatProvider formatProvider, string format, params object[] parameters);

      /// <summary>
      /// Logs the specified message and exception.
      /// </summary>
      public abstract void LogException(LogLevel level, string message, Exception exception);

      /// <summary>
      /// Determines whether a message with log level is enabled for the implementing log writer.
      /// </summary>
      protected abstract bool IsEnabledImpl(LogLevel level);

      /// <summary>
      /// Initializes a new instance of the <see cref="LogWriter"/> class.
      /// </summary>
      protected LogWriter(string sourceName)
{
    // Traced before the field is assigned, so every writer created (including cached-factory
    // misses) leaves a line in the trace listeners.
    Trace.WriteLine(string.Format("{0} created (sourceName: {1})", GetType(), sourceName));
    _sourceName = sourceName;
}

/// <summary>
/// Logs the specified message.
/// </summary>
public virtual void Log(LogLevel level, Func<string> messageFunc)
{
    // The message delegate runs only when the level is enabled, so costly message building is
    // skipped for filtered levels.
    if (IsEnabled(level))
    {
        Log(level, messageFunc());
    }
}

/// <summary>
/// Gets the name of the source of a message logged.
/// </summary>
public string SourceName
{
    get { return _sourceName; }
}

/// <summary>
/// Logs the specified message with parameters.
/// </summary>
public void Log(LogLevel level, string format, params object[] parameters)
{
    // A null format provider is passed on; each writer decides what culture to use for null.
    Log(level, null, format, parameters);
}

/// <summary>
/// Logs a formatted message at Debug level.
/// </summary>
public void Debug(string message)
{
    Log(LogLevel.Debug, message);
}

/// <summary>
/// Logs a formatted message at Debug level.
/// </summary>
public void Debug(string format, params object[] parameters)
{
    Log(LogLevel.Debug, format, parameters);
}

/// <summary>
/// Logs a message and parameters at Debug level.
/// </summary>
public void Debug(IFormatProvider formatProvider, string format, params object[] parameters)
{
    Log(LogLevel.Debug, formatProvider, format, parameters);
}

/// <summary>
/// Logs an exception with a message at Debug level.
/// </summary>
public void DebugException(string message, Exception exception)
{
    LogException(LogLevel.Debug, message, exception);
}

/// <summary>
/// Logs an exception at Debug level.
/// </summary>
public void DebugException(Exception exception)
{
    // A null message is logged with the exception; the NLog and trace writers format it as "{0} :
    // {1}", so the text before the colon is empty.
    DebugException(null, exception);
}

/// <summary>
/// Logs a formatted message at Information level.
/// </summary>
public void Information(string message)
{
    Log(LogLevel.Information, message);
}

/// <summary>
/// Logs a formatted message at Information level.
/// </summary>
public void Information(string format, params object[] parameters)
{
    Log(LogLevel.Information, format, parameters);
}

/// <summary>
/// Logs a formatted message and parameters at Information level.
/// </summary>
public void Information(IFormatProvider formatProvider, string format, params object[] parameters)
{
    Log(LogLevel.Information, formatProvider, format, parameters);
}

/// <summary>
/// Logs a message and exception at Information level.
/// </summary>
public void InformationException(string message, Exception exception)
{
    LogException(LogLevel.Information, message, exception);
}

/// <summary>
/// Logs an exception at Information level.
/// </summary>
public void InformationException(Exception exception)
{
    InformationException(null, exception);
}

/// <summary>
/// Logs a formatted message at Warning level.
/// </summary>
public void Warning(string message)
{
    Log(LogLevel.Warning, message);
}

/// <summary>
/// Logs a formatted message at Warning level.
/// </summary>
public void Warning(string format, params object[] parameters)
{
    Log(LogLevel.Warning, format, parameters);
}

/// <summary>
/// Logs a formatted message and parameters at Warning level.
/// </summary>
public void Warning(IFormatProvider formatProvider, string format, params object[] parameters)
{
    Log(LogLevel.Warning, formatProvider, format, parameters);
}

/// <summary>
/// Logs a message and exception at Warning level.
/// </summary>
public void WarningException(string message, Exception exception)
{
    LogException(LogLevel.Warning, message, exception);
}

/// <summary>
/// Logs an exception at Warning level.
/// </summary>
public void WarningException(Exception exception)
{
    WarningException(null, exception);
}

/// <summary>
/// Logs a formatted message at Error level.
/// </summary>
public void Error(string message)
{
    Log(LogLevel.Error, message);
}

/// <summary>
/// Logs a formatted message at Error level.
/// </summary>
public void Error(string format, params object[] parameters)
{
    Log(LogLevel.Error, format, parameters);
}

/// <summary>
/// Logs a formatted message and parameters at Error level.
/// </summary>
public void Error(IFormatProvider formatProvider, string format, params object[] parameters)
{
    Log(LogLevel.Error, formatProvider, format, parameters);
}

/// <summary>
/// Logs message and exception at Error level.
/// </summary>
public void ErrorException(string message, Exception exception)
{
    LogException(LogLevel.Error, message, exception);
}

/// <summary>
/// Logs an exception at Error level.
/// </summary>
public void ErrorException(Exception exception)
{
    ErrorException(null, exception);
}

/// <summary>
/// Logs a message, exception and properties at Error level.
/// </summary>
public virtual void ErrorException(string message, Exception exception, IDictionary<string, string> properties)
{
    // The base ignores the properties and logs only message and exception; NLogLogWriter overrides
    // this to attach them.
    LogException(LogLevel.Error, message, exception);
}

/// <summary>
/// Logs a formatted message at Fatal level.
/// </summary>
public void Fatal(string message)
{
    Log(LogLevel.Fatal, message);
}

/// <summary>
/// Logs a formatted message at Fatal level.
/// </summary>
public void Fatal(string format, params object[] parameters)
{
    Log(LogLevel.Fatal, format, parameters);
}

/// <summary>
/// Logs a formatted message and parameters at Fatal level.
/// </summary>
public void Fatal(IFormatProvider formatProvider, string format, params object[] parameters)
{
    Log(LogLevel.Fatal, formatProvider, format, parameters);
}

/// <summary>
/// Logs a message and exception at Fatal level.
/// </summary>
public void FatalException(string message, Exception exception)
{
    LogException(LogLevel.Fatal, message, exception);
}

/// <summary>
/// Logs an exception at Fatal level.
/// </summary>
public void FatalException(Exception exception)
{
    FatalException(null, exception);
}

/// <summary>
/// Logs a message, exception and properties at Fatal level.
/// </summary>
public virtual void FatalException(string message, Exception exception, IDictionary<string, string> properties)
{
    // The base ignores the properties; NLogLogWriter overrides this to attach them.
    LogException(LogLevel.Fatal, message, exception);
}

/// <summary>
/// Determines whether a message with log level is enabled for this log writer.
/// </summary>
public bool IsEnabled(LogLevel level)
{
    // Off is filtered here so IsEnabledImpl implementations never have to map it; both level
    // mappings below throw for Off.
    if (level == LogLevel.Off)
    {
        return false;
    }

    return IsEnabledImpl(level);
}
}
}
