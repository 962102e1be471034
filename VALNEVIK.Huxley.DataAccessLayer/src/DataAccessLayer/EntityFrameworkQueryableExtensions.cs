/*
 * Provides Include and ThenInclude extensions that work on queryables wrapped by
 * IEFCoreDataSourceInternal. Each call unwraps BaseQueryable, applies the matching EF Core method
 * to it and re-wraps the result with Wrap. IncludableQueryable holds that wrapped result so that a
 * later ThenInclude, or another Include, can find the wrapper again; it forwards enumeration, sync
 * or async, to the wrapped queryable. When no wrapper is found, the include is not applied and the
 * source, or the source in an IncludableQueryable, is returned.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query;
using VALNEVIK.Huxley.DataAccessLayer.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace VALNEVIK.Huxley.DataAccessLayer
{
    public static class EntityFrameworkQueryableExtensions
    {
        /// <summary>
        /// Has one type parameter so ThenInclude can recognise any IncludableQueryable&lt;TEntity,
        /// TProperty&gt; without knowing TProperty.
        /// </summary>
        private interface IIncludableQueryable<out TEntity>
        {
            IQueryable<TEntity> Queryable { get; }
        }

        /// <summary>
        /// Implements EF Core's two-parameter IIncludableQueryable so that the ThenInclude
        /// overloads here bind to it, and IAsyncEnumerable so async enumeration reaches the wrapped
        /// queryable.
        /// </summary>
        private class IncludableQueryable<TEntity, TProperty> : IIncludableQueryable<TEntity, TProperty>,
            System.Collections.Generic.IAsyncEnumerable<TEntity>, IIncludableQueryable<TEntity>
        {
            public IncludableQueryable(IQueryable<TEntity> queryable)
            {
                Queryable = queryable;
            }

            public IQueryable<TEntity> Queryable { get; }

            public Expression Expression => Queryable.Expression;
            public Type ElementType => Queryable.ElementType;
            public IQueryProvider Provider => Queryable.Provider;

            public IEnumerator<TEntity> GetEnumerator() => Queryable.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

            /// <summary>
            /// The cast succeeds only when the wrapped queryable itself supports async enumeration.
            /// </summary>
            System.Collections.Generic.IAsyncEnumerator<TEntity> System.Collections.Generic.IAsyncEnumerable<TEntity>.GetAsyncEnumerator(System.Threading.CancellationToken cancellationToken)
                => ((System.Collections.Generic.IAsyncEnumerable<TEntity>)Queryable).GetAsyncEnumerator(cancellationToken);
        }

        public static IQueryable<TEntity> Include<TEntity>(
        this IQueryable<TEntity> source,
        [NotParameterized] string navigationPropertyPath)
        where TEntity : class
        {
            // A direct wrapper is used as it is.
            var internalSource = source as IEFCoreDataSourceInternal<TEntity>;
            if (!(source is IEFCoreDataSourceInternal<TEntity>))
            {
                // Otherwise the wrapper is looked for inside an IncludableQueryable, which covers
                // chains such as Include(x => x.A).Include("B").
                internalSource = (source as IIncludableQueryable<TEntity>)?.Queryable as IEFCoreDataSourceInternal<TEntity>;
            }
            if (internalSource is IEFCoreDataSourceInternal<TEntity>)
            {
                return ((IEFCoreDataSourceInternal<TEntity>)internalSource).Wrap<TEntity>(
                    Microsoft.EntityFrameworkCore.EntityFrameworkQueryableExtensions.Include(
                        ((IEFCoreDataSourceInternal<TEntity>)internalSource).BaseQueryable, navigationPropertyPath));
            }
            // Without a wrapper the string path is ignored and the query is returned unchanged.
            return source;
        }

        public static IIncludableQueryable<TEntity, TProperty> Include<TEntity, TProperty>(
            this IQueryable<TEntity> source,
            Expression<Func<TEntity, TProperty>> navigationPropertyPath)
            where TEntity : class
        {
            var internalSource = source as IEFCoreDataSourceInternal<TEntity>;
            if (!(source is IEFCoreDataSourceInternal<TEntity>))
            {
                internalSource = (source as IIncludableQueryable<TEntity>)?.Queryable as IEFCoreDataSourceInternal<TEntity>;
            }
            if (internalSource is IEFCoreDataSourceInternal<TEntity>)
            {
                var internalWrapper = (IEFCoreDataSourceInternal<TEntity>)internalSource;
                return new IncludableQueryable<TEntity, TProperty>(
                internalWrapper.Wrap<TEntity>(
                        Microsoft.EntityFrameworkCore.EntityFrameworkQueryableExtensions.Include(
                            internalWrapper.BaseQueryable, navigationPropertyPath)));
            }
            // The source is wrapped even though no include was applied, so that a chained
            // ThenInclude still compiles and passes the query through.
            return new IncludableQueryable<TEntity, TProperty>(source);

        }

        public static IIncludableQueryable<TEntity, TProperty> ThenInclude<TEntity, TPreviousProperty, TProperty>(
            this IIncludableQueryable<TEntity, IEnumerable<TPreviousProperty>> source,
            Expression<Func<TPreviousProperty, TProperty>> navigationPropertyPath)
            where TEntity : class
        {
            // Matches any wrapper from this file, whatever collection type the previous
            // property has.
            var includableQueryable = source as IIncludableQueryable<TEntity>;
            if (includableQueryable != null)
            {
                var internalSource = includableQueryable.Queryable as IEFCoreDataSourceInternal<TEntity>;
                if (internalSource is IEFCoreDataSourceInternal<TEntity>)
                {
                    return new IncludableQueryable<TEntity, TProperty>(
                        internalSource.Wrap<TEntity>(
                        Microsoft.EntityFrameworkCore.EntityFrameworkQueryableExtensions.ThenInclude(
                            (IIncludableQueryable<TEntity, IEnumerable<TPreviousProperty>>)(object)internalSource.BaseQueryable,
                            navigationPropertyPath)));
                }

            }
            return new IncludableQueryable<TEntity, TProperty>(source);
        }


        public static IIncludableQueryable<TEntity, TProperty> ThenInclude<TEntity, TPreviousProperty, TProperty>(
            this IIncludableQueryable<TEntity, TPreviousProperty> source,
            Expression<Func<TPreviousProperty, TProperty>> navigationPropertyPath)
            where TEntity : class
        {
            // Unlike the collection overload, this one matches only the exact
            // IncludableQueryable<TEntity, TPreviousProperty> type.
            var includableQueryable = source as IncludableQueryable<TEntity, TPreviousProperty>;
            if (includableQueryable != null)
            {
                var internalSource = includableQueryable.Queryable as IEFCoreDataSourceInternal<TEntity>;
                if (internalSource is IEFCoreDataSourceInternal<TEntity>)
                {
                    return new IncludableQueryable<TEntity, TProperty>(
                        internalSource.Wrap<TEntity>(
                        Microsoft.EntityFrameworkCore.EntityFrameworkQueryableExtensions.ThenInclude(
                            (IIncludableQueryable<TEntity, TPreviousProperty>)(object)internalSource.BaseQueryable,
                            navigationPropertyPath)));
                }
            }
            // When nothing matched, the source is carried forward without applying this include.
            return new IncludableQueryable<TEntity, TProperty>(source);
        }
    }
}
