using System;
using System.Runtime.InteropServices;
using System.Text;

namespace VALNEVIK.Huxley.Utilities.Win32
{
    #pragma warning disable 1591
    internal static class Win32Native
    {
        /// DLL Import shfolder.dll to get the SHGetFolderPath method
        /// Returns S_OK if successful, or an error value otherwise.
        [DllImport("shfolder.dll", CharSet = CharSet.Auto)]
        internal static extern int SHGetFolderPath(IntPtr hwndOwner, int nFolder, IntPtr hToken, int dwFlags, StringBuilder lpszPath);

        /// <summary>
        /// The W suffix binds the Unicode entry point directly, so the path is marshalled as
        /// UTF-16. Returns IntPtr.Zero on failure.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern IntPtr LoadLibraryW([MarshalAs(UnmanagedType.LPWStr)][In] string lpLibFileName);
    }
}
