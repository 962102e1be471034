/*
 * Manages inbound port openings through the older netsh firewall command set, the fallback for
 * systems not detected as Vista or later. CreateRules builds a versioned name from the service
 * context, optionally clears the port first, then adds one opening for the domain profile and one
 * for the standard profile. Deletion here is keyed by port and profile rather than by name. Each
 * command is logged, run through netsh and waited on for up to EXE_TIMEOUT milliseconds, with
 * launch failures rethrown as HuxleyVersionIndependentUtilitiesException.
 */
using System;
using System.Text;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication;

namespace VALNEVIK.Huxley.Library.Utilities.Firewall
{
    internal class FirewallManager : IFirewallManager
    {
        private const int EXE_TIMEOUT = 30000;

        private readonly ILogger _logger;

        public FirewallManager(ILogger logger)
        {
            _logger = logger ?? LogManager.GetCurrentClassLogger();
        }
        public void CreateRules(Win32ServiceContext context, ushort port, bool replace)
        {
            string firewallRuleName = GetFirewallRuleName(context);

            if (string.IsNullOrWhiteSpace(firewallRuleName))
            {
                throw new InvalidOperationException("GetFirewallRuleName returned a null rulename.");
            }

            // The replace path deletes by port across all profiles and protocols, so any opening
            // on this port is removed, whatever its name or owning service.
            if (replace)
            {
                // Remove existing corresponding rule
                DeleteRules(context, port);
            }

            // The Domain profile gets the private IPv4 ranges through custom scope. The Private
            // profile maps to the standard profile with subnet scope. No opening is added for the
            // Public profile.
            AddPortOpening(firewallRuleName, port, NetworkProtocol.Tcp, FirewallProfile.Domain, FirewallIpAddressScope.Custom, true);
            AddPortOpening(firewallRuleName, port, NetworkProtocol.Tcp, FirewallProfile.Private, FirewallIpAddressScope.LocalSubnet, true);
        }

        /// <summary>
        /// context is not used; the port alone selects what is removed.
        /// </summary>
        public void DeleteRules(Win32ServiceContext context, ushort port)
        {
            DeletePortOpening(port, NetworkProtocol.Any, FirewallProfile.All);
        }

        public void AddPortOpening(string ruleName, ushort localPort, NetworkProtocol protocol, FirewallProfile profile, FirewallIpAddressScope scope, bool enabled)
        {
            if (string.IsNullOrWhiteSpace(ruleName))
            {
                throw new ArgumentNullException("ruleName");
            }

            string cmd = BuildAddRuleCmd(ruleName, localPort, protocol, profile, scope, enabled);

            _logger.Debug("BasicFirewall.AddPortOpening({0})", cmd);

            // Add the Firewall rule
            try
            {
                // Only an exception from starting netsh or waiting on it reaches the catch; the
                // exit code is not read.
                VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication.Win32Wrapper.LaunchNetSh(cmd).WaitForExit(EXE_TIMEOUT);
            }
            catch (Exception e)
            {
                var msg = string.Format("Failed to add firewall rule \"{0}\".", cmd);
                _logger.DebugException(msg, e);
                throw new HuxleyVersionIndependentUtilitiesException(msg, e);
            }
        }

        public void DeletePortOpening(ushort localPort, NetworkProtocol protocol, FirewallProfile profile)
        {
            string cmd = BuildDeleteRuleCmd(protocol, localPort, profile);

            _logger.Debug("BasicFirewall.DeletePortOpening({0})", cmd);

            // Remove the Firewall rule
            try
            {
                VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication.Win32Wrapper.LaunchNetSh(cmd).WaitForExit(EXE_TIMEOUT);
            }
            catch (Exception e)
            {
                var msg = string.Format("Failed to delete firewall rule \"{0}\".", cmd);
                _logger.DebugException(msg, e);
                throw new HuxleyVersionIndependentUtilitiesException(msg, e);
            }
        }

        /// <summary>
        /// For port 8080, the Private profile and LocalSubnet scope, this gives: firewall add
        /// portopening protocol=Tcp port=8080 name="VALNEVIK AccountRight Library" mode=enable
        /// scope=subnet profile=standard.
        /// </summary>
        private string BuildAddRuleCmd(string ruleName, ushort localPort, NetworkProtocol protocol, FirewallProfile profile, FirewallIpAddressScope scope, bool enable)
        {
            var sb = new StringBuilder();
            sb.Append("firewall add portopening")
                .AppendFormat(" protocol={0}", protocol)
                .AppendFormat(" port={0}", localPort)
                .AppendFormat(" name=\"{0}\"", ruleName)
                .AppendFormat(" mode={0}", enable ? "enable" : "disable")
                .AppendFormat(" scope={0}", GetScopeString(scope))
                .AppendFormat(" profile={0}", GetProfileString(profile));

            // Custom scope needs an explicit address list, so the private IPv4 ranges are appended
            // only in that case.
            if (scope == FirewallIpAddressScope.Custom)
            {
                sb.AppendFormat(" addresses=10.0.0.0/8,172.16.0.0/12,192.168.0.0/16");
            }

            return sb.ToString();
        }

        private string BuildDeleteRuleCmd(NetworkProtocol protocol, ushort localPort, FirewallProfile profile)
        {
            // From DeleteRules this yields: firewall delete portopening protocol=Any port=8080
            // profile=all.
            return string.Format("firewall delete portopening protocol={0} port={1} profile={2}", protocol, localPort, GetProfileString(profile));
        }

        /// <summary>
        /// Private is spelled standard here. Public and Current, like any unlisted value, fall
        /// through to current.
        /// </summary>
        private string GetProfileString(FirewallProfile profile)
        {
            switch (profile)
            {
                case FirewallProfile.All:
                    return "all";
                case FirewallProfile.Domain:
                    return "domain";
                case FirewallProfile.Private:
                    return "standard";
                default:
                    return "current";
            }
        }

        /// <summary>
        /// Any, and any unlisted value, maps to all, meaning no address restriction.
        /// </summary>
        private string GetScopeString(FirewallIpAddressScope scope)
        {
            switch (scope)
            {
                case FirewallIpAddressScope.LocalSubnet:
                    return "subnet";
                case FirewallIpAddressScope.Custom:
                    return "custom";
                default:
                    return "all";
            }
        }

        /// <summary>
        /// Builds the same names as AdvancedFirewallManager.GetRuleName: the base name, plus a
        /// space and the version when Version is not blank. It returns null for a service type
        /// outside the three listed, which CreateRules reports as InvalidOperationException.
        /// </summary>
        private string GetFirewallRuleName(Win32ServiceContext context)
        {
            _logger.Information("FirewallManagement.GetFirewallRuleName", context.ServiceType.ToString(), context.Version);
            string firewallRuleName = null;

            string versionSuffix = !string.IsNullOrWhiteSpace(context.Version) ? $" {context.Version}" : null;

            switch (context.ServiceType)
            {
                case Win32ServiceType.Locator:
                    firewallRuleName = $"VALNEVIK AccountRight Locator{versionSuffix}";
                    break;
                case Win32ServiceType.Library:
                    firewallRuleName = $"VALNEVIK AccountRight Library{versionSuffix}";
                    break;
                case Win32ServiceType.HuxleyServer:
                    firewallRuleName = $"VALNEVIK AccountRight Server{versionSuffix}";
                    break;
            }
            return firewallRuleName;
        }
    }
}
