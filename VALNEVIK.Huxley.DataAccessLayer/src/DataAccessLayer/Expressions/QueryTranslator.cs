/*
 * Translates a LINQ expression tree into the text of a SQL condition. TranslateToSql first runs
 * the tree through Evaluator.PartialEval, then walks it with a new visitor that appends text to
 * one shared StringBuilder. The visitor handles NOT, conversions, logical and comparison
 * operators, constants and column references; any other operator or constant kind throws
 * NotSupportedException. Node kinds that are not overridden, such as lambdas and parameters, are
 * walked by the base visitor without writing text, so the lambda x => x.Age > 3 yields "Age" > 3.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using System.Text;

namespace VALNEVIK.Huxley.DataAccessLayer.Expressions
{
    // QueryTranslator is a Visitor class, walks the expression tree and builds a SQL query string
    public class QueryTranslator : ExpressionVisitor
    {
        /// <summary>
        /// Output buffer, replaced on each Translate call; it is shared by every visit method, so
        /// one instance must not translate two trees at once.
        /// </summary>
        private StringBuilder _sb;

        /// <summary>
        /// Creates a fresh translator on every call, so separate calls never share a buffer.
        /// </summary>
        public static string TranslateToSql(Expression e)
        {
            return new QueryTranslator().Translate(Evaluator.PartialEval(e));
        }

        internal QueryTranslator() { }

        /// <summary>
        /// Starts an empty buffer, walks the whole tree and returns the text built; if a visit
        /// throws, the text built so far is discarded.
        /// </summary>
        internal string Translate(Expression expression)
        {
            _sb = new StringBuilder();
            Visit(expression);
            return _sb.ToString();
        }
        
        protected override Expression VisitUnary(UnaryExpression u)
        {
            switch (u.NodeType)
            {
                case ExpressionType.Not:
                    // The operand is parenthesised, so NOT covers all of a compound condition.
                    _sb.Append(" NOT (");
                    Visit(u.Operand);
                    _sb.Append(")");
                    break;
                // Conversions write no SQL; for example, (int)x.Status == 2 becomes "Status" = 2,
                // and a nullable comparison drops its lift the same way.
                case ExpressionType.Convert:
                case ExpressionType.ConvertChecked:
                    Visit(u.Operand);
                    break;
                default:
                    throw new System.NotSupportedException(string.Format("The unary operator '{0}' is not supported", u.NodeType));
            }
            return u;
        }
        
        protected override Expression VisitBinary(BinaryExpression b)
        {
            // Left operand, operator and right operand are written in that order. An OR is
            // parenthesised, so it stays one term inside an AND; otherwise operators take SQL's own
            // precedence, which ranks AND over OR as C# does.
            var grouped = b.NodeType == ExpressionType.Or || b.NodeType == ExpressionType.OrElse;
            // For example, x.A == 1 && (x.B == 2 || x.C == 3) gives "A" = 1 AND ("B" = 2 OR "C" =
            // 3).
            if (grouped) _sb.Append("(");
            Visit(b.Left);
            // A comparison with null is written IS [NOT] NULL: "= NULL" and "<> NULL" match no row.
            var withNull = b.Right.NodeType == ExpressionType.Constant && ((ConstantExpression)b.Right).Value == null;
            switch (b.NodeType)
            {
                case ExpressionType.And:
                case ExpressionType.AndAlso:
                    _sb.Append(" AND ");
                    break;
                case ExpressionType.Or:
                case ExpressionType.OrElse:
                    _sb.Append(" OR ");
                    break;
                case ExpressionType.Equal:
                    _sb.Append(withNull ? " IS " : " = ");
                    break;
                case ExpressionType.NotEqual:
                    _sb.Append(withNull ? " IS NOT " : " <> ");
                    break;
                case ExpressionType.LessThan:
                    _sb.Append(" < ");
                    break;
                case ExpressionType.LessThanOrEqual:
                    _sb.Append(" <= ");
                    break;
                case ExpressionType.GreaterThan:
                    _sb.Append(" > ");
                    break;
                case ExpressionType.GreaterThanOrEqual:
                    _sb.Append(" >= ");
                    break;
                default:
                    throw new System.NotSupportedException(string.Format("The binary operator '{0}' is not supported", b.NodeType));
            }
            Visit(b.Right);
            if (grouped) _sb.Append(")");
            return b;
        }

        protected override Expression VisitConstant(ConstantExpression c)
        {
            // A null constant met outside an equality comparison is written as plain NULL.
            if (c.Value == null)
            {
                _sb.Append("NULL");
            }
            else
            {
                switch (System.Type.GetTypeCode(c.Value.GetType()))
                {
                    case System.TypeCode.Boolean:
                        // Booleans become 1 or 0, for bit columns, since SQL Server has no TRUE
                        // literal.
                        _sb.Append(((bool)c.Value) == true ? 1 : 0);
                        break;
                    case System.TypeCode.String:
                        _sb.Append("'");
                        // Single quotes are doubled, so it's becomes 'it''s' and the value cannot
                        // end the literal early.
                        _sb.Append(c.Value.ToString().Replace("'", "''"));
                        _sb.Append("'");
                        break;
                    case System.TypeCode.DateTime:
                        _sb.Append("'");
                        // Formatted with the invariant culture as MM/dd/yyyy HH:mm:ss.fff, so the
                        // current culture does not change the text and the time part is kept.
                        _sb.Append(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:MM/dd/yyyy HH:mm:ss.fff}", c.Value));
                        _sb.Append("'");
                        break;
                    // TypeCode.Object covers every non-primitive value, for example a Guid or an
                    // array, so none of these can appear as a constant.
                    case System.TypeCode.Object:
                        throw new System.NotSupportedException(string.Format("The constant for '{0}' is not supported", c.Value));
                    default:
                        // Numbers are written in the invariant culture, as SQL reads them (1234.5, not 1234,5).
                        _sb.Append(System.Convert.ToString(c.Value, System.Globalization.CultureInfo.InvariantCulture));
                        break;
                }
            }
            return c;
        }

        protected override Expression VisitMember(MemberExpression m)
        {
            // Only members read from a parameter or from another member access become columns;
            // x.Address.City writes just "City", with no owner prefix.
            if (m.Expression != null &&
                (m.Expression.NodeType == ExpressionType.Parameter || m.Expression.NodeType == ExpressionType.MemberAccess))
            {
                IEnumerable<object> cas = m.Member.GetCustomAttributes(typeof(ColumnAttribute), true);
                // The first ColumnAttribute with a non-empty Name wins; for example,
                // [Column("book_title")] on Title writes "book_title".
                foreach (ColumnAttribute ca in cas)
                {
                    if (ca.Name != null && ca.Name != string.Empty)
                    {
                        _sb.Append("\"");
                        _sb.Append(ca.Name);
                        _sb.Append("\"");

                        return m;
                    }
                }
                // With no named ColumnAttribute, the C# member name is used as written, in double
                // quotes, so case is kept.
                _sb.Append("\"");
                _sb.Append(m.Member.Name);
                _sb.Append("\"");

                return m;
            }
            // Static members and members of constants have no parameter root and are rejected
            // here.
            throw new System.NotSupportedException(string.Format("The member '{0}' is not supported", m.Member.Name));
        }
    }

}
