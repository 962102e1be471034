// Stand-in: the container file that the stand-in native layer (Native.cs) reads in place of a
// c-tree superfile, whose on-disk format is not to be had. Build one in memory and Save it; the
// layout is described at the top of Native.cs. Only what tests and the README example need.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace VALNEVIK.Huxley.MigrationTool.PrmReader.Native
{
    public class PrmContainer
    {
        public short Country, MajorVersion, MinorVersion, Platform, Status;
        public int Created;
        internal readonly List<Table> Tables = new List<Table>();

        public Table AddTable(int fileID, string name)
        {
            var table = new Table { FileID = fileID, Name = name };
            Tables.Add(table);
            return table;
        }

        public void Save(string path)
        {
            using (var w = new BinaryWriter(File.Create(path)))
            {
                w.Write(Encoding.ASCII.GetBytes(Magic));
                w.Write(Country); w.Write(MajorVersion); w.Write(MinorVersion); w.Write((short)0);
                w.Write(Platform); w.Write(Status); w.Write(Created);
                w.Write(Tables.Count);
                foreach (var t in Tables)
                {
                    w.Write(t.FileID); w.Write(t.Name); w.Write((short)t.Fields.Count);
                    foreach (var f in t.Fields) { w.Write(f.Name); w.Write(f.Type); w.Write(f.Offset); w.Write(f.Length); }
                    w.Write(t.Records.Count);
                    foreach (var r in t.Records) { w.Write(r.ID); w.Write(r.Type); w.Write(r.Data.Length); w.Write(r.Data); }
                }
            }
        }

        internal const string Magic = "PRMSTUB1";

        /// <summary>Reads the tables; the 16-byte version block is left to the caller.</summary>
        internal static List<Table> ReadTables(BinaryReader r)
        {
            var tables = new List<Table>();
            for (int n = r.ReadInt32(); n > 0; n--)
            {
                var t = new Table { FileID = r.ReadInt32(), Name = r.ReadString() };
                for (int i = r.ReadInt16(); i > 0; i--)
                    t.Fields.Add(new Field { Name = r.ReadString(), Type = r.ReadInt16(), Offset = r.ReadInt32(), Length = r.ReadInt32() });
                for (int i = r.ReadInt32(); i > 0; i--)
                    t.Records.Add(new Record { ID = r.ReadInt32(), Type = r.ReadInt16(), Data = r.ReadBytes(r.ReadInt32()) });
                tables.Add(t);
            }
            return tables;
        }

        public class Table
        {
            internal int FileID;
            internal string Name;
            internal readonly List<Field> Fields = new List<Field>();
            internal readonly List<Record> Records = new List<Record>();

            /// <summary>
            /// type is the c-tree type code. An offset of -1 puts the field after the previous one;
            /// a length of 0 is a variable string that runs to the record's end (the last field).
            /// </summary>
            public Table AddField(string name, short type, int length, int offset = -1)
            {
                if (offset < 0)
                    offset = Fields.Count == 0 ? 0 : Fields[Fields.Count - 1].Offset + Fields[Fields.Count - 1].Length;
                Fields.Add(new Field { Name = name, Type = type, Offset = offset, Length = length });
                return this;
            }

            /// <summary>
            /// One value a field, written little-endian at the field's offset: short, int, sbyte,
            /// double, byte[] as they are; a string as ASCII, NUL-padded to a fixed field's length or
            /// NUL-terminated in a variable one; null leaves the field's bytes zero.
            /// </summary>
            public Table AddRecord(int id, short type, params object[] values)
            {
                var data = new MemoryStream();
                var w = new BinaryWriter(data);
                foreach (var f in Fields)
                    data.SetLength(Math.Max(data.Length, f.Offset + f.Length));
                for (int i = 0; i < values.Length; i++)
                {
                    data.Position = Fields[i].Offset;
                    switch (values[i])
                    {
                        case short v: w.Write(v); break;
                        case int v: w.Write(v); break;
                        case sbyte v: w.Write(v); break;
                        case double v: w.Write(v); break;
                        case byte[] v: w.Write(v); break;
                        case string v:
                            w.Write(Encoding.ASCII.GetBytes(v));
                            if (Fields[i].Length == 0) w.Write((byte)0);
                            break;
                    }
                }
                w.Flush();
                Records.Add(new Record { ID = id, Type = type, Data = data.ToArray() });
                return this;
            }
        }

        internal class Field { internal string Name; internal short Type; internal int Offset, Length; }

        internal class Record { internal int ID; internal short Type; internal byte[] Data; }
    }
}
