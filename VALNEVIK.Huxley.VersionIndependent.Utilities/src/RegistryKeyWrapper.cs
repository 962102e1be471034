/*
 * Wraps a RegistryKey behind IRegistryKeyWrapper so code such as WinRegistryHelper reads through
 * the interface. Subkeys open read-only and come back as new wrappers that the caller disposes.
 */
using Microsoft.Win32;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public class RegistryKeyWrapper :  IRegistryKeyWrapper
    {
        private RegistryKey _root;

        public RegistryKeyWrapper(RegistryKey root)
        {
            _root = root;
        }

        public RegistryKeyWrapper(IRegistryKeyWrapper rootWrapper)
        {
            _root = rootWrapper.GetRegistryKey();
        }

        public IRegistryKeyWrapper OpenSubKey(string name)
        {
            // RegistryKey.OpenSubKey returns null for a missing subkey, and that null still gets
            // wrapped, so callers test GetRegistryKey() rather than the wrapper.
            return new RegistryKeyWrapper(_root.OpenSubKey(name, RegistryKeyPermissionCheck.ReadSubTree));
        }

        public RegistryKey GetRegistryKey()
        {
            return _root;
        }

        public string[] GetSubKeyNames()
        {
            return _root.GetSubKeyNames();
        }

        public string GetValue(string key, string defaultValue)
        {
            var outValue = _root.GetValue(key, defaultValue);

            // A missing value with a null default gives null, and non-string values such as DWORDs
            // come back through ToString.
            return outValue == null ? null : outValue.ToString();
        }

        public string Name
        {
            get { return _root.Name; }
        }

        public void Dispose()
        {
            if (_root == null) return;

            _root.Dispose();
            _root = null;
        }
    }
}
