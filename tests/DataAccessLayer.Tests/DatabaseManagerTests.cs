/*
 * Exercises the database managers on SQL CE files kept in a per-test temp folder, and
 * BulkOperations on in-memory SQLite. One test creates a company file, checks its version row,
 * loads a licence row through a callback and drops the file. Another drives the GO-splitting
 * script runner through a small SQL CE subclass, and the last runs UpdateSet with filters, item
 * sets and assignments under a German culture. Values and Scalar read single results back with
 * plain commands.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using VALNEVIK.Huxley.DataAccessLayer;
using VALNEVIK.Huxley.DataAccessLayer.Data;
using VALNEVIK.Huxley.Utilities.SQL;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;
using Xunit;

namespace DataAccessLayer.Tests
{
    public class DatabaseManagerTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "dal-" + Guid.NewGuid().ToString("N"));

        public DatabaseManagerTests() => Directory.CreateDirectory(_folder);

        public void Dispose() => Directory.Delete(_folder, true);

        [Fact]
        public void Orphan_cleanup_leaves_a_file_whose_name_goes_on_with_no_guid()
        {
            var archive = Path.Combine(_folder, "Books_archive.mdf");
            File.WriteAllText(archive, "");
            // The name starts with the database name but continues with "_archive" instead of a
            // GUID, so cleanup is expected to leave the file alone.
            VALNEVIK.Huxley.DataAccessLayer.Utilities.LocalDbTestFileManager.CleanupOrphanedIsolatedCopies(_folder, "Books");
            Assert.True(File.Exists(archive));
        }

        /// <summary>The first row of the query, its values joined by "|".</summary>
        private static string Values(DbConnection connection, string sql)
        {
            // The using disposes the connection it was given, so every call needs a fresh,
            // unopened connection such as GetNewSqlConnection returns.
            using (connection)
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = sql;
                using (var reader = command.ExecuteReader())
                {
                    // Only the first row is read; the result of Read is not checked, so with no
                    // rows, reading a field throws.
                    reader.Read();
                    // Each field is converted to text and joined; for example, 325, 1,
                    // "2024.11.0.0" and 6 become "325|1|2024.11.0.0|6".
                    return string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader[i])));
                }
            }
        }

        [Fact]
        public void SqlCe_manager_creates_a_company_file_stamps_it_loads_rows_and_drops_it()
        {
            var file = Path.Combine(_folder, "Clearwater.myox");
            IDatabaseManager manager = new SqlCeDatabaseManager(file);
            manager.Create(new Version(2024, 11, 0, 0), 6);

            Assert.True(manager.DatabaseExists());
            // The row is expected to hold the schema version numbers, the product version passed
            // to Create and the feature value 6.
            Assert.Equal("325|1|2024.11.0.0|6", Values(manager.GetNewSqlConnection(),
                "SELECT SchemaMajorVersion, SchemaMinorVersion, ProductVersion, FeatureSetMask FROM DbVersionInfo"));

            // Constraints are added, switched off for the load and switched on again after it.
            manager.InsertFKConstraints();
            manager.DisableFKConstraints();
            var source = new DataTable();
            source.Columns.Add("SerialNumber");
            source.Columns.Add("ProductCode", typeof(int));
            source.Columns.Add("Ignored");
            source.Rows.Add("612345678901", 3, "x");
            // The callback receives each record being built and fills columns the source table
            // does not have. It sets NextCheckDate, so the query below finds the row only if the
            // callback ran.
            manager.InsertDataToTable(source, "Licence", (record, row) =>
            {
                foreach (var column in new[] { "CheckedInOutReadOnly", "ComplianceRegion", "DataFileId", "IsEducation", "MaxConcurrentUsers", "UserActivatedReadOnly", "VersionMajor", "VersionMinor" })
                {
                    record.SetValue(record.GetOrdinal(column), 0);
                }
                record.SetValue(record.GetOrdinal("NextCheckDate"), new DateTime(2030, 1, 1));
            });
            manager.EnableFKConstraints();
            Assert.Equal("612345678901|3", Values(manager.GetNewSqlConnection(), "SELECT SerialNumber, ProductCode FROM Licence WHERE NextCheckDate IS NOT NULL"));

            // DropDatabaseWithCheck deletes the file, and a second call is expected to do nothing.
            // The plain DropDatabase throws once the file is gone.
            manager.DropDatabaseWithCheck();
            Assert.False(File.Exists(file));
            manager.DropDatabaseWithCheck();
            Assert.ThrowsAny<Exception>(() => manager.DropDatabase());
        }

        /// <summary>The script runner of DatabaseManagerBase on a SQL CE file (the stand-in), no retries.</summary>
        private class CeScriptManager : DatabaseManagerBase
        {
            public CeScriptManager(string file)
                : base(SqlCeFileWrapper.GetConnectionString(file), new RetryDbAction(0, 0), TimeSpan.FromSeconds(30))
            {
            }

            /// <summary>
            /// Only the connection factory does work; the script test would fail if the runner
            /// reached any of the overrides that throw.
            /// </summary>
            public override DbConnection GetNewSqlConnection() => new SqlCeConnection(ConnectionString);
            public override void DisableFKConstraints() => throw new NotSupportedException();
            public override void EnableFKConstraints() => throw new NotSupportedException();
            protected override DbDataAdapter CreateDataAdapter(DbCommand dbCommand) => throw new NotSupportedException();
            protected override void UpdateDatabaseFromDataTable(DbDataAdapter dataAdapter, DbConnection dbConnection, string tableName, DataTable targetTable) => throw new NotSupportedException();
        }

        [Fact]
        public void Script_runner_splits_on_GO_lines_and_rolls_back_a_failed_script_whole()
        {
            var file = Path.Combine(_folder, "Scripts.myox");
            // The file is created through the wrapper with no schema, so the scripts build every
            // table they use.
            new SqlCeFileWrapper(file).CreateDatabase();
            var manager = new CeScriptManager(file);

            // GO lines are expected to match in any case, with spaces around them or a trailing
            // comment, and the empty batch between two GO lines causes no error. The inserts of 1
            // and 2 then sum to 3.
            manager.ExecuteScriptString("CREATE TABLE [A] ([X] INT NOT NULL)\r\n  go  \r\nINSERT INTO [A] ([X]) VALUES (1)\r\nGO -- second batch\r\n\r\nGO\r\nINSERT INTO [A] ([X]) VALUES (2)");
            Assert.Equal("3", Values(manager.GetNewSqlConnection(), "SELECT SUM([X]) FROM [A]"));

            // The first batch could succeed alone, but the second fails on a missing table. A sum
            // still at 3 shows the insert of 10 was rolled back with it.
            Assert.ThrowsAny<Exception>(() => manager.ExecuteScriptString("INSERT INTO [A] ([X]) VALUES (10)\nGO\nINSERT INTO [Missing] ([X]) VALUES (1)"));
            Assert.Equal("3", Values(manager.GetNewSqlConnection(), "SELECT SUM([X]) FROM [A]"));
            // A blank script is rejected with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => manager.ExecuteScriptString(" "));
        }

        private class Rows : DbContext
        {
            /// <summary>
            /// An in-memory SQLite database lives only as long as its open connection, so the table
            /// must be created after OpenConnection, on the same context.
            /// </summary>
            protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite("Data Source=:memory:");
        }

        [Fact]
        public void BulkOperations_updates_the_rows_matching_the_filter_and_items_in_one_statement()
        {
            var culture = CultureInfo.CurrentCulture;
            // German culture writes decimals with a comma, so the test expects 1234.5 to reach SQL
            // without culture-dependent formatting; the finally block restores the caller's
            // culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (var dc = new Rows())
                {
                    var connection = dc.Database.GetDbConnection();
                    dc.Database.OpenConnection();
                    dc.Database.ExecuteSqlRaw("CREATE TABLE [Row] ([RecordID] INT, [Name] TEXT, [IsActive] INT, [Amount] NUMERIC);" +
                        "INSERT INTO [Row] VALUES (1, 'a', 1, 5), (2, 'O''b', 1, 5), (3, NULL, 1, 5), (4, 'a', 1, 5)");
                    // The filter keeps named, active rows (1, 2 and 4), and IncludeItems limits
                    // them to ids 1, 2 and 3. Only rows 1 and 2 change, so 2 rows are affected,
                    // each set to 1234.5 and inactive.
                    var affected = BulkOperations.UpdateSet<Row, Row, int>(dc, r => r.Name != null && r.IsActive == true,
                        new BulkOperations.ItemSetSpecifier<Row, int> { PropertySelector = r => r.Id, Values = new[] { 1, 2, 3 }, IncludeItems = true },
                        new ColumnAssignment<Row, decimal?>(r => r.Amount, 1234.5m, connection), new ColumnAssignment<Row, bool>(r => r.IsActive, false, connection));
                    Assert.Equal(2, affected);
                    Assert.Equal("1,2", Scalar(dc, "SELECT GROUP_CONCAT([RecordID]) FROM (SELECT [RecordID] FROM [Row] WHERE [Amount] = 1234.5 AND [IsActive] = 0 ORDER BY 1)"));

                    // With IncludeItems left unset, only row 3 matches, having a null name and
                    // Amount 5 below 1234.5. Its Amount is set to null, which the query below
                    // finds as a long 3.
                    Assert.Equal(1, BulkOperations.UpdateSet<Row, Row, decimal?>(dc, r => r.Name == null && r.Amount < 1234.5m,
                        new BulkOperations.ItemSetSpecifier<Row, decimal?> { PropertySelector = r => r.Amount, Values = new decimal?[] { 1234.5m } },
                        new ColumnAssignment<Row, decimal?>(r => r.Amount, null, connection)));
                    Assert.Equal(3L, Scalar(dc, "SELECT [RecordID] FROM [Row] WHERE [Amount] IS NULL"));

                    // With no filter, the item set alone picks rows 1, 2 and 4, whose names are
                    // "a" or "O'b", so 3 change and the apostrophe is matched. With neither filter
                    // nor items, all 4 change, and with no assignment UpdateSet throws
                    // ArgumentException.
                    Assert.Equal(3, BulkOperations.UpdateSet<Row, Row, string>(dc, null,
                        new BulkOperations.ItemSetSpecifier<Row, string> { PropertySelector = r => r.Name, Values = new[] { "a", "O'b" }, IncludeItems = true },
                        new ColumnAssignment<Row, string>(r => r.Name, "n", connection)));
                    Assert.Equal(4, BulkOperations.UpdateSet<Row, Row>(dc, null, new ColumnAssignment<Row, string>(r => r.Name, "n", connection)));
                    Assert.Throws<ArgumentException>(() => BulkOperations.UpdateSet<Row, Row>(dc, r => r.Id == 1));
                }
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Uses the context's connection, which must already be open, and returns the first column
        /// of the first row as the provider gives it, such as a long for SQLite integers.
        /// </summary>
        private static object Scalar(DbContext dc, string sql)
        {
            using (var command = dc.Database.GetDbConnection().CreateCommand())
            {
                command.CommandText = sql;
                return command.ExecuteScalar();
            }
        }
    }
}
