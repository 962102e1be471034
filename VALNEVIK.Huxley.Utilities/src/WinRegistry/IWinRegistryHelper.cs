using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.WinRegistry
{
    /// <summary>
    /// Defines an interface for a helper class used to read information from the VALNEVIK\Huxley registry.
    /// </summary>
    public interface IWinRegistryHelper
    {
        /// <summary>
        /// Gets the number from the VALNEVIK Server's HKLM/Software Registry for the port number.
        /// </summary>
        /// <returns> Nullable int.  Returns null if the the server's service path cannot be found.</returns>
        int? GetServerPortNumber(string version);

        /// <summary>
        /// Gets the number from the VALNEVIK Server's HKLM/Software Registry for the server locator port number.
        /// </summary>
        int? GetServerLocatorPortNumber();

        /// <summary>
        /// Gets the number from the VALNEVIK Server's HKLM/Software Registry for the library server port number
        /// </summary>
        int? GetLibraryServerPortNumber();

        /// <summary>
        /// Returns the value of the library data path from the server registry.
        /// </summary>
        string GetLibaryRootPath();

        /// <summary>
        /// Gets a particular value from the registry for the specified version number of VALNEVIK Server, if no value exists a default value can be provided.
        /// </summary>
        /// <param name="valueName">The name of the value to retrieve from the arc client registry.</param>
        /// <param name="defaultValue">Default value to be returned of no value exists in the reigstry.</param>
        /// <param name="versionNo">The version of Clienet to retrieve the value for. If null will attempt to get the value from all versions.</param>
        string GetHuxleyServerValue(string valueName, string defaultValue = null, string versionNo = null);

        /// <summary>
        /// Gets a particular value from the registry for the specified version number of VALNEVIK Client, if no value exists a default value can be provided.
        /// </summary>
        /// <param name="valueName">The name of the value to retrieve from the arc client registry.</param>
        /// <param name="defaultValue">Default value to be returned of no value exists in the reigstry.</param>
        /// <param name="versionNo">The version of Clienet to retrieve the value for. If null will attempt to get the value from all versions.</param>
        string GetClientInstallerClientValue(string valueName, string defaultValue = null, string versionNo = null);

        /// <summary>
        /// Gets a particular value from the registry for the specified version number of VALNEVIK Client, if no value exists a default value can be provided.
        /// </summary>
        /// <param name="valueName">The name of the value to retrieve from the arc client registry.</param>
        /// <param name="defaultValue">Default value to be returned of no value exists in the reigstry.</param>
        /// <param name="versionNo">The version of Clienet to retrieve the value for. If null will attempt to get the value from all versions.</param>
        string GetFullInstallerClientValue(string valueName, string defaultValue = null, string versionNo = null);

        /// <summary>
        /// Returns a set of VALNEVIK Client versions that are newer than the currently installed version and are the same 
        /// minor version (i.e. 9.1.x where x is greater than currently installed minor version).
        /// </summary>
        ISet<Version> GetClientInstallerClientVersions(Version currentClientVersion);

        /// <summary>
        /// Returns a set of VALNEVIK Client versions from full MSI installer that are newer than the currently installed version and
        /// are also on the same minor version (i.e. 9.1.x where x is greater than the currently installed minor version).
        /// </summary>
        ISet<Version> GetFullInstallerClientVersions(Version currentClientVersion);
    }
}
