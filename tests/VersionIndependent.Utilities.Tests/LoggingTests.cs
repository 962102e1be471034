/*
 * Sets up file-based logging in a temporary folder and reads the log file back to check level
 * filtering, message formatting and exception text.
 */
using System;
using System.IO;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using Xunit;

namespace VersionIndependent.Utilities.Tests
{
    public class LoggingTests
    {
        [Fact]
        public void NLogWriterWritesMessagesAtOrAboveTheMinimumLevelToTheLogFile()
        {
            using (var tmp = new TempFolder())
            {
                LogManager.InitialiseForFileBasedLogging(tmp.Path, "huxley.log");
                var logger = LogManager.GetCurrentClassLogger(typeof(NLogLogWriter));

                logger.Warning("Library root {0} is missing", "/srv/library");
                logger.ErrorException("Backup failed", new IOException("disk full"));
                logger.Information("below the Warning minimum");
                // Flush before reading, so that buffered entries reach the file.
                NLog.LogManager.Flush();

                var log = File.ReadAllText(Path.Combine(tmp.Path, "huxley.log"));
                // The line carries the calling test class's full name and the level Warn,
                // separated by commas, even though the logger was obtained with the NLogLogWriter
                // type.
                Assert.Contains(typeof(LoggingTests).FullName + ",Warn,", log);
                Assert.Contains("Library root /srv/library is missing", log);
                // An exception is written as the message, then " : ", then the exception's type
                // and message.
                Assert.Contains("Backup failed : System.IO.IOException: disk full", log);
                Assert.DoesNotContain("below the Warning minimum", log);
                // IsEnabled follows the same Warning minimum: Error passes and Debug does not.
                Assert.True(logger.IsEnabled(LogLevel.Error));
                Assert.False(logger.IsEnabled(LogLevel.Debug));
            }
        }
    }
}
