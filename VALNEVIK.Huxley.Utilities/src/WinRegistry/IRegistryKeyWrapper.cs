using System;
using Microsoft.Win32;

namespace VALNEVIK.Huxley.Utilities.WinRegistry
{
    /// <summary>
    /// Defines an interface for a wrapper class that wraps limited registry key functionality
    /// </summary>
    public interface IRegistryKeyWrapper : IDisposable
    {
        IRegistryKeyWrapper OpenSubKey(string name);
        /// <summary>
        /// Returns defaultValue when the named value is absent.
        /// </summary>
        string GetValue(string key, string defaultValue);
        /// <summary>
        /// Exposes the underlying RegistryKey, bypassing the wrapper's limited surface.
        /// </summary>
        RegistryKey GetRegistryKey();
        string[] GetSubKeyNames();
    }
}
