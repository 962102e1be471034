using System.Security;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using Microsoft.Win32;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Library
{
    public interface ILibraryUtilities
    {
        /// <summary>
        /// With throwOnEmpty set, a missing library root throws instead of returning empty.
        /// </summary>
        string GetLibraryRoot(bool throwOnEmpty = true);
        string GetHuxleyServerRegValue(string name, string defaultData = null, bool throwOnEmpty = true);
    }
}
