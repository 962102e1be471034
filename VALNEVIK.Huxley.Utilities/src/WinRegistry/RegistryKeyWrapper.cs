/*
 * Wraps a possibly null RegistryKey behind IRegistryKeyWrapper. Listing subkeys or reading a value
 * on a null key gives an empty array or null instead of throwing, and Dispose releases the key
 * only once.
 */
using Microsoft.Win32;

namespace VALNEVIK.Huxley.Utilities.WinRegistry
{
    internal class RegistryKeyWrapper : IRegistryKeyWrapper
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
            // For a missing subkey, RegistryKey.OpenSubKey returns null, so the caller still gets
            // a wrapper, but one around null, and must check GetRegistryKey. The subkey is opened
            // read-only.
            return new RegistryKeyWrapper(_root.OpenSubKey(name, RegistryKeyPermissionCheck.ReadSubTree));
        }

        public RegistryKey GetRegistryKey()
        {
            return _root;
        }

        public string[] GetSubKeyNames()
        {
            if (_root == null)
            {
                return new string[0];
            }

            return _root.GetSubKeyNames();
        }

        public string GetValue(string key, string defaultValue)
        {
            if (_root == null)
            {
                return null;
            }

            var retVal = _root.GetValue(key, defaultValue);
            return retVal == null ? null : retVal.ToString();
        }

        public void Dispose()
        {
            if (_root != null)
            {
                _root.Dispose();
                // Clearing the field makes a second Dispose do nothing.
                _root = null;
            }
        }
    }
}
