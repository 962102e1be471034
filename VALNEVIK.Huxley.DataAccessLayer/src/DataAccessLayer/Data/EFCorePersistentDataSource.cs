/*
 * Exposes an EF Core query as an IQueryable that also offers table-style insert, attach and delete
 * operations. Query composition goes through QueryProviderWrapper, which wraps each composed query
 * in a new instance sharing the same context, load invoker, read-only flag and eager-load
 * configuration, so those settings follow the query through every LINQ operator. Enumeration
 * rewrites the base query through QueryRewriter, then passes items through EnumeratorWrapper,
 * which runs the load invoker, and ProfilingEnumerator, which counts them. Table operations are
 * forwarded unchanged to a PersistentTable over the same context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.Utilities.Context;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public class
        EFCorePersistentDataSource<T> : IEFCoreDataSource<T>, IEFCoreDataSourceInternal<T>
    {
        private readonly DbContext _context;
        private readonly IQueryable<T> _baseQueryable;
        private readonly IEFCoreTable _table;
        private readonly QueryProviderWrapper<T> _queryProviderWrapper;
        private readonly ILoadInvoker _loadInvoker;
        private readonly EagerLoadConfiguration _eagerLoadConfiguration;

        public EFCorePersistentDataSource(
            DbContext context,
            IQueryable<T> baseQueryable,
            ILoadInvoker loadInvoker,
            bool isReadOnly,
            EagerLoadConfiguration eagerLoadConfiguration = null)
        {
            // The context, base queryable and load invoker are required, while the eager-load
            // configuration may be null.
            _context = context ?? throw new HuxleyApplicationException(
                ExceptionCodes.RepositoryDataSourceIsNull,
                nameof(context));

            _baseQueryable = baseQueryable ?? throw new HuxleyApplicationException(
                ExceptionCodes.RepositoryDataSourceIsNull,
                nameof(baseQueryable));

            _loadInvoker = loadInvoker ?? throw new HuxleyApplicationException(
                ExceptionCodes.RepositoryDataSourceIsNull,
                nameof(loadInvoker));

            _eagerLoadConfiguration = eagerLoadConfiguration;

            _queryProviderWrapper = new QueryProviderWrapper<T>(
                context,
                baseQueryable,
                loadInvoker,
                isReadOnly,
                eagerLoadConfiguration);

            _table = new PersistentTable(
                context,
                isReadOnly);
        }

        IEnumerator<T> IEnumerable<T>.GetEnumerator()
        {
            return GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The rewrite is done on every enumeration, so includes and the leak check apply to the
        /// query as it stands at that moment. Enumerating twice runs the query twice.
        /// </summary>
        private IEnumerator<T> GetEnumerator()
        {
            var q = QueryRewriter.RewriteQueryIfNecessary(_eagerLoadConfiguration, _baseQueryable);
            var wrapped = new EnumeratorWrapper<T>(q.GetEnumerator(), _loadInvoker);
            return new ProfilingEnumerator<T>(wrapped);
        }

        /// <summary>
        /// Expression and ElementType come from the base query, so LINQ operators build on the
        /// plain EF expression. Because Provider is the wrapper, each composed query comes back
        /// wrapped again.
        /// </summary>
        Expression IQueryable.Expression => _baseQueryable.Expression;

        Type IQueryable.ElementType => _baseQueryable.ElementType;

        IQueryProvider IQueryable.Provider => _queryProviderWrapper;

        void IEFCoreTable.InsertOnSubmit(object entity)
        {
            _table.InsertOnSubmit(entity);
        }

        void IEFCoreTable.InsertAllOnSubmit(IEnumerable entities)
        {
            _table.InsertAllOnSubmit(entities);
        }

        void IEFCoreTable.Attach(object entity)
        {
            _table.Attach(entity);
        }

        void IEFCoreTable.Attach(object entity, bool asModified)
        {
            _table.Attach(entity, asModified);
        }

        void IEFCoreTable.Attach(object entity, object original)
        {
            _table.Attach(entity, original);
        }

        void IEFCoreTable.AttachAll(IEnumerable entities)
        {
            _table.AttachAll(entities);
        }

        void IEFCoreTable.AttachAll(IEnumerable entities, bool asModified)
        {
            _table.AttachAll(entities, asModified);
        }

        void IEFCoreTable.DeleteOnSubmit(object entity)
        {
            _table.DeleteOnSubmit(entity);
        }

        void IEFCoreTable.DeleteAllOnSubmit(IEnumerable entities)
        {
            _table.DeleteAllOnSubmit(entities);
        }

        bool IEFCoreTable.IsReadOnly => _table.IsReadOnly;

        IEFCoreDataSource<TEntity> IEFCoreDataSourceInternal<T>.Wrap<TEntity>(IQueryable<TEntity> queryable)
        {
            // Builds a data source around another queryable with this instance's settings, reading
            // the read-only flag back from the table.
            return new EFCorePersistentDataSource<TEntity>(_context, queryable, _loadInvoker, _table.IsReadOnly, _eagerLoadConfiguration);
        }

        IQueryable<T> IEFCoreDataSourceInternal<T>.BaseQueryable => _baseQueryable;
    }
}
