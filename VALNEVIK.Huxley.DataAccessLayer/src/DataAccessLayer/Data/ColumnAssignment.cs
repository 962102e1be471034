/*
 * Represents one "column = value" fragment of an UPDATE statement, made of a column selector, a
 * new value and the connection whose dialect decides boolean literals. ToString translates the
 * selector with QueryTranslator and formats the value as a SQL literal, and BulkOperations joins
 * these strings into the assignment list.
 */
using System;
using System.Data.Common;
using System.Globalization;
using System.Linq.Expressions;
using VALNEVIK.Huxley.DataAccessLayer.Expressions;
using VALNEVIK.Huxley.DataAccessLayer.Resources;
using VALNEVIK.Huxley.Utilities.Context;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public class ColumnAssignment<TObject, TColumnType>
    {
        /// <summary>
        /// Used only to choose the dialect's boolean literals in ToString.
        /// </summary>
        private DbConnection _connection;

        public Expression<Func<TObject, TColumnType>> ColumnNameSelector { get; private set; }

        public TColumnType Value { get; private set; }

        public ColumnAssignment(Expression<Func<TObject, TColumnType>> columnNameSelector, TColumnType newValue, DbConnection connection)
        {
            ColumnNameSelector = columnNameSelector;
            Value = newValue;
            _connection = connection;
        }

        /// <summary>
        /// Looks only at the static type T and not the value: IsNullable&lt;int?&gt;(5) is true,
        /// while IsNullable(5) with T inferred as int is false.
        /// </summary>
        public bool IsNullable<T>(T value)
        {
            var valueType = typeof(T);
            return Nullable.GetUnderlyingType(valueType) != null;
        }

        public bool IsDefaultValue<T>(T value)
        {
            return object.Equals(value, default(T));
        }

        public override string ToString()
        {
            // A nullable column type is formatted as its underlying type, so bool? and enum? values
            // take the boolean and enum branches below.
            var valueType = Nullable.GetUnderlyingType(typeof(TColumnType)) ?? typeof(TColumnType);
            // NULL is written only for reference-type and Nullable<T> columns whose value is null.
            // An int column holding 0 stays "0", and an empty string stays "''".
            if (valueType.IsValueType == false || IsNullable(Value))
            {
                if (IsDefaultValue(Value))
                {
                    return string.Format("{0} = {1}", QueryTranslator.TranslateToSql(ColumnNameSelector), "NULL");
                }
            }

            var formattedValue = "";
            if (valueType.IsEnum)
            {
                // An enum is written as its underlying number, so a member with value 2 gives "2".
                formattedValue = Convert.ToInt64(Value).ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                switch (Type.GetTypeCode(valueType))
                {
                    case TypeCode.Boolean:
                        var sqlQueries = SqlQueries.Init(_connection);
                        formattedValue = Convert.ToBoolean(Value) ? sqlQueries.BooleanTrue : sqlQueries.BooleanFalse;
                        break;
                    case TypeCode.String:
                        // Embedded apostrophes are doubled, so it's becomes 'it''s'.
                        formattedValue = string.Format("'{0}'", Convert.ToString(Value).Replace("'", "''"));
                        break;
                    default:
                        // This also matches a DateTime? column holding a value, because boxing a
                        // Nullable<DateTime> yields a DateTime.
                        if (Value is DateTime)
                        {
                            formattedValue = $"'{QueryHelperX.ToIsoDateString(Convert.ToDateTime(Value))}'";
                            break;
                        }

                        // Other types are written in the invariant culture, so a decimal point is
                        // always '.' whatever the thread culture.
                        formattedValue = Convert.ToString(Value, CultureInfo.InvariantCulture);
                        break;
                }
            }
            return string.Format("{0} = {1}", QueryTranslator.TranslateToSql(ColumnNameSelector), formattedValue);
        }
    }
}
