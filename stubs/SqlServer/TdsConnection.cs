// Stand-in for SQL Server: one client connection speaking TDS 7.4 (pre-login without encryption, login, SQL batches,
// RPC calls of sp_executesql and of stored procedures, transaction manager requests, attention).
using System.Net.Sockets;

namespace SqlServerStandIn
{
    public sealed class TdsConnection
    {
        const string ServerName = "127.0.0.1";
        // packet types
        const byte SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, TransactionManager = 14, Login7 = 16, PreLogin = 18;
        // DONE status bits
        const int DoneMore = 0x01, DoneError = 0x02, DoneInXact = 0x04, DoneCount = 0x10, DoneAttn = 0x20;
        const byte TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;

        readonly NetworkStream stream;
        readonly IEngine engine;
        readonly int spid;
        ISession session;
        int packetSize = 4096;
        byte packetId;
        long transactionId;
        long nextTransaction;

        public TdsConnection(Socket socket, IEngine engine, int spid)
        {
            this.engine = engine; this.spid = spid;
            stream = new NetworkStream(socket, true);
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var msg = ReadMessage(out byte type, out byte status);
                    if (msg == null) break;
                    // On a reset-connection request this only rolls back an open transaction,
                    // while SQL Server's connection reset also clears session state such as SET
                    // options, temporary tables and the database context.
                    if ((status & 0x08) != 0 && session != null && session.InTransaction) Rollback(null);   // RESETCONNECTION
                    switch (type)
                    {
                        case PreLogin: SendPreLogin(); break;
                        case Login7: if (!Login(msg)) return; break;
                        case SqlBatch: Batch(msg); break;
                        case Rpc: RpcCall(msg); break;
                        case TransactionManager: TmRequest(msg); break;
                        // This only acknowledges the attention with DONE_ATTN. Each request is
                        // answered in full before the next packet is read, so there is no running
                        // batch to cancel, as SQL Server would.
                        case Attention: { var w = new TdsWriter(); w.Done(TokDone, DoneAttn, 0, 0); Send(w); break; }
                        default: Console.Error.WriteLine($"TDS: packet type {type} not handled"); return;
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception ex) { Console.Error.WriteLine("TDS: " + ex); }
            finally
            {
                try { if (session != null && session.InTransaction) session.Rollback(); } catch { }
                session?.Dispose();
                stream.Dispose();
            }
        }

        byte[] ReadMessage(out byte type, out byte status)
        {
            type = 0; status = 0;
            var ms = new MemoryStream();
            var header = new byte[8];
            bool first = true;
            while (true)
            {
                if (!ReadFull(header, 8)) return null;
                int len = header[2] << 8 | header[3];
                if (first) { type = header[0]; status = header[1]; first = false; }
                var body = new byte[len - 8];
                if (!ReadFull(body, body.Length)) return null;
                ms.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return ms.ToArray();
            }
        }

        bool ReadFull(byte[] b, int n)
        {
            for (int got = 0; got < n;)
            {
                int r = stream.Read(b, got, n - got);
                if (r <= 0) return false;
                got += r;
            }
            return true;
        }

        void Send(TdsWriter w, byte type = Reply)
        {
            byte[] data = w.ToArray();
            int chunk = packetSize - 8, pos = 0;
            var packet = new byte[packetSize];
            do
            {
                int n = Math.Min(chunk, data.Length - pos);
                bool last = pos + n >= data.Length;
                packet[0] = type; packet[1] = (byte)(last ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
                packet[4] = (byte)(spid >> 8); packet[5] = (byte)spid;
                packet[6] = ++packetId; packet[7] = 0;
                Array.Copy(data, pos, packet, 8, n);
                stream.Write(packet, 0, n + 8);
                pos += n;
            } while (pos < data.Length);
            stream.Flush();
        }

        void SendPreLogin()
        {
            // options: VERSION, ENCRYPTION (NOT_SUP), INSTOPT (ok), MARS (off)
            var w = new TdsWriter();
            byte[][] values = { new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            byte[] tokens = { 0, 1, 2, 4 };
            int offset = tokens.Length * 5 + 1;
            for (int i = 0; i < tokens.Length; i++)
            {
                w.Byte(tokens[i]); w.Byte(offset >> 8); w.Byte(offset); w.Byte(0); w.Byte(values[i].Length);
                offset += values[i].Length;
            }
            w.Byte(0xFF);
            foreach (var v in values) w.Bytes(v);
            Send(w);
        }

        bool Login(byte[] msg)
        {
            var r = new TdsReader(msg);
            r.Pos = 8; int requested = r.Int();
            string Field(int at) { r.Pos = at; int off = r.UShort(), len = r.UShort(); r.Pos = off; return r.Chars(len); }
            // The password field is never read and any user name is accepted, whereas SQL Server
            // rejects a login whose credentials it cannot verify.
            string user = Field(40), database = Field(68);
            if (string.IsNullOrEmpty(database)) database = "master";
            var w = new TdsWriter();
            try
            {
                session = engine.Open(database);
            }
            catch (Exception ex)
            {
                var e = ex as EngineException;
                w.Message(0xAA, e?.Number ?? 4060, 1, 14, $"Cannot open database \"{database}\" requested by the login. The login failed. ({ex.Message})", ServerName, "", 1);
                w.Done(TokDone, DoneError, 0, 0);
                Send(w);
                return false;
            }
            Console.Error.WriteLine($"TDS: login of {user} to {database} (spid {spid})");
            w.EnvChange(1, session.Database ?? database, "master");
            w.Message(0xAB, 5701, 2, 0, $"Changed database context to '{session.Database ?? database}'.", ServerName, "", 1);
            w.EnvChangeBytes(7, TdsWriter.Collation, Array.Empty<byte>());
            w.EnvChange(2, "us_english", "");
            // LOGINACK: interface SQL_TSQL, TDS 7.4, program name and version 16.0.1000
            w.Byte(0xAD);
            int pos = w.Length; w.UShort(0);
            w.Byte(1); w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); w.BVarChar("Microsoft SQL Server"); w.Bytes(new byte[] { 16, 0, 0x03, 0xE8 });
            w.PatchUShort(pos, w.Length - pos - 2);
            int size = requested >= 512 && requested <= 32767 ? requested : 4096;
            w.EnvChange(4, size.ToString(), packetSize.ToString());
            w.Done(TokDone, 0, 0, 0);
            Send(w);
            packetSize = size;
            return true;
        }

        void Batch(byte[] msg)
        {
            var r = new TdsReader(msg);
            r.AllHeaders();
            string sql = r.Chars((msg.Length - r.Pos) / 2);
            var w = new TdsWriter();
            Execute(w, false, () => session.Execute(sql, new List<SqlParam>()));
            Send(w);
        }

        void RpcCall(byte[] msg)
        {
            var r = new TdsReader(msg);
            r.AllHeaders();
            var w = new TdsWriter();
            while (!r.AtEnd)
            {
                int nameLen = r.UShort();
                string name = nameLen == 0xFFFF ? null : r.Chars(nameLen);
                int procId = nameLen == 0xFFFF ? r.UShort() : 0;
                r.UShort();   // option flags
                var ps = new List<SqlParam>();
                var types = new List<ColumnInfo>();
                Exception bad = null;
                try
                {
                    while (!r.AtEnd && r.Pos < msg.Length && msg[r.Pos] != 0x80 && msg[r.Pos] != 0xFF)
                    {
                        ps.Add(r.Param(out var t));
                        types.Add(t);
                    }
                }
                catch (Exception ex) { bad = ex; r.Pos = msg.Length; }
                if (!r.AtEnd) r.Byte();   // batch separator
                bool last = r.AtEnd;
                string proc = name != null ? StripName(name) : null;
                Execute(w, true, () =>
                {
                    if (bad != null) throw bad;
                    if (procId == 10 || (proc != null && proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)))
                    {
                        if (ps.Count == 0) throw new EngineException(201, "Procedure 'sp_executesql' expects parameter '@statement', which was not supplied.");
                        string sql = ps[0].Value as string ?? "";
                        var result = session.Execute(sql, ps.Skip(2).ToList());
                        result.ReturnStatus ??= 0;
                        return result;
                    }
                    // Of the special procedure ids, only 10 (sp_executesql) is served. SQL Server
                    // also answers the others, such as sp_prepare and sp_execute, which get error
                    // 2812 here.
                    if (proc == null) throw new EngineException(2812, $"The stand-in does not know procedure id {procId}.");
                    return session.ExecuteProcedure(proc, ps);
                }, ps, types, last);
            }
            Send(w);
        }

        /// <summary>"[dbo].[X]", "dbo.X", "X" → "X".</summary>
        static string StripName(string name)
        {
            string last = name.Split('.').Last().Trim();
            return last.Trim('[', ']');
        }

        /// <summary>Runs one batch or RPC and writes its tokens: result sets, counts, return status, output values, DONE*.</summary>
        void Execute(TdsWriter w, bool rpc, Func<BatchResult> run, List<SqlParam> ps = null, List<ColumnInfo> types = null, bool last = true)
        {
            bool wasInTx = session.InTransaction;
            byte final = rpc ? TokDoneProc : TokDone, inner = rpc ? TokDoneInProc : TokDone;
            int more = last ? 0 : DoneMore;
            var part = new TdsWriter();
            try
            {
                BatchResult result = run();
                int tx = session.InTransaction ? DoneInXact : 0;
                foreach (var set in result.Sets)
                {
                    if (set.Columns.Count == 0) continue;
                    part.ColMetaData(set);
                    foreach (var row in set.Rows) part.Row(set, row);
                    part.Done(inner, DoneMore | DoneCount | tx, 0xC1, set.Rows.Count);
                }
                if (result.RowsAffected >= 0) part.Done(inner, DoneMore | DoneCount | tx, 0xC3, result.RowsAffected);
                TransactionChange(part, wasInTx, 9);
                if (rpc)
                {
                    part.Byte(0x79); part.Int(result.ReturnStatus ?? 0);
                    for (int i = 0; ps != null && i < ps.Count; i++)
                    {
                        if (!ps[i].IsOutput) continue;
                        var t = types[i];
                        t.Type = ps[i].Type;
                        part.Byte(0xAC); part.UShort(i); part.BVarChar(ps[i].Name); part.Byte(1); part.Int(0); part.UShort(0x0009);
                        part.TypeInfo(t, new[] { new[] { ps[i].Value } }, 0);
                        part.Value(t, ps[i].Value);
                    }
                }
                part.Done(final, more | (session.InTransaction ? DoneInXact : 0), 0, 0);
                w.Bytes(part.ToArray());
            }
            catch (Exception ex)
            {
                var e = ex as EngineException;
                if (e == null) Console.Error.WriteLine("TDS: " + ex);
                w.Message(0xAA, e?.Number ?? 50000, 1, e?.Class ?? 16, ex.Message, ServerName, "", 1);
                TransactionChange(w, wasInTx, 10);
                w.Done(final, DoneError | more | (session.InTransaction ? DoneInXact : 0), 0, 0);
            }
        }

        /// <summary>ENVCHANGE when a statement began or ended the transaction (BEGIN TRAN / COMMIT in the SQL text).</summary>
        void TransactionChange(TdsWriter w, bool wasInTx, int endType)
        {
            if (!wasInTx && session.InTransaction)
            {
                transactionId = ++nextTransaction;
                w.EnvChangeBytes(8, BitConverter.GetBytes(transactionId), Array.Empty<byte>());
            }
            else if (wasInTx && !session.InTransaction)
            {
                w.EnvChangeBytes(endType, Array.Empty<byte>(), BitConverter.GetBytes(transactionId));
                transactionId = 0;
            }
        }

        void TmRequest(byte[] msg)
        {
            var r = new TdsReader(msg);
            r.AllHeaders();
            int request = r.UShort();
            var w = new TdsWriter();
            try
            {
                switch (request)
                {
                    case 5:   // TM_BEGIN_XACT
                        Begin(w);
                        break;
                    case 7: case 8:   // TM_COMMIT_XACT, TM_ROLLBACK_XACT
                    {
                        // The transaction name is read but ignored, so a rollback request naming a
                        // savepoint rolls back the whole transaction here, while SQL Server
                        // returns to that savepoint.
                        r.BVarChar();
                        bool beginNew = !r.AtEnd && (r.Byte() & 0x01) != 0;
                        if (request == 7)
                        {
                            session.Commit();
                            w.EnvChangeBytes(9, Array.Empty<byte>(), BitConverter.GetBytes(transactionId));
                            transactionId = 0;
                        }
                        else Rollback(w);
                        if (beginNew) Begin(w);
                        break;
                    }
                    // No savepoint is created, unlike in SQL Server; the request only gets the
                    // plain DONE below.
                    case 9:   // TM_SAVE_XACT
                        break;
                    // Requests such as TM_PROPAGATE_XACT or TM_GET_DTC_ADDRESS, which SQL Server
                    // answers, fail here with error 8525.
                    default:
                        throw new EngineException(8525, "Distributed transactions are not supported by the SQL Server stand-in.");
                }
                w.Done(TokDone, session.InTransaction ? DoneInXact : 0, 0, 0);
            }
            catch (Exception ex)
            {
                w.Message(0xAA, (ex as EngineException)?.Number ?? 50000, 1, (ex as EngineException)?.Class ?? 16, ex.Message, ServerName, "", 1);
                w.Done(TokDone, DoneError, 0, 0);
            }
            Send(w);
        }

        void Begin(TdsWriter w)
        {
            session.BeginTransaction();
            transactionId = ++nextTransaction;
            w.EnvChangeBytes(8, BitConverter.GetBytes(transactionId), Array.Empty<byte>());
        }

        void Rollback(TdsWriter w)
        {
            if (session.InTransaction) session.Rollback();
            w?.EnvChangeBytes(10, Array.Empty<byte>(), BitConverter.GetBytes(transactionId));
            transactionId = 0;
        }
    }
}
