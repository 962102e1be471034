/*
 * Acts as a WCF error handler that logs exceptions and never changes faults. Every exception is
 * first written to Trace. The watcher then decides whether it reaches the log, and WriteToLog
 * picks the level. Type-load failures additionally have each loader exception logged. HandleError
 * returns false, leaving WCF's default error processing in place.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.ServiceModel.ErrorHandling
{
    public class LoggingErrorHandler : IErrorHandler
    {
        private IExceptionWatcher _watcher;
        public LoggingErrorHandler(IExceptionWatcher watcher)
        {
            _watcher = watcher;
        }

        /// <summary>
        /// Left empty, so whatever fault WCF has prepared is sent unchanged.
        /// </summary>
        public void ProvideFault(Exception error, MessageVersion version, ref Message fault) {}

        public bool HandleError(Exception error)
        {
            Trace.WriteLine($"Exception on object {error.Source} : {error}");

            if (_watcher.IsExceptionValidToLog(error))
            {
                WriteToLog(error);

                // Log loader exception message
                var loadException = error as ReflectionTypeLoadException;

                if (loadException != null)
                {
                    LogManager.Logger.Error("Loader exception.");
                    foreach (var loaderException in loadException.LoaderExceptions)
                        LogManager.Logger.Error(loaderException.ToString());
                }
            }
            // Returning false reports the error as not handled, so WCF continues its default
            // processing.
            return false;
        }

        private void WriteToLog(Exception e)
        {
            var fex = e as FaultException;
            // Levels: a fault whose subcode name is MyDotUserNotLinked goes to debug; otherwise,
            // exceptions the watcher marks as information go to information, and the rest go to
            // error. The null checks cover faults without a code or subcode.
            if (fex != null && fex.Code != null && fex.Code.SubCode != null && fex.Code.SubCode.Name == "MyDotUserNotLinked")
                LogManager.Logger.DebugException("Information caught in WCF error handler:", fex);
            else if (_watcher.LogAsInformation(e))
                LogManager.Logger.InformationException("Information caught in WCF error handler:", e);
            else
                LogManager.Logger.ErrorException("Error caught in WCF error handler:", e);
        }
    }
}
