/*
 * Tests the registry-backed settings on Mono, where the registry is kept as a folder of files, and
 * tests the registry helper's fallbacks when the server keys are absent. The first test writes,
 * reads and deletes server values with and without a version key. The second builds throwaway
 * local-machine subkeys and points WinRegistryHelper at them through RegistryKeyWrapper.
 */
using System;
using System.IO;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Library;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Registry;
using Xunit;

namespace VersionIndependent.Utilities.Tests
{
    public class RegistrySettingsTests
    {
        // Mono keeps HKLM as XML files; MONO_REGISTRY_PATH, read on first use, moves them to a temp folder.
        private static readonly string RegistryPath = Path.Combine(Path.GetTempPath(), "huxley-registry-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The static constructor runs before any test in this class, so the variable is set before
        /// the registry is first touched.
        /// </summary>
        static RegistrySettingsTests()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", RegistryPath);
        }

        [Fact]
        public void ServerValuesAreStoredReadAndDeletedPerVersion()
        {
            var settings = new RegistrySettingsService();
            settings.SetHuxleyServerRegValue("LibraryServicePortNo", "8088", "2019.1");
            // No version argument is given, so the library root goes under the unversioned server
            // key. Its padding is expected to be trimmed by GetLibraryRoot.
            settings.SetHuxleyServerRegValue(LibraryUtilities.LibraryRootRegValue, "  /srv/huxley/library ");

            Assert.Equal("8088", settings.GetHuxleyServerRegValue("LibraryServicePortNo", null, "2019.1"));
            // Without the version, the lookup misses the versioned value and returns the given
            // default.
            Assert.Equal("none", settings.GetHuxleyServerRegValue("LibraryServicePortNo", "none"));
            Assert.Equal("/srv/huxley/library", new LibraryUtilities(settings).GetLibraryRoot());
            // Mono stores keys as lowercase folders under the temporary path, so the versioned key
            // can be seen on disk.
            Assert.True(Directory.Exists(Path.Combine(RegistryPath, "LocalMachine", "software", "valnevik", "huxleyserver", "2019.1")));

            settings.DeleteHuxleyServerRegValue(LibraryUtilities.LibraryRootRegValue);
            // A parameterless LibraryUtilities reads the same registry. With the value gone, the
            // default call throws, while passing false returns null instead.
            Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => new LibraryUtilities().GetLibraryRoot());
            Assert.Null(new LibraryUtilities().GetLibraryRoot(false));

            settings.DeleteHuxleyServerRegKey("2019.1");
            Assert.Null(settings.GetHuxleyServerRegValue("LibraryServicePortNo", null, "2019.1"));
            // Removes the whole temporary registry folder.
            Directory.Delete(RegistryPath, true);
        }

        [Fact]
        public void LookupsWithNoServerKeyGiveNullPortsDefaultsAndTheirOwnError()
        {
            // Two local-machine roots: one with no SOFTWARE key, one with SOFTWARE\VALNEVIK but no HuxleyServer.
            var root = @"NoServer-" + Guid.NewGuid().ToString("N");
            // Bare has no SOFTWARE key at all. Installed has the vendor key but no server key
            // beneath it.
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey(root + @"\Bare").Close();
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey(root + @"\Installed\SOFTWARE\VALNEVIK").Close();
            foreach (var name in new[] { "Bare", "Installed" })
            {
                using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(root + @"\" + name))
                {
                    // The wrapped key acts as the helper's local-machine root, so each case sees
                    // only its own subtree.
                    var helper = new WinRegistryHelper(new RegistryKeyWrapper(key));
                    Assert.Null(helper.GetLibraryServerPortNumber());
                    Assert.Null(helper.GetServerLocatorPortNumber());
                    Assert.Null(helper.GetServerPortNumber("2019.1"));
                    Assert.Equal("none", helper.GetHuxleyServerValue("LibraryServicePortNo", "none"));
                    Assert.Equal("none", helper.GetVersionedHuxleyServerValue("2019.1", "ServicePortNo", "none"));
                    // Ports come back null and the lookups fall back to the default, but asking
                    // for the installed servers version throws the library's own exception.
                    Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => helper.GetInstalledServersVersion());
                }
            }
            // Removes both throwaway roots and everything under them.
            Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(root);
        }
    }
}
