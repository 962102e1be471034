/*
 * P/Invoke declarations for three user32.dll window calls. Each returns a Win32 BOOL marshalled to
 * bool. IsIconic tells whether the window is minimised, and nCmdShow takes a Windows show-window
 * command.
 */
using System;
using System.Runtime.InteropServices;

namespace VALNEVIK.Huxley.Utilities.Win32
{
    /// <summary>
    /// The window calls of user32.dll (Windows only).
    /// </summary>
    internal static class User32
    {
        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool IsIconic(IntPtr hWnd);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool SetForegroundWindow(IntPtr hWnd);
    }
}
