// Stand-in for the native layer of the PRM reader (009): a Windows-only mixed-mode library over
// the c-tree Plus ISAM engine, which no registry serves and whose superfile format is undocumented.
// It does not read real company files. It reads the container file below (written by PrmContainer)
// and lays its answers out in unmanaged memory at the byte offsets where 009 reads them through
// pointers (a 32-bit layout; pointers are stored pointer-sized, unaligned, at +12 and +4). Handles
// come in as IntPtr, to which 009's SuperFileHandle and PrmFileHandle convert. The
// structs are in the global namespace, as C++/CLI emits native types. Only the called functions.
//
// Container file, little-endian, strings as BinaryWriter writes them (7-bit length, UTF-8):
//   "PRMSTUB1"   8 ASCII bytes
//   version      16 bytes in the CTFileVersion layout below (country code, major, minor, 0,
//                platform, status as int16; creation date as an int32 Julian day number)
//   int32 tables, then for each: int32 file ID (eFileID), string name,
//     int16 fields, then for each: string name, int16 c-tree type code, int32 offset, int32 length
//     int32 records, then for each: int32 record ID, int16 record type, int32 length, the bytes
// A member's records are read in file order; all record types share the member's fields.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>The open superfile: member count +4, open flag +8, path +12, version block +24.</summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe struct CTSuperFile
{
    [FieldOffset(4)] public int NumFilettes;
    [FieldOffset(8)] public byte IsOpen;
    [FieldOffset(12)] public sbyte* Path;
    [FieldOffset(24)] public CTFileVersion Version;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct CTFileVersion
{
    [FieldOffset(0)] public short Country;
    [FieldOffset(2)] public short Major;
    [FieldOffset(4)] public short Minor;
    [FieldOffset(8)] public short Platform;
    [FieldOffset(10)] public short Status;
    [FieldOffset(12)] public int Created;
}

/// <summary>One open member file: its name +4, its field count +56.</summary>
[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe struct PrmFile
{
    [FieldOffset(4)] public sbyte* FileName;
    [FieldOffset(56)] public short NumFields;
}

namespace VALNEVIK.Huxley.MigrationTool.PrmReader.Native
{
    public static unsafe class Native
    {
        /// <summary>What c-tree returns when a read finds no (further) record.</summary>
        public const short NoMoreRecords = 101;

        class SuperState { internal List<PrmContainer.Table> Tables; internal List<IntPtr> Strings = new List<IntPtr>(); }

        class FileState
        {
            internal PrmContainer.Table Table;
            internal int Current = -1;
            internal IntPtr Buffer;
            internal List<IntPtr> Strings = new List<IntPtr>();
        }

        static readonly Dictionary<IntPtr, object> States = new Dictionary<IntPtr, object>();

        static T State<T>(IntPtr p) where T : class
        {
            lock (States) return (T)States[p];
        }

        static IntPtr Alloc(int size, object state)
        {
            IntPtr p = Marshal.AllocHGlobal(size);
            for (int i = 0; i < size; i++) Marshal.WriteByte(p, i, 0);
            lock (States) States[p] = state;
            return p;
        }

        static sbyte* Ansi(List<IntPtr> owner, string s)
        {
            IntPtr p = Marshal.StringToHGlobalAnsi(s);
            owner.Add(p);
            return (sbyte*)p;
        }

        static void Free(void* p, List<IntPtr> strings)
        {
            foreach (var s in strings) Marshal.FreeHGlobal(s);
            lock (States) States.Remove((IntPtr)p);
            Marshal.FreeHGlobal((IntPtr)p);
        }

        /// <summary>Opens a container; returns 0, or 0x8003 (cannot open) / 0x8004 (cannot read its info), the reader's eMFIRError codes.</summary>
        public static int OpenSuperFile(string fileName, out CTSuperFile* superFile)
        {
            superFile = null;
            if (!File.Exists(fileName))
                return 0x8003;
            var state = new SuperState();
            var version = new byte[16];
            try
            {
                using (var r = new BinaryReader(File.OpenRead(fileName)))
                {
                    if (Encoding.ASCII.GetString(r.ReadBytes(8)) != PrmContainer.Magic || r.Read(version, 0, 16) != 16)
                        return 0x8004;
                    state.Tables = PrmContainer.ReadTables(r);
                }
            }
            catch (IOException) { return 0x8004; }
            var sf = (CTSuperFile*)Alloc(sizeof(CTSuperFile), state);
            sf->NumFilettes = state.Tables.Count;
            sf->IsOpen = 1;
            sf->Path = Ansi(state.Strings, fileName);
            Marshal.Copy(version, 0, (IntPtr)(&sf->Version), 16);
            superFile = sf;
            return 0;
        }

        public static void CloseFiles(IntPtr superFile)
        {
            ((CTSuperFile*)superFile)->IsOpen = 0;
        }

        public static void DeleteSuperFile(CTSuperFile* superFile)
        {
            Free(superFile, State<SuperState>((IntPtr)superFile).Strings);
        }

        /// <summary>The member's name, or null when the container has no such member.</summary>
        public static sbyte* GetPRMFileName(IntPtr superFile, int fileID)
        {
            var state = State<SuperState>(superFile);
            var table = state.Tables.Find(t => t.FileID == fileID);
            return table == null ? null : Ansi(state.Strings, table.Name);
        }

        /// <summary>Opens a member for reading, or returns null when there is none. recType is kept by the caller's filter; every record is read here.</summary>
        public static PrmFile* OpenPRMFile(IntPtr superFile, int fileID, short recType)
        {
            var table = State<SuperState>(superFile).Tables.Find(t => t.FileID == fileID);
            if (table == null)
                return null;
            var state = new FileState { Table = table };
            int max = 1;
            foreach (var r in table.Records) max = Math.Max(max, r.Data.Length);
            state.Buffer = Marshal.AllocHGlobal(max);
            state.Strings.Add(state.Buffer);
            var f = (PrmFile*)Alloc(sizeof(PrmFile), state);
            f->FileName = Ansi(state.Strings, table.Name);
            f->NumFields = (short)table.Fields.Count;
            return f;
        }

        public static void DeletePrmFile(PrmFile* file)
        {
            Free(file, State<FileState>((IntPtr)file).Strings);
        }

        public static long GetRecordCount(IntPtr file, int keyNo)
        {
            return State<FileState>(file).Table.Records.Count;
        }

        public static short GetFirstRecord(IntPtr file, int keyNo)
        {
            State<FileState>(file).Current = -1;
            return GetNextRecord(file);
        }

        /// <summary>Copies the next record into the record buffer; 0 when one was read.</summary>
        public static short GetNextRecord(IntPtr file)
        {
            var state = State<FileState>(file);
            if (state.Current + 1 >= state.Table.Records.Count)
                return NoMoreRecords;
            var data = state.Table.Records[++state.Current].Data;
            Marshal.Copy(data, 0, state.Buffer, data.Length);
            return 0;
        }

        static PrmContainer.Record Current(IntPtr file)
        {
            var state = State<FileState>(file);
            return state.Table.Records[state.Current];
        }

        public static int GetRecordID(IntPtr file) { return Current(file).ID; }

        public static short GetRecordType(IntPtr file) { return Current(file).Type; }

        public static sbyte* GetRecordData(IntPtr file) { return (sbyte*)State<FileState>(file).Buffer; }

        public static int GetRecordLength(IntPtr file) { return Current(file).Data.Length; }

        public static sbyte* GetFieldName(IntPtr file, short field)
        {
            var state = State<FileState>(file);
            return Ansi(state.Strings, state.Table.Fields[field].Name);
        }

        public static short GetFieldType(IntPtr file, short field) { return State<FileState>(file).Table.Fields[field].Type; }

        public static int GetFieldOffset(IntPtr file, short field) { return State<FileState>(file).Table.Fields[field].Offset; }

        public static int GetFieldLength(IntPtr file, short field) { return State<FileState>(file).Table.Fields[field].Length; }
    }
}
