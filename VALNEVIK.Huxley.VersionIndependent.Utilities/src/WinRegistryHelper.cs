/*
 * Reads port numbers, installed server versions and other values from the HuxleyServer key, and
 * hands out wrappers for the Uninstall and AccountRight Client keys. Each lookup walks down from
 * SOFTWARE one level at a time, with each level in its own wrapper. At every step it tests
 * GetRegistryKey() for null, because a missing key still comes back wrapped. The value readers
 * return the default when a key is missing and null on any exception, and the port readers turn
 * the text into a nullable int. Keys returned to callers are still open, and the callers own them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    /// <summary>
    /// Reads product settings under SOFTWARE\VALNEVIK in the local machine and current user hives,
    /// through wrappers that other roots can replace.
    /// </summary>
    public class WinRegistryHelper : IWinRegistryHelper
    {
        private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();
        private readonly IRegistryKeyWrapper _localMachineRegistryKeyWrapper;
        /// <summary>
        /// This is null when the second constructor argument is omitted. Only
        /// GetHuxleyClientRegistryKey reads it, so that method needs a non-null value.
        /// </summary>
        private readonly IRegistryKeyWrapper _currentUserRegistryKeyWrapper;

        public WinRegistryHelper() : this(new RegistryKeyWrapper(Microsoft.Win32.Registry.LocalMachine), new RegistryKeyWrapper(Microsoft.Win32.Registry.CurrentUser))
        {
        }

        public WinRegistryHelper(IRegistryKeyWrapper localMachineRegistryKeyWrapper, IRegistryKeyWrapper currentUserRegistryKeyWrapper = null)
        {
            _localMachineRegistryKeyWrapper = localMachineRegistryKeyWrapper;
            _currentUserRegistryKeyWrapper = currentUserRegistryKeyWrapper;
        }

        public int? GetServerPortNumber(string version)
        {
            // Reads ServicePortNo under HuxleyServer\<version>. A missing key, a missing value,
            // unparseable text or a read failure all give null.
            return ConvertPortNumber(GetVersionedHuxleyServerValue(version, "ServicePortNo"));
        }

        public int? GetServerLocatorPortNumber()
        {
            return ConvertPortNumber(GetHuxleyServerValue("ServerLocatorPortNo"));
        }

        public int? GetLibraryServerPortNumber()
        {
            return ConvertPortNumber(GetHuxleyServerValue("LibraryServicePortNo"));
        }

        public Version[] GetInstalledServersVersion()
        {
            using (var registryKey = GetHuxleyServerRegistryKey())
            {
                // Unlike the value readers, this method throws when the HuxleyServer key is
                // missing instead of returning an empty result.
                if (registryKey == null || registryKey.GetRegistryKey() == null)
                    throw new HuxleyVersionIndependentUtilitiesException("Cannot find Huxley Server registry entry.");

                var subKeyNames = registryKey.GetSubKeyNames();

                var versions = new List<Version>();

                foreach (var subKeyName in subKeyNames)
                {
                    Version version;
                    // Subkey names that are not dotted versions are logged and skipped. "2019.1"
                    // parses to major 2019 and minor 1, while a lone "5" fails because Version
                    // needs at least two parts.
                    if (!Version.TryParse(subKeyName, out version))
                    {
                        Logger.Information("Cannot parse a Huxley Server registry name into a Version.");
                    }
                    else
                    {
                        versions.Add(version);
                    }
                }

                return versions.ToArray();
            }
        }

        public string GetHuxleyServerValue(string key, string defaultValue = null)
        {
            try
            {
                using (var registryKey = GetHuxleyServerRegistryKey())
                {
                    if (registryKey == null || registryKey.GetRegistryKey() == null) return defaultValue;

                    return registryKey.GetValue(key, defaultValue) ?? defaultValue;
                }
            }
            catch (Exception)
            {
                // Any exception returns null rather than defaultValue, so a caller that supplied a
                // default gets null on failure.
                return null;
            }
        }

        public string GetVersionedHuxleyServerValue(string versionNo, string key, string defaultValue = null)
        {
            try
            {
                using (var rootKey = GetHuxleyServerRegistryKey())
                {
                    // A missing SOFTWARE or VALNEVIK key gives null; OpenSubKey wraps even a
                    // missing key, so presence is also tested through GetRegistryKey.
                    if (rootKey == null || rootKey.GetRegistryKey() == null) return defaultValue;

                    using (var registryKey = rootKey.OpenSubKey(versionNo))
                    {
                        // The wrapper is never null here, but the key inside it is null when no
                        // subkey exists for that version.
                        if (registryKey.GetRegistryKey() == null) return defaultValue;

                        return registryKey.GetValue(key, defaultValue) ?? defaultValue;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public IRegistryKeyWrapper GetUninstallRegistryKey()
        {
            // Each intermediate wrapper is disposed by its using block, and only the final wrapper
            // survives for the caller. That wrapper can still hold a null key when Uninstall
            // itself is missing.
            using (var softwareKey = _localMachineRegistryKeyWrapper.OpenSubKey("SOFTWARE"))
            {
                if (softwareKey.GetRegistryKey() == null) return null;

                using (var microsoftKey = softwareKey.OpenSubKey(@"Microsoft\Windows\CurrentVersion"))
                {
                    return microsoftKey.GetRegistryKey() == null ? null : microsoftKey.OpenSubKey("Uninstall"); 
                }
            }
        }

        public IRegistryKeyWrapper GetFullInstallerClientVersionsRegistryKey()
        {
            using (var softwareKey = _localMachineRegistryKeyWrapper.OpenSubKey("SOFTWARE"))
            {
                if (softwareKey.GetRegistryKey() == null) return null;

                using (var microsoftKey = softwareKey.OpenSubKey("VALNEVIK"))
                {
                    // Reads AccountRight Client from the local machine hive;
                    // GetHuxleyClientRegistryKey reads the same path from the current user hive.
                    return microsoftKey.GetRegistryKey() == null ? null : microsoftKey.OpenSubKey("AccountRight Client");
                }
            }
        }

        public IRegistryKeyWrapper GetHuxleyClientRegistryKey()
        {
            using (var softwareKey = _currentUserRegistryKeyWrapper.OpenSubKey("SOFTWARE"))
            {
                if (softwareKey.GetRegistryKey() == null) return null;

                using (var microsoftKey = softwareKey.OpenSubKey("VALNEVIK"))
                {
                    return microsoftKey.GetRegistryKey() == null ? null : microsoftKey.OpenSubKey("AccountRight Client");
                }
            }
        }

        private static int? ConvertPortNumber(string portNo)
        {
            int outValue;
            // int.TryParse gives null for null, blank, non-numeric or out-of-range text. "8080"
            // gives 8080 and "80a" gives null.
            return int.TryParse(portNo, out outValue) ? outValue : (int?) null;
        } 

        /// <summary>
        /// Returns null only when SOFTWARE or VALNEVIK is missing. A missing HuxleyServer key gives
        /// a wrapper around null.
        /// </summary>
        private IRegistryKeyWrapper GetHuxleyServerRegistryKey()
        {
            using (var softwareKey = _localMachineRegistryKeyWrapper.OpenSubKey("SOFTWARE"))
            {
                if (softwareKey.GetRegistryKey() == null) return null;

                using (var microsoftKey = softwareKey.OpenSubKey("VALNEVIK"))
                {
                    return microsoftKey.GetRegistryKey() == null ? null : microsoftKey.OpenSubKey("HuxleyServer");
                }
            }
        }

   }
}
