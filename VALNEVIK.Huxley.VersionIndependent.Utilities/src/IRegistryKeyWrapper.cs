/*
 * Wraps a registry key behind an interface so callers can open subkeys, read string values and
 * dispose of it.
 */
using System;
using Microsoft.Win32;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public interface IRegistryKeyWrapper : IDisposable
    {
        IRegistryKeyWrapper OpenSubKey(string name);

        string GetValue(string key, string defaultValue);

        RegistryKey GetRegistryKey();

        string[] GetSubKeyNames();

        string Name { get; }
    }
}
