/*
 * Opens a company file through the native layer and hands out cursors over its tables. The
 * constructor wraps the native pointer in a SuperFileHandle held in m_pSuperFile. GetPRMFile
 * passes that handle back to the native layer to open one table, and wraps the result in a
 * PrmFileHandle given to a new CPRMFile.
 */
using System;
using VALNEVIK.Brivodex.MigrationTool.PrmReader;

namespace VALNEVIK.Huxley.MigrationTool.PrmReader
{
    public partial class CSuperFile
    {
        /// <summary>
        /// Opens the company file; a failure throws ApplicationException naming its eMFIRError code.
        /// </summary>
        public CSuperFile(string filename)
        {
            unsafe
            {
                CTSuperFile* pSuperFile;
                // A failed open throws before any SuperFileHandle is made.
                int error = Native.Native.OpenSuperFile(filename, out pSuperFile);
                if (error != (int)eMFIRError.MFIR_NO_ERROR)
                    throw new ApplicationException("Error: cannot open SuperFile " + filename + ": " + (eMFIRError)error);
                m_pSuperFile = new SuperFileHandle(pSuperFile);
            }
            // This is set only after a successful open, because a failure throws first.
            m_fileName = filename;
        }

        public virtual IPRMFile GetPRMFile(eFileID fileID, short recType)
        {
            ThrowIfDisposed();
            ThrowIfFileNotOpen();
            unsafe
            {
                PrmFile* pPrmFile = Native.Native.OpenPRMFile(m_pSuperFile, (int)fileID, recType);
                // Unlike OpenSuperFile, this native call reports failure with a null pointer
                // rather than an error code, so the message carries no eMFIRError.
                if (pPrmFile == null)
                    throw new ApplicationException("Error: cannot open PRM file " + fileID + ".");
                // The returned CPRMFile receives the new handle. The caller disposes it when done,
                // as PrmDataTable does with using.
                return new CPRMFile(new PrmFileHandle(pPrmFile), fileID);
            }
        }
    }
}
