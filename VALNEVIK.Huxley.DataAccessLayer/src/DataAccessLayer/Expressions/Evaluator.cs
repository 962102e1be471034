using System.Collections.Generic;
using System.Linq.Expressions;

namespace VALNEVIK.Huxley.DataAccessLayer.Expressions
{
    /// <summary>
    /// Folds every sub-tree that does not depend on a lambda parameter (captured variables, member reads,
    /// method calls on them) into a constant, so QueryTranslator only meets columns, operators and values.
    /// </summary>
    public static class Evaluator
    {
        public static Expression PartialEval(Expression expression)
        {
            var candidates = new Nominator();
            candidates.Visit(expression);
            return new SubtreeEvaluator(candidates.Evaluable).Visit(expression);
        }

        /// <summary>Marks, bottom-up, the nodes with no parameter beneath them.</summary>
        private class Nominator : ExpressionVisitor
        {
            private bool _dependsOnParameter;

            public HashSet<Expression> Evaluable { get; } = new HashSet<Expression>();

            public override Expression Visit(Expression node)
            {
                if (node == null)
                {
                    return null;
                }
                var outer = _dependsOnParameter;
                _dependsOnParameter = false;
                base.Visit(node);
                if (!_dependsOnParameter)
                {
                    if (node.NodeType == ExpressionType.Parameter || node.NodeType == ExpressionType.Lambda || node.NodeType == ExpressionType.Quote)
                    {
                        _dependsOnParameter = node.NodeType == ExpressionType.Parameter;
                    }
                    else
                    {
                        Evaluable.Add(node);
                    }
                }
                _dependsOnParameter |= outer;
                return node;
            }
        }

        /// <summary>Replaces each outermost evaluable node by the constant it evaluates to.</summary>
        private class SubtreeEvaluator : ExpressionVisitor
        {
            private readonly HashSet<Expression> _evaluable;

            public SubtreeEvaluator(HashSet<Expression> evaluable)
            {
                _evaluable = evaluable;
            }

            public override Expression Visit(Expression node)
            {
                if (node == null || !_evaluable.Contains(node))
                {
                    return base.Visit(node);
                }
                if (node.NodeType == ExpressionType.Constant)
                {
                    return node;
                }
                var value = Expression.Lambda(node).Compile().DynamicInvoke();
                return Expression.Constant(value, node.Type);
            }
        }
    }
}
