/*
 * Reports whether the locator, library and versioned local servers are running.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.VersionManagement
{
    public interface IServiceStatusInfo
    {
        bool AreLocatorAndLibraryServersRunning { get; }
        bool IsLocalVersionedServerRunning(Version version);
        bool AreCompleteSetOfLocalServersRunning(Version version);
    }
}
