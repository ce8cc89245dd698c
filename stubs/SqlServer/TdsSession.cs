// Stands in for SQL Server: one client connection speaking TDS 7.4 (prelogin, login, batches, RPC, transactions).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    sealed class TdsSession
    {
        static long lastDescriptor;

        readonly TcpClient client;
        readonly Stream stream;
        readonly Options options;
        readonly Catalog catalog;
        readonly TdsWriter w = new TdsWriter();
        Database db;
        Interpreter ip;
        int packetSize = 4096;
        long descriptor;
        bool attention;

        public TdsSession(TcpClient client, Options options, Catalog catalog)
        {
            this.client = client;
            stream = client.GetStream();
            this.options = options;
            this.catalog = catalog;
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var msg = ReadMessage(out byte type, out byte status);
                    if (msg == null) return;
                    // On a reset-connection flag this stub only rolls back the open transaction
                    // (for 0x08) and turns NOCOUNT off, while SQL Server returns the whole session
                    // to its login state, including its settings and temporary objects.
                    if ((status & 0x18) != 0 && db != null) Reset((status & 0x08) != 0);
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: if (!Login(msg)) return; break;
                        case 0x01: Batch(msg); break;
                        case 0x03: Rpc(msg); break;
                        case 0x0E: Transaction(msg); break;
                        case 0x06:
                            w.Done(TdsWriter.DoneToken, TdsWriter.DoneAttention, 0, 0);
                            Send();
                            break;
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine("stand-in: connection dropped: " + e); }
            finally
            {
                db?.Dispose();
                client.Close();
            }
        }

        void Send() => w.Send(stream, 0x04, packetSize);

        byte[] ReadMessage(out byte type, out byte status)
        {
            type = status = 0;
            var body = new MemoryStream();
            var header = new byte[8];
            bool first = true;
            while (true)
            {
                if (!ReadExactly(header, 8)) return null;
                if (first) { type = header[0]; status = header[1]; first = false; }
                int len = (header[2] << 8) | header[3];
                var data = new byte[Math.Max(0, len - 8)];
                if (!ReadExactly(data, data.Length)) return null;
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) return body.ToArray();
            }
        }

        bool ReadExactly(byte[] buf, int n)
        {
            int got = 0;
            while (got < n)
            {
                int r = stream.Read(buf, got, n - got);
                if (r <= 0) return false;
                got += r;
            }
            return true;
        }

        /// <summary>Polled between statements: reads an attention packet the client sent while a request runs.</summary>
        bool AttentionArrived()
        {
            if (!attention && client.Available >= 8)
            {
                var msg = ReadMessage(out byte type, out _);
                attention = msg != null && type == 0x06;
            }
            return attention;
        }

        void Reset(bool rollback)
        {
            if (rollback) db.Rollback();
            ip.NoCount = false;
        }

        /// <summary>
        /// The client's prelogin options are never read, and the same fixed reply is always sent,
        /// whereas SQL Server builds its answer from what the client offers, for example by
        /// negotiating TLS encryption.
        /// </summary>
        void PreLogin()
        {
            var options = new byte[][]
            {
                new byte[] { 10, 50, 0x06, 0x40, 0, 0 },  // VERSION 10.50.1600
                new byte[] { 0x02 },                      // ENCRYPTION: not supported
                new byte[] { 0x00 },                      // INSTOPT
                new byte[0],                              // THREADID
                new byte[] { 0x00 }                       // MARS off
            };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.Byte((byte)i);
                w.Byte((byte)(offset >> 8));
                w.Byte((byte)offset);
                w.Byte((byte)(options[i].Length >> 8));
                w.Byte((byte)options[i].Length);
                offset += options[i].Length;
            }
            w.Byte(0xFF);
            foreach (var o in options) w.Bytes(o);
            Send();
        }

        static string Field(byte[] msg, int at)
        {
            int offset = msg[at] | (msg[at + 1] << 8), chars = msg[at + 2] | (msg[at + 3] << 8);
            return Encoding.Unicode.GetString(msg, offset, chars * 2);
        }

        bool Login(byte[] msg)
        {
            int size = BitConverter.ToInt32(msg, 8);
            string user = Field(msg, 40), database = Field(msg, 68);
            var pw = new byte[(msg[46] | (msg[47] << 8)) * 2];
            Array.Copy(msg, msg[44] | (msg[45] << 8), pw, 0, pw.Length);
            for (int i = 0; i < pw.Length; i++)
            {
                int b = pw[i] ^ 0xA5;
                pw[i] = (byte)(((b & 0x0F) << 4) | (b >> 4));
            }
            string password = Encoding.Unicode.GetString(pw);
            // Integrated (SSPI) logins are always refused here, and only the single user and
            // password from options are accepted, while SQL Server also supports Windows
            // authentication and its own login list.
            bool integrated = (msg[25] & 0x80) != 0;
            if (integrated || !user.Equals(options.User, StringComparison.OrdinalIgnoreCase) || password != options.Password)
            {
                w.Message(true, 18456, 1, 14, "Login failed for user '" + user + "'.");
                w.Done(TdsWriter.DoneToken, TdsWriter.DoneError, 0, 0);
                Send();
                return false;
            }
            packetSize = size >= 512 && size <= 32767 ? size : 4096;
            db = new Database(options.DbFile, catalog) { UserName = user };
            ip = new Interpreter(db, catalog) { Out = w, Cancelled = AttentionArrived };
            // Any database name is accepted and echoed back in the environment change, while the
            // session always uses the one Database opened from options.DbFile, whereas SQL Server
            // refuses a login to a database that does not exist, with error 4060.
            if (string.IsNullOrEmpty(database)) database = "master";
            w.EnvChange(1, database, "master");
            w.Message(false, 5701, 2, 0, "Changed database context to '" + database + "'.");
            w.EnvChangeBytes(7, TdsWriter.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.LoginAck();
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.Done(TdsWriter.DoneToken, 0, 0, 0);
            Send();
            return true;
        }

        static SqlError ToError(Exception e)
        {
            if (e is SqlError s) return s;
            Console.Error.WriteLine("stand-in: " + e);
            return new SqlError(50000, e.Message);
        }

        void WriteError(Exception e, byte doneToken, ushort status)
        {
            if (attention)
            {
                attention = false;
                w.Clear();
                w.Done(TdsWriter.DoneToken, TdsWriter.DoneAttention, 0, 0);
                return;
            }
            var err = ToError(e);
            w.Message(true, err.Number, err.State, err.Class, err.Message);
            w.Done(doneToken, (ushort)(status | TdsWriter.DoneError), 0, 0);
        }

        void Batch(byte[] msg)
        {
            var r = new TdsReader(msg);
            r.Headers();
            string sql = Encoding.Unicode.GetString(msg, r.Pos, msg.Length - r.Pos);
            ip.Rpc = false;
            try
            {
                ip.RunBatch(sql, new ExecContext());
                w.Done(TdsWriter.DoneToken, 0, 0, 0);
            }
            catch (Exception e) { WriteError(e, TdsWriter.DoneToken, 0); }
            Send();
        }

        void Rpc(byte[] msg)
        {
            var r = new TdsReader(msg);
            ip.Rpc = true;
            try
            {
                r.Headers();
                while (!r.AtEnd)
                {
                    int nameLen = r.UShort(), procId = 0;
                    string proc = null;
                    if (nameLen == 0xFFFF) procId = r.UShort();
                    else proc = r.Unicode(nameLen);
                    r.UShort();
                    var ps = new List<RpcParameter>();
                    while (!r.AtEnd && r.Peek() != 0xFF && r.Peek() != 0x80)
                    {
                        var p = new RpcParameter { Name = r.BVarChar() };
                        p.Output = (r.Byte() & 0x01) != 0;
                        p.Value = Values.ToStorage(r.TypedValue(out p.Type));
                        ps.Add(p);
                    }
                    bool more = !r.AtEnd;
                    if (more) r.Byte();
                    RunRpc(procId, proc, ps, more ? TdsWriter.DoneMore : (ushort)0);
                }
            }
            catch (Exception e) { WriteError(e, TdsWriter.DoneProcToken, 0); }
            Send();
        }

        void RunRpc(int procId, string proc, List<RpcParameter> ps, ushort status)
        {
            try
            {
                int ret = 0;
                string name = proc == null ? null : proc.Split('.').Last().Trim('[', ']');
                // Among the system procedures sent by number, only 10 (sp_executesql) runs here,
                // and any other number fails with error 2812, while SQL Server also serves the
                // others, such as the sp_prepare and sp_cursor families.
                if (procId == 10 || string.Equals(name, "sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    var args = ps.Skip(2).Select(p => Tuple.Create(p.Name, p.Type, p.Value)).ToList();
                    var c = ip.ExecuteSql(ps.Count > 0 ? Values.ToText(ps[0].Value) : "", ps.Count > 1 ? Values.ToText(ps[1].Value) : null, args, 0);
                    foreach (var p in ps.Skip(2).Where(p => p.Output)) p.Value = c.Vars[p.Name].Value;
                }
                else if (procId != 0) throw new SqlError(2812, "The stand-in does not run system procedure number " + procId + ".");
                else
                {
                    var m = catalog.Module(name) ?? throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
                    var names = ps.Select(p => p.Name == "" ? null : p.Name).ToList();
                    ret = ip.CallProcedure(m, names, ps.Select(p => p.Value).ToList(), null, out var pc, out var resolved);
                    for (int i = 0; i < ps.Count; i++)
                        if (ps[i].Output) ps[i].Value = pc.Vars[resolved[i]].Value;
                }
                w.ReturnStatus(ret);
                for (int i = 0; i < ps.Count; i++)
                    if (ps[i].Output) w.ReturnValue(i, ps[i].Name, ps[i].Type, ps[i].Type.FromStorage(ps[i].Value));
                w.Done(TdsWriter.DoneProcToken, status, 0, 0);
            }
            catch (Exception e) { WriteError(e, TdsWriter.DoneProcToken, status); }
        }

        void Transaction(byte[] msg)
        {
            var r = new TdsReader(msg);
            try
            {
                r.Headers();
                int type = r.UShort();
                switch (type)
                {
                    case 5:
                        r.Byte();
                        r.BVarChar();
                        BeginTransaction();
                        break;
                    case 7:
                    case 8:
                        {
                            string name = r.BVarChar();
                            int flags = r.AtEnd ? 0 : r.Byte();
                            if (type == 8 && name.Length > 0 && db.TranCount > 0) { db.Execute("ROLLBACK TO [" + name + "]"); break; }
                            if (type == 7) { db.TranCount = Math.Min(db.TranCount, 1); db.Commit(); }
                            else db.Rollback();
                            w.EnvChangeBytes((byte)(type == 7 ? 9 : 10), new byte[0], BitConverter.GetBytes(descriptor));
                            descriptor = 0;
                            if ((flags & 0x01) != 0)
                            {
                                r.Byte();
                                r.BVarChar();
                                BeginTransaction();
                            }
                            break;
                        }
                    case 9:
                        db.Execute("SAVEPOINT [" + r.BVarChar() + "]");
                        break;
                    default:
                        throw new SqlError(8501, "Distributed transactions are not supported by the stand-in.");
                }
                w.Done(TdsWriter.DoneToken, 0, 0, 0);
            }
            catch (Exception e) { WriteError(e, TdsWriter.DoneToken, 0); }
            Send();
        }

        void BeginTransaction()
        {
            db.Begin();
            descriptor = Interlocked.Increment(ref lastDescriptor);
            w.EnvChangeBytes(8, BitConverter.GetBytes(descriptor), new byte[0]);
        }
    }
}
