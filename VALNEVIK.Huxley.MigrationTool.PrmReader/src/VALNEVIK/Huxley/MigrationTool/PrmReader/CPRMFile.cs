/*
 * Wraps a native PRM file handle and reads its records and fields from managed code. Record
 * navigation and metadata go through native calls. The field count and file name are read straight
 * from fixed offsets in the native structure. Each field getter looks up the field offset and the
 * current record data pointer from the native side on every call and reads raw memory at their
 * sum, so the result always reflects the record the handle is positioned on. The date, foreign key
 * and bit array getters build on the plain int, short and sbyte readers.
 */
using System;
using VALNEVIK.Brivodex.MigrationTool.PrmReader;
using System.Runtime.InteropServices;
using VALNEVIK.Huxley.MigrationTool.PrmReader.Native;
using CtFile = PrmFile;

namespace VALNEVIK.Huxley.MigrationTool.PrmReader
{
    public class CPRMFile : IPRMFile
    {
        eFileID m_fileID;
        /// <summary>
        /// Taken from the constructor and released by Dispose, so this instance owns the handle for
        /// its lifetime.
        /// </summary>
        readonly PrmFileHandle m_PrmFilePtr;

        public CPRMFile(PrmFileHandle prmFile, eFileID fileID)
        {
            m_PrmFilePtr = prmFile;
            m_fileID = fileID;
        }

        #region IPRMFile Members

        public virtual int GetRecordCount()
        {
            // The native count is cast to int.
            return (int)Native.Native.GetRecordCount(m_PrmFilePtr, 1);
        }

		/// <summary>
		/// Positions the handle on a record; the field value getters below read whichever record
		/// the handle is positioned on.
		/// </summary>
		public virtual short GetFirstRecord()
        {
            return Native.Native.GetFirstRecord(m_PrmFilePtr, 1);
        }

		public virtual  short GetNextRecord()
        {
            return Native.Native.GetNextRecord(m_PrmFilePtr);
        }

		public virtual int GetRecordID()
        {
            return Native.Native.GetRecordID(m_PrmFilePtr);
        }

		public virtual short GetRecordType()
        {
            return Native.Native.GetRecordType(m_PrmFilePtr);
        }

		public virtual short GetNumFields()
        {
            unsafe
            {
                // Relies on the handle converting to a pointer to the native structure.
                CtFile* pCtFile = m_PrmFilePtr;
                // Reads the count directly from memory at a fixed offset in the native structure,
                // with no native call, so it depends on that layout.
                return *(short*)((byte*)pCtFile + 56);
            }
        }

        public virtual string GetFieldName(short pos)
        {
            unsafe
            {
                return new string(Native.Native.GetFieldName(m_PrmFilePtr, pos));
            }
        }

        public virtual short GetFieldType(short pos)
        {
            // The c-tree type code of the field, for PrmDataUtility.GetDataType.
            return Native.Native.GetFieldType(m_PrmFilePtr, pos);
        }

        public virtual string GetFileName()
        {
            unsafe
            {
                CtFile* pCtFile = m_PrmFilePtr;
                // The structure holds a pointer to a null-terminated byte string at this offset,
                // which is copied into a managed string.
                return new string(*(sbyte**)((byte*)pCtFile + 4));
            }
        }

        public virtual short GetFieldValueAsShort(short fieldIndex)
        {
            unsafe
            {
                int offset = Native.Native.GetFieldOffset(m_PrmFilePtr, fieldIndex);
                sbyte* pData = Native.Native.GetRecordData(m_PrmFilePtr);
                // The field address is record data plus field offset.
                return *(short*)(pData + offset);
            }
        }

        public virtual sbyte GetFieldValueAsChar(short fieldIndex)
        {
            unsafe
            {
                int offset = Native.Native.GetFieldOffset(m_PrmFilePtr, fieldIndex);
                sbyte* pData = Native.Native.GetRecordData(m_PrmFilePtr);
                return *(sbyte*)(pData + offset);
            }
        }

        public virtual int GetFieldValueAsInt(short fieldIndex)
        {
            unsafe
            {
                int offset = Native.Native.GetFieldOffset(m_PrmFilePtr, fieldIndex);
                sbyte* pData = Native.Native.GetRecordData(m_PrmFilePtr);
                return *(int*)(pData + offset);
            }
        }

        public virtual double GetFieldValueAsDouble(short fieldIndex, [MarshalAs(UnmanagedType.U1)] bool isRESCField)
        {
            unsafe
            {
                sbyte* pData;
                int offset = Native.Native.GetFieldOffset(m_PrmFilePtr, fieldIndex);
                pData = Native.Native.GetRecordData(m_PrmFilePtr);
                if (isRESCField)
				{
					// For this kind of field the double is read 4 bytes before the reported offset
					// rather than at it. For example, an offset of 40 reads 8 bytes starting at
					// byte 36 of the record data.
					return *(double*)(offset + (nint)pData - 4);
				}
				else
				{
					return *(double*)((nint)pData + offset);
				}
            }
        }

        public virtual string GetFieldValueAsString(short fieldIndex, [MarshalAs(UnmanagedType.U1)] bool isFixedLength)
        {
            unsafe
            {
                int start = Native.Native.GetFieldOffset(m_PrmFilePtr, fieldIndex);
                sbyte* pData = Native.Native.GetRecordData(m_PrmFilePtr);
               	// The record length serves as the end of the string in the variable-length case.
               	int end = Native.Native.GetRecordLength(m_PrmFilePtr);

				if (isFixedLength)
				{
					// Fixed-length fields copy exactly the declared field length through
					// GetFieldValueAsByteArray, and the conversion is delegated to PrmDataUtility
					// with true.
					return PrmDataUtility.ByteArrayToString(GetFieldValueAsByteArray(fieldIndex), true);
				}
				else
				{
					// Takes every byte from the field start to the end of the record. For example,
					// an offset of 10 in a 30-byte record gives 20 bytes.
					return new string(pData, start, end - start);
				}
            }
        }

        public virtual System.ValueType GetFieldValueAsDate(short fieldIndex)
        {
            // The stored int is treated as a Julian day number and converted by PrmDataUtility;
            // the result comes back boxed as a ValueType.
            return PrmDataUtility.GetDateFromJulian(GetFieldValueAsInt(fieldIndex));
        }

        public virtual byte[] GetFieldValueAsByteArray(short fieldIndex)
        {
            unsafe
            {
                int offset = Native.Native.GetFieldOffset(m_PrmFilePtr, fieldIndex);
                sbyte* pData = Native.Native.GetRecordData(m_PrmFilePtr);
                // A field length of 0 yields an empty array.
                int fieldLen = Native.Native.GetFieldLength(m_PrmFilePtr, fieldIndex);

                byte[] returnBytes = new byte[fieldLen];
                for (int i = 0; i < fieldLen; i++)
                {
                    // Copies byte by byte, so the returned array is independent of the native
                    // record buffer.
                    returnBytes[i] = Marshal.ReadByte((IntPtr)(pData + offset), i);
                }

                return returnBytes;
            }
        }

        public virtual System.ValueType GetFieldValueAsFK(short fieldIndex)
        {
            System.ValueType fieldVal = null;
            int fKey = GetFieldValueAsInt(fieldIndex);
            // A stored key of 0 is returned as null, and any other value is boxed. For example, 42
            // returns a boxed 42 and 0 returns null.
            if (fKey != 0)
            {
                fieldVal = fKey;
            }
            return fieldVal;
        }

        public virtual System.Collections.BitArray GetFieldValueAsBitArray(short fieldIndex, short numBytes)
        {
            System.Collections.BitArray bitArr;

            // Every case widens the value to one int, so the BitArray always holds 32 bits
            // whatever numBytes is.
            switch (numBytes)
            {
                case 1:
                    {
                        sbyte cVal = GetFieldValueAsChar(fieldIndex);
                        // Convert.ToInt32 sign-extends, so a negative byte sets the upper bits as
                        // well. For example, -1 sets all 32 bits, while 5 sets only bits 0 and 2.
                        int[] vals = { Convert.ToInt32(cVal) };
                        bitArr = new System.Collections.BitArray(vals);
                        break;
                    }
                case 2:
                    {
                        short sVal = GetFieldValueAsShort(fieldIndex);
                        int[] vals = { (Convert.ToInt32(sVal)) };
                        bitArr = new System.Collections.BitArray(vals);
                        break;
                    }
                case 4:
                    {
                        int iVal = GetFieldValueAsInt(fieldIndex);
                        int[] vals = { iVal };
                        bitArr = new System.Collections.BitArray(vals);
                        break;
                    }
                default:
                    // Sizes other than 1, 2 or 4 are rejected; for example, 3 gives the message
                    // "Invalid Array Size: 3".
                    throw new ArgumentException("Invalid Array Size: " + numBytes);
            }

            return bitArr;
        }
        public virtual eFileID FileID
        {
            get
            {
                return m_fileID;
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Set only by Dispose(bool) and checked by ThrowIfDisposed.
        /// </summary>
        private bool m_disposed;

        #endregion

        protected void ThrowIfDisposed()
        {
            if (m_disposed)
                throw new ObjectDisposedException(this.GetType().ToString(), "Object already disposed");
        }

        /// <summary>
        /// Only the disposing path does any work. The flag is set before the handle is released,
        /// and the finally block makes sure the handle's Dispose runs.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    m_disposed = true;
                }
                finally
                {
                    m_PrmFilePtr.Dispose();
                }
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            // No finalizer work is needed once the handle has been released here.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
