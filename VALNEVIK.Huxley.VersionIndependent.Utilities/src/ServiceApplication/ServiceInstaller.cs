/*
 * Wraps each service operation on an Installer so that failures come back as ErrorLevel values,
 * not exceptions. Each method reads the service name from the installer's context parameters and
 * logs the call when a logger is present. It then does the work inside a try block, logs any
 * exception and maps it to ServiceError. Installing and uninstalling go through the Installer
 * itself, while recovery rules, start and stop go through the management service.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    using System;
    using System.Collections;
    using System.Configuration.Install;
    using ErrorManagement;
    using Logging;

    public class ServiceInstaller : IServiceInstaller
    {
        private readonly IOldLogger _logger;
        private readonly IWin32ServiceManagementService _win32ServiceManagementService;

        public ServiceInstaller(IOldLogger logger = null, IWin32ServiceManagementService win32ServiceManagementService = null)
        {
            _logger = logger;
            // This may stay null; then the recovery, start and stop calls throw inside their try
            // blocks and return ServiceError.
            _win32ServiceManagementService = win32ServiceManagementService;
        }

        public ErrorLevel InstallService(Installer installer)
        {
            string name = installer.Context.Parameters["name"];

            _logger?.LogMethodCall("ServiceInstaller.InstallService", name);

            try
            {
                // A fresh empty Hashtable serves as the saved-state dictionary that Install fills.
                installer.Install(new Hashtable());

                return ErrorLevel.Success;
            }
            catch (Exception ex)
            {
                _logger?.LogMethodException("ServiceInstaller.InstallService", ex);
                return ErrorLevel.ServiceError;
            }
        }

        public ErrorLevel SetRecoveryOptions(Installer installer)
        {
            string name = installer.Context.Parameters["name"];

            _logger?.LogMethodCall("ServiceInstaller.SetRecoveryOptions", name);

            try
            {
                // The command template carries a {0} placeholder and is passed unformatted,
                // alongside the name.
                _win32ServiceManagementService.SetRecoveryRules(name,
                                                                @"/c sc failure ""{0}"" reset= 86400 actions= restart/120000/restart/120000//");

                return ErrorLevel.Success;
            }
            catch (Exception ex)
            {
                _logger?.LogMethodException("ServiceInstaller.SetRecoveryOptions", ex);
                return ErrorLevel.ServiceError;
            }
        }

        public ErrorLevel StartService(Installer installer)
        {
            string name = installer.Context.Parameters["name"];

            _logger?.LogMethodCall("ServiceInstaller.StartService", name);

            try
            {
                _win32ServiceManagementService.StartWin32Service(name, 300);

                return ErrorLevel.Success;
            }
            catch (Exception ex)
            {
                _logger?.LogMethodException("ServiceInstaller.StartService", ex);
                return ErrorLevel.ServiceError;
            }
        }

        public ErrorLevel UninstallService(Installer installer)
        {
            string name = installer.Context.Parameters["name"];
            _logger?.LogMethodCall("ServiceInstaller.UninstallService", name);

            try
            {
                // The service is stopped before its registration is removed, and a failure to stop
                // skips Uninstall and returns ServiceError.
                _win32ServiceManagementService.StopWin32Service(name, 300);

                // Passes null as the saved state, not the dictionary that was filled at install
                // time.
                installer.Uninstall(null);
                return ErrorLevel.Success;
            }
            catch (Exception ex)
            {
                _logger?.LogMethodException("ServiceInstaller.UninstallService", ex);
                return ErrorLevel.ServiceError;
            }
        }
    }
}
