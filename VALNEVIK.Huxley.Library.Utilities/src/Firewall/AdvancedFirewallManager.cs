/*
 * Manages inbound TCP rules for a service port through the netsh advfirewall command set, the
 * manager FirewallManagementService picks on Vista or later. CreateRules derives a versioned rule
 * name from the service context, optionally deletes rules already carrying that name, then adds
 * three rules under that one name, one per profile; DeleteRules removes them by name. Each add or
 * delete builds a netsh command string, logs it, runs netsh and waits up to EXE_TIMEOUT for it to
 * exit, rethrowing any launch exception as HuxleyVersionIndependentUtilitiesException.
 */
using System;
using System.Text;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication;

namespace VALNEVIK.Huxley.Library.Utilities.Firewall
{
    internal class AdvancedFirewallManager : IFirewallManager
    {
        /// <summary>
        /// Milliseconds passed to WaitForExit, so each netsh run is waited on for up to 30 seconds.
        /// </summary>
        private const int EXE_TIMEOUT = 30000;

        private readonly ILogger _logger;

        public AdvancedFirewallManager(ILogger logger)
        {
            _logger = logger ?? LogManager.GetCurrentClassLogger();
        }

        public void CreateRules(Win32ServiceContext context, ushort port, bool replace)
        {
            // Get rule name
            string ruleName = GetRuleName(context);

            if (string.IsNullOrWhiteSpace(ruleName))
            {
                throw new InvalidOperationException("GetRuleName returned a null rulename.");
            }

            // Remove existing corresponding rule when replacing
            if (replace)
            {
                // The three rules added below all share ruleName, so one delete by name clears
                // them; rules named with an Inbound or Outbound suffix are cleared as well.
                // Deleting a name that matches nothing raises no exception here, since netsh's
                // result is not read.
                DeleteRule(ruleName);

                // Also remove existing Inbound/Outbound rules
                string rule1 = ruleName + " Inbound";
                DeleteRule(rule1);

                string rule2 = ruleName + " Outbound";
                DeleteRule(rule2);
            }

            // Domain profile: enabled, remote addresses limited to the private IPv4 ranges.
            // Private profile: enabled, local subnet only. Public profile: local subnet only but
            // added disabled, so it exists yet lets nothing through until switched on.
            CreateRule(ruleName, port, NetworkProtocol.Tcp, ProtocolDirection.In, FirewallAction.Allow, FirewallProfile.Domain, FirewallIpAddressScope.Custom, true);
            CreateRule(ruleName, port, NetworkProtocol.Tcp, ProtocolDirection.In, FirewallAction.Allow, FirewallProfile.Private, FirewallIpAddressScope.LocalSubnet, true);
            CreateRule(ruleName, port, NetworkProtocol.Tcp, ProtocolDirection.In, FirewallAction.Allow, FirewallProfile.Public, FirewallIpAddressScope.LocalSubnet, false);
        }

        /// <summary>
        /// port is not used. Only rules with exactly the base name are deleted, so the Inbound and
        /// Outbound suffixed rules that CreateRules clears on replace stay in place.
        /// </summary>
        public void DeleteRules(Win32ServiceContext context, ushort port)
        {
            // Get rule name
            string ruleName = GetRuleName(context);

            if (string.IsNullOrWhiteSpace(ruleName))
            {
                throw new InvalidOperationException("GetRuleName returned a null rulename.");
            }

            // Remove existing corresponding rule
            DeleteRule(ruleName);
        }

        public void CreateRule(string ruleName, ushort localPort, NetworkProtocol protocol, ProtocolDirection dir, FirewallAction action, FirewallProfile profile, FirewallIpAddressScope scope, bool enable)
        {
            if (string.IsNullOrWhiteSpace(ruleName))
            {
                throw new ArgumentNullException("ruleName");
            }

            string cmd = BuildAddRuleCmd(ruleName, localPort, protocol, dir, action, profile, scope, enable);

            _logger.Debug("AdvFirewall.CreateRule({0})", cmd);

            // Add the Firewall rule
            try
            {
                // Only an exception from launching netsh or waiting on it reaches the catch;
                // netsh's exit code and a timed-out wait are not checked.
                VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication.Win32Wrapper.LaunchNetSh(cmd).WaitForExit(EXE_TIMEOUT);
            }
            catch (Exception e)
            {
                var msg = $"Failed to add firewall rule \"{cmd}\".";
                _logger.DebugException(msg, e);
                throw new HuxleyVersionIndependentUtilitiesException(msg, e);
            }
        }

        public void DeleteRule(string ruleName)
        {
            if (string.IsNullOrWhiteSpace(ruleName))
            {
                throw new ArgumentNullException("ruleName");
            }

            string cmd = BuildDeleteRuleCmd(ruleName);

            _logger.Debug("AdvFirewall.DeleteRule({0})", cmd);

            // Remove the Firewall rule
            try
            {
                VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication.Win32Wrapper.LaunchNetSh(cmd).WaitForExit(EXE_TIMEOUT);
            }
            catch (Exception e)
            {
                var msg = $"Failed to delete firewall rule \"{cmd}\".";
                _logger.DebugException(msg, e);
                throw new HuxleyVersionIndependentUtilitiesException(msg, e);
            }
        }

        protected string BuildAddRuleCmd(string ruleName, ushort localPort, NetworkProtocol protocol, ProtocolDirection dir, FirewallAction action, FirewallProfile profile, FirewallIpAddressScope scope, bool enable)
        {
            var sb = new StringBuilder();
            sb.Append("advfirewall firewall add rule")
                .AppendFormat(" name=\"{0}\"", ruleName)
                .AppendFormat(" protocol={0}", protocol)
                .AppendFormat(" dir={0}", dir)
                .AppendFormat(" localport={0}", localPort)
                .AppendFormat(" action={0}", action)
                .AppendFormat(" profile={0}", profile)
                .AppendFormat(" remoteip={0}", GetRemoteIP(scope))
                .AppendFormat(" enable={0}", enable ? "yes" : "no");

            return sb.ToString();
        }

        protected string BuildDeleteRuleCmd(string ruleName)
        {
            return string.Format("advfirewall firewall delete rule name=\"{0}\"", ruleName);
        }

        /// <summary>
        /// The Any scope and every unlisted value become any, meaning no remote-address limit.
        /// </summary>
        private string GetRemoteIP(FirewallIpAddressScope scope)
        {
            switch (scope)
            {
                case FirewallIpAddressScope.LocalSubnet:
                    return "localsubnet";
                case FirewallIpAddressScope.Custom:
                    return "10.0.0.0/8,172.16.0.0/12,192.168.0.0/16";
                default:
                    return "any";
            }
        }

        /// <summary>
        /// The name carries the version when one is set, so rules of different versions sit side by
        /// side and a replace touches only the matching version. Version 19.5 gives VALNEVIK
        /// AccountRight Server 19.5; a blank Version gives VALNEVIK AccountRight Server, since a
        /// null suffix interpolates as empty. Any other service type yields null, which both
        /// callers turn into InvalidOperationException.
        /// </summary>
        public string GetRuleName(Win32ServiceContext context)
        {
            _logger.Debug("FirewallManagement.GetComplexFirewallRuleNames", context.ServiceType.ToString(), context.Version);

            string versionSuffix = !string.IsNullOrWhiteSpace(context.Version) ? $" {context.Version}" : null;

            switch (context.ServiceType)
            {
                case Win32ServiceType.Locator:
                    return $"VALNEVIK AccountRight Locator{versionSuffix}";
                case Win32ServiceType.Library:
                    return $"VALNEVIK AccountRight Library{versionSuffix}";
                case Win32ServiceType.HuxleyServer:
                    return $"VALNEVIK AccountRight Server{versionSuffix}";
                default:
                    return null;
            }
        }
    }
}
