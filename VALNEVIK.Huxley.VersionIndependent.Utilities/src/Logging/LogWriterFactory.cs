 /*
  * Hands out one LogWriter per pair of writer type and source name. Each writer is built by
  * reflection, and the cache keeps only a weak reference to it. A writer is therefore reused while
  * callers still hold it, and it can be collected once they let it go.
  */
 using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    internal class LogWriterFactory
    {
            /// <summary>
            /// Gets the logger for the specified writer type and sourceName.
            /// </summary>
            public LogWriter GetLogWriter(Type writerType, string sourceName)
        {
            // This check runs before any reflection, so the cast of the created instance cannot
            // fail on type.
            if (!typeof (LogWriter).IsAssignableFrom(writerType))
            {
                throw new ArgumentException("Specified type is not of type LogWriter.", "writerType");
            }

            return GetLogger(new LoggerCacheKey(writerType, sourceName));
        }

        private LogWriter GetLogger(LoggerCacheKey cacheKey)
        {
            // Lookup and creation run under one lock, so concurrent requests for the same key get
            // the same writer.
            lock (_lock)
            {
                WeakReference weakReference;
                if (_loggerCache.TryGetValue(cacheKey, out weakReference))
                {
                    LogWriter cached = weakReference.Target as LogWriter;
                    // A writer that has been collected leaves a null Target. The code then falls
                    // through, builds a new writer and overwrites the dead entry.
                    if (cached != null)
                    {
                        return cached;
                    }
                }

                LogWriter writer = (LogWriter) FactoryHelper.CreateInstance(cacheKey.ConcreteType, cacheKey.SourceName);
                _loggerCache[cacheKey] = new WeakReference(writer);
                
                return writer;
            }
        }

        private readonly object _lock = new object();
        private readonly Dictionary<LoggerCacheKey, WeakReference> _loggerCache
            = new Dictionary<LoggerCacheKey, WeakReference>();
    }
}
