namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    using System.Diagnostics;

    /// <summary>
    /// Starts Windows command-line tools; the caller waits on the returned process.
    /// </summary>
    public static class Win32Wrapper
    {
        /// <summary>
        /// Runs netsh with the given arguments, e.g. "advfirewall firewall add rule ...".
        /// </summary>
        public static Process LaunchNetSh(string args)
        {
            return LaunchExecutable(new ProcessStartInfo("netsh.exe", args) { UseShellExecute = false, CreateNoWindow = true });
        }

        public static Process LaunchExecutable(ProcessStartInfo startInfo)
        {
            return Process.Start(startInfo);
        }
    }
}
