/*
 * Installs and uninstalls the Windows service from the installer's context parameters. Install and
 * Uninstall both first add a process installer and a service installer built from those
 * parameters, then let the base Installer run them. Install afterwards stores the /port parameter
 * in the Huxley server registry value.
 */
namespace VALNEVIK.Huxley.Library.Service
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Configuration.Install;
    using System.ServiceProcess;
    using VALNEVIK.Huxley.VersionIndependent.Utilities;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Registry;

    /// <summary>
    /// Installs the service from the parameters the command processor puts in the context
    /// (/name, /description, /port, /account, /user, /password) and keeps the port in the
    /// registry value the service reads at start.
    /// </summary>
    [RunInstaller(true)]
    public class LibraryServiceInstaller : Installer
    {
        public override void Install(IDictionary stateSaver)
        {
            // The child installers are built here rather than in the constructor because they come
            // from Context.Parameters. base.Install then runs them.
            AddServiceInstallers();
            base.Install(stateSaver);
            // The port is written only after base.Install returns, so an install that throws
            // leaves the registry value as it was. Whatever /port held is written as given.
            new RegistrySettingsService().SetHuxleyServerRegValue(StringConstants.LibraryServicePortRegKey, Context.Parameters["port"]);
        }

        public override void Uninstall(IDictionary savedState)
        {
            // Uninstall needs the same installers so base.Uninstall knows which service name to
            // remove. The port registry value is left in place.
            AddServiceInstallers();
            base.Uninstall(savedState);
        }

        private void AddServiceInstallers()
        {
            var account = Context.Parameters["account"];
            // A missing or empty /account means LocalSystem. Otherwise the text is parsed
            // case-insensitively as a ServiceAccount name, so "networkservice" gives
            // NetworkService, and an unknown name makes Enum.Parse throw and fails the install.
            var processInstaller = new ServiceProcessInstaller
            {
                Account = string.IsNullOrEmpty(account) ? ServiceAccount.LocalSystem : (ServiceAccount)Enum.Parse(typeof(ServiceAccount), account, true),
                Username = NullIfEmpty(Context.Parameters["user"]),
                Password = NullIfEmpty(Context.Parameters["password"])
            };
            var serviceInstaller = new System.ServiceProcess.ServiceInstaller
            {
                ServiceName = Context.Parameters["name"],
                DisplayName = Context.Parameters["name"],
                Description = Context.Parameters["description"],
                StartType = ServiceStartMode.Automatic
            };
            Installers.Add(processInstaller);
            Installers.Add(serviceInstaller);
        }

        /// <summary>
        /// Turns empty text into null so Username and Password stay unset rather than becoming
        /// empty strings.
        /// </summary>
        private static string NullIfEmpty(string value)
        {
            return string.IsNullOrEmpty(value) ? null : value;
        }
    }
}
