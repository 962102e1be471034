/*
 * Computes a value on the first read of Value and returns that stored result on every later read.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Caching
{
    public class PropertyCache<T>
    {
        private readonly Func<T> _f;
        private T _cachedValue;
        private bool _isCacheCalculated;

        public PropertyCache(Func<T> f)
        {
            _f = f;
        }

        public T Value
        {
            get
            {
                // A flag, not a null check, marks completion, so a null or default result is
                // cached too; if _f throws the flag stays false and the next read retries. There
                // is no locking, so concurrent first reads can each run _f.
                if (!_isCacheCalculated)
                {
                    _cachedValue = _f();
                    _isCacheCalculated = true;
                }

                return _cachedValue;
            }
        }
    }
}
