// Part of the stand-in for SQL Server Compact's EF6 provider: writes SQLite SQL for the command trees that
// the program's EF6 code produces, and no others: queries made of scans, filters, projections, limits
// and distinct, with comparisons, AND/OR/NOT, IS NULL and the canonical IndexOf (LINQ's StartsWith); inserts that
// return the generated identity; updates and deletes by key. Any other tree node is refused with
// NotSupportedException. Each relational node becomes a SELECT over its input, nested as a subquery.
namespace System.Data.Entity.SqlServerCompact
{
    using System.Collections.Generic;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Globalization;
    using System.Linq;

    internal sealed class SqlCeSqlGenerator : DbExpressionVisitor<string>
    {
        // The variable of a DML target, whose columns are written unqualified.
        private string _targetVariable;

        /// <summary>Constants of the tree, passed as parameters.</summary>
        public List<KeyValuePair<string, object>> Constants { get; } = new List<KeyValuePair<string, object>>();

        /// <summary>
        /// The SQL returned is in SQLite's dialect (LIMIT, instr, lower, changes,
        /// last_insert_rowid). The EF6 SQL Server Compact provider writes SQL Server Compact's own
        /// T-SQL for the same trees.
        /// </summary>
        public string Generate(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree query:
                    return query.Query.Accept(this);
                case DbInsertCommandTree insert:
                    return Insert(insert);
                case DbUpdateCommandTree update:
                    return Update(update);
                case DbDeleteCommandTree delete:
                    _targetVariable = delete.Target.VariableName;
                    return "DELETE FROM " + Table(delete.Target.Expression) + " WHERE " + delete.Predicate.Accept(this);
                default:
                    throw new NotSupportedException("The SQL Server Compact stand-in does not run " + tree.CommandTreeKind + " commands.");
            }
        }

        /// <summary>
        /// Only Guid, string, bool, int and long get their own DbType here, and every other
        /// primitive becomes DbType.Object. The EF6 provider also types values such as DateTime and
        /// decimal.
        /// </summary>
        public static DbType DbTypeOf(TypeUsage type)
        {
            return type.EdmType is PrimitiveType primitive ? DbTypeOf(primitive.ClrEquivalentType) : DbType.Object;
        }

        public static DbType DbTypeOf(object value)
        {
            return value == null ? DbType.Object : DbTypeOf(value.GetType());
        }

        private static DbType DbTypeOf(Type type)
        {
            if (type == typeof(Guid)) return DbType.Guid;
            if (type == typeof(string)) return DbType.String;
            if (type == typeof(bool)) return DbType.Boolean;
            if (type == typeof(int)) return DbType.Int32;
            if (type == typeof(long)) return DbType.Int64;
            return DbType.Object;
        }

        private string Insert(DbInsertCommandTree tree)
        {
            _targetVariable = tree.Target.VariableName;
            var table = Table(tree.Target.Expression);
            var clauses = tree.SetClauses.Cast<DbSetClause>().ToList();
            var sql = "INSERT INTO " + table + " (" + string.Join(", ", clauses.Select(c => c.Property.Accept(this))) + ") VALUES (" +
                string.Join(", ", clauses.Select(c => c.Value.Accept(this))) + ")";
            if (tree.Returning != null)
            {
                // The row just inserted is the one with the connection's last rowid (the identity column).
                sql += ";\nSELECT " + Columns(tree.Returning) + " FROM " + table + " WHERE changes() > 0 AND rowid = last_insert_rowid()";
            }
            return sql;
        }

        private string Update(DbUpdateCommandTree tree)
        {
            _targetVariable = tree.Target.VariableName;
            var table = Table(tree.Target.Expression);
            var clauses = tree.SetClauses.Cast<DbSetClause>().ToList();
            // An update that returns server-generated values is refused in this stub. The EF6
            // provider supports that case.
            if (clauses.Count == 0 || tree.Returning != null)
            {
                throw new NotSupportedException("The SQL Server Compact stand-in runs only updates that set values and return none.");
            }
            return "UPDATE " + table + " SET " + string.Join(", ", clauses.Select(c => c.Property.Accept(this) + " = " + c.Value.Accept(this))) +
                " WHERE " + tree.Predicate.Accept(this);
        }

        private static string Quote(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }

        private static string Table(DbExpression expression)
        {
            var set = ((DbScanExpression)expression).Target;
            return Quote(set.Table ?? set.Name);
        }

        private string From(DbExpressionBinding binding)
        {
            var source = binding.Expression is DbScanExpression ? Table(binding.Expression) : "(" + binding.Expression.Accept(this) + ")";
            return source + " AS " + Quote(binding.VariableName);
        }

        private string Columns(DbExpression projection)
        {
            if (projection is DbNewInstanceExpression row && row.ResultType.EdmType is RowType rowType)
            {
                return string.Join(", ", row.Arguments.Select((a, i) => a.Accept(this) + " AS " + Quote(rowType.Properties[i].Name)));
            }
            return projection.Accept(this) + " AS [C1]";
        }

        public override string Visit(DbScanExpression e) => "SELECT * FROM " + Table(e);

        public override string Visit(DbFilterExpression e) => "SELECT * FROM " + From(e.Input) + " WHERE " + e.Predicate.Accept(this);

        public override string Visit(DbProjectExpression e) => "SELECT " + Columns(e.Projection) + " FROM " + From(e.Input);

        /// <summary>
        /// SQL Server Compact has no LIMIT clause; there Take is written with TOP.
        /// </summary>
        public override string Visit(DbLimitExpression e) => "SELECT * FROM (" + e.Argument.Accept(this) + ") LIMIT " + e.Limit.Accept(this);

        public override string Visit(DbDistinctExpression e) => "SELECT DISTINCT * FROM (" + e.Argument.Accept(this) + ")";

        public override string Visit(DbPropertyExpression e)
        {
            if (e.Instance is DbVariableReferenceExpression variable)
            {
                return variable.VariableName == _targetVariable
                    ? Quote(e.Property.Name)
                    : Quote(variable.VariableName) + "." + Quote(e.Property.Name);
            }
            throw Unsupported(e);
        }

        public override string Visit(DbConstantExpression e)
        {
            switch (e.Value)
            {
                case int _:
                case long _:
                    return Convert.ToString(e.Value, CultureInfo.InvariantCulture);
                case bool b:
                    return b ? "1" : "0";
                default:
                    var name = "c" + Constants.Count;
                    Constants.Add(new KeyValuePair<string, object>(name, e.Value));
                    return "@" + name;
            }
        }

        public override string Visit(DbParameterReferenceExpression e) => "@" + e.ParameterName;

        public override string Visit(DbNullExpression e) => "NULL";

        public override string Visit(DbComparisonExpression e)
        {
            string op;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Equals: op = " = "; break;
                case DbExpressionKind.NotEquals: op = " <> "; break;
                case DbExpressionKind.LessThan: op = " < "; break;
                case DbExpressionKind.LessThanOrEquals: op = " <= "; break;
                case DbExpressionKind.GreaterThan: op = " > "; break;
                case DbExpressionKind.GreaterThanOrEquals: op = " >= "; break;
                default: throw Unsupported(e);
            }
            return "(" + e.Left.Accept(this) + op + e.Right.Accept(this) + ")";
        }

        public override string Visit(DbAndExpression e) => "(" + e.Left.Accept(this) + " AND " + e.Right.Accept(this) + ")";

        public override string Visit(DbOrExpression e) => "(" + e.Left.Accept(this) + " OR " + e.Right.Accept(this) + ")";

        public override string Visit(DbNotExpression e) => "(NOT " + e.Argument.Accept(this) + ")";

        public override string Visit(DbIsNullExpression e) => "(" + e.Argument.Accept(this) + " IS NULL)";

        public override string Visit(DbLikeExpression e) => throw Unsupported(e);

        public override string Visit(DbFunctionExpression e)
        {
            // IndexOf is the only canonical function this stub translates. The EF6 provider maps
            // many more, such as Length, Substring and the date parts.
            if (e.Function.NamespaceName == "Edm" && e.Function.Name == "IndexOf")
            {
                // The 1-based position of the first argument in the second (0 when absent), compared
                // case-insensitively as SQL CE's collation does; EF6 writes StartsWith as IndexOf(...) = 1.
                return "instr(lower(" + e.Arguments[1].Accept(this) + "), lower(" + e.Arguments[0].Accept(this) + "))";
            }
            throw new NotSupportedException("The SQL Server Compact stand-in does not translate the function " + e.Function.FullName + ".");
        }

        public override string Visit(DbExpression e) => throw Unsupported(e);
        public override string Visit(DbVariableReferenceExpression e) => throw Unsupported(e);
        public override string Visit(DbCaseExpression e) => throw Unsupported(e);
        /// <summary>
        /// Sorting, skipping, joins, grouping, casts and arithmetic throw NotSupportedException in
        /// this stub. The EF6 SQL Server Compact provider translates them into SQL.
        /// </summary>
        public override string Visit(DbSortExpression e) => throw Unsupported(e);
        public override string Visit(DbSkipExpression e) => throw Unsupported(e);
        public override string Visit(DbCastExpression e) => throw Unsupported(e);
        public override string Visit(DbArithmeticExpression e) => throw Unsupported(e);
        public override string Visit(DbInExpression e) => throw Unsupported(e);
        public override string Visit(DbIsOfExpression e) => throw Unsupported(e);
        public override string Visit(DbTreatExpression e) => throw Unsupported(e);
        public override string Visit(DbOfTypeExpression e) => throw Unsupported(e);
        public override string Visit(DbLambdaExpression e) => throw Unsupported(e);
        public override string Visit(DbNewInstanceExpression e) => throw Unsupported(e);
        public override string Visit(DbRefExpression e) => throw Unsupported(e);
        public override string Visit(DbRelationshipNavigationExpression e) => throw Unsupported(e);
        public override string Visit(DbDerefExpression e) => throw Unsupported(e);
        public override string Visit(DbRefKeyExpression e) => throw Unsupported(e);
        public override string Visit(DbEntityRefExpression e) => throw Unsupported(e);
        public override string Visit(DbElementExpression e) => throw Unsupported(e);
        public override string Visit(DbIsEmptyExpression e) => throw Unsupported(e);
        public override string Visit(DbUnionAllExpression e) => throw Unsupported(e);
        public override string Visit(DbIntersectExpression e) => throw Unsupported(e);
        public override string Visit(DbExceptExpression e) => throw Unsupported(e);
        public override string Visit(DbCrossJoinExpression e) => throw Unsupported(e);
        public override string Visit(DbJoinExpression e) => throw Unsupported(e);
        public override string Visit(DbApplyExpression e) => throw Unsupported(e);
        public override string Visit(DbGroupByExpression e) => throw Unsupported(e);
        public override string Visit(DbQuantifierExpression e) => throw Unsupported(e);

        private static NotSupportedException Unsupported(DbExpression e)
        {
            return new NotSupportedException("The SQL Server Compact stand-in does not translate " + e.ExpressionKind + " expressions.");
        }
    }
}
