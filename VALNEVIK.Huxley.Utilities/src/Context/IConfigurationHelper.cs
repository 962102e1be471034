/*
 * Declares reading a typed app setting with a fallback value, and reading the OAuth feature
 * switch.
 */
namespace VALNEVIK.Huxley.Utilities.Context
{
    public interface IConfigurationHelper
    {
        T GetAppSetting<T>(string settingName, T defaultValue);

        bool GetOAuthFeatureSwitch();
    }
}
