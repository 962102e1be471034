/*
 * Starts, stops and checks Windows services, and sets their recovery rules. Start and Stop share
 * TryServiceOperation, which sends the command only when the service is not already in the target
 * state, waits up to timeoutTolerance seconds, re-reads the status and throws if it still differs.
 * Recovery rules run a formatted cmd.exe line and throw on a nonzero exit code. Calls are logged
 * through the given logger, or through a NullLogger when none is given.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceProcess;
    using ErrorManagement;
    using Logging;

    /// <summary>
    /// Drives the Windows service control manager through ServiceController, and sc.exe through
    /// cmd.exe for recovery rules. Timeouts are in seconds.
    /// </summary>
    public class Win32ServiceManagementService : IWin32ServiceManagementService
    {
        private readonly IOldLogger _logger;

        public Win32ServiceManagementService(IOldLogger logger = null)
        {
            // Substituting a NullLogger lets the other methods log without null checks.
            _logger = logger ?? new NullLogger();
        }

        /// <summary>
        /// The default of 300 seconds is five minutes.
        /// </summary>
        public void StartWin32Service(string name, double timeoutTolerance = 300)
        {
            TryServiceOperation(name, ServiceOperationType.Start, ServiceControllerStatus.Running, timeoutTolerance);
        }

        public void StopWin32Service(string name, double timeoutTolerance = 300)
        {
            TryServiceOperation(name, ServiceOperationType.Stop, ServiceControllerStatus.Stopped, timeoutTolerance);
        }

        /// <summary>
        /// rules is a cmd.exe argument line with a {0} slot for the service name.
        /// </summary>
        public void SetRecoveryRules(string name, string rules)
        {
            const string cmd = "cmd.exe";
            // With rules "/c sc failure {0} reset= 0" and name "Svc", the arguments become "/c sc
            // failure Svc reset= 0". Any other braces in rules must be doubled for string.Format.
            string args = string.Format(rules, name);
            _logger.LogMethodCall("Win32ServiceManagementService.SetRecoveryRules", name, args);

            using (var process = Process.Start(new ProcessStartInfo(cmd, args) { UseShellExecute = false, CreateNoWindow = true }))
            {
                // This waits with no timeout until cmd.exe exits.
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new HuxleyVersionIndependentUtilitiesException(string.Format(ErrorConstants.ProcessExecuteError, cmd, args, process.ExitCode));
            }
        }

        public bool IsServiceInstalled(string name)
        {
            // Compares names case-insensitively and lists every installed service on each call.
            return ServiceController.GetServices().Any(s => string.Equals(s.ServiceName, name, StringComparison.OrdinalIgnoreCase));
        }

        private void TryServiceOperation(string name, ServiceOperationType operation, ServiceControllerStatus desiredStatus, double timeoutTolerance)
        {
            _logger.LogMethodCall("Win32ServiceManagementService." + operation, name);
            try
            {
                using (var controller = new ServiceController(name))
                {
                    // A service that is already in the desired state gets no command and is only
                    // checked again below.
                    if (controller.Status != desiredStatus)
                    {
                        if (operation == ServiceOperationType.Start)
                            controller.Start();
                        else
                            controller.Stop();
                        // WaitForStatus throws System.ServiceProcess.TimeoutException if the
                        // status is not reached in time; that exception is caught below.
                        controller.WaitForStatus(desiredStatus, TimeSpan.FromSeconds(timeoutTolerance));
                    }

                    // ServiceController caches its status, so Refresh is needed before this final
                    // check.
                    controller.Refresh();
                    if (controller.Status != desiredStatus)
                        throw new HuxleyVersionIndependentUtilitiesException(string.Format(ErrorConstants.IncorrectStatusAfterServiceOperationError,
                                                                                          operation, name, desiredStatus, controller.Status));
                }
            }
            catch (System.ServiceProcess.TimeoutException ex)
            {
                // It is logged, then rethrown with throw; so the original stack trace is kept.
                _logger.LogMethodException(ErrorConstants.TryServiceOperationTimeoutException, ex);
                throw;
            }
            catch (InvalidOperationException ex)
            {
                // ServiceController raises this exception, for example, when no service has that
                // name or the command cannot be carried out.
                _logger.LogMethodException(ErrorConstants.TryServiceOperationInvalidOperationException, ex);
                throw;
            }
        }
    }
}
