/*
 * Appends log text to one file, opening and closing it on every write so no handle stays open
 * between messages. The constructor stores the path and writes a header block at once. The level
 * methods go through Log(level, message), which builds the line lazily and passes it to
 * Log(Func<string>) and then Log(string), the one method that touches the file.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// A class to write log messages to a file. No file locking / sharing supported.
    /// </summary>
    public class OldFileLogger : IOldLogger
    {
        private readonly string _logFilePath;

        public OldFileLogger(string logFilePath)
        {
            _logFilePath = logFilePath;
            // Runs inside the constructor, so the header is appended once per logger instance,
            // before any caller message.
            Open();
        }

        protected void Open()
        {
            var sb = new StringBuilder();

            sb.AppendLine();
            sb.AppendLine("Log File Opened: " + DateTime.Now);
            sb.AppendLine("----------------------------------------");

            Log(sb.ToString());
        }

        public virtual void Log(OldLogLevel level, string message)
        {
            // Other levels get a prefix, so Warning with "x" becomes "Warning: x"; Custom writes
            // the text alone. A null or empty message yields null, which writes an empty line.
            Log(() => !string.IsNullOrEmpty(message) ? (level != OldLogLevel.Custom ? level + ": " : null) + message : null);
        }

        public void Error(string message)
        {
            Log(OldLogLevel.Error, message);
        }

        public void Warning(string message)
        {
            Log(OldLogLevel.Warning, message);
        }

        public void Info(string message)
        {
            Log(OldLogLevel.Info, message);
        }

        public void Debug(string message)
        {
            Log(OldLogLevel.Debug, message);
        }

        /// <summary>
        /// Logs a message to a file.
        /// </summary>
        /// <param name="f">Message to log</param>
        public virtual void Log(Func<string> f)
        {
            Log(f());
        }

        public virtual void Log(string message)
        {
            // File.AppendText creates the file if it is missing and appends otherwise, so text
            // from earlier sessions is kept.
            using (StreamWriter w = File.AppendText(_logFilePath))
            {
                w.WriteLine(message);
                w.Close();
            }
        }
    }
}
