/*
 * Steps for managing a Windows service through a System.Configuration.Install Installer:
 * installing, setting recovery options, starting and uninstalling, each returning an ErrorLevel.
 */
using System.Configuration.Install;
using System.ServiceProcess;
using VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    public interface IServiceInstaller
    {
        ErrorLevel InstallService(Installer installer);

        ErrorLevel SetRecoveryOptions(Installer installer);

        ErrorLevel StartService(Installer installer);

        ErrorLevel UninstallService(Installer installer);
    }
}
