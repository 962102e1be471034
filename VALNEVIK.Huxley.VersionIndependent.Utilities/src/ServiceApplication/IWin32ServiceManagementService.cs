/*
 * Controls Win32 services by name: starting and stopping with a timeout tolerance that defaults to
 * 300, setting recovery rules, and checking whether a service is installed.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    public interface IWin32ServiceManagementService
    {
        void StartWin32Service(string name, double timeoutTolerance = 300);
        void StopWin32Service(string name, double timeoutTolerance = 300);
        void SetRecoveryRules(string name, string rules);
        bool IsServiceInstalled(string name);
    }
}
