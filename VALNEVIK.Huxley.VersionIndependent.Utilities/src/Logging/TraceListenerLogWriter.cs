 /*
  * Logs through a System.Diagnostics TraceSource named after the source, turning each message into
  * one comma-separated line for that source's listeners. Every Log call checks the source switch,
  * maps the level to a TraceEventType, formats the line and flushes. Exceptions are folded into
  * the message text through the formatted Log path.
  */
 using System;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Context;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
   /// <summary>
   /// <para>Writes log messages using System.Diagnostics.TraceListener implementations
   /// contained in <see cref="Trace.Listeners"/>.</para>
   /// 
   /// <para>Log messages have the following format:</para>
   /// 
   /// <code>yyyy-MM-dd HH:mm:ss.ffff,SourceName,LogLevel,ManagedThreadId,Message</code>
   /// </summary>
   public class TraceListenerLogWriter : LogWriter
   {
      private const int EventId = 0;
      private readonly TraceSource _traceSource;
      
      /// <summary>
      /// Initializes a new instance of the <see cref="TraceListenerLogWriter"/> class.
      /// </summary>
      public TraceListenerLogWriter(string sourceName) : base(sourceName)
      {
         // The switch and listeners for this source come from the application's trace
         // configuration for this name. With no matching entry the switch defaults to Off, and no
         // level passes IsEnabledImpl.
         _traceSource = new TraceSource(sourceName);
      }

      /// <summary>
      /// Logs the specified message.
      /// </summary>
      public override void Log(LogLevel level, string message)
      {
         if (!IsEnabledImpl(level))
         {
            return;
         }

         _traceSource.TraceEvent(GetTraceEventType(level), EventId, FormatMessage(level, message));
         // Flushing after each event pushes the line out of buffered listeners at once, at the
         // cost of one flush per message.
         _traceSource.Flush();
      }

      /// <summary>
      /// Logs the specified message.
      /// </summary>
      public override void Log(LogLevel level, IFormatProvider formatProvider, string format, params object[] parameters)
      {
         if (!IsEnabledImpl(level))
         {
            return;
         }

         // A null formatProvider is accepted here, and string.Format then uses the current
         // culture.
         string message = FormatMessage(level, string.Format(formatProvider, format, parameters));
         _traceSource.TraceEvent(GetTraceEventType(level), EventId, message);
         _traceSource.Flush();
      }

      /// <summary>
      /// Logs the specified message and exception.
      /// </summary>
      public override void LogException(LogLevel level, string message, Exception exception)
      {
         // The exception's ToString, including its stack trace, follows the message after " : ". A
         // null message leaves only " : " in front of it.
         Log(level, CultureInfo.CurrentCulture,  "{0} : {1}", new object[] { message, exception });
      }

      /// <summary>
      /// Determines whether a message with log level is enabled for the TraceListener.
      /// </summary>
      protected override bool IsEnabledImpl(LogLevel level)
      {
         if (level == LogLevel.Off)
         {
            return false;
         }

         TraceEventType eventType = GetTraceEventType(level);
         // Debug maps to Verbose, so a Debug message passes only when the switch allows Verbose
         // events.
         return _traceSource.Switch.ShouldTrace(eventType);
      }

      private static TraceEventType GetTraceEventType(LogLevel level)
      {
         switch (level)
         {
            case LogLevel.Debug:
               return TraceEventType.Verbose;
            case LogLevel.Information:
               return TraceEventType.Information;
            case LogLevel.Warning:
               return TraceEventType.Warning;
            case LogLevel.Error:
               return TraceEventType.Error;
            case LogLevel.Fatal:
               return TraceEventType.Critical;
            default:
               throw new InvalidOperationException("Invalid LogLevel.");
         }
      }

      private string FormatMessage(LogLevel level, string message)
      {
         int managedThreadId = Thread.CurrentThread.ManagedThreadId;
        var dt = ApplicationContext.IsClientProcess ? DateTime.Now : DateTime.UtcNow;
        // For example, a Warning "Disk low" from source Orders on thread 7 becomes
        // "<timestamp>,Orders,Warning,7,Disk low". The timestamp is local time in a client process
        // and UTC otherwise, and a null message leaves the last field empty.
        return string.Format("{0},{1},{2},{3},{4}",
                dt.ToString("yyyy-MM-dd HH:mm:ss.ffff"),
                SourceName,
                level,
                managedThreadId,
                message ?? string.Empty);
        
        }
    }
}
