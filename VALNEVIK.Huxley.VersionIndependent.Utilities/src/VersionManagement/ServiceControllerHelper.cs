/*
 * Reports whether named Windows services are in the Running state, with helpers for the library,
 * server locator and version-specific server services.
 */
using System;
using System.ServiceProcess;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.VersionManagement
{
    public class ServiceControllerHelper : IServiceControllerHelper
    {
        private const string LibraryServiceName = "VALNEVIK AccountRight Library";
        private const string ServerLocatorServiceName = "VALNEVIK AccountRight Server Locator";
        private const string ServerVersionServiceName = "VALNEVIK AccountRight Server {0}.{1}";

        public bool IsServiceRunning(string serviceName)
        {
            try
            {
                return (new ServiceController(serviceName).Status == ServiceControllerStatus.Running);
            }
            catch (Exception)
            {
                // Any failure, such as a service that is not installed, is reported as not
                // running.
                return false;
            }
        }

        public bool IsServerLocatorServiceRunning()
        {
            return IsServiceRunning(ServerLocatorServiceName);
        }

        public bool IsLibraryServiceRunning()
        {
            return IsServiceRunning(LibraryServiceName);
        }

        public bool IsServerVersionServiceRunning(Version version)
        {
            // Only Major and Minor are used, so version 3.7.2 checks "VALNEVIK AccountRight Server
            // 3.7"; a null version throws here, outside the try.
            var serviceName = string.Format(ServerVersionServiceName, version.Major, version.Minor);
            return IsServiceRunning(serviceName);
        }

        public bool AreCompleteSetOfServicesRunning(Version version)
        {
            // Checks run in order and stop at the first service found not running.
            return IsServerLocatorServiceRunning() && IsLibraryServiceRunning() && IsServerVersionServiceRunning(version);
        }
    }
}
