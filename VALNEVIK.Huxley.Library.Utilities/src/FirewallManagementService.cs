/*
 * Entry point for a service's firewall rules. The constructor picks the netsh command style once
 * from the detected Windows version, and both public methods validate the context's port string
 * before handing the parsed port to that manager.
 */
using System;
using VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using VALNEVIK.Huxley.Library.Utilities.Firewall;
using VALNEVIK.Huxley.Library.Utilities.Interfaces;

namespace VALNEVIK.Huxley.Library.Utilities
{
    public class FirewallManagementService : IFirewallManagementService
    {
        private readonly ILogger _logger;
        private readonly IFirewallManager _firewallManager;

        public FirewallManagementService(ILogger logger)
        {
            _logger = logger ?? LogManager.GetCurrentClassLogger();

            // WindowsVersion values run oldest to newest with Unknown first, so an OS left Unknown
            // compares below WindowsVista and gets the legacy FirewallManager.
            if (WindowsVersionInfo.OperatingSystem >= WindowsVersion.WindowsVista)
            {
                // The raw logger argument is passed on, so with a null logger each manager falls
                // back to its own class logger.
                _firewallManager = new AdvancedFirewallManager(logger);
            }
            else
            {
                _firewallManager = new FirewallManager(logger);
            }
        }

        public void CreateServiceFirewallRules(Win32ServiceContext context, bool replace)
        {
            _logger.Information("FirewallManagement.CreateServiceFirewallRules", context.ServiceType.ToString(), context.FirewallPortNo);
            ExceptionManager.ThrowOnNullOrWhitespace(context.FirewallPortNo, string.Format("Firewall port for the {0} Service was not specified", context.ServiceType));

            ushort port;

            // The port must parse as a nonzero ushort, that is 1 to 65535. For example, 8080
            // passes, while 0, 70000, -1 and abc are rejected.
            if (!ushort.TryParse(context.FirewallPortNo, out port) || port == 0)
            {
                throw ExceptionManager.HandleException(string.Format("Specified firewall port, '{0}', could not be converted to an Integer", context.FirewallPortNo), null);
            }

            _firewallManager.CreateRules(context, port, replace);
        }

        public void RemoveServiceFirewallRules(Win32ServiceContext context)
        {
            _logger.Information("FirewallManagement.RemoveServiceFirewallRules", context.ServiceType.ToString(), context.FirewallPortNo);
            ExceptionManager.ThrowOnNullOrWhitespace(context.FirewallPortNo, string.Format("Firewall port for the {0} Service was not specified", context.ServiceType));

            ushort port;

            if (!ushort.TryParse(context.FirewallPortNo, out port) || port == 0)
            {
                throw ExceptionManager.HandleException(string.Format("Specified firewall port, '{0}', could not be converted to an Integer", context.FirewallPortNo), null);
            }

            _firewallManager.DeleteRules(context, port);
        }
    }
}
