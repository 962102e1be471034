/*
 * Extension helpers for building SQL text: table and column names read from the data annotations
 * attributes and cached in static dictionaries, a date-and-time formatter, and comma joining.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;

namespace VALNEVIK.Huxley.Utilities.Context
{
    public static class QueryHelperX
    {
        private static readonly ConcurrentDictionary<Type, string> tableNames = new ConcurrentDictionary<Type, string>();

        public static string GetTableName(this Type type)
        {
            // Inherited TableAttribute counts. A type with no TableAttribute makes First() throw
            // InvalidOperationException, and nothing is cached for it.
            return tableNames.GetOrAdd(type, t => type.GetCustomAttributes(typeof(TableAttribute), true)
                .Cast<TableAttribute>()
                .First().Name);
        }

        private static ConcurrentDictionary<string, string> columnNames = new ConcurrentDictionary<string, string>();
        
        public static string GetColumnName(this Type type, string propertyName)
        {
            // The key joins the type's full name and the property name, for example
            // "Ns.Customer#Name", so the same property name on different types is cached
            // separately.
            var key = type.FullName + "#" + propertyName;
            // Public and non-public instance properties are searched. A missing property or a
            // missing ColumnAttribute throws, and nothing is cached.
            return columnNames.GetOrAdd(key, t => type.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .GetCustomAttributes(typeof(ColumnAttribute), true)
                .Cast<ColumnAttribute>()
                .First().Name);
        }

        public static string ToIsoDateString(this DateTime date)
        {
            // Gives 24-hour time to the second, with no fractional seconds and no time-zone
            // information.
            return date.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public static string ToCsv<T>(this IEnumerable<T> values)
        {
            // Uses each item's ToString with no quoting or escaping: values 1, 2 and 3 give
            // "1,2,3", and an empty sequence gives "".
            return string.Join(",", values);
        }
    }
}
