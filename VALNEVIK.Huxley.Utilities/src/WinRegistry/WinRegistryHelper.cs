/*
 * Reads settings and installed-version lists from keys under SOFTWARE\VALNEVIK, by default in the
 * local-machine and current-user hives. Private factory methods open the HuxleyServer or
 * AccountRight Client key through GetHiveSubKey. Each public lookup hands one of these factories
 * to GetRegistryKeyValue or GetInstalledVersions, which open the key, read it and dispose it in a
 * using block. When a version number is given, the value is read from the subkey named by that
 * version instead. Port values arrive as strings and are parsed into nullable ints, and version
 * lists come from subkey names that parse as System.Version.
 */
using System;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Linq;

namespace VALNEVIK.Huxley.Utilities.WinRegistry
{
    /// <summary>
    /// Reads product settings from HKLM and HKCU under SOFTWARE\VALNEVIK. Lookups return a default
    /// or null rather than throwing when keys or values are absent.
    /// </summary>
    public class WinRegistryHelper : IWinRegistryHelper
    {
        /// <summary>
        /// The hive wrappers are set once at construction. GetHiveSubKey opens subkeys from them,
        /// but the helper never disposes them.
        /// </summary>
        private readonly IRegistryKeyWrapper _localMachineRegistryKeyWrapper;
        /// <summary>
        /// The internal constructor allows this to be null. Only the ClientInstallerClient lookups
        /// read from this field.
        /// </summary>
        private readonly IRegistryKeyWrapper _currentUserRegistryKeyWrapper;

        public WinRegistryHelper()
            : this(new RegistryKeyWrapper(Registry.LocalMachine), new RegistryKeyWrapper(Registry.CurrentUser))
        {
        }

        /// <summary>
        /// Accepts any IRegistryKeyWrapper, so lookups can run against substitutes for the real
        /// hives.
        /// </summary>
        internal WinRegistryHelper(IRegistryKeyWrapper localMachineRegistryKeyWrapper, IRegistryKeyWrapper currentUserRegistryKeyWrapper = null)
        {
            _localMachineRegistryKeyWrapper = localMachineRegistryKeyWrapper;
            _currentUserRegistryKeyWrapper = currentUserRegistryKeyWrapper;
        }

        public int? GetServerPortNumber(string version)
        {
            // The version picks a subkey under HuxleyServer: version "2014.1" reads
            // HuxleyServer\2014.1\ServicePortNo. A null or blank version reads ServicePortNo from
            // HuxleyServer itself.
            return ConvertPortNumber(GetHuxleyServerValue("ServicePortNo", null, version));
        }

        public int? GetServerLocatorPortNumber()
        {
            // Read directly from HuxleyServer, with no version subkey; a missing or non-numeric
            // value gives null.
            return ConvertPortNumber(GetHuxleyServerValue("ServerLocatorPortNo"));
        }

        public int? GetLibraryServerPortNumber()
        {
            return ConvertPortNumber(GetHuxleyServerValue("LibraryServicePortNo"));
        }

        public string GetLibaryRootPath()
        {
            // No default is passed, so an absent key or value gives null.
            return GetHuxleyServerValue("LibraryRoot");
        }

        public string GetHuxleyServerValue(string valueName, string defaultValue = null, string versionNumber = null)
        {
            // These three accessors differ only in the key factory passed to GetRegistryKeyValue.
            return GetRegistryKeyValue(HuxleyServerRegistryKey, valueName, defaultValue, versionNumber);
        }

        public string GetClientInstallerClientValue(string valueName, string defaultValue = null, string versionNumber = null)
        {
            return GetRegistryKeyValue(ClientInstallerClientRegistryKey, valueName, defaultValue, versionNumber);
        }

        public string GetFullInstallerClientValue(string valueName, string defaultValue = null, string versionNumber = null)
        {
            return GetRegistryKeyValue(FullInstallerClientRegistryKey, valueName, defaultValue, versionNumber);
        }

        public ISet<Version> GetEarlierInstalledClientVersions()
        {
            // Only HuxleyServer subkeys whose version is strictly below 2014.0 count as earlier
            // installs.
            var huxleyServerCutoffVersion = new Version(2014, 0);
            try
            {
                using (var key = HuxleyServerRegistryKey())
                {
                    if (!IsValidKey(key))
                    {
                        return new HashSet<Version>();
                    }

                    var installedServerVersions = key.GetSubKeyNames();

                    var versions = new HashSet<Version>();
                    foreach (var installedServerVersion in installedServerVersions)
                    {
                        Version version;
                        var versionParsed = Version.TryParse(installedServerVersion, out version);
                        // Version compares component by component: "2013.5" parses and 2013.5 <
                        // 2014.0, so it is kept. "2014.0" is not less, and a name such as "Common"
                        // fails to parse, so both are skipped.
                        if (versionParsed && version < huxleyServerCutoffVersion)
                        {
                            versions.Add(version);
                        }
                    }
                    return versions;
                }
            }
            catch (Exception)
            {
                // A failure while opening or listing the key gives an empty set, the same result
                // as a missing key.
                return new HashSet<Version>();
            }
        }

        public ISet<Version> GetClientInstallerClientVersions(Version currentClientVersion)
        {
            // Reads the current-user client key; every subkey name that parses as a Version
            // counts, whatever that subkey holds.
            return GetInstalledVersions(ClientInstallerClientRegistryKey, currentClientVersion, isFullInstaller: false);
        }

        public ISet<Version> GetFullInstallerClientVersions(Version currentClientVersion)
        {
            // Reads the local-machine client key, where subkeys whose InstallType equals "Client",
            // ignoring case, are left out.
            return GetInstalledVersions(FullInstallerClientRegistryKey, currentClientVersion, isFullInstaller: true);
        }

        private static bool IsValidKey(IRegistryKeyWrapper key)
        {
            // A wrapper may hold a null RegistryKey for a missing subkey, so both the wrapper and
            // its key must be non-null.
            return key != null && key.GetRegistryKey() != null;
        }

        private static int? ConvertPortNumber(string portNo)
        {
            int port;
            // TryParse fails on null or on text such as "abc", giving null; "8080" gives 8080.
            if (int.TryParse(portNo, out port))
            {
                return port;
            }

            return null;
        }

        private static Try<Version> ParseKey(string key)
        {
            try
            {
                // The implicit conversions turn either the parsed Version or the caught exception
                // into a Try. Extract then gives null for a name like "Common", because only the
                // error was stored.
                return Version.Parse(key);
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        private static ISet<Version> GetInstalledVersions(Func<IRegistryKeyWrapper> keyFactory, Version currentClientVersion, bool isFullInstaller)
        {
            using (var key = keyFactory())
            {
                if (!IsValidKey(key))
                {
                    // With no usable key, the set holds just the caller's current version rather
                    // than being empty.
                    return new HashSet<Version>(new[] { currentClientVersion });
                }

                // Both branches drop subkey names that do not parse, and the HashSet merges equal
                // versions such as "01.2" and "1.2". The full-installer branch also opens each
                // version subkey; a subkey with no InstallType yields null, which does not equal
                // "Client", so it is kept.
                return new HashSet<Version>(
                    isFullInstaller
                    ? (from x in key.GetRegistryKey().GetSubKeyNames()
                       let parsed = ParseKey(x).Extract()
                       where parsed != null
                       let versionKey = key.OpenSubKey(x)
                       where versionKey != null
                       where versionKey.GetRegistryKey() != null
                       where !String.Equals(versionKey.GetValue("InstallType", null), "Client", StringComparison.InvariantCultureIgnoreCase)
                       select parsed)
                    : (from x in key.GetRegistryKey().GetSubKeyNames()
                       let parsed = ParseKey(x).Extract()
                       where parsed != null
                       select parsed)
                );
            }
        }

        private static string GetRegistryKeyValue(Func<IRegistryKeyWrapper> keyFactory, string valueName, string defaultValue = null, string versionNumber = null)
        {
            if (keyFactory == null)
            {
                // A null factory returns the caller's default without touching the registry.
                return defaultValue;
            }
            try
            {
                using (var key = keyFactory())
                {
                    // The wrapper can be non-null while holding no RegistryKey when the subkey is
                    // missing, so both are checked.
                    var hasValidKey = key != null && key.GetRegistryKey() != null;
                    var hasValidValueName = !String.IsNullOrWhiteSpace(valueName);
                    var hasVersion = !String.IsNullOrWhiteSpace(versionNumber);
                    // With a version, the method recurses with a factory that opens the version
                    // subkey from the already open key; the inner call disposes that subkey and
                    // this using disposes the outer key. A missing key or blank value name gives
                    // the default.
                    var value =
                        hasValidKey && hasValidValueName
                            ? hasVersion
                                ? GetRegistryKeyValue(() => key.OpenSubKey(versionNumber), valueName, defaultValue: defaultValue)
                                : key.GetValue(valueName, defaultValue)
                            : defaultValue;
                    return value;
                }
            }
            catch (Exception)
            {
                // Any exception returns null rather than defaultValue.
                return null;
            }
        }

        private IRegistryKeyWrapper HuxleyServerRegistryKey()
        {
            // Server settings come only from the local-machine hive.
            return GetHiveSubKey(_localMachineRegistryKeyWrapper, @"HuxleyServer");
        }

        private IRegistryKeyWrapper ClientInstallerClientRegistryKey()
        {
            // The same subkey name as FullInstallerClientRegistryKey, but read from the
            // current-user hive.
            return GetHiveSubKey(_currentUserRegistryKeyWrapper, @"AccountRight Client");
        }

        private IRegistryKeyWrapper FullInstallerClientRegistryKey()
        {
            return GetHiveSubKey(_localMachineRegistryKeyWrapper, @"AccountRight Client");
        }

        /// <summary>
        /// Walks SOFTWARE\VALNEVIK\subKeyName one level at a time. It returns null if either
        /// intermediate key is missing. Intermediate keys are disposed; the returned key is owned
        /// by the caller.
        /// </summary>
        private static IRegistryKeyWrapper GetHiveSubKey(IRegistryKeyWrapper parentHive, string subKeyName)
        {
            // With RegistryKeyWrapper, OpenSubKey returns a wrapper even for a missing key, so the
            // check is on the wrapped key, not the wrapper.
            using (var softwareKey = parentHive.OpenSubKey(@"SOFTWARE"))
            {
                if (softwareKey.GetRegistryKey() == null)
                {
                    return null;
                }

                using (var valnevikKey = softwareKey.OpenSubKey(@"VALNEVIK"))
                {
                    // The result is opened from valnevikKey before the using block disposes it,
                    // and the caller disposes the result.
                    return
                        valnevikKey.GetRegistryKey() != null
                            ? valnevikKey.OpenSubKey(subKeyName)
                            : null
                        ;
                }
            }
        }

        /// <summary>
        /// Both constructors are private, so a Try is made only through the implicit conversions,
        /// holding either a value or an exception. Extract returns the value, which is default(T)
        /// when an exception was stored.
        /// </summary>
        private class Try<T>
        {
            private Try(T instance)
            {
                Instance = instance;
            }

            private T Instance { get; set; }

            private Try(Exception error)
            {
                Error = error;
            }

            private Exception Error { get; set; }

            public static implicit operator Try<T>(T instance)
            {
                return new Try<T>(instance);
            }

            public static implicit operator Try<T>(Exception error)
            {
                return new Try<T>(error);
            }

            public T Extract()
            {
                return Instance;
            }
        }
    }
}
