/*
 * Detects the running Windows release from Environment.OSVersion on first read and keeps the
 * result in a static field for later reads. Unknown doubles as the not-yet-detected marker, so an
 * unrecognised system is detected again on every read.
 */
using System;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Library.Utilities
{
    public static class WindowsVersionInfo
    {
        private static WindowsVersion _osInfo = WindowsVersion.Unknown;

        public static WindowsVersion OperatingSystem
        {
            get
            {
                if (_osInfo == WindowsVersion.Unknown)
                {
                    var os = Environment.OSVersion;
                    var winver = os.Version;
                    var plat = os.Platform;
                    switch (plat)
                    {
                        case PlatformID.Win32NT:
                            // For NT releases, major 5 minor 0 is Windows 2000 and any other
                            // minor, such as 5.1 or 5.2, is XP. Major 6 minor 0 is Vista and any
                            // other minor, such as 6.1 or 6.2, is reported as Windows7. A major
                            // version not listed, such as 10, leaves the value Unknown.
                            switch (winver.Major)
                            {
                                case 3:
                                    _osInfo = WindowsVersion.WindowsNt351;
                                    break;
                                case 4:
                                    _osInfo = WindowsVersion.WindowsNt40;
                                    break;
                                case 5:
                                    _osInfo = winver.Minor == 0 ? WindowsVersion.Windows2000 : WindowsVersion.WindowsXp;
                                    break;
                                case 6:
                                    _osInfo = winver.Minor == 0 ? WindowsVersion.WindowsVista : WindowsVersion.Windows7;
                                    break;
                            }
                            break;
                        case PlatformID.Win32Windows:
                            // The 9x line is told apart by minor version alone: minor 0 is 95, 10
                            // is 98 or 98 SE, and 90 is Me; the major version is not checked.
                            switch (winver.Minor)
                            {
                                case 0:
                                    _osInfo = WindowsVersion.Windows95;
                                    break;
                                case 10:
                                    _osInfo = winver.Revision.ToString() == "2222A" ? WindowsVersion.Windows98Se : WindowsVersion.Windows98;
                                    break;
                                case 90:
                                    _osInfo = WindowsVersion.WindowsMe;
                                    break;
                            }
                            break;
                    }
                }
                return _osInfo;
            }
        }
    }
}
