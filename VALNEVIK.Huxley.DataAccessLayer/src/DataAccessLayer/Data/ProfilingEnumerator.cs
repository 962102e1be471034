/*
 * Forwards enumeration unchanged, counts the items it yields, and writes a debug log line with the
 * count when the sequence ends. The line names the element type and, when a LoggingContext is
 * given, includes its Id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public class ProfilingEnumerator<T> : IEnumerator<T>
    {
        private static readonly ILogger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Computed once for each closed generic type.
        /// </summary>
        private static readonly string NameOfT = typeof(T).Name;

        private readonly IEnumerator<T> baseEnumerator;
        private readonly LoggingContext loggingContext;

        /// <summary>
        /// Counts only the top-level items returned through MoveNext, not objects loaded beneath
        /// them.
        /// </summary>
        private int materializationCount;

        #region IDisposable Support

        private bool disposedValue = false;

        public ProfilingEnumerator(
            IEnumerator<T> baseEnumerator,
            LoggingContext loggingContext = null)
        {
            this.baseEnumerator = baseEnumerator ?? throw new ArgumentNullException(nameof(baseEnumerator));
            this.loggingContext = loggingContext;
        }

        public T Current => baseEnumerator.Current;

        object IEnumerator.Current => baseEnumerator.Current;

        public bool MoveNext()
        {
            var result = baseEnumerator.MoveNext();
            if (result)
            {
                materializationCount++;
            }
            else
            {
                // Example: three rows give three true results and a count of 3, then the false
                // result logs "Materialized '3' top-level 'Order' objects.". Each further MoveNext
                // after the end logs again with the same count.
                if (loggingContext == null)
                {
                    logger.Debug(
                        $"Materialized '{materializationCount}' top-level '{NameOfT}' objects.");
                }
                else
                {
                    logger.Debug(
                        $"Context '{loggingContext.Id}' materialized '{materializationCount}' top-level '{NameOfT}' objects.");
                }
            }

            return result;
        }

        public void Reset()
        {
            // The count restarts so that a new pass is counted from zero.
            materializationCount = 0;
            baseEnumerator.Reset();
        }

        private void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                baseEnumerator.Dispose();
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        #endregion IDisposable Support
    }
}
