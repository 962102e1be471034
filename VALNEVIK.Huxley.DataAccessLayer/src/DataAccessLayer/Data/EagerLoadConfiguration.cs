using System;
using System.Collections.Concurrent;
using System.Linq;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    /// <summary>
    ///     Configuration for eager loading for a IEFCoreDataSource.
    /// </summary>
    /// <remarks>
    ///     Use RegisterIncludes<TEntity>(queryable => queryable.Include(Entity.Property...)) to register a set of
    ///     .Include() to apply on reads.
    ///     
    ///     This follows the reasonable-performance-default-with-override pattern, such that child classes
    ///     can easily construct their own specific eager load configuration as part of
    ///     their base class constructor.
    /// </remarks>
    public class EagerLoadConfiguration
    {
        /// <summary>
        /// Keyed by entity type. Each value is a Func&lt;IQueryable&lt;T&gt;,
        /// IQueryable&lt;T&gt;&gt; for that same T, which is what makes the cast in ApplyIncludes
        /// valid.
        /// </summary>
        private readonly ConcurrentDictionary<Type, object> _includesMap = new ConcurrentDictionary<Type, object>();

        /// <summary>
        /// The first registration for a type wins. GetOrAdd silently ignores later registrations
        /// for the same T.
        /// </summary>
        protected void RegisterIncludes<T>(Func<IQueryable<T>, IQueryable<T>> queryable)
        {
            _includesMap.GetOrAdd(typeof(T), queryable);
        }

        /// <summary>
        /// Types with no registration are returned unchanged, with no includes applied.
        /// </summary>
        public IQueryable<T> ApplyIncludes<T>(IQueryable<T> queryable)
        {
            if (!_includesMap.TryGetValue(typeof(T), out object result))
            {
                return queryable;
            }

            var includes = (Func<IQueryable<T>, IQueryable<T>>)result;
            return includes(queryable);
        }
    }
}
