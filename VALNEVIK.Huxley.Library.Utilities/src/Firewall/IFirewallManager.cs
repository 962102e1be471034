/*
 * Adds or removes a service's firewall rules on an already validated port number.
 */
namespace VALNEVIK.Huxley.Library.Utilities.Firewall
{
    public interface IFirewallManager
    {
        void CreateRules(Win32ServiceContext context, ushort port, bool replace);
        void DeleteRules(Win32ServiceContext context, ushort port);
    }
}
