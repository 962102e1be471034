/*
 * Reads typed values from the process's appSettings and reads or writes the appSettings of another
 * executable's configuration file. The instance methods hold no state, so the lazy singleton and
 * the static helpers that build their own instance give the same results. A missing or blank
 * setting yields the caller's default. A value that cannot be converted is logged and also yields
 * the default, except in the enum TryParse variant, which just returns false.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;

using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Utilities.Context
{
    public class ConfigurationHelper : IConfigurationHelper
    {
        private ConfigurationHelper()
        {
        }

        /// <summary>
        /// Lazy gives a single shared instance that is created on first access to Instance.
        /// </summary>
        private static readonly Lazy<ConfigurationHelper> _instance
            = new Lazy<ConfigurationHelper>(() => new ConfigurationHelper());

        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        public static ConfigurationHelper Instance => _instance.Value;

        public bool GetOAuthFeatureSwitch()
        {
            // A missing or blank OAuthFeatureSwitch setting counts as on.
            return GetAppSetting("OAuthFeatureSwitch", true);
        }

        /// <summary>
        /// Returns false and leaves setting at default(T) when the value is missing or blank, or
        /// when Enum.TryParse cannot match it. ignoreCase defaults to true.
        /// </summary>
        public bool GetAppSettingAsEnum<T>(string settingName, out T setting, bool ignoreCase = true) where T : struct
        {
            setting = default(T);

            var appSettingValue = ConfigurationManager.AppSettings[settingName];
            if (string.IsNullOrWhiteSpace(appSettingValue))
            {
                return false;
            }

            return Enum.TryParse(appSettingValue, ignoreCase, out setting);
        }

        T IConfigurationHelper.GetAppSetting<T>(string settingName, T defaultValue)
        {
            return GetAppSetting(settingName, defaultValue);
        }

        /// <summary>
        /// A blank value returns defaultValue; an enum is parsed case-insensitively; any other type
        /// goes through Convert.ChangeType. For example, "abc" read as int throws inside the try,
        /// is logged, and returns defaultValue.
        /// </summary>
        public T GetAppSetting<T>(string settingName, T defaultValue)
        {
            var appSettingValue = ConfigurationManager.AppSettings[settingName];

            if (string.IsNullOrWhiteSpace(appSettingValue))
            {
                return defaultValue;
            }

            try
            {
                if (typeof(T).IsEnum)
                {
                    return (T)Enum.Parse(typeof(T), appSettingValue, true);
                }

                return (T)Convert.ChangeType(appSettingValue, typeof(T));
            }
            catch (Exception ex)
            {
                _logger.ErrorException(ex);
                return defaultValue;
            }
        }

        public static T GetAppSettingStatic<T>(string settingName, T defaultValue)
        {
            var instance = new ConfigurationHelper();

            return instance.GetAppSetting(settingName, defaultValue);
        }

        /// <summary>
        /// Throws only when the key is absent altogether. A present but blank or unconvertible
        /// value comes back as default(T), for example 0 for int.
        /// </summary>
        public static T GetRequiredAppSetting<T>(string settingName)
        {
            if (ConfigurationManager.AppSettings[settingName] == null)
            {
                throw new ConfigurationErrorsException(settingName + " is missing");
            }

            return GetAppSettingStatic(settingName, default(T));
        }

        /// <summary>
        /// Each pair updates an existing key or adds a new one. If a key appears twice in the
        /// input, the second value overwrites the first, because the first pass has already added
        /// it.
        /// </summary>
        public static void SetAppSettingsToSpecifiedExeConfiguration(string exePath, IEnumerable<KeyValuePair<string, string>> keyValuePairs)
        {
            // Using more flexible way to set app settings compared with ConfigurationManager.AppSettings["SomeKey"]
            // Reference: https://docs.microsoft.com/en-us/dotnet/api/system.configuration.configurationmanager.appsettings#remarks
            var configuration = ConfigurationManager.OpenExeConfiguration(exePath);
            var appSettingCollection = configuration.AppSettings.Settings;

            foreach (var keyValuePair in keyValuePairs)
            {
                if (appSettingCollection[keyValuePair.Key] != null)
                {
                    appSettingCollection[keyValuePair.Key].Value = keyValuePair.Value;
                }
                else
                {
                    appSettingCollection.Add(keyValuePair.Key, keyValuePair.Value);
                }
            }

            // Modified mode writes only the entries that changed to the configuration file.
            configuration.Save(ConfigurationSaveMode.Modified);
        }

        public static string GetAppSettingValueFromSpecifiedExeConfiguration(string exePath, string key)
        {
            // Using more flexible way to get app settings compared to
            // ConfigurationManager.OpenExeConfiguration(configurationUserLevel).AppSettings.Settings["SomeKey"].Value
            // Reference: https://docs.microsoft.com/en-us/dotnet/api/system.configuration.configurationmanager.appsettings#remarks

            // If the given path doesn't point to an existing executable file, nothing to do
            if (!File.Exists(exePath))
            {
                return null;
            }

            var configuration = ConfigurationManager.OpenExeConfiguration(exePath);
            var appSetting = configuration.AppSettings.Settings[key];

            return appSetting?.Value;
        }

        /// <summary>
        /// Key names for the appSettings entries read by the rest of the program, each equal to its
        /// constant's name.
        /// </summary>
        public class HuxleyAppSettingsKeys
        {
            public const string UseBasicHttpBinding = "UseBasicHttpBinding";
            public const string EnableCompression = "EnableCompression";
            public const string TierMode = "TierMode";
            public const string RecurringTransactionsProcessingBatchCount = "RecurringTransactionsProcessingBatchCount";
            public const string InProductMessagingUrl = "InProductMessagingUrl";
            public const string InProductMessagingLegacyUrl = "InProductMessagingLegacyUrl";
            public const string LiveSuperBaseUrl = "LiveSuperBaseUrl";

            public const string ActivateCommunicationTracing = "ActivateCommunicationTracing";
            public const string ActivateTypedWireCallLogging = "ActivateTypedWireCallLogging";

            public const string AutoUpdateEnabled = "AutoUpdateEnabled";
            public const string AutoUpdateUrl = "AutoUpdateUrl";
            public const string AutoUpdateCheckIntervalInMinutes = "AutoUpdateCheckIntervalInMinutes";
            public const string AutoUpdateWithDeltaPackage = "AutoUpdateWithDeltaPackage";
            public const string NotifyUserAfterApplyFailures = "NotifyUserAfterApplyFailures";
            public const string NotifyUserAfterDownloadFailures = "NotifyUserAfterDownloadFailures";
            public const string NotifyUserAfterCheckFailures = "NotifyUserAfterCheckFailures";
            public const string AutoUpdateTroubleShootLink = "AutoUpdateTroubleShootLink";
            public const string AutoUpdateReleaseNotes = "AutoUpdateReleaseNotes";
            public const string MsiInstallationDirectoryPrefix = "MsiInstallationDirectoryPrefix";
            public const string IsAutoUpdateRetainedOldVersion = "IsAutoUpdateRetainedOldVersion";
            public const string UseAppVersionInFolderName = "UseAppVersionInFolderName";
            public const string NoOfRetainedVersions = "NoOfRetainedVersions";
            public const string VersionRetainProcessLearnMoreLink = "VersionRetainProcessLearnMoreLink";

            public const string PauseOpenTransactionTelemetry = "PauseOpenTransactionTelemetry";
        }
    }
}
