/*
 * Reads, writes and deletes string values and sub-keys under the HKLM
 * SOFTWARE\VALNEVIK\HuxleyServer registry key, optionally beneath a per-version sub-key. Each
 * public method logs its arguments at debug level, then resolves the target key through
 * GetHuxleyServerRegistryKey. That helper opens or creates every level of the path on each call,
 * so callers need write access to HKLM even for reads. Only the read wraps failures; writes and
 * deletes let registry exceptions propagate.
 */
using System;
using Microsoft.Win32;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Registry
{
    public class RegistrySettingsService : IRegistrySettingsService
    {
        /// <summary>
        /// With no logger supplied, one is obtained from the log manager, named by configuration or
        /// else by the calling class.
        /// </summary>
        public RegistrySettingsService(ILogger logger = null)
        {
            _logger = logger ?? LogManager.GetCurrentClassLogger();
        }

        private readonly ILogger _logger;

        /// <summary>
        /// Get value from HuxleyServer SOFTWARE Registry key
        /// </summary>
        public string GetHuxleyServerRegValue(string name, string defaultData, string version = null)
        {
            _logger.Debug("RegistrySettingsService.GetHuxleyServerRegValue({0}, {1}, {2})", name, defaultData, version);
            try
            {
                var value = GetHuxleyServerRegistryKey(version).GetValue(name, defaultData);
                // GetValue already returns defaultData when the name is absent; the null check
                // also covers a stored value that comes back null. Non-string data such as a DWORD
                // is returned through ToString.
                return value != null ? value.ToString() : defaultData;
            }
            catch(Exception ex)
            {
                // Any failure, including being refused while creating the key path, is rethrown
                // wrapped, with the original as inner exception.
                throw new HuxleyVersionIndependentUtilitiesException("Invalid Registry Key: SOFTWARE", ex);
            }
        }

        /// <summary>
        /// Set a value on a HuxleyServer Registry Key
        /// </summary>
        public void SetHuxleyServerRegValue(string value, string data, string version = null)
        {
            _logger.Debug("RegistrySettingsService.SetHuxleyServerRegValue({0}, {1}, {2})", value, data, version);
            // A null data argument is stored as an empty string, since SetValue does not accept
            // null.
            GetHuxleyServerRegistryKey(version).SetValue(value, data ?? string.Empty);
        }

        public void DeleteHuxleyServerRegValue(string value, string version = null)
        {
            _logger.Debug("RegistrySettingsService.DeleteHuxleyServerRegValue({0}, {1})", value, version);
            // Passing false means a missing value is ignored rather than throwing.
            GetHuxleyServerRegistryKey(version).DeleteValue(value, false);
        }

        public void DeleteHuxleyServerRegKey(string key, string version = null)
        {
            _logger.Debug("RegistrySettingsService.DeleteHuxleyServerRegKey({0}, {1})", key, version);
            // A missing sub-key is ignored, but a sub-key that still has children of its own makes
            // DeleteSubKey throw.
            GetHuxleyServerRegistryKey(version).DeleteSubKey(key, false);
        }

        /// <summary>
        /// Get HuxleyServer key, create if it does not exist
        /// Automatically navigates to the relevant version sub-key if it isn't null or empty
        /// </summary>
        private static RegistryKey GetHuxleyServerRegistryKey(string version = null)
        {
            var huxleyServerKey = Microsoft.Win32.Registry.LocalMachine
                                           .CreateSubKey("SOFTWARE")
                                           .CreateSubKey("VALNEVIK")
                                           .CreateSubKey("HuxleyServer");
            // A null, empty or whitespace version leaves HuxleyServer itself as the target;
            // otherwise, for example, "3.7" targets HuxleyServer\3.7.
            if (!String.IsNullOrWhiteSpace(version))
                huxleyServerKey = huxleyServerKey.CreateSubKey(version);
            return huxleyServerKey;
        }
    }
}
