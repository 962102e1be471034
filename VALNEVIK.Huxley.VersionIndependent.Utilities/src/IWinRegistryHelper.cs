/*
 * Reads server port numbers, installed server versions, server settings and selected registry
 * keys. The nullable port results leave room to report that no port is set.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public interface IWinRegistryHelper
    {
        int? GetServerPortNumber(string version);
        int? GetServerLocatorPortNumber();
        int? GetLibraryServerPortNumber();

        Version[] GetInstalledServersVersion();

        string GetHuxleyServerValue(string key, string defaultValue = null);
        string GetVersionedHuxleyServerValue(string versionNo, string key, string defaultValue = null);

        IRegistryKeyWrapper GetUninstallRegistryKey();
        IRegistryKeyWrapper GetFullInstallerClientVersionsRegistryKey();
        IRegistryKeyWrapper GetHuxleyClientRegistryKey();

    }
}
