/*
 * Writes entries to the Windows event log under a caller-named source. The three public methods
 * differ only in the entry type they pass to one private writer, which registers the source on
 * first use and swallows every failure.
 */
using System;
using System.Diagnostics;

namespace VALNEVIK.Huxley.Library.Utilities
{
    public class EventLogger
    {
        public static void LogWarning(string eventSource, string message, string logName = "Application")
        {
            LogEvent(eventSource, logName, message, EventLogEntryType.Warning);
        }

        public static void LogError(string eventSource, string message, string logName = "Application")
        {
            LogEvent(eventSource, logName, message, EventLogEntryType.Error);
        }

        public static void LogInfo(string eventSource, string message, string logName = "Application")
        {
            LogEvent(eventSource, logName, message, EventLogEntryType.Information);
        }

        private static void LogEvent(string eventSource, string logName, string message, EventLogEntryType type)
        {
            try
            {
                // logName matters only here, when the source is first registered; a source that
                // already exists keeps writing to the log it was registered with.
                if (!EventLog.SourceExists(eventSource))
                {
                    EventLog.CreateEventSource(new EventSourceCreationData(eventSource, logName));
                }

                EventLog.WriteEntry(eventSource, message, type);
            }
            catch (Exception)
            {
                // ignore
            }
        }
    }
}
