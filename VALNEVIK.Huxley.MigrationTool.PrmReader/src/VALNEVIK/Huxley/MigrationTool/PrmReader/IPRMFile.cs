/*
 * Declares the cursor that PrmDataTable walks. GetFirstRecord and then GetNextRecord move it, and
 * PrmDataTable treats a return of 0 as meaning a record is current. The field reads take an index
 * from 0 up to GetNumFields() minus one.
 */
using System;
using VALNEVIK.Brivodex.MigrationTool.PrmReader;

namespace VALNEVIK.Huxley.MigrationTool.PrmReader
{
    /// <summary>
    /// A cursor over one table of a company file, with typed reads of the current record's fields.
    /// </summary>
    public interface IPRMFile : IDisposable
    {
        int GetRecordCount();
        short GetFirstRecord();
        short GetNextRecord();
        int GetRecordID();
        /// <summary>
        /// PrmDataTable compares this with the requested record type and skips records of other
        /// types.
        /// </summary>
        short GetRecordType();
        short GetNumFields();
        string GetFieldName(short pos);
        /// <summary>
        /// This is the raw type code, which PrmDataTable maps through PrmDataUtility.GetDataType to
        /// choose the typed read.
        /// </summary>
        short GetFieldType(short pos);
        string GetFileName();
        short GetFieldValueAsShort(short fieldIndex);
        sbyte GetFieldValueAsChar(short fieldIndex);
        int GetFieldValueAsInt(short fieldIndex);
        double GetFieldValueAsDouble(short fieldIndex, bool isRESCField);
        string GetFieldValueAsString(short fieldIndex, bool isFixedLength);
        ValueType GetFieldValueAsDate(short fieldIndex);
        byte[] GetFieldValueAsByteArray(short fieldIndex);
        ValueType GetFieldValueAsFK(short fieldIndex);
        /// <summary>
        /// PrmDataTable passes numBytes as 1, 2 or 4 for the 8, 16 and 32 bit flag types.
        /// </summary>
        System.Collections.BitArray GetFieldValueAsBitArray(short fieldIndex, short numBytes);
        eFileID FileID { get; }
    }
}
