using System;
using System.Runtime.InteropServices;
using System.Text;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    /// <summary>
    /// This class consolidates the external calls into native win32 libraries by this application.
    /// </summary>
    internal static class Win32Native
    {
        // Used to get the path of a special folder.
        [DllImport("shfolder.dll", CharSet = CharSet.Auto)]
        internal static extern int SHGetFolderPath(IntPtr hwndOwner, int nFolder, IntPtr hToken, int dwFlags, StringBuilder lpszPath);

        // Used to load a DLL into this process' memory.
        [DllImport("kernel32.dll")]
        public static extern IntPtr LoadLibraryW([In, MarshalAs(UnmanagedType.LPWStr)] string lpLibFileName);
    }
}
