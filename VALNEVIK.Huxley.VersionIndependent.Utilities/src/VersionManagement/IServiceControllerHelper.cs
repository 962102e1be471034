/*
 * Checks whether Windows services are running, either by name or for the locator, library and
 * versioned server services.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.VersionManagement
{
    public interface IServiceControllerHelper
    {
        bool IsServiceRunning(string serviceName);
        bool IsServerLocatorServiceRunning();
        bool IsLibraryServiceRunning();
        bool IsServerVersionServiceRunning(Version version);
        bool AreCompleteSetOfServicesRunning(Version version);
    }
}
