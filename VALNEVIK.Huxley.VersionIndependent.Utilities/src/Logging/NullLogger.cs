namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    /// <summary>
    /// Null class for the <see cref="IOldLogger"/> interface.
    /// Used if no Logger is defined, preventing crashes with null references.
    /// </summary>
    public class NullLogger : IOldLogger
    {
        /// <summary>
        /// Every member does nothing, so callers can log without checking for a logger.
        /// </summary>
        public void Log(OldLogLevel level, string message)
        {
        }

        public void Error(string message = null)
        {
        }

        public void Warning(string message = null)
        {
        }

        public void Info(string message = null)
        {
        }

        public void Debug(string message = null)
        {
        }
    }
}
