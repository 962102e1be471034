using System;
using System.Configuration;

namespace API.Tests
{
    /// <summary>
    /// Mono reads application settings from the entry assembly's config file, and a test host has
    /// no entry assembly: this hands the applicationSettings of App.config to the settings classes,
    /// as a host program's config file would.
    /// </summary>
    internal static class HostSettings
    {
        private static bool _applied;

        /// <summary>Called by every test class that creates Huxley exceptions, before it creates one.</summary>
        internal static void Apply()
        {
            lock (typeof(HostSettings))
            {
                if (_applied) return;
                _applied = true;
                Copy("VALNEVIK.Huxley.API.Settings", typeof(VALNEVIK.Huxley.API.ExceptionCodes));
                Copy("VALNEVIK.Huxley.VersionIndependent.Utilities.Settings", typeof(VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.LogManager));
            }
        }

        private static void Copy(string settingsClass, Type typeInItsAssembly)
        {
            var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/" + settingsClass);
            var settings = (ApplicationSettingsBase)typeInItsAssembly.Assembly.GetType(settingsClass)
                .GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in section.Settings)
            {
                var type = settings.Properties[setting.Name].PropertyType;
                settings[setting.Name] = Convert.ChangeType(setting.Value.ValueXml.InnerText, type);
            }
        }
    }
}
