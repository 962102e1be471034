/*
 * Tests the company-file reader against a file written per test. The constructor uses PrmContainer
 * to write Sample.dat with header values, a Misc table and a twelve-field Card table holding three
 * records. Tests open the file through CSuperFile.CreateSuperFile, then read headers and table
 * names from ISuperFile, step records and index fields on IPRMFile cursors, and read typed rows by
 * column name through PrmTableDataAccessor filtered by record type. PrmDataUtility's static
 * decoders and the error paths are checked separately. xUnit makes a new class instance per test,
 * so each test gets its own folder and file, and Dispose removes them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VALNEVIK.Brivodex.MigrationTool.PrmReader;
using VALNEVIK.Huxley.MigrationTool.PrmReader;
using VALNEVIK.Huxley.MigrationTool.PrmReader.Native;
using Xunit;

public class PrmReaderTests : IDisposable
{
    /// <summary>
    /// A GUID-named folder per instance keeps tests from sharing or clashing on files.
    /// </summary>
    readonly string _dir = Path.Combine(Path.GetTempPath(), "prm-" + Guid.NewGuid().ToString("N"));
    readonly string _path;

    public PrmReaderTests()
    {
        Directory.CreateDirectory(_dir);
        _path = Path.Combine(_dir, "Sample.dat");
        // Created holds a Julian day number, which the version check reads back as DateCreated.
        var file = new PrmContainer { Country = 2, MajorVersion = 19, MinorVersion = 5, Platform = 1, Status = 3, Created = 2451545 };
        // AddRecord takes the record ID and record type, then one value per field in field order;
        // the cursor test reads these back as GetRecordID and GetRecordType.
        file.AddTable(1, "Misc").AddField("Year", 0x21, 2).AddRecord(1, 0, (short)2000);
        // The type codes map, in field order, to SHORT, INT, CHAR, BIT_FLAG_8, FIXED_STRING,
        // DECIMAL, DECIMAL, DATE, FK, BIT_FLAG_32, ARRAY and VAR_STRING, as the typed-row test
        // asserts. Record 102 has type 2, so a type-1 filter keeps 101 and 103, and 103's Parent
        // of 101 points at the first record.
        file.AddTable(11, "Card")
            .AddField("Count", 0x21, 2).AddField("Number", 0x33, 4).AddField("Kind", 0x10, 1)
            .AddField("Flags", 0x1bd, 1).AddField("Name", 0x90, 12).AddField("Price", 0x67, 8)
            .AddField("PriceRESC", 0x5b, 4, 24).AddField("Opened", 0x4b, 4).AddField("Parent", 0x1f3, 4)
            .AddField("Options", 0x1b0, 4).AddField("Raw", 0x80, 3).AddField("City", 0x92, 0)
            .AddRecord(101, 1, (short)7, 70000, (sbyte)'C', unchecked((sbyte)0x81), "Acme Pty", 12.5, null, 2451545, 0, 0x10, new byte[] { 1, 2, 3 }, "Sydney")
            .AddRecord(102, 2, (short)8, 1, (sbyte)'S', (sbyte)0, "Supplier", 0.0, null, 0, 0, 0, new byte[3], "")
            .AddRecord(103, 1, (short)-2, 3, (sbyte)'C', (sbyte)1, "Bolt Ltd", -1.25, null, 0, 101, 0, new byte[3], "Perth");
        file.Save(_path);
    }

    public void Dispose()
    {
        Directory.Delete(_dir, true);
    }

    [Fact]
    public void OpensFileAndReadsHeaderAndVersion()
    {
        // The expected CompanyName is the file's name without its extension.
        using (ISuperFile superFile = CSuperFile.CreateSuperFile(_path))
        {
            Assert.True(superFile.IsFileOpened());
            Assert.Equal("Sample", superFile.CompanyName);
            // Two filettes, one for each table written.
            Assert.Equal(2, superFile.NumFilettes);
            IFileVersion version = superFile.FileVersion;
            Assert.Equal(new object[] { (short)19, (short)5, (short)1, (short)3, 87, new DateTime(2000, 1, 1) },
                new object[] { version.MajorVersion, version.MinorVersion, version.Platform, version.Status, version.ComplianceRegion, version.DateCreated });
            superFile.Close();
            Assert.False(superFile.IsFileOpened());
            // After Close the reader throws ApplicationException, while after Dispose it throws
            // ObjectDisposedException, as ReaderErrorPaths shows.
            Assert.Throws<ApplicationException>(() => superFile.CompanyName);
        }
    }

    [Fact]
    public void ListsTables()
    {
        using (ISuperFile superFile = CSuperFile.CreateSuperFile(_path))
        {
            // Probes IDs 1 to 47 and drops empty names. Only IDs 1 and 11 were written, so the
            // result is Misc then Card in ID order.
            var names = Enumerable.Range(1, 47).Select(id => superFile.GetPrmFileName((eFileID)id)).Where(n => n != "");
            Assert.Equal(new[] { "Misc", "Card" }, names);
        }
    }

    [Fact]
    public void CursorReadsRecordsAndTypedFields()
    {
        using (ISuperFile superFile = CSuperFile.CreateSuperFile(_path))
        using (IPRMFile card = superFile.GetPRMFile(eFileID.CardFileID))
        {
            Assert.Equal(new object[] { 3, eFileID.CardFileID, "Card", (short)12, "Name", (short)0x90 },
                new object[] { card.GetRecordCount(), card.FileID, card.GetFileName(), card.GetNumFields(), card.GetFieldName(4), card.GetFieldType(4) });
            // GetFirstRecord and GetNextRecord return 0 on success and non-zero once past the last
            // record.
            Assert.Equal(0, card.GetFirstRecord());
            Assert.Equal(101, card.GetRecordID());
            Assert.Equal(1, card.GetRecordType());
            Assert.Equal(7, card.GetFieldValueAsShort(0));
            Assert.Equal(70000, card.GetFieldValueAsInt(1));
            Assert.Equal((sbyte)'C', card.GetFieldValueAsChar(2));
            // Name is a 12-byte fixed string, so "Acme Pty" (8 bytes) comes back with four NUL
            // padding bytes.
            Assert.Equal("Acme Pty\0\0\0\0", card.GetFieldValueAsString(4, true));
            Assert.Equal(12.5, card.GetFieldValueAsDouble(5, false));
            Assert.Equal(12.5, card.GetFieldValueAsDouble(6, true));
            Assert.Equal(new DateTime(2000, 1, 1), card.GetFieldValueAsDate(7));
            // A stored FK of 0 reads as null; record 103's value of 101 reads back as 101 below.
            Assert.Null(card.GetFieldValueAsFK(8));
            Assert.Equal(new byte[] { 1, 2, 3 }, card.GetFieldValueAsByteArray(10));
            // The variable-length City comes back with one trailing NUL.
            Assert.Equal("Sydney\0", card.GetFieldValueAsString(11, false));
            // Two steps move the cursor from record 101 to record 103; a third runs past the end.
            Assert.Equal(0, card.GetNextRecord());
            Assert.Equal(0, card.GetNextRecord());
            Assert.Equal(101, card.GetFieldValueAsFK(8));
            Assert.NotEqual(0, card.GetNextRecord());
        }
    }

    [Fact]
    public void AccessorCountsRecordsWithAndWithoutRecordType()
    {
        using (ISuperFile superFile = CSuperFile.CreateSuperFile(_path))
        {
            // With no record type all three records count; the type-1 accessor below counts only
            // 101 and 103.
            using (var all = new PrmTableDataAccessor(eFileID.CardFileID, superFile))
                Assert.Equal(3, all.GetRecordCount());
            using (var customers = new PrmTableDataAccessor(eFileID.CardFileID, superFile, 1))
            {
                Assert.Equal(2, customers.GetRecordCount());
                Assert.Equal("Sample", customers.CompanyFileName);
                Assert.Equal(19, customers.DataFileVersion.MajorVersion);
            }
        }
    }

    [Fact]
    public void AccessorReadsTypedRows()
    {
        using (ISuperFile superFile = CSuperFile.CreateSuperFile(_path))
        using (var customers = new PrmTableDataAccessor(eFileID.CardFileID, superFile, 1))
        {
            // DataRows yields only rows of the accessor's record type, and ColumnDataList follows
            // field order.
            List<PrmDataRow> rows = customers.DataRows.ToList();
            Assert.Equal(2, rows.Count);
            PrmDataRow row = rows[0];
            Assert.Equal(new[] { eDataType.SHORT, eDataType.INT, eDataType.CHAR, eDataType.BIT_FLAG_8, eDataType.FIXED_STRING, eDataType.DECIMAL,
                eDataType.DECIMAL, eDataType.DATE, eDataType.FK, eDataType.BIT_FLAG_32, eDataType.ARRAY, eDataType.VAR_STRING },
                row.ColumnDataList.Select(c => c.DataType).ToArray());
            // Flags and Options are left out here because they come back as BitArray and are
            // checked on their own.
            Assert.Equal(new object[] { (short)7, 70000, (sbyte)'C', "Acme Pty\0\0\0\0", 12.5, 12.5, new DateTime(2000, 1, 1), null, new byte[] { 1, 2, 3 }, "Sydney\0" },
                new[] { "Count", "Number", "Kind", "Name", "Price", "PriceRESC", "Opened", "Parent", "Raw", "City" }.Select(n => row[n]));
            var flags = (BitArray)row["Flags"];
            // Bits 0 and 7 come from the stored 0x81 byte, bit 31 is also expected set, and bit 1
            // stays clear.
            Assert.True(flags[0] && flags[7] && flags[31] && !flags[1]);
            Assert.Equal(0x10, PrmDataUtility.IntFromBitArray((BitArray)row["Options"], 0, 32));
            // The second row is record 103; its zero Opened value reads as a null date.
            Assert.Equal(new object[] { (short)-2, 101, null, "Perth\0" }, new[] { "Count", "Parent", "Opened", "City" }.Select(n => rows[1][n]));
        }
    }

    [Fact]
    public void DecodesJulianDatesBitFieldsAndTypeCodes()
    {
        Assert.Equal(new DateTime(2000, 1, 1), PrmDataUtility.GetDateFromJulian(2451545));
        // Day 0 means no date and gives null. Day 1 gives the earliest supported date, and 6000000
        // is clamped to DateTime's last day.
        Assert.Null(PrmDataUtility.GetDateFromJulian(0));
        Assert.Equal(new DateTime(1701, 1, 1), PrmDataUtility.GetDateFromJulian(1));
        Assert.Equal(new DateTime(9999, 12, 31), PrmDataUtility.GetDateFromJulian(6000000));
        // The word 0xFFFFFF81 has bits 0 and 7 set in its low byte and every bit from 8 up set.
        var bits = new BitArray(new[] { unchecked((int)0xFFFFFF81) });
        Assert.Equal(0x81, PrmDataUtility.IntFromBitArray(bits, 0, 8));
        // Bits 7 and 8 are both set, so two bits read from position 7 give 3.
        Assert.Equal(3, PrmDataUtility.IntFromBitArray(bits, 7, 2));
        // The low 16 bits are 0xFF81, which read as a signed short is -127.
        Assert.Equal(-127, PrmDataUtility.ShortFromBitArray(bits, 0, 16));
        // 0x211 also decodes as FK, alongside the 0x1f3 code used for Parent; an unknown code such
        // as 0x1b9 throws ArgumentException.
        Assert.Equal(eDataType.FK, PrmDataUtility.GetDataType(0x211));
        Assert.Throws<ArgumentException>(() => PrmDataUtility.GetDataType(0x1b9));
    }

    [Fact]
    public void ReaderErrorPaths()
    {
        var missing = Assert.Throws<ApplicationException>(() => CSuperFile.CreateSuperFile(Path.Combine(_dir, "None.dat")));
        // A missing file fails with the opening-error code in the message, and a plain text file
        // fails with the info-reading error code.
        Assert.Contains(eMFIRError.MFIR_OPENING_MYOBFILE_ERROR.ToString(), missing.Message);
        File.WriteAllText(Path.Combine(_dir, "Text.dat"), "not a company file");
        var unreadable = Assert.Throws<ApplicationException>(() => CSuperFile.CreateSuperFile(Path.Combine(_dir, "Text.dat")));
        Assert.Contains(eMFIRError.MFIR_READING_INFO_ERROR.ToString(), unreadable.Message);
        ISuperFile superFile = CSuperFile.CreateSuperFile(_path);
        // No Job table was written, so both the cursor and the accessor refuse it.
        Assert.Throws<ApplicationException>(() => superFile.GetPRMFile(eFileID.JobFileID));
        Assert.Throws<ApplicationException>(() => new PrmTableDataAccessor(eFileID.JobFileID, superFile));
        superFile.Dispose();
        Assert.Throws<ObjectDisposedException>(() => superFile.CompanyName);
        Assert.Throws<ObjectDisposedException>(() => superFile.GetPRMFile(eFileID.CardFileID));
        // A second Dispose must not throw.
        superFile.Dispose();
    }
}
