/*
 * Applies an optional eager-load configuration's includes to LINQ queries. The queryable form
 * returns the source with its includes applied. The scalar form uses that result to rebuild an
 * operator call so the call runs over the included source.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{

    internal class ApplyIncludesToQueryableQueryRewriter
    {
        public static Expression RewriteScalarQueryWithIncludesIfNecessary<T>(EagerLoadConfiguration eagerLoadConfiguration, IQueryable<T> source, Expression expression)
        {
            var updatedExpression = expression;

            // Only method-call expressions are rewritten. Any other expression, or a call whose
            // source gains no includes, is returned unchanged.
            if (expression is MethodCallExpression linqMethodCall)
            {
                var arguments = linqMethodCall.Arguments.ToList();

                var sourceWithInclude = RewriteQueryWithIncludesIfNecessary(eagerLoadConfiguration, source);

                if (sourceWithInclude != source)
                {
                    // For a Queryable operator call such as Count(source), argument zero is the
                    // source sequence. Replacing it puts the includes beneath the scalar operator.
                    arguments[0] = sourceWithInclude.Expression;

                    updatedExpression = linqMethodCall.Update(linqMethodCall.Object, arguments);
                }
            }

            return updatedExpression;
        }

        public static IQueryable<T> RewriteQueryWithIncludesIfNecessary<T>(EagerLoadConfiguration eagerLoadConfiguration, IQueryable<T> source)
        {
            // A null configuration, or ApplyIncludes returning null, leaves the source as it is.
            return eagerLoadConfiguration?.ApplyIncludes(source) ?? source;
        }
    }
}
