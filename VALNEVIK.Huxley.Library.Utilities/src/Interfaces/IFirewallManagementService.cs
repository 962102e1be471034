/*
 * Creates, optionally replacing, or removes firewall rules for a Win32ServiceContext's port.
 */
namespace VALNEVIK.Huxley.Library.Utilities.Interfaces
{
    public interface IFirewallManagementService
    {
        void CreateServiceFirewallRules(Win32ServiceContext context, bool replace);
        void RemoveServiceFirewallRules(Win32ServiceContext context);
    }
}
