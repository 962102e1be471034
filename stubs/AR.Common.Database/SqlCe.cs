// Stand-in for AR.Common.Database's SQL Server Compact helpers (the maker's library is not served).
// Written from the callers in VALNEVIK.Huxley.DataAccessLayer: the late-bound SQLCeExtension.Execute entry
// point, the updatable record handed to row-mapping actions, and the file-wrapper factory of network mode.
// The SQL CE work runs on the System.Data.SqlServerCe stand-in. "BuildDbContextOptions" (EF Core options for a
// company file) hands EF Core's work to its SQLite provider, run on the caller's own SQL CE connection, whose
// SQLite file the stand-in keeps: EF Core opens that connection only when it is closed and never disposes it.
namespace AR.Common.Database
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using System.Reflection;
    using Microsoft.EntityFrameworkCore;

    /// <summary>The record being inserted; row-mapping actions set its values by ordinal.</summary>
    public interface ISqlCeUpdatableRecord
    {
        int GetOrdinal(string name);
        void SetValue(int ordinal, object value);
    }

    public static class SQLCeExtension
    {
        /// <summary>Calls the operation of this class named by <paramref name="method"/> with the given arguments.</summary>
        public static T Execute<T>(string method, params object[] args)
        {
            var target = typeof(SQLCeExtension).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static);
            if (target == null)
            {
                throw new MissingMethodException(typeof(SQLCeExtension).FullName, method);
            }
            try
            {
                return (T)target.Invoke(null, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Inserts one row per source row into tableName: columns of the same name are copied, then the action
        /// may set further values. All rows go in one transaction; the connection is disposed at the end.
        /// </summary>
        private static object InsertDataToTableWithAction(DbConnection connection, string tableName, DataTable sourceTable,
            Action<ISqlCeUpdatableRecord, DataRow> action)
        {
            using (connection)
            {
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                }
                var quotedTable = "[" + tableName.Replace("]", "]]") + "]";
                string[] columns;
                using (var schema = connection.CreateCommand())
                {
                    schema.CommandText = "SELECT * FROM " + quotedTable + " WHERE 1 = 0";
                    using (var reader = schema.ExecuteReader())
                    {
                        columns = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray();
                    }
                }
                using (var transaction = connection.BeginTransaction())
                {
                    foreach (DataRow row in sourceTable.Rows)
                    {
                        var record = new UpdatableRecord(columns);
                        foreach (DataColumn column in sourceTable.Columns)
                        {
                            var ordinal = Array.FindIndex(columns, c => string.Equals(c, column.ColumnName, StringComparison.OrdinalIgnoreCase));
                            if (ordinal >= 0 && !(row[column] is DBNull))
                            {
                                record.SetValue(ordinal, row[column]);
                            }
                        }
                        action?.Invoke(record, row);
                        using (var insert = connection.CreateCommand())
                        {
                            insert.Transaction = transaction;
                            var set = record.Values.ToList();
                            insert.CommandText = "INSERT INTO " + quotedTable + " (" +
                                string.Join(", ", set.Select(v => "[" + columns[v.Key].Replace("]", "]]") + "]")) + ") VALUES (" +
                                string.Join(", ", set.Select(v => "@p" + v.Key)) + ")";
                            foreach (var value in set)
                            {
                                var parameter = insert.CreateParameter();
                                parameter.ParameterName = "@p" + value.Key;
                                parameter.Value = value.Value ?? DBNull.Value;
                                insert.Parameters.Add(parameter);
                            }
                            insert.ExecuteNonQuery();
                        }
                    }
                    transaction.Commit();
                }
            }
            return null;
        }

        /// <summary>
        /// Points the builder at the company file of <paramref name="connection"/>: EF Core's SQLite provider on that
        /// connection, with relational null semantics as the caller's SQL Server branch sets.
        /// </summary>
        private static object BuildDbContextOptions(DbContextOptionsBuilder builder, DbConnection connection)
        {
            return builder.UseSqlite(connection, c => c.UseRelationalNulls());
        }

        private class UpdatableRecord : ISqlCeUpdatableRecord
        {
            private readonly string[] _columns;

            public UpdatableRecord(string[] columns)
            {
                _columns = columns;
            }

            public SortedDictionary<int, object> Values { get; } = new SortedDictionary<int, object>();

            public int GetOrdinal(string name)
            {
                var ordinal = Array.FindIndex(_columns, c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase));
                if (ordinal < 0)
                {
                    throw new IndexOutOfRangeException(name);
                }
                return ordinal;
            }

            public void SetValue(int ordinal, object value)
            {
                if (ordinal < 0 || ordinal >= _columns.Length)
                {
                    throw new ArgumentOutOfRangeException(nameof(ordinal));
                }
                Values[ordinal] = value;
            }
        }
    }

    public interface IDbFileWrapper
    {
        /// <summary>A new, unopened connection to the file; the caller owns it.</summary>
        DbConnection GetDbConnection();
    }

    public static class DbFileWrapperFactory
    {
        /// <summary>A LocalDB (SQL Express) wrapper when SQL Express is allowed, otherwise a SQL CE one.</summary>
        public static IDbFileWrapper CreateDbFileWrapper(bool sqlExpressAllowed, string filePath)
        {
            if (filePath == null)
            {
                throw new ArgumentNullException(nameof(filePath));
            }
            return sqlExpressAllowed
                ? new FileWrapper(() => new Microsoft.Data.SqlClient.SqlConnection(SqlExpressLocalDbFileWrapper.GetConnectionString(filePath)))
                : new FileWrapper(() => new System.Data.SqlServerCe.SqlCeConnection("Data Source=\"" + filePath + "\""));
        }

        private class FileWrapper : IDbFileWrapper
        {
            private readonly Func<DbConnection> _create;

            public FileWrapper(Func<DbConnection> create)
            {
                _create = create;
            }

            public DbConnection GetDbConnection() => _create();
        }
    }
}
