 using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
   /// <summary>
   /// A log writer that writes nothing.
   /// </summary> 
   public sealed class NullLogWriter : LogWriter
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="NullLogWriter"/> class.
      /// </summary>
      public NullLogWriter():base("NullLogWriter")
      {
      }
      /// <summary>
      /// Initializes a new instance of the <see cref="NullLogWriter"/> class.
      /// </summary>
      public NullLogWriter(string sourceName) : base(sourceName)
      {
      }
      #region - LogWriter Overrides -


      /// <summary>
      /// Logs the specified message.
      /// </summary>
      public override void Log(LogLevel level, string message){}

      /// <summary>
      /// Logs the specified message.
      /// </summary>
      public override void Log(LogLevel level, IFormatProvider formatProvider, string format, params object[] parameters) { }

      /// <summary>
      /// Logs the specified message and exception.
      /// </summary>
      public override void LogException(LogLevel level, string message, Exception exception) { }

      /// <summary>
      /// Determines whether a message with log level is enabled for the null log framework.
      /// </summary>
      protected override bool IsEnabledImpl(LogLevel level)
      {
         // Always false, so the base Log(level, Func) never invokes the message delegate.
         return false;
      }

      #endregion - LogWriter Overrides -
   }
}
