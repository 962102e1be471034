/*
 * Forwards enumeration to an inner enumerator and runs the load invoker on each item as it is
 * read. EFCorePersistentDataSource places it between the rewritten EF query and
 * ProfilingEnumerator.
 */
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.Utilities.Context;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public class EnumeratorWrapper<T> : IEnumerator<T>
    {
        private readonly ILoadInvoker _loadInvoker;
        private readonly IEnumerator<T> baseEnumerator;

        #region IDisposable Support

        private bool disposedValue = false;

        public EnumeratorWrapper(
            IEnumerator<T> baseEnumerator,
            ILoadInvoker loadInvoker)
        {
            this.baseEnumerator = baseEnumerator;
            _loadInvoker = loadInvoker;
        }

        /// <summary>
        /// Every read of Current calls InvokeRecursively, so reading the same item twice invokes it
        /// twice. The item is returned as the inner enumerator produced it.
        /// </summary>
        public T Current
        {
            get
            {
                var result = baseEnumerator.Current;
                _loadInvoker.InvokeRecursively(result);
                return result;
            }
        }

        object IEnumerator.Current
        {
            get
            {
                var result = baseEnumerator.Current;
                _loadInvoker.InvokeRecursively(result);
                return result;
            }
        }

        public bool MoveNext()
        {
            return baseEnumerator.MoveNext();
        }

        public void Reset()
        {
            baseEnumerator.Reset();
        }

        /// <summary>
        /// The flag makes repeated Dispose calls dispose the inner enumerator only once.
        /// </summary>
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
