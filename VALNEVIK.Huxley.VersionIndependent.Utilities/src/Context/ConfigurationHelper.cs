/*
 * Reads appSettings entries from the application configuration, treating missing, empty and
 * whitespace-only values as absent.
 */
using System;
using System.Configuration;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Context
{
    public static class ConfigurationHelper
    {
        public static bool GetAppSettingAsEnum<T>(string settingName, out T setting, bool ignoreCase = true) where T : struct
        {
            setting = default(T);
            var rawValue = ConfigurationManager.AppSettings[settingName];
            if (string.IsNullOrWhiteSpace(rawValue))
            {
                return false;
            }

            // Enum.TryParse also accepts numeric strings, so "7" succeeds even when no member has
            // that number. On failure, setting is reset to default(T).
            return Enum.TryParse(rawValue, ignoreCase, out setting);
        }

        public static bool GetAppSettingValue(string settingName, out string setting, bool ignoreCase = true)
        {
            setting = ConfigurationManager.AppSettings[settingName];
            if (string.IsNullOrWhiteSpace(setting))
            {
                return false;
            }

            return true;
        }
    }
}
