/*
 * Prepares queries before they run. The eager-load includes registered for the element type are
 * applied through ApplyIncludesToQueryableQueryRewriter, and the resulting expression then goes to
 * DetectPotentialEFCoreMemoryLeaks.
 */
using System.Linq;
using System.Linq.Expressions;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    internal class QueryRewriter
    {
        /// <summary>
        ///     Rewrite IQueryables to include eager loading options if required.
        /// </summary>
        public static IQueryable<T> RewriteQueryIfNecessary<T>(
            EagerLoadConfiguration eagerLoadConfiguration,
            IQueryable<T> source)
        {
            var rewritten = ApplyIncludesToQueryableQueryRewriter.RewriteQueryWithIncludesIfNecessary(
                eagerLoadConfiguration,
                source);

            // The check runs on the rewritten expression, so the includes are checked along with
            // the rest of the query. When the check is enabled and finds a disallowed instance
            // method call, it throws InvalidOperationException.
            DetectPotentialEFCoreMemoryLeaksAndThrowIfNecessary(rewritten.Expression);

            return rewritten;
        }

        public static Expression RewriteScalarQueryIfNecessary<T>(
            EagerLoadConfiguration eagerLoadConfiguration,
            IQueryable<T> source,
            Expression expression)
        {
            var rewritten = ApplyIncludesToQueryableQueryRewriter.RewriteScalarQueryWithIncludesIfNecessary(
                eagerLoadConfiguration,
                source,
                expression);

            DetectPotentialEFCoreMemoryLeaksAndThrowIfNecessary(rewritten);

            return rewritten;
        }

        /// <summary>
        ///     Detect potential memory leaks.
        /// </summary>
        private static void DetectPotentialEFCoreMemoryLeaksAndThrowIfNecessary(Expression expression)
        {
            DetectPotentialEFCoreMemoryLeaks.DetectAndThrowIfNecessary(expression);
        }
    }
}
