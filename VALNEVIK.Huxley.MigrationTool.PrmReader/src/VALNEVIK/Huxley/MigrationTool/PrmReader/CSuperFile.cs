/*
 * Wraps a native super file handle created from a file name by CreateSuperFile. Its header values
 * (open flag, filette count, company name, version) are read directly from fixed offsets in the
 * native structure, while closing and looking up per-file names use native calls. Most members
 * first throw ObjectDisposedException after disposal, then throw ApplicationException if the open
 * flag is zero. IsFileOpened checks only the flag. Disposing closes the files and then releases
 * the handle, and this happens at most once.
 */
using System;
using VALNEVIK.Brivodex.MigrationTool.PrmReader;
using VALNEVIK.Huxley.MigrationTool.PrmReader.Native;
using System.Runtime.InteropServices;

namespace VALNEVIK.Huxley.MigrationTool.PrmReader
{
    public partial class CSuperFile : ISuperFile
    {
        #region Factory Method

        static public ISuperFile CreateSuperFile(string filename)
        {
            return new CSuperFile(filename);
        }
        #endregion

        #region ISuperFile Members
        readonly SuperFileHandle m_pSuperFile;
        private bool m_disposed;
        private string m_fileName;

        public virtual void Close()
        {
            if (m_disposed)
                throw new ObjectDisposedException(this.GetType().ToString(), "Object already disposed");
            // Throws after disposal, so Close cannot be called again once Dispose has run.
            Native.Native.CloseFiles(m_pSuperFile);
        }

        /// <summary>
        /// Reads the open flag from the native structure without checking for disposal, and any
        /// nonzero byte counts as open.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsFileOpened()
        {
            unsafe
            {
                return *(byte*)((nint)m_pSuperFile + 8) != 0;
            }
        }

        public virtual string CompanyName
        {
            get
            {
                if (m_disposed)
                    throw new ObjectDisposedException(this.GetType().ToString(), "Object already disposed");
                unsafe
                {
                    if (*(byte*)((nint)m_pSuperFile + 8) == 0)
                        throw new ApplicationException("Error: SuperFile not open.");
                    // Dereferences a name pointer stored in the structure and keeps only the file
                    // name without directory or extension. For example, "D:\files\north.prm" gives
                    // "north".
                    return System.IO.Path.GetFileNameWithoutExtension(new string(*(sbyte**)((nint)m_pSuperFile + 12)));
                }
            }
        }

        public virtual int NumFilettes
        {
            get
            {
                if (m_disposed)
                    throw new ObjectDisposedException(this.GetType().ToString(), "Object already disposed");
                unsafe
                {
                    if (*(byte*)((nint)m_pSuperFile + 8) == 0)
                        throw new ApplicationException("Error: SuperFile not open.");
                    return *(int*)((nint)m_pSuperFile + 4);
                }
            }
        }

        public virtual IFileVersion FileVersion
        {
            get
            {
                if (m_disposed)
                    throw new ObjectDisposedException(this.GetType().ToString(), "Object already disposed");
                unsafe
                {
                    if (*(byte*)((nint)m_pSuperFile + 8) == 0)
                        throw new ApplicationException("Error: SuperFile not open.");
                    // Hands CFileVersion a pointer into the native super file structure rather
                    // than a copied value.
                    return new CFileVersion((CTFileVersion*)((nint)m_pSuperFile + 24));
                }
            }
        }

		public virtual string GetPrmFileName(eFileID fileID)
        {
            if (m_disposed)
                throw new ObjectDisposedException(this.GetType().ToString(), "Object already disposed");
            unsafe
            {
                if (*(byte*)((nint)m_pSuperFile + 8) == 0)
                    throw new ApplicationException("Error: SuperFile not open.");
                // The enum value is passed to the native lookup as its int value.
                return new string(Native.Native.GetPRMFileName(m_pSuperFile,(int)fileID));
            }
        }

        public virtual IPRMFile GetPRMFile(eFileID fileID)
        {
            // Forwards to the two-argument overload with 0 as the second argument.
            return GetPRMFile(fileID, 0);
        }

        #endregion

        /// <summary>
        /// The flag is set only after Close returns, because Close itself throws once the flag is
        /// set.
        /// </summary>
        void CloseAndMarkDisposed()
        {
            Close();
            m_disposed = true;
        }

        protected void ThrowIfDisposed()
        {
            if (m_disposed)
                throw new ObjectDisposedException(this.GetType().ToString(), "Object already disposed");
        }


        protected void ThrowIfFileNotOpen()
        {
            unsafe
            {
                if (*(byte*)((nint)m_pSuperFile + 8) == 0)
                    throw new ApplicationException("Error: SuperFile not open.");
            }
        }

        /// <summary>
        /// Runs only on the first disposing call; later calls do nothing. If closing throws, the
        /// finally block still marks the instance disposed and releases the handle, so the handle
        /// is never left behind.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing && !m_disposed)
            {
                try
                {
                    CloseAndMarkDisposed();
                }
                finally
                {
                    m_disposed = true;
                    m_pSuperFile.Dispose();
                }
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
