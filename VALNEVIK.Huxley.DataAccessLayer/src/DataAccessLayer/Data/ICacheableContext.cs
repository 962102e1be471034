/*
 * Contract for a context whose caching can be switched, cleared and memoized.
 */
using VALNEVIK.Huxley.Utilities.Caching;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public interface ICacheableContext
    {
        bool CachingEnabled { get; set; }
        void ClearCache();
        Memoizer Memoizer { get; }
    }
}
