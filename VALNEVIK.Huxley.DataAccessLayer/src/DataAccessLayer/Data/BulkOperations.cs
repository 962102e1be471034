/*
 * Builds and runs set-based SQL UPDATE statements from entity types, LINQ filters and value lists,
 * and also runs an action over matching rows in memory. UpdateSet takes the table name from the
 * entity type's [Table] attribute. It turns the optional filter and ItemSetSpecifier into WHERE
 * text through ComputeWhereClause, then passes both with the assignment objects to
 * UpdateSetInternal. UpdateSetInternal fills a per-connection SQL template and executes it. Each
 * assignment adds its ToString() text, such as the "column = value" fragments that
 * ColumnAssignment produces, and the WHERE helpers return empty strings when they have nothing to
 * add.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using VALNEVIK.Huxley.DataAccessLayer.Expressions;
using VALNEVIK.Huxley.DataAccessLayer.Properties;
using VALNEVIK.Huxley.DataAccessLayer.Resources;
using VALNEVIK.Huxley.Utilities.Reflection;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using System.Linq.Expressions;
using System.Collections.Generic;

#pragma warning disable 618

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public static class BulkOperations
    {
        /// <summary>
        /// Encapsulates the specification for bulk operations.
        /// </summary>
        /// <typeparam name="TObject">The entity that is being targeted</typeparam>
        /// <typeparam name="TValue">The type by which we filter</typeparam>
        public class ItemSetSpecifier<TObject, TValue>
        {
            /// <summary>
            /// Selects the column compared against Values; a null selector makes ComputeInClause
            /// add no condition.
            /// </summary>
            public Expression<Func<TObject, TValue>> PropertySelector { get; set; }

            public IEnumerable<TValue> Values { get; set; }

            /// <summary>
            /// True keeps rows whose column value is in Values (IN), and false keeps the other rows
            /// (NOT IN).
            /// </summary>
            public bool IncludeItems { get; set; }
        }

        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        public static void DoForEachMatchingObject<TTable, TObject>(
            DbContext dc,
            Func<TObject, bool> filter,
            Action<TObject> operation)
            where TTable : class
            where TObject : class
        {
            // Because filter is a Func and not an Expression, Where binds to the in-memory
            // Enumerable overload. Only the OfType<TObject> part runs in the database, every such
            // row is materialized, and filter is evaluated in process.
            var matchingItems = dc.Set<TTable>().OfType<TObject>().Where(filter);
            foreach (var item in matchingItems)
            {
                operation(item);
            }
        }

        /// <summary>
        /// The null is cast so that the call binds to the three-type-parameter overload, with
        /// TValue fixed as object.
        /// </summary>
        public static int UpdateSet<TTable, TObject>(
            DbContext dc,
            Expression<Func<TObject, bool>> filter,
            params object[] assignments)
        {
            return UpdateSet<TTable, TObject, object>(dc, filter, (ItemSetSpecifier<TObject, object>)null, assignments);
        }

        /// <summary>
        /// Returns the count reported by ExecuteSqlCommand for the single UPDATE. With neither
        /// filter nor items, the WHERE text is empty and the statement covers the whole table.
        /// </summary>
        public static int UpdateSet<TTable, TObject, TValue>(
            DbContext dc,
            Expression<Func<TObject, bool>> filter = null,
            ItemSetSpecifier<TObject, TValue> items = null,
            params object[] assignments)
        {
            if (dc == null) { throw new ArgumentNullException(nameof(dc)); }
            // An empty list would put an empty assignment list into the statement, so it is
            // rejected before any SQL is built.
            if (assignments.Length == 0)
            {
                throw new ArgumentException("At least one assignment operation is required", nameof(assignments));
            }

            var tableName = FindTableForEntityType(typeof(TTable));

            var whereClause = ComputeWhereClause(filter, items);

            return UpdateSetInternal(dc, tableName, whereClause, assignments);
        }

        /// <summary>
        /// The template arguments are {0} the table name, {1} the assignments joined with ", " and
        /// {2} the WHERE text. For example, assignments "Status = 2" and "Note = NULL" give {1} =
        /// "Status = 2, Note = NULL".
        /// </summary>
        private static int UpdateSetInternal(DbContext dc, string tableName, string whereClause, params object[] assignments)
        {
            var query = string.Format(SqlQueries.Init(dc.Database.GetDbConnection()).UpdateSetInternal,
                tableName,
                string.Join(", ", assignments.Select(_x => _x.ToString()).ToArray()),
                whereClause);

            try
            {
                return dc.Database.ExecuteSqlCommand(query);
            }
            catch (Exception ex)
            {
                _logger.ErrorException(ex);
                // A bare throw keeps the original stack trace for the caller after the failure is
                // logged.
                throw;
            }
        }

        internal static string ComputeWhereClause<TObject, TValue>(Expression<Func<TObject, bool>> filter = null, ItemSetSpecifier<TObject, TValue> items = null)
        {
            var inClause = ComputeInClause(items);
            return BuildWhereClause(ComputeFilterClause(filter), inClause);
        }

        /// <summary>
        /// Example trace: filter "A = 1" with no IN clause gives " WHERE A = 1", and adding IN "B
        /// IN (3)" gives " WHERE (A = 1) AND (B IN (3))". The parentheses keep an OR inside either
        /// part from binding across the AND, and two empty inputs give an empty string.
        /// </summary>
        internal static string BuildWhereClause(string filterClause, string inClause)
        {
            var whereClause = string.Empty;

            if (string.IsNullOrEmpty(filterClause) && string.IsNullOrEmpty(inClause))
            {
                whereClause = string.Empty;
            }
            else if (string.IsNullOrEmpty(inClause))
            {
                whereClause = $" WHERE {filterClause}";
            }
            else if (string.IsNullOrEmpty(filterClause))
            {
                whereClause = $" WHERE {inClause}";
            }
            else
            {
                whereClause = $" WHERE ({filterClause}) AND ({inClause})";
            }

            return whereClause;
        }

        /// <summary>
        /// A null filter gives an empty string, which BuildWhereClause treats as absent.
        /// </summary>
        internal static string ComputeFilterClause<TObject>(Expression<Func<TObject, bool>> filter)
        {
            return filter != null ? QueryTranslator.TranslateToSql(filter) : string.Empty;
        }

        internal static string ComputeInClause<TObject,TValue>(ItemSetSpecifier<TObject, TValue> items)
        {
            // An empty or null Values list produces no clause, so the filter is not narrowed, even
            // when IncludeItems is true. The column is named as QueryTranslator names it ([Column]
            // name first). Example output: "\"RecordID\" NOT IN (3, 4)".
            return items != null && items.PropertySelector != null && items.Values != null && items.Values.Any() ?  $"{QueryTranslator.TranslateToSql(items.PropertySelector)} {(items.IncludeItems ? string.Empty : "NOT ")}IN ({ItemAggregator(items.Values)})" : string.Empty;
        }

        /// <summary>
        /// Joins the formatted values with ", " in enumeration order, so [3, 4] becomes "3, 4" and
        /// a single value has no separator.
        /// </summary>
        private static string ItemAggregator<TValue>(IEnumerable<TValue> items)
        {
            return items.Aggregate(string.Empty, (res,curr)=> { return res == string.Empty ? ItemFormatter(curr) : $"{res}, {(ItemFormatter(curr))}"; });
        }

        private static string ItemFormatter<TValue>(TValue value)
        {
            // Quotes are added only when TValue is exactly string. Other values are written in the
            // invariant culture, so 1234.5 stays one value.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, typeof(TValue) == typeof(string) ? "'{0}'" : "{0}", value is string text ? text.Replace("'", "''") : (object)value);
        }

        /// <summary>
        /// Uses the first non-empty Name among [Table] attributes declared directly on the type,
        /// without searching inherited attributes. An error while reading attributes is logged and,
        /// like a missing attribute, falls back to the type's simple name.
        /// </summary>
        private static string FindTableForEntityType(Type type)
        {
            // most types will be from Entity Framework
            try
            {
                var attributes = type.GetCustomAttributes(typeof(TableAttribute), false);

                foreach (var _attrib in attributes)
                {
                    var attrib = (TableAttribute)_attrib;
                    if (!string.IsNullOrEmpty(attrib.Name))
                    {
                        return attrib.Name;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.ErrorException(ex);
            }

            return type.Name;
        }
    }
}
