/*
 * Turns one table of an open company file into a sequence of rows. Each call to GetEnumerator
 * opens its own IPRMFile through the ISuperFile and steps it record by record. For each record it
 * builds a PrmDataRow with one PrmColumnData per field, whose value comes from the typed read that
 * GetValue selects by the field's type. Because GetEnumerator is an iterator, nothing is opened
 * until the first MoveNext. The cursor is disposed when enumeration ends or the enumerator is
 * disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Brivodex.MigrationTool.PrmReader;

namespace VALNEVIK.Huxley.MigrationTool.PrmReader
{
    /// <summary>
    /// The rows of one table. Each enumeration opens its own cursor and reads every record of the
    /// record type (every record when recType is 0) into named, typed columns.
    /// </summary>
    public class PrmDataTable : IEnumerable<PrmDataRow>
    {
        private readonly ISuperFile _superFile;
        private readonly eFileID _fileID;
        /// <summary>
        /// This is passed to GetPRMFile and also filters records. A value of 0 or below keeps every
        /// record, and a positive value keeps only records of that type.
        /// </summary>
        private readonly short _recType;

        public PrmDataTable(ISuperFile superFile, eFileID fileID, short recType)
        {
            _superFile = superFile;
            _fileID = fileID;
            _recType = recType;
        }

        public IEnumerator<PrmDataRow> GetEnumerator()
        {
            using (IPRMFile prmFile = _superFile.GetPRMFile(_fileID, _recType))
            {
                // A return of 0 means a record is current, and any other value ends the loop, so
                // an empty table yields no rows.
                for (bool more = prmFile.GetFirstRecord() == 0; more; more = prmFile.GetNextRecord() == 0)
                {
                    // The type is checked again even though it was passed to GetPRMFile. For
                    // example, with recType 3 a record of type 5 is skipped and yields no row.
                    if (_recType > 0 && _recType != prmFile.GetRecordType())
                        continue;
                    var row = new PrmDataRow();
                    // GetNumFields is called on every pass of this loop, each time against the
                    // current record.
                    for (short i = 0; i < prmFile.GetNumFields(); i++)
                    {
                        string name = prmFile.GetFieldName(i);
                        eDataType type = PrmDataUtility.GetDataType(prmFile.GetFieldType(i));
                        row.AddColumnData(new PrmColumnData(name, type, GetValue(prmFile, i, name, type)));
                    }
                    // Because the yield sits inside the using, the cursor stays open between rows
                    // until the caller stops enumerating.
                    yield return row;
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The name is used only in the DECIMAL case.
        /// </summary>
        private static object GetValue(IPRMFile prmFile, short i, string name, eDataType type)
        {
            switch (type)
            {
                case eDataType.SHORT: return prmFile.GetFieldValueAsShort(i);
                case eDataType.INT:
                // TIME values are read as plain ints, the same as INT.
                case eDataType.TIME: return prmFile.GetFieldValueAsInt(i);
                case eDataType.CHAR: return prmFile.GetFieldValueAsChar(i);
                case eDataType.FIXED_STRING: return prmFile.GetFieldValueAsString(i, true);
                case eDataType.VAR_STRING: return prmFile.GetFieldValueAsString(i, false);
                // A RESC double is told by its field name (nothing else in the schema names it).
                case eDataType.DECIMAL: return prmFile.GetFieldValueAsDouble(i, name.Contains("RESC"));
                case eDataType.DATE: return prmFile.GetFieldValueAsDate(i);
                case eDataType.FK: return prmFile.GetFieldValueAsFK(i);
                case eDataType.BIT_FLAG_8: return prmFile.GetFieldValueAsBitArray(i, 1);
                case eDataType.BIT_FLAG_16: return prmFile.GetFieldValueAsBitArray(i, 2);
                case eDataType.BIT_FLAG_32: return prmFile.GetFieldValueAsBitArray(i, 4);
                // Any type without a case, including an unknown code, is returned as raw bytes.
                default: return prmFile.GetFieldValueAsByteArray(i);
            }
        }
    }
}
