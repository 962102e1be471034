/*
 * Gets, sets and deletes server registry values and deletes server registry keys. Each call takes
 * an optional version argument that defaults to null.
 */
using System.Security.AccessControl;
using Microsoft.Win32;
using VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Registry
{
    public interface IRegistrySettingsService
    {
        string GetHuxleyServerRegValue(string name, string defaultData, string version = null);
        void SetHuxleyServerRegValue(string value, string data, string version = null);
        void DeleteHuxleyServerRegValue(string value, string version = null);
        void DeleteHuxleyServerRegKey(string key, string version = null);
    }
}
