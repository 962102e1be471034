/*
 * Carries the settings of one Windows service: its fixed type, the registry value name for its
 * port chosen from that type, and settable name, path, firewall port, version and account details.
 */
using System;

namespace VALNEVIK.Huxley.Library.Utilities
{
    public class Win32ServiceContext
    {
        /// <summary>
        /// Any type other than the three listed, including NotSpecified, throws, so every
        /// constructed context has a known type and registry value name.
        /// </summary>
        public Win32ServiceContext(Win32ServiceType type)
        {
            ServiceType = type;

            switch (ServiceType)
            {
                case Win32ServiceType.Locator:
                    ServicePortRegistryValue = "ServerLocatorPortNo";
                    break;
                case Win32ServiceType.Library:
                    ServicePortRegistryValue = "LibraryServicePortNo";
                    break;
                case Win32ServiceType.HuxleyServer:
                    ServicePortRegistryValue = "ServicePortNo";
                    break;
                default:
                    throw new InvalidOperationException("Invalid Win32ServiceType.");
            }
        }

        public Win32ServiceType ServiceType { get; private set; }

        public string ServiceName { get; set; }

        public string ServiceDesc { get; set; }

        public string ServicePath { get; set; }

        /// <summary>
        /// Kept as text; FirewallManagementService parses it and rejects anything outside 1 to
        /// 65535.
        /// </summary>
        public string FirewallPortNo { get; set; }

        public string ServicePortRegistryValue { get; set; }

        /// <summary>
        /// When not blank, this is appended after a space to the firewall rule names.
        /// </summary>
        public string Version { get; set; }

        public string Account { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
