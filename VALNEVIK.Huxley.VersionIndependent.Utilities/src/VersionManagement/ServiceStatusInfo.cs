/*
 * Caches service-running answers per instance: each queried version is checked once and the
 * locator-plus-library pair once, so later status changes are not seen by the same instance.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.VersionManagement
{
    public class ServiceStatusInfo : IServiceStatusInfo
    {
        /// <summary>
        /// Keys use Version equality, so 3.7 and 3.7.0 become separate entries even though both
        /// check the same service.
        /// </summary>
        private readonly IDictionary<Version, bool> _isLocalVersionedServerRunning = new Dictionary<Version, bool>();
        public bool IsLocalVersionedServerRunning(Version version)
        {
            if (!_isLocalVersionedServerRunning.ContainsKey(version))
            {
                _isLocalVersionedServerRunning[version] = new ServiceControllerHelper().IsServerVersionServiceRunning(version);
            }
            return _isLocalVersionedServerRunning[version];
        }

        /// <summary>
        /// Evaluated on first access to AreLocatorAndLibraryServersRunning and reused afterwards.
        /// </summary>
        private readonly Lazy<bool> _areLocatorAndLibraryServersRunning = new Lazy<bool>(() =>
        {
            ServiceControllerHelper serviceControllerHelper = new ServiceControllerHelper();
            return serviceControllerHelper.IsServerLocatorServiceRunning() && serviceControllerHelper.IsLibraryServiceRunning();
        });

        public bool AreLocatorAndLibraryServersRunning
        {
            get
            {
                return _areLocatorAndLibraryServersRunning.Value;
            }
        }
        public bool AreCompleteSetOfLocalServersRunning(Version version)
        {
            // Short-circuits, so the versioned service is neither queried nor cached while the
            // shared services are down.
            return AreLocatorAndLibraryServersRunning && IsLocalVersionedServerRunning(version);
        }
    }
}
