/*
 * Wraps one PRM file taken from a superfile and gives the migration tool its rows, its identity
 * and a record count. Both constructors go through InitAccessor, which opens the file handle and
 * builds a PrmDataTable for the same file ID and record type. DataRows enumerates that table,
 * while GetRecordCount walks the raw file cursor on its own. Disposing calls Dispose on the opened
 * file if it implements IDisposable.
 */
using System;
using VALNEVIK.Brivodex.MigrationTool.PrmReader;
using System.Collections.Generic;
using VALNEVIK.Huxley.MigrationTool.PrmReader;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALNEVIK.Huxley.MigrationTool.PrmReader
{
    public class PrmTableDataAccessor : IDisposable
    {
    #region Fields
        private PrmDataTable _dataTable;
        private IPRMFile _prmFile;
        private IFileVersion _prmDataFileVersion;
        private eFileID _prmFileID;
        private Int16 _recType;
        private string _companyFileName;
    #endregion Fields


        public PrmTableDataAccessor(eFileID fileID, ISuperFile superFile, Int16 recType)
        {
            InitAccessor(superFile, fileID, recType);
        }
        /// <summary>
        /// Record type 0 makes GetRecordCount count every record without filtering.
        /// </summary>
        public PrmTableDataAccessor(eFileID fileID, ISuperFile superFile)
        {
            InitAccessor(superFile, fileID, 0);
        }
        protected void InitAccessor(ISuperFile superFile, eFileID fileID, Int16 recType)
        {
#region Changes
            bool bPopGlobalCountry = false;

            try
            {
                // The flag is set here only when it was clear, and the finally block resets it
                // only in that case. A flag already set by an outer caller therefore stays set,
                // whether GetPRMFile returns or throws.
                if (!PrmInitModule.rec)
                {
                    PrmInitModule.rec = true;
                    bPopGlobalCountry = true;
                }
                _prmFile = superFile.GetPRMFile(fileID, recType);
            }
            finally
            {
                if (bPopGlobalCountry)
                    PrmInitModule.rec = false;
            }
#endregion Changes

            _prmFileID = fileID;
            _recType = recType;
            _prmDataFileVersion = superFile.FileVersion;
            _companyFileName = superFile.CompanyName;
            // The table is built from the superfile rather than from _prmFile.
            _dataTable = new PrmDataTable(superFile, fileID, recType);
        }

    #region Interface

        /// <summary>
        /// Moves the _prmFile cursor from the first record to the end, so any earlier cursor
        /// position is lost. A return of 0 from GetFirstRecord or GetNextRecord means a record is
        /// current. With _recType 3, records of types 3, 5, 3 give 2; with _recType 0 or negative,
        /// all three count.
        /// </summary>
        public int GetRecordCount()
        {
            int count = 0;
            bool bCountWithRecType = false;
            if (_recType > 0)
                bCountWithRecType = true;
            
            try 
            {
                bool bHasMoreRecords = _prmFile.GetFirstRecord() == 0 ? true : false;
                while(bHasMoreRecords)
                {
                    if(bCountWithRecType == true && _recType != _prmFile.GetRecordType())
                    {
                    //advance the cursor to next record
                    bHasMoreRecords = _prmFile.GetNextRecord() == 0 ? true : false;
                    }
                    else
                    {
                        ++count;
                        //advance the cursor to next record
                        bHasMoreRecords = _prmFile.GetNextRecord() == 0 ? true : false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Appends the file name straight after the message text and keeps the original
                // exception as the inner one.
                throw new Exception("Load Records error" + _prmFile.GetFileName(), ex);
            }

            return count;
        }

        public IEnumerable<PrmDataRow> DataRows
        {
            get { return _dataTable; }
        }


        public eFileID PrmFileID
        {
            get
            {
                return this._prmFileID;
            }
        }

        public string CompanyFileName
        {
            get
            {
                return this._companyFileName;
            }
        }


        public Int16 RecType
        {
            get
            {
                return this._recType;
            }
        }

        public IFileVersion DataFileVersion 
        {
            get
            {
                return _prmDataFileVersion;
            }
        }
    #endregion Interface

        
        //
        // Override this method to dispose of any managed resources in your 
        // derived class
        // 
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the managed path releases the file; with disposing false nothing happens.
            if (disposing)
            {
                {
                    IDisposable disposable = _prmFile;
                    if (disposable != null)
                    {
                        (disposable).Dispose();
                    }
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
