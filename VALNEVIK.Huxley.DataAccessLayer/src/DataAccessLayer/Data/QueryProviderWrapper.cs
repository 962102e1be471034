/*
 * Implements IQueryProvider on top of the EF Core provider of a base query. Composed queries are
 * created by the base provider and wrapped in EFCorePersistentDataSource with this wrapper's
 * settings. Single-result executions are rewritten by QueryRewriter and run by the base provider,
 * and the result is then passed to the load invoker.
 */
using System.Linq;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.Utilities.Context;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public class QueryProviderWrapper<T> : IQueryProvider
    {
        private readonly DbContext _context;
        private readonly ILoadInvoker _loadInvoker;
        private readonly IQueryProvider _baseProvider;
        private readonly bool _isReadOnly;
        private readonly EagerLoadConfiguration _eagerLoadConfiguration;
        private readonly IQueryable<T> _baseQueryable;

        public QueryProviderWrapper(
            DbContext context,
            IQueryable<T> baseQueryable,
            ILoadInvoker loadInvoker,
            bool isReadOnly,
            EagerLoadConfiguration eagerLoadConfiguration)
        {
            _context = context;

            _baseQueryable = baseQueryable;
            _baseProvider = baseQueryable.Provider;

            _loadInvoker = loadInvoker;
            _isReadOnly = isReadOnly;
            _eagerLoadConfiguration = eagerLoadConfiguration;
        }

        /// <summary>
        /// The untyped overload builds the query with element type T.
        /// </summary>
        public IQueryable CreateQuery(Expression expression)
        {
            return CreateQuery<T>(expression);
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            var baseQ = _baseProvider.CreateQuery<TElement>(expression);
            return new EFCorePersistentDataSource<TElement>(_context, baseQ, _loadInvoker, _isReadOnly, _eagerLoadConfiguration);
        }

        public object Execute(Expression expression)
        {
            // The rewrite pairs _baseQueryable, the query this provider was created for, with the
            // expression being executed, such as a First or Count call over it.
            var newExpression = QueryRewriter.RewriteScalarQueryIfNecessary(_eagerLoadConfiguration, _baseQueryable, expression);
            var result = _baseProvider.Execute(newExpression);
            // The load invoker receives whatever the execution returned, whether an entity, null
            // or a scalar.
            _loadInvoker.InvokeRecursively(result);
            return result;
        }

        public TResult Execute<TResult>(Expression expression)
        {
            var newExpression = QueryRewriter.RewriteScalarQueryIfNecessary(_eagerLoadConfiguration, _baseQueryable, expression);
            var result = _baseProvider.Execute<TResult>(newExpression);
            _loadInvoker.InvokeRecursively(result);
            return result;
        }
    }
}
