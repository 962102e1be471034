/*
 * Identifies SQL Server Compact exceptions and connections by comparing exact full type names, so
 * no reference to that assembly is needed and derived types do not match.
 */
using System;
using System.Data;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.SQL
{
    public static class SqlCeHelper
    {
        public static bool IsSqlCeException(this Exception exception)
        {
            var typeName = exception.GetType().FullName;
            return typeName != null && typeName.Equals("System.Data.SqlServerCe.SqlCeException");
        }
        public static bool IsSqlCeConnection(this IDbConnection connection)
        {
            var typeName = connection.GetType().FullName;
            return typeName != null && typeName.Equals("System.Data.SqlServerCe.SqlCeConnection");
        }
    }
}
