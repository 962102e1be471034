/*
 * Checks the SQL text built from C# expressions and several small data-layer utilities.
 * QueryTranslator turns a predicate over Row into a condition in which column names are
 * double-quoted and taken from a [Column] name where one is given. In that condition, strings are
 * single-quoted with embedded quotes doubled, and bools and enums are written as integers.
 * ColumnAssignment formats a single "column = value" pair with the same rules. The remaining tests
 * cover stripping a serial-number prefix from file names, loading SQL scripts by name, and copying
 * [Column] properties between entity instances.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using VALNEVIK.Huxley.DataAccessLayer.Data;
using VALNEVIK.Huxley.DataAccessLayer.Expressions;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;
using Xunit;

namespace DataAccessLayer.Tests
{
    /// <summary>
    /// Fixture for the translator: Id maps to the column "RecordID" through its attribute, and
    /// every other property is written under its own name.
    /// </summary>
    public class Row
    {
        [Column("RecordID")] public int Id { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public decimal? Amount { get; set; }
        public DateTime Date { get; set; }
        public DayOfWeek Day { get; set; }
    }

    /// <summary>A LINQ-to-SQL style entity: [Column] properties over _Name backing fields.</summary>
    public class LegacyRow
    {
        private int _RecordID;
        private string _Name;
        private byte[] _ChangeCtr;
        [Column] public int RecordID { get => _RecordID; set => _RecordID = value; }
        [Column] public string Name { get => _Name; set => _Name = value; }
        [Column] public byte[] ChangeCtr { get => _ChangeCtr; set => _ChangeCtr = value; }
        /// <summary>
        /// Has no [Column] attribute, so the copier must leave it unset on the copy.
        /// </summary>
        public string NotAColumn { get; set; }
    }

    public class SqlTextTests
    {
        private static string Sql(Expression<Func<Row, bool>> e) => QueryTranslator.TranslateToSql(e);

        [Fact]
        public void QueryTranslator_writes_columns_operators_and_folded_values()
        {
            var name = "O'Neil";
            // Traced: && binds tighter than ||, so the AND pair is written bare inside the
            // parenthesised OR; the captured local is folded into a literal with its quote
            // doubled; and !(...) is written as " NOT (...)" with a leading space, which leaves
            // two spaces after OR.
            Assert.Equal("(\"RecordID\" = 5 AND \"Name\" = 'O''Neil' OR  NOT (\"IsActive\" = 1))",
                Sql(r => r.Id == 5 && r.Name == name || !(r.IsActive == true)));
            Assert.Equal(" NOT (\"RecordID\" = 5 AND \"IsActive\" = 1)", Sql(r => !(r.Id == 5 && r.IsActive == true)));
            // Across these cases an OR is wrapped in parentheses and an AND is not, so the
            // grouping survives when the OR sits inside an AND.
            Assert.Equal("(\"RecordID\" = 5 OR \"RecordID\" = 6) AND \"IsActive\" = 1", Sql(r => (r.Id == 5 || r.Id == 6) && r.IsActive == true));
            // A comparison with null becomes IS NOT NULL, and a DateTime is written quoted as
            // month/day/year with a 24-hour time and milliseconds: 31 Jan 2020 13:00 gives
            // '01/31/2020 13:00:00.000'.
            Assert.Equal("\"Name\" IS NOT NULL AND \"Date\" >= '01/31/2020 13:00:00.000'", Sql(r => r.Name != null && r.Date >= new DateTime(2020, 1, 31, 13, 0, 0)));
            // An enum constant is written as its underlying integer: Tuesday is 2.
            Assert.Equal("\"Day\" = 2", Sql(r => r.Day == DayOfWeek.Tuesday));
        }

        [Fact]
        public void QueryTranslator_rejects_what_it_cannot_write()
        {
            // Arithmetic on a column has no translation, so the whole call throws
            // NotSupportedException instead of returning partial SQL.
            Assert.Throws<NotSupportedException>(() => Sql(r => r.Id + 1 == 2));
        }

        [Fact]
        public void ColumnAssignment_formats_each_value_kind()
        {
            Assert.Equal("\"IsActive\" = 1", new ColumnAssignment<Row, bool>(r => r.IsActive, true, null).ToString());
            Assert.Equal("\"Name\" = 'a''b'", new ColumnAssignment<Row, string>(r => r.Name, "a'b", null).ToString());
            // A null string and a null nullable decimal both become the bare keyword NULL, not a
            // quoted value.
            Assert.Equal("\"Name\" = NULL", new ColumnAssignment<Row, string>(r => r.Name, null, null).ToString());
            Assert.Equal("\"Amount\" = NULL", new ColumnAssignment<Row, decimal?>(r => r.Amount, null, null).ToString());
            Assert.Equal("\"Day\" = 0", new ColumnAssignment<Row, DayOfWeek>(r => r.Day, DayOfWeek.Sunday, null).ToString());
            // A nullable enum or bool that holds a value is formatted like its non-nullable form:
            // Tuesday gives 2 and false gives 0.
            Assert.Equal("\"Day\" = 2", new ColumnAssignment<Row, DayOfWeek?>(r => r.Day, DayOfWeek.Tuesday, null).ToString());
            Assert.Equal("\"IsActive\" = 0", new ColumnAssignment<Row, bool?>(r => r.IsActive, false, null).ToString());
            // Zero is written as 0; it is not treated as a default or as null.
            Assert.Equal("\"RecordID\" = 0", new ColumnAssignment<Row, int>(r => r.Id, 0, null).ToString());
        }

        [Fact]
        public void NameFilter_strips_serial_number_prefixes()
        {
            // A digit run followed by '_' at the start of the name is removed; the same pattern
            // after other text is kept, and null passes through as null.
            Assert.Equal("Clearwater.myox", "612345678901_Clearwater.myox".StripSerialNumber());
            Assert.Equal("x 712345678901_y", "x 712345678901_y".StripSerialNumber());
            Assert.Null(((string)null).StripSerialNumber());
        }

        [Fact]
        public void DbScriptsUtil_loads_the_named_scripts_in_order_and_reports_a_missing_one()
        {
            // The scripts come back in the order their names were given, so callers control the
            // run order.
            var scripts = DbScriptsUtil.GetSqlScripts(new[] { "InsertDbVersionInfo", "CreateTables" });
            Assert.Contains("INSERT INTO [DbVersionInfo]", scripts[0]);
            Assert.Contains("CREATE TABLE [Licence]", scripts[1]);
            // A single unknown name fails the whole call with a plain Exception whose message
            // names that script.
            var e = Assert.Throws<Exception>(() => DbScriptsUtil.GetSqlScripts(new[] { "CreateTables", "NoSuchScript" }));
            Assert.Contains("NoSuchScript", e.Message);
        }

        [Fact]
        public void LinqEntityCopier_copies_column_fields_with_or_without_the_record_id()
        {
            var source = new LegacyRow { RecordID = 7, Name = "n", ChangeCtr = new byte[] { 1 }, NotAColumn = "x" };
            var copy = new LegacyRow();
            // With false, RecordID and ChangeCtr both stay unset while Name is copied.
            LinqEntityCopier.CopyValueTypes(copy, source, false);
            Assert.Equal(0, copy.RecordID);
            Assert.Equal("n", copy.Name);
            Assert.Null(copy.ChangeCtr);
            Assert.Null(copy.NotAColumn);
            // The default overload also copies RecordID and ChangeCtr, and the byte array is
            // assigned by reference, not cloned.
            LinqEntityCopier.CopyValueTypes(copy, source);
            Assert.Equal(7, copy.RecordID);
            Assert.Same(source.ChangeCtr, copy.ChangeCtr);
        }
    }
}
