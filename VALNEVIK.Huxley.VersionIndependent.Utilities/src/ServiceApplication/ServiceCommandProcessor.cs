/*
 * Turns parsed Parameters into an install or uninstall run over a set of Installer types.
 * ExecuteCommand builds a TransactedInstaller whose InstallContext receives /key=value arguments.
 * It reads the service name back from that context, asks the management service whether the
 * service is installed, and then calls the IServiceInstaller steps in order. Each step returns an
 * ErrorLevel, and installing stops at the first result that is not Success.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    using System;
    using System.Collections.Generic;
    using System.Configuration.Install;
    using System.IO;
    using System.Linq;
    using ErrorManagement;
    using Logging;

    internal class ServiceCommandProcessor : ICommandProcessor
    {
        private readonly IOldLogger _logger;
        private readonly IEnumerable<Type> _installerTypes;
        private readonly IServiceInstaller _serviceInstaller;
        private readonly IWin32ServiceManagementService _win32ServiceManagementService;

        internal ServiceCommandProcessor(IEnumerable<Type> installerTypes, IOldLogger logger = null,
                                         IServiceInstaller serviceInstaller = null,
                                         IWin32ServiceManagementService win32ServiceManagementService = null)
        {
            if (installerTypes == null)
                throw new ArgumentException("No InstallerTypes specified", "installerTypes");

            // A null list and an empty list are rejected with different exception types.
            if (installerTypes.Count() == 0)
                throw new ApplicationException("No InstallerTypes specified");

            _logger = logger;
            _installerTypes = installerTypes;
            // Built first so that a default ServiceInstaller shares this same management service
            // instance.
            _win32ServiceManagementService = win32ServiceManagementService ??
                                             new Win32ServiceManagementService(_logger);
            _serviceInstaller = serviceInstaller ?? new ServiceInstaller(_logger, _win32ServiceManagementService);
        }

        public ErrorLevel ExecuteCommand(Parameters parameters)
        {
            if (parameters == null) throw new ArgumentException("No Parameters specified", "parameters");

            // The first installer type's assembly supplies both the log directory and the
            // /assemblypath argument. For an assembly named MySvc the log is "MySvc
            // InstallLog.log", or "MySvc UninstallLog.log" whenever OpInstall is false.
            var asm = _installerTypes.First().Assembly;
            var curDir = Path.GetDirectoryName(asm.Location);
            var logFilename = Path.Combine(curDir, string.Format("{0} {1}Log.log", asm.GetName().Name,
                                                                 (parameters.OpInstall ? "Install" : "Uninstall")));

            var serviceArgs = new List<string>
                              {
                                  string.Format("/assemblypath={0}", asm.Location)
                              };

            AddParametersToServiceArgs(parameters, serviceArgs);

            var ctx = new InstallContext(logFilename, serviceArgs.ToArray());
            var tran = new TransactedInstaller
                       {
                           Context = ctx
                       };

            // Each installer type needs a public parameterless constructor, and a type not derived
            // from Installer becomes null through the as cast.
            tran.Installers.AddRange(_installerTypes.Select(type =>
                                                            Activator.CreateInstance(type) as Installer).ToArray());

            // InstallContext parses the "/name=..." entry added by AddParametersToServiceArgs, so
            // this holds parameters.ServiceName as given.
            string serviceName = tran.Context.Parameters["name"];

            // Checked only once, before both branches, so with both flags set the uninstall branch
            // still sees the state from before any install.
            bool isInstalled = _win32ServiceManagementService.IsServiceInstalled(serviceName);

            var result = ErrorLevel.Success;
            if (parameters.OpInstall)
            {
                if (isInstalled)
                {
                    if (_logger != null)
                        _logger.LogInfo(string.Format("Service '{0}' is already installed", serviceName));
                }
                else
                    // install
                {
                    result = _serviceInstaller.InstallService(tran);
                    if (result != ErrorLevel.Success)
                        return result;
                    result = _serviceInstaller.SetRecoveryOptions(tran);
                    if (result != ErrorLevel.Success)
                        return result;
                }

                // Start runs even when the service was already installed, and its result replaces
                // the Success kept from the skipped install.
                if (parameters.StartOnInstall)
                    result = _serviceInstaller.StartService(tran);
            }

            // This is not an else, so both operations can run in one call and the later result is
            // the one returned. With neither flag set the result stays Success.
            if (parameters.OpUninstall)
            {
                if (!isInstalled)
                {
                    if (_logger != null)
                        _logger.LogInfo(string.Format("Service '{0}' is not installed", serviceName));
                }
                else
                {
                        // uninstall
                    result = _serviceInstaller.UninstallService(tran);
                }
            }

            return result;
        }

        private static void AddParametersToServiceArgs(Parameters parameters, ICollection<string> serviceArgs)
        {
            if (parameters == null)
                throw new ArgumentException("Requires Service Parameters", "parameters");

            if (serviceArgs == null)
                throw new ArgumentException("Requires Service Arguments list", "serviceArgs");

            // The name is added even when null or empty, because ExecuteCommand looks it up from
            // the context. The description is added only when it has non-whitespace text.
            serviceArgs.Add(FormatServiceArgument("name", parameters.ServiceName));

            if (!string.IsNullOrWhiteSpace(parameters.ServiceDesc))
            {
                serviceArgs.Add(FormatServiceArgument("description", parameters.ServiceDesc));
            }

            // Null values format as empty text, so a missing port becomes "/port=", and the
            // account enum appears by name, as in "/account=LocalSystem".
            serviceArgs.Add(FormatServiceArgument("port", parameters.PortNumber));
            serviceArgs.Add(FormatServiceArgument("account", parameters.Account));
            serviceArgs.Add(FormatServiceArgument("user", parameters.UserName));
            serviceArgs.Add(FormatServiceArgument("password", parameters.Password));
        }

        private static string FormatServiceArgument(string key, object value)
        {
            return string.Format("/{0}={1}", key, value);
        }
    }
}
