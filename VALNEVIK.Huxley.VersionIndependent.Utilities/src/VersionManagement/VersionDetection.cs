/*
 * Finds the full path of Huxley.Application.exe for a given version and compliance region by
 * reading the Windows registry through IWinRegistryHelper and checking the file through
 * IVersionDetectionFileSystem. Versions below 2014.0 resolve through the static ProductGuids table
 * and the uninstall key. Later versions read a version subkey under the client key and fall back
 * to the full installer's client versions key. Every failed lookup returns null rather than
 * throwing, and the exe must exist on disk before a path is returned. Both dependencies can be
 * injected through the constructor; when they are omitted, the concrete implementations are
 * created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.VersionManagement
{
    public class VersionDetection
    {
        private readonly IVersionDetectionFileSystem _fileSystem;
        private readonly IWinRegistryHelper _winRegistryHelper;
        protected static readonly ILogger Logger = LogManager.GetCurrentClassLogger();


        /// <summary>
        ///     Keep a cache of Version Level vs GUIDs
        /// </summary>
        public static readonly Dictionary<string, HuxleyVersionInfo> ProductGuids = new Dictionary<string, HuxleyVersionInfo>
        {
            { "2011.1", new HuxleyVersionInfo { VersionNo = "2011.1", AuProductGuid = "{C53917E5-789F-4BF0-91EE-F5BF29560122}", NzProductGuid = "{2C909534-78FC-4893-A890-A6073C53DA06}" } },
            { "2012.0", new HuxleyVersionInfo { VersionNo = "2012.0", AuProductGuid = "{855371EE-39AE-4F8B-B77D-EEE8C7E24791}", NzProductGuid = "{CAD102D7-553E-492F-9F23-F051BE631301}" } },
            { "2012.7", new HuxleyVersionInfo { VersionNo = "2012.7", AuProductGuid = "{C7E77A59-194F-4929-A434-F3B72981B2E9}", NzProductGuid = "{37EB8AC4-AADD-4B33-AD1E-194DFF2B18A8}" } },
            { "2012.9", new HuxleyVersionInfo { VersionNo = "2012.9", AuProductGuid = "{B5C8A961-B959-4045-AF70-327E3DF510F9}", NzProductGuid = "{D8DAC8DA-1E8D-48D6-8A12-5E19097DB890}" } },
            { "2012.10", new HuxleyVersionInfo { VersionNo = "2012.10", AuProductGuid = "{1CA49FDA-7532-4E14-BBCF-80D3B123151B}", NzProductGuid = "{E92AD912-0137-415B-8931-155AB93987A8}" } },
            { "2013.0", new HuxleyVersionInfo { VersionNo = "2013.0", AuProductGuid = "{2EF3B1AC-077C-49B1-9F26-AD619D02CA29}", NzProductGuid = "{57E069EC-9224-40D3-B577-17E81A40F791}" } },
            { "2013.1", new HuxleyVersionInfo { VersionNo = "2013.1", AuProductGuid = "{BE925921-A155-47FB-ACC2-D170956556B8}", NzProductGuid = "{1B14A205-3BDF-4CC0-A6D8-966FBC8F0B4A}" } },
            { "2013.2", new HuxleyVersionInfo { VersionNo = "2013.2", AuProductGuid = "{3EB286BF-34D4-44EB-B581-CBE369DF0BCA}", NzProductGuid = "{7084E919-1261-4360-94AC-0FFB41335922}" } },
            { "2013.3", new HuxleyVersionInfo { VersionNo = "2013.3", AuProductGuid = "{F1BF14BF-BBC1-4EA9-94FB-24BD7A9C52AF}", NzProductGuid = "{01A73927-C2D0-4D65-915C-6E83A9A5259A}" } },
            { "2013.4", new HuxleyVersionInfo { VersionNo = "2013.4", AuProductGuid = "{D9AE4572-16BD-498A-B33F-4D416DABE7C7}", NzProductGuid = "{24D1C8AE-BDA4-4392-A0EF-B4C57737FD8C}" } },
            { "2013.5", new HuxleyVersionInfo { VersionNo = "2013.5", AuProductGuid = "{BBDBA6AC-8BF8-4D47-9BD8-1E24F90310D9}", NzProductGuid = "{E6884C30-3A09-4A7B-9B73-D376649DB624}" } },
        };

        /// <summary>
        /// Null arguments fall back to WinRegistryHelper and VersionDetectionFileSystem, so the
        /// default constructor uses the real registry and disk, while callers can pass fakes.
        /// </summary>
        public VersionDetection(IWinRegistryHelper winRegistryHelper = null, IVersionDetectionFileSystem fileSystem = null)
        {
            _winRegistryHelper = winRegistryHelper ?? new WinRegistryHelper();
            _fileSystem = fileSystem ?? new VersionDetectionFileSystem();
        }

        /// <summary>
        ///     Attempt to lookup the Huxley Client location from the Windows Registry
        /// </summary>
        /// <param name="version">The version Huxley you are looking for </param>
        /// <param name="complianceRegion">The country where huxley was installed</param>
        /// <returns>absolute path to the exe. Null if not found</returns>
        public string FindHuxleyClientInstallLocationByVersion(Version version, int complianceRegion)
        {
            // This stays null unless a registry read succeeds, and the null case is handled by the
            // whitespace check further down.
            string installLocation = null;
            // Version will be e.g. 2014.2.101.11577 but we only need the first 2 digits
            string simpleVersionNo = string.Format("{0}.{1}", version.Major, version.Minor);

            // The comparison is done by the VersionIsLessThan extension on the "Major.Minor"
            // string; for example, version 2013.4.0.0 gives "2013.4" and takes this branch, while
            // 2014.0 goes to the else branch.
            if (simpleVersionNo.VersionIsLessThan("2014.0"))
            {
                // Only versions with known GUIDs can be identified. Return null otherwise.
                if (!ProductGuids.ContainsKey(simpleVersionNo)) return null;

                // For 2011-2013 releases, the install location is found under the uninstall key of the product GUID.
                var uninstallKey = _winRegistryHelper.GetUninstallRegistryKey();
                // A key counts as valid only when both the wrapper and its underlying RegistryKey
                // are non-null.
                if (!IsValidKey(uninstallKey)) return null;
                // Both region subkeys are opened, but only the one selected on the next line is
                // used.
                var auKey = uninstallKey.OpenSubKey(ProductGuids[simpleVersionNo].AuProductGuid);
                var nzKey = uninstallKey.OpenSubKey(ProductGuids[simpleVersionNo].NzProductGuid);
                // A complianceRegion of 61 selects the Au GUID, and any other value, including 0,
                // selects the Nz GUID.
                var key = complianceRegion == 61 ? auKey : nzKey;
                if (!IsValidKey(key)) return null;
                // Reads the named value InstallLocation, with null as the default when it is
                // absent.
                installLocation = key.GetValue("InstallLocation", null);
            }
            else
            {
                // For 2014+ releases, the install location is stored under the client key by version - no GUID lookup required
                var huxleyClientKey = _winRegistryHelper.GetHuxleyClientRegistryKey();
                // This checks the same two conditions as IsValidKey, written out inline.
                if (huxleyClientKey != null && huxleyClientKey.GetRegistryKey() != null)
                {
                    // The subkey name is the short version, for example "2014.2".
                    var versionKey = huxleyClientKey.OpenSubKey(simpleVersionNo);
                    // Passing a null value name reads the key's unnamed value, and a missing
                    // subkey leaves installLocation null.
                    installLocation = (versionKey == null || versionKey.GetRegistryKey() == null) ? null : versionKey.GetValue(null, null);
                }

                // Fall back to the full installer's client versions key
                if (string.IsNullOrWhiteSpace(installLocation))
                {
                    // Reached when the client key is missing, has no subkey for this version, or
                    // holds an empty or whitespace path.
                    var fullInstallerClientVersionsKey = _winRegistryHelper.GetFullInstallerClientVersionsRegistryKey();
                    if (fullInstallerClientVersionsKey != null && fullInstallerClientVersionsKey.GetRegistryKey() != null)
                    {
                        var versionKey = fullInstallerClientVersionsKey.OpenSubKey(simpleVersionNo);
                        installLocation = (versionKey == null || versionKey.GetRegistryKey() == null) ? null : versionKey.GetValue(null, null);
                    }
                }
            }

            // This one check covers every branch, so a blank registry value is treated the same as
            // a missing one.
            if (string.IsNullOrWhiteSpace(installLocation))
            {
                return null;
            }

            // The exe name is appended to the registry folder; for example, a folder C:\App gives
            // C:\App\Huxley.Application.exe.
            var exeLocation = Path.Combine(installLocation, "Huxley.Application.exe");
            // The path is returned only if the file actually exists, so a stale registry entry
            // after an uninstall still yields null.
            if (!_fileSystem.Exists(exeLocation))
            {
                return null;
            }

            return exeLocation;
        }

        /// <summary>
        /// Used only by the pre-2014 branch; the 2014+ branch repeats the same test inline.
        /// </summary>
        private static bool IsValidKey(IRegistryKeyWrapper key)
        {
            return key != null && key.GetRegistryKey() != null;
        }
    }

    /// <summary>
    /// Default IVersionDetectionFileSystem, used when no file system is passed to VersionDetection.
    /// </summary>
    public class VersionDetectionFileSystem : IVersionDetectionFileSystem
    {
        public bool Exists(string path)
        {
            // File.Exists returns false rather than throwing for a null, empty or inaccessible
            // path, and false for a directory.
            return File.Exists(path);
        }
    }
}
