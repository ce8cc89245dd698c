// Stands in for SQL Server: builds a TDS response (tokens) and sends it as packets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    sealed class TdsWriter
    {
        public const byte DoneToken = 0xFD, DoneProcToken = 0xFE, DoneInProcToken = 0xFF;
        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        public const ushort CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;

        /// <summary>LCID 0x0409, case-insensitive, sort id 52 (SQL_Latin1_General_CP1_CI_AS).</summary>
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly MemoryStream buf = new MemoryStream();

        public void Clear() => buf.SetLength(0);

        public void Byte(byte b) => buf.WriteByte(b);
        public void Bytes(byte[] b) => buf.Write(b, 0, b.Length);
        public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
        public void Int(int v) { UShort(v & 0xFFFF); UShort((v >> 16) & 0xFFFF); }
        public void ULong(ulong v) { Int((int)v); Int((int)(v >> 32)); }

        public void BVarChar(string s)
        {
            s = s ?? "";
            Byte((byte)s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        public void UsVarChar(string s)
        {
            s = s ?? "";
            UShort(s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        /// <summary>Starts a token whose body is preceded by a 2-byte length; returns where the length goes.</summary>
        long BeginLength()
        {
            long at = buf.Position;
            UShort(0);
            return at;
        }

        void EndLength(long at)
        {
            long end = buf.Position;
            int len = (int)(end - at - 2);
            buf.Position = at;
            UShort(len);
            buf.Position = end;
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Byte(0xE3);
            long at = BeginLength();
            Byte(type);
            BVarChar(newValue);
            BVarChar(oldValue);
            EndLength(at);
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3);
            long at = BeginLength();
            Byte(type);
            Byte((byte)newValue.Length);
            Bytes(newValue);
            Byte((byte)oldValue.Length);
            Bytes(oldValue);
            EndLength(at);
        }

        public void Message(bool error, int number, byte state, byte cls, string text, string proc = "", int line = 1)
        {
            Byte(error ? (byte)0xAA : (byte)0xAB);
            long at = BeginLength();
            Int(number);
            Byte(state);
            Byte(cls);
            UsVarChar(text);
            // The server name in every INFO or ERROR token is the fixed text STANDIN, where SQL
            // Server sends its own server name.
            BVarChar("STANDIN");
            BVarChar(proc);
            Int(line);
            EndLength(at);
        }

        public void LoginAck()
        {
            Byte(0xAD);
            long at = BeginLength();
            Byte(1);
            Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            BVarChar("Microsoft SQL Server");
            Bytes(new byte[] { 10, 50, 0x06, 0x40 });
            EndLength(at);
        }

        public void Done(byte token, ushort status, ushort cmd, long count)
        {
            Byte(token);
            UShort(status);
            UShort(cmd);
            ULong((ulong)count);
        }

        public void ReturnStatus(int value)
        {
            Byte(0x79);
            Int(value);
        }

        public void ReturnValue(int ordinal, string name, SqlType type, object value)
        {
            Byte(0xAC);
            UShort(ordinal);
            BVarChar(name);
            Byte(0x01);
            Int(0);
            UShort(0x01);
            type.WriteTypeInfo(this, true);
            type.WriteValue(this, value, true);
        }

        public void Result(ResultSet rs)
        {
            var rows = new List<object[]>(rs.Rows.Count);
            foreach (var row in rs.Rows)
            {
                var values = new object[row.Length];
                for (int i = 0; i < row.Length; i++) values[i] = rs.Types[i].FromStorage(row[i]);
                rows.Add(values);
            }
            Byte(0x81);
            UShort(rs.Names.Count);
            for (int i = 0; i < rs.Names.Count; i++)
            {
                Int(0);
                UShort((rs.Nullable[i] ? 0x01 : 0x00) | 0x08);
                rs.Types[i].WriteTypeInfo(this, rs.Nullable[i]);
                BVarChar(rs.Names[i]);
            }
            foreach (var row in rows)
            {
                Byte(0xD1);
                for (int i = 0; i < row.Length; i++) rs.Types[i].WriteValue(this, row[i], rs.Nullable[i]);
            }
        }

        /// <summary>Sends everything written so far as one message of the given packet type, then clears.</summary>
        public void Send(Stream s, byte packetType, int packetSize)
        {
            byte[] data = buf.ToArray();
            int room = packetSize - 8, pos = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(room, data.Length - pos);
                bool last = pos + n >= data.Length;
                // The SPID bytes of every packet header are always zero, while SQL Server puts the
                // session's process id there.
                var header = new byte[] { packetType, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 };
                s.Write(header, 0, 8);
                s.Write(data, pos, n);
                pos += n;
            }
            while (pos < data.Length);
            s.Flush();
            Clear();
        }
    }
}
