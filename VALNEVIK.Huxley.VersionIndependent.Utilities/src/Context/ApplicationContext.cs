/*
 * Works out whether the process runs as a client process, a Windows service or a cloud server, and
 * offers the answer as a cached value with one test property per case. The first read of any
 * property runs InitializeContext through a Lazy. That method prefers the ExecutionContext app
 * setting and falls back to whether the process is user-interactive.
 */
using System;
using VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Context
{
    public static class ApplicationContext
    {
        private static readonly Lazy<ExecutionContext> _context = new Lazy<ExecutionContext>(InitializeContext);

        public static ExecutionContext ExecutionContext
        {
            get { return _context.Value; }
        }

        public static bool IsClientProcess
        {
            get { return _context.Value == ExecutionContext.ClientProcess; }
        }

        public static bool IsWindowsService
        {
            get { return _context.Value == ExecutionContext.WindowsService; }
        }

        public static bool IsCloudServer
        {
            get { return _context.Value == ExecutionContext.CloudServer; }
        }

        private static ExecutionContext InitializeContext()
        {
            ExecutionContext result;
            // A setting that parses to Unknown is returned as it is, without reaching the
            // interactive check.
            if (ConfigurationHelper.GetAppSettingAsEnum("ExecutionContext", out result))
            {
                return result;
            }

            if (Environment.UserInteractive)
            {
                return ExecutionContext.ClientProcess;
            }

            // A non-interactive process with no usable setting fails here. Lazy caches this
            // exception, so every later property read rethrows it.
            throw new InvalidOperationException(
                "Can't determine the Execution Context. Please check for a missing required 'ExecutionContext' configuration setting");
        }
    }
}
