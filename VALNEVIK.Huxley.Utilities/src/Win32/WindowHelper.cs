using System;

namespace VALNEVIK.Huxley.Utilities.Win32
{
    /// <summary>
    /// Helper class allows to show the window in foreground even if the window is minimized
    /// </summary>
    public static class WindowHelper
    {
        /// <summary>
        /// Make an window to foreground on top
        /// </summary>
        public static void BringWindowToForeground(IntPtr hWnd)
        {
            // A minimised window is restored first, since bringing it forward alone would leave it
            // iconic in the taskbar.
            if (User32.IsIconic(hWnd))
            {
                // Win32 show command that restores a minimised window to its prior size and
                // position.
                const int SW_RESTORE = 9;
                // change the window to restore mode.
                User32.ShowWindow(hWnd, SW_RESTORE);
            }
            // Make it active window
            User32.SetForegroundWindow(hWnd);
        }
    }
}
