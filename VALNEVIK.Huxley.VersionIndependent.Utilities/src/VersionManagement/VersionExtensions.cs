using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.VersionManagement
{
    public static class VersionExtensions
    {
        /// <summary>
        /// Compares two "major.minor[.build[.revision]]" strings as versions, so "2012.10" is newer than "2012.9".
        /// </summary>
        public static bool VersionIsLessThan(this string version, string other)
        {
            return Version.Parse(version) < Version.Parse(other);
        }
    }
}
