// Stand-in for SQL Server: the back end. One SQLite file per database, created from the T-SQL schema in db/,
// running translated batches and stored procedures and returning SQL Server types.
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn
{
    public sealed class SqliteEngine : IEngine
    {
        readonly string dataDir, schemaDir;
        readonly Dictionary<string, Catalog> catalogs = new Dictionary<string, Catalog>(StringComparer.OrdinalIgnoreCase);

        public SqliteEngine(string dataDir, string schemaDir)
        {
            this.dataDir = dataDir; this.schemaDir = schemaDir;
            Directory.CreateDirectory(dataDir);
        }

        public ISession Open(string database)
        {
            if (string.IsNullOrWhiteSpace(database)) database = "master";
            var path = Path.Combine(dataDir, Regex.Replace(database.ToLowerInvariant(), @"[^\w\-]", "_") + ".db");   // database names are case-insensitive
            Catalog cat;
            lock (catalogs)
            {
                if (!catalogs.TryGetValue(database, out cat) || !File.Exists(path))
                {
                    if (!File.Exists(path)) Create(path, database);
                    using var s = new SqliteSession(path, database, null);
                    catalogs[database] = cat = s.LoadCatalog();
                }
            }
            return new SqliteSession(path, database, cat);
        }

        void Create(string path, string database)
        {
            var tmp = path + ".new";
            File.Delete(tmp);
            using (var s = new SqliteSession(tmp, database, new Catalog { Database = database }))
            {
                s.Raw("PRAGMA journal_mode=WAL");
                s.Raw("CREATE TABLE __tsql_columns (tbl TEXT, ord INTEGER, col TEXT, type TEXT, ident INTEGER, isview INTEGER)");
                s.Raw("CREATE TABLE __tsql_procs (name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT)");
                s.Raw("BEGIN");
                var files = Directory.Exists(schemaDir) ? Directory.GetFiles(schemaDir, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal) : Enumerable.Empty<string>();
                foreach (var f in files)
                {
                    var lines = File.ReadAllLines(f);
                    int start = 0;
                    for (int i = 0; i <= lines.Length; i++)
                    {
                        if (i < lines.Length && !Regex.IsMatch(lines[i], @"^\s*GO\s*(--.*)?$", RegexOptions.IgnoreCase)) continue;
                        var batch = string.Join("\n", lines, start, i - start);
                        if (batch.Trim().Length > 0)
                            try { s.Execute(batch, new List<SqlParam>()); }
                            catch (Exception e) { Console.Error.WriteLine("schema " + Path.GetFileName(f) + ":" + (start + 1) + ": " + e.Message); }
                        start = i + 1;
                    }
                }
                s.Raw("COMMIT");
            }
            SqliteConnection.ClearAllPools();
            foreach (var ext in new[] { "-wal", "-shm" }) File.Delete(tmp + ext);
            File.Move(tmp, path, true);
        }
    }

    sealed class SqliteSession : ISession
    {
        sealed class Frame
        {
            public readonly Dictionary<string, TType> Types = new Dictionary<string, TType>(StringComparer.OrdinalIgnoreCase);
            public readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            public bool Returned;
            public object Ident;    // SCOPE_IDENTITY(): each batch and procedure is its own scope
        }

        static readonly Dictionary<string, TSqlScript> parsed = new Dictionary<string, TSqlScript>();
        readonly SqliteConnection conn;
        readonly Catalog cat;
        object lastIdent; int rowcount, trancount; bool nocount;

        public string Database { get; }
        public bool InTransaction => trancount > 0;

        public SqliteSession(string path, string database, Catalog catalog)
        {
            Database = database; cat = catalog;
            conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false, DefaultTimeout = 30 }.ToString());
            conn.Open();
            SqliteFunctions.Register(conn);
            Raw("PRAGMA busy_timeout=30000");
        }

        public void Dispose()
        {
            if (trancount > 0) try { Raw("ROLLBACK"); } catch (SqliteException) { }
            conn.Dispose();
        }

        internal void Raw(string sql) { using var c = conn.CreateCommand(); c.CommandText = sql; c.ExecuteNonQuery(); }

        internal Catalog LoadCatalog()
        {
            var c = new Catalog { Database = Database };
            using var cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT tbl, col, type, ident, isview FROM __tsql_columns ORDER BY tbl, ord";
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    if (!c.Tables.TryGetValue(r.GetString(0), out var t)) c.Tables[r.GetString(0)] = t = new TTable { Name = r.GetString(0), IsView = r.GetInt64(4) != 0 };
                    t.Cols.Add(new TColumn { Name = r.GetString(1), Type = TType.Parse(r.GetString(2)), Identity = r.GetInt64(3) != 0 });
                }
            cmd.CommandText = "SELECT name, body FROM __tsql_procs";
            using (var r = cmd.ExecuteReader())
                while (r.Read()) c.Procs[r.GetString(0)] = r.GetString(1);
            return c;
        }

        // ---------------- transactions
        public void BeginTransaction() { if (trancount == 0) Tran("BEGIN IMMEDIATE"); trancount++; }
        public void Commit()
        {
            if (trancount == 0) throw new EngineException(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--trancount == 0) Tran("COMMIT");
        }
        public void Rollback()
        {
            if (trancount == 0) throw new EngineException(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            trancount = 0;
            if (!SQLitePCL.raw.sqlite3_get_autocommit(conn.Handle).Equals(0)) return;   // SQLite already rolled it back
            Tran("ROLLBACK");
        }
        void Tran(string sql)
        {
            try { Raw(sql); }
            catch (SqliteException e) { throw Map(e, "INSERT"); }
        }

        // ---------------- entry points
        public BatchResult Execute(string sql, IList<SqlParam> parameters)
        {
            var f = new Frame();
            foreach (var p in parameters ?? new List<SqlParam>())
            {
                var name = (p.Name ?? "").Trim().TrimStart('@');
                f.Types[name] = TType.Of(p.Type, p.Value); f.Values[name] = p.Value;
            }
            var res = new BatchResult();
            try
            {
                foreach (var b in Parse(sql).Batches)
                    Run(b.Statements, f, res, sql);
            }
            catch (Exception e) when (e is not EngineException) { throw new EngineException(50000, e.Message); }
            return res;
        }

        public BatchResult ExecuteProcedure(string name, IList<SqlParam> parameters)
        {
            var res = new BatchResult();
            try { Call(name, parameters ?? new List<SqlParam>(), res); }
            catch (Exception e) when (e is not EngineException) { throw new EngineException(50000, e.Message); }
            return res;
        }

        void Call(string name, IList<SqlParam> ps, BatchResult res)
        {
            name = name.Split('.').Last().Trim('[', ']');
            // sp_reset_connection returns at once, so SET NOCOUNT, an open transaction and the
            // other session state stay as they were, whereas SQL Server resets them when a pooled
            // connection is reused.
            if (name.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase)) return;
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && ps.Count > 0)
            {
                // The second parameter, sp_executesql's declaration list, is skipped unread, so
                // each parameter's type comes from the value sent, whereas SQL Server types the
                // parameters from that declaration.
                var r = Execute(Convert.ToString(ps[0].Value), ps.Skip(2).ToList());
                res.Sets.AddRange(r.Sets); res.RowsAffected = r.RowsAffected;
                return;
            }
            if (!cat.Procs.TryGetValue(name, out var text)) throw new EngineException(2812, "Could not find stored procedure '" + name + "'.");
            var proc = Parse(text).Batches.SelectMany(b => b.Statements).OfType<CreateProcedureStatement>().First();
            var f = new Frame();
            var unnamed = new Queue<SqlParam>(ps.Where(p => string.IsNullOrWhiteSpace(p.Name)));
            foreach (var pp in proc.Parameters)
            {
                var pn = pp.VariableName.Value.TrimStart('@');
                f.Types[pn] = TType.Of(pp.DataType, 1);
                var given = ps.FirstOrDefault(p => !string.IsNullOrWhiteSpace(p.Name) && string.Equals(p.Name.Trim().TrimStart('@'), pn, StringComparison.OrdinalIgnoreCase));
                if (given == null && unnamed.Count > 0) given = unnamed.Dequeue();
                if (given != null) f.Values[pn] = ToNet(ToSqlite(given.Value), f.Types[pn]);
                else if (pp.Value != null) f.Values[pn] = Eval(pp.Value, f, out _);
                else throw new EngineException(201, "Procedure or function '" + name + "' expects parameter '@" + pn + "', which was not supplied.");
            }
            foreach (var p in ps.Where(p => !string.IsNullOrWhiteSpace(p.Name)))
                if (!f.Types.ContainsKey(p.Name.Trim().TrimStart('@')))
                    throw new EngineException(8145, p.Name.Trim() + " is not a parameter for procedure " + name + ".");
            bool saved = nocount;
            try { Run(proc.StatementList.Statements, f, res, text); }
            finally { nocount = saved; }
            res.ReturnStatus ??= 0;
        }

        TSqlScript Parse(string sql)
        {
            lock (parsed)
                if (parsed.TryGetValue(sql, out var s)) return s;
            var script = (TSqlScript)new TSql160Parser(true).Parse(new StringReader(sql), out var errors);
            if (errors.Count > 0) throw new EngineException(102, errors[0].Message);
            lock (parsed) { if (parsed.Count > 5000) parsed.Clear(); parsed[sql] = script; }
            return script;
        }

        // ---------------- statements
        void Run(IList<TSqlStatement> statements, Frame f, BatchResult res, string text)
        {
            foreach (var st in statements)
            {
                if (f.Returned) return;
                try { Run(st, f, res, text); }
                catch (SqliteException e) { throw Map(e, st is UpdateStatement ? "UPDATE" : "INSERT"); }
                catch (InvalidOperationException e) when (e.Message.StartsWith("#")) { throw Map(e.Message); }
            }
        }

        void Count(BatchResult res, int n)
        {
            rowcount = n;
            if (!nocount) res.RowsAffected = Math.Max(res.RowsAffected, 0) + n;
        }

        TSqlTranslator Tr(Frame f) => new TSqlTranslator(cat, f.Types);

        void Run(TSqlStatement st, Frame f, BatchResult res, string text)
        {
            switch (st)
            {
                case SelectStatement s:
                {
                    // SELECT ... INTO is refused as a syntax error, while SQL Server creates the
                    // target table from the query.
                    if (s.Into != null) throw new EngineException(102, "Incorrect syntax near 'INTO'.");
                    var tr = Tr(f);
                    var sql = tr.Select(s.QueryExpression, out var cols);
                    var set = Query(sql, tr, f, cols);
                    rowcount = set.Rows.Count;
                    if (cols.Count > 0 && cols[0].Name.StartsWith("@"))
                    {
                        if (set.Rows.Count > 0)
                            for (int i = 0; i < cols.Count; i++) Assign(f, cols[i].Name, set.Rows[set.Rows.Count - 1][i]);
                    }
                    else res.Sets.Add(set);
                    break;
                }
                case InsertStatement s:
                {
                    var tr = Tr(f);
                    var sql = tr.Insert(s.InsertSpecification, out var target);
                    Count(res, NonQuery(sql, tr, f));
                    if (target.Identity != null && rowcount > 0) { using var c = conn.CreateCommand(); c.CommandText = "SELECT last_insert_rowid()"; f.Ident = lastIdent = c.ExecuteScalar(); }
                    else if (target.Identity == null) lastIdent = null;
                    break;
                }
                case UpdateStatement s: { var tr = Tr(f); Count(res, NonQuery(tr.Update(s.UpdateSpecification, out _), tr, f)); break; }
                case DeleteStatement s: { var tr = Tr(f); Count(res, NonQuery(tr.Delete(s.DeleteSpecification, out _), tr, f)); break; }
                case DeclareVariableStatement d:
                    foreach (var v in d.Declarations)
                    {
                        var n = v.VariableName.Value.TrimStart('@');
                        f.Types[n] = TType.Of(v.DataType, 1);
                        f.Values[n] = v.Value != null ? ToNet(ToSqlite(Eval(v.Value, f, out _)), f.Types[n]) : DBNull.Value;
                    }
                    break;
                case SetVariableStatement sv:
                {
                    var n = sv.Variable.Name;
                    var v = Eval(sv.Expression, f, out _);
                    if (sv.AssignmentKind == AssignmentKind.AddEquals) v = Eval(new BinaryExpression { FirstExpression = sv.Variable, SecondExpression = sv.Expression, BinaryExpressionType = BinaryExpressionType.Add }, f, out _);
                    Assign(f, n, v);
                    break;
                }
                case PredicateSetStatement ps:
                    if ((ps.Options & SetOptions.NoCount) != 0) nocount = ps.IsOn;
                    break;
                // These statements are accepted and do nothing: USE does not switch database,
                // PRINT sends no message, and SET IDENTITY_INSERT and the other SET options have
                // no effect, although SQL Server acts on all of them.
                case SetIdentityInsertStatement: case SetOnOffStatement: case SetCommandStatement: case SetTransactionIsolationLevelStatement:
                case UseStatement: case PrintStatement:
                    break;
                case BeginTransactionStatement: BeginTransaction(); break;
                case CommitTransactionStatement: Commit(); break;
                case RollbackTransactionStatement: Rollback(); break;
                case IfStatement i:
                {
                    var tr = Tr(f);
                    bool yes = Convert.ToInt64(Scalar(tr.Predicate(i.Predicate), tr, f)) != 0;
                    if (yes) Run(new[] { i.ThenStatement }, f, res, text);
                    else if (i.ElseStatement != null) Run(new[] { i.ElseStatement }, f, res, text);
                    break;
                }
                case WhileStatement w:
                    // The loop stops silently after a million passes even if its condition still
                    // holds, whereas SQL Server sets no such limit.
                    for (int guard = 0; guard < 1000000 && !f.Returned; guard++)
                    {
                        var tr = Tr(f);
                        if (Convert.ToInt64(Scalar(tr.Predicate(w.Predicate), tr, f)) == 0) break;
                        Run(new[] { w.Statement }, f, res, text);
                    }
                    break;
                case BeginEndBlockStatement b: Run(b.StatementList.Statements, f, res, text); break;
                case TryCatchStatement tc:
                    try { Run(tc.TryStatements.Statements, f, res, text); }
                    catch (EngineException) { Run(tc.CatchStatements.Statements, f, res, text); }
                    break;
                case ReturnStatement r:
                    res.ReturnStatus = r.Expression != null ? Convert.ToInt32(ToSqlite(Eval(r.Expression, f, out _)) ?? 0L) : 0;
                    f.Returned = true;
                    break;
                case RaiseErrorStatement re:
                    // RAISERROR always becomes error 50000 with severity 16 and uses only its
                    // first argument as the text. Severity, state and substitution arguments are
                    // not evaluated, so a severity of 10 or lower aborts the batch here, while SQL
                    // Server sends it as an informational message and goes on. A numeric message
                    // id also becomes its own text.
                    throw new EngineException(50000, Convert.ToString(Eval(re.FirstParameter, f, out _)));
                // A THROW without arguments, which SQL Server allows inside CATCH to raise the
                // caught error again, does not match this case and falls to the default branch as
                // a syntax error.
                case ThrowStatement th when th.ErrorNumber != null:
                    throw new EngineException(Convert.ToInt32(Eval(th.ErrorNumber, f, out _)), Convert.ToString(Eval(th.Message, f, out _)));
                case ExecuteStatement ex when ex.ExecuteSpecification.ExecutableEntity is ExecutableProcedureReference pr && pr.ProcedureReference?.ProcedureReference != null:
                {
                    var ps = pr.Parameters.Select(p => new SqlParam { Name = p.Variable?.Name, Value = Eval(p.ParameterValue, f, out var t) ?? DBNull.Value }).ToList();
                    Call(pr.ProcedureReference.ProcedureReference.Name.BaseIdentifier.Value, ps, res);
                    break;
                }
                // ---- DDL
                case CreateTableStatement ct:
                {
                    var sql = Tr(f).CreateTable(ct, out var t);
                    Raw(sql); Remember(t);
                    break;
                }
                case CreateViewStatement cv:
                {
                    var tr = Tr(f);
                    var sql = tr.CreateView(cv, out var t);
                    Raw(sql); Remember(t);
                    break;
                }
                case ProcedureStatementBody p when p is CreateProcedureStatement || p is AlterProcedureStatement || p is CreateOrAlterProcedureStatement:
                {
                    var name = p.ProcedureReference.Name.BaseIdentifier.Value;
                    var body = text.Substring(p.StartOffset, p.FragmentLength);
                    if (p is not CreateProcedureStatement) body = Regex.Replace(body, @"^\s*(CREATE\s+OR\s+ALTER|ALTER)", "CREATE", RegexOptions.IgnoreCase);
                    using (var c = conn.CreateCommand())
                    {
                        c.CommandText = "INSERT OR REPLACE INTO __tsql_procs (name, body) VALUES ($n, $b)";
                        c.Parameters.AddWithValue("$n", name); c.Parameters.AddWithValue("$b", body);
                        c.ExecuteNonQuery();
                    }
                    lock (cat) cat.Procs[name] = body;
                    break;
                }
                case TruncateTableStatement tt:
                {
                    var t = Tr(f).Table(tt.TableName);
                    Raw("DELETE FROM " + TSqlTranslator.Q(t.Name));
                    if (t.Identity != null) Raw("DELETE FROM sqlite_sequence WHERE name = '" + t.Name.Replace("'", "''") + "'");
                    break;
                }
                case CreateIndexStatement ci:
                {
                    var t = Tr(f).Table(ci.OnName);
                    Raw("CREATE " + (ci.Unique ? "UNIQUE " : "") + "INDEX " + TSqlTranslator.Q(ci.Name.Value) + " ON " + TSqlTranslator.Q(t.Name)
                        + " (" + string.Join(", ", ci.Columns.Select(c => TSqlTranslator.Q(c.Column.MultiPartIdentifier.Identifiers.Last().Value))) + ")");
                    break;
                }
                case DropObjectsStatement d when d is DropTableStatement || d is DropViewStatement || d is DropProcedureStatement:
                    foreach (var o in d.Objects)
                    {
                        var n = o.BaseIdentifier.Value;
                        if (d is DropProcedureStatement)
                        {
                            if (!cat.Procs.ContainsKey(n)) { if (d.IsIfExists) continue; throw new EngineException(3701, "Cannot drop the procedure '" + n + "', because it does not exist or you do not have permission."); }
                            using var c = conn.CreateCommand(); c.CommandText = "DELETE FROM __tsql_procs WHERE name = $n"; c.Parameters.AddWithValue("$n", n); c.ExecuteNonQuery();
                            lock (cat) cat.Procs.Remove(n);
                            continue;
                        }
                        if (!cat.Tables.TryGetValue(n, out var t)) { if (d.IsIfExists) continue; throw new EngineException(3701, "Cannot drop the table '" + n + "', because it does not exist or you do not have permission."); }
                        Raw((t.IsView ? "DROP VIEW " : "DROP TABLE ") + TSqlTranslator.Q(t.Name));
                        Forget(t.Name);
                    }
                    break;
                default:
                    throw new EngineException(102, "Incorrect syntax near '" + st.ScriptTokenStream[st.FirstTokenIndex].Text + "'.");
            }
        }

        void Remember(TTable t)
        {
            Forget(t.Name);
            using var c = conn.CreateCommand();
            c.CommandText = "INSERT INTO __tsql_columns (tbl, ord, col, type, ident, isview) VALUES ($t, $o, $c, $y, $i, $v)";
            for (int i = 0; i < t.Cols.Count; i++)
            {
                c.Parameters.Clear();
                c.Parameters.AddWithValue("$t", t.Name); c.Parameters.AddWithValue("$o", i); c.Parameters.AddWithValue("$c", t.Cols[i].Name);
                c.Parameters.AddWithValue("$y", t.Cols[i].Type.Code); c.Parameters.AddWithValue("$i", t.Cols[i].Identity ? 1 : 0); c.Parameters.AddWithValue("$v", t.IsView ? 1 : 0);
                c.ExecuteNonQuery();
            }
            lock (cat) cat.Tables[t.Name] = t;
        }

        void Forget(string name)
        {
            using var c = conn.CreateCommand();
            c.CommandText = "DELETE FROM __tsql_columns WHERE tbl = $t COLLATE NOCASE"; c.Parameters.AddWithValue("$t", name); c.ExecuteNonQuery();
            lock (cat) cat.Tables.Remove(name);
        }

        void Assign(Frame f, string name, object value)
        {
            var n = name.TrimStart('@');
            if (!f.Types.TryGetValue(n, out var t)) throw new EngineException(137, "Must declare the scalar variable \"@" + n + "\".");
            f.Values[n] = t == null ? value : ToNet(ToSqlite(value), t);
        }

        object Eval(ScalarExpression e, Frame f, out TType t)
        {
            var tr = Tr(f);
            var sql = tr.Scalar(e, out t);
            var v = Scalar(sql, tr, f);
            return t == null ? v : ToNet(v, t);
        }

        // ---------------- running SQLite commands
        SqliteCommand Command(string sql, TSqlTranslator tr, Frame f)
        {
            var c = conn.CreateCommand();
            c.CommandText = sql;
            foreach (var p in tr.Params)
            {
                object v = p switch
                {
                    "__ident" => f.Ident, "__atident" => lastIdent, "__rowcount" => (long)rowcount, "__trancount" => (long)trancount,
                    _ => f.Values.FirstOrDefault(kv => "v_" + kv.Key.ToLowerInvariant() == p).Value
                };
                c.Parameters.AddWithValue("@" + p, ToSqlite(v) ?? DBNull.Value);
            }
            return c;
        }

        int NonQuery(string sql, TSqlTranslator tr, Frame f) { using var c = Command(sql, tr, f); return c.ExecuteNonQuery(); }

        object Scalar(string sql, TSqlTranslator tr, Frame f)
        {
            using var c = Command(sql, tr, f);
            var v = c.ExecuteScalar();
            return v is DBNull ? null : v;
        }

        ResultSet Query(string sql, TSqlTranslator tr, Frame f, List<OutCol> cols)
        {
            var set = new ResultSet();
            using var c = Command(sql, tr, f);
            using var r = c.ExecuteReader();
            var raw = new List<object[]>();
            while (r.Read()) { var row = new object[r.FieldCount]; r.GetValues(row); raw.Add(row); }
            for (int i = 0; i < r.FieldCount; i++)
            {
                var t = i < cols.Count ? cols[i].Type : null;
                t ??= Guess(raw, i);
                var ci = new ColumnInfo { Name = i < cols.Count ? cols[i].Name : r.GetName(i), Type = t.Db, Length = t.Len, Precision = t.Prec == 0 && t.Db == SqlDbType.Decimal ? (byte)18 : t.Prec, Scale = t.Scale };
                if (t.IsText && ci.Length >= 0)
                {
                    int max = raw.Select(x => x[i] is string s ? s.Length : x[i] is DBNull ? 0 : 30).DefaultIfEmpty(0).Max();
                    // A text column's reported length grows to fit its longest value, and beyond
                    // 4000 characters it becomes -1 (max), so the metadata follows the data rather
                    // than the declared length that SQL Server reports. Values that are not
                    // strings count as 30.
                    if (max > ci.Length) ci.Length = max > 4000 ? -1 : Math.Max(max, 1);
                    if (ci.Length == 0) ci.Length = 1;
                }
                set.Columns.Add(ci);
            }
            foreach (var row in raw)
            {
                for (int i = 0; i < row.Length; i++)
                {
                    var ci = set.Columns[i];
                    row[i] = ToNet(row[i], new TType(ci.Type, ci.Length, ci.Precision, ci.Scale));
                }
                set.Rows.Add(row);
            }
            return set;
        }

        static readonly Regex IsoDate = new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d(\.\d{1,3})?$");

        static TType Guess(List<object[]> rows, int i)
        {
            var vals = rows.Select(r => r[i]).Where(v => v is not DBNull && v != null).ToList();
            if (vals.Count == 0) return TType.Int;
            if (vals.All(v => v is long)) return vals.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? TType.Int : TType.BigInt;
            if (vals.All(v => v is long || v is double)) return TType.Float;
            if (vals.All(v => v is string s && IsoDate.IsMatch(s))) return TType.Date;
            if (vals.All(v => v is byte[])) return TType.Blob;
            return TType.Text;
        }

        // ---------------- values
        /// <summary>A .NET value as SQLite stores it: dates as ISO text, bools as 1/0, decimals as double.</summary>
        static object ToSqlite(object v) => v switch
        {
            null or DBNull => null,
            DateTime d => d.ToString(SqliteFunctions.DateFormat, CultureInfo.InvariantCulture),
            bool b => b ? 1L : 0L,
            decimal m => (double)m,
            int or short or byte or sbyte or ushort or uint => Convert.ToInt64(v),
            float x => (double)x,
            Guid g => g.ToString(),
            char ch => ch.ToString(),
            TimeSpan ts => ts.ToString(),
            DateTimeOffset dto => dto.DateTime.ToString(SqliteFunctions.DateFormat, CultureInfo.InvariantCulture),
            _ => v
        };

        /// <summary>A SQLite value as the .NET value of SQL Server type t.</summary>
        static object ToNet(object v, TType t)
        {
            v = ToSqlite(v);
            if (v == null) return DBNull.Value;
            var inv = CultureInfo.InvariantCulture;
            switch (t.Db)
            {
                case SqlDbType.Bit:
                    return v is string sb ? (long)SqliteFunctions.Convert("bit", sb) != 0 : Convert.ToDouble(v, inv) != 0;
                case SqlDbType.Int:
                {
                    var x = v is string s ? SqliteFunctions.Convert("num", s) : v;
                    var d = Math.Truncate(Convert.ToDouble(x, inv));
                    if (d > int.MaxValue || d < int.MinValue) throw new EngineException(8115, "Arithmetic overflow error converting expression to data type int.");
                    return x is long l ? (int)l : (int)d;
                }
                case SqlDbType.BigInt:
                    return v is string s2 ? Convert.ToInt64(SqliteFunctions.Convert("num", s2), inv) : v is double d2 ? (long)Math.Truncate(d2) : Convert.ToInt64(v, inv);
                case SqlDbType.Decimal:
                {
                    // Decimals arrive here as doubles, because ToSqlite converts them first, so
                    // digits past about 15 significant places are lost before rounding to the
                    // scale, where SQL Server's decimal keeps them exactly.
                    var m = v is string s ? decimal.Parse(s.Trim(), NumberStyles.Float, inv) : v is double d ? (decimal)d : Convert.ToDecimal(v, inv);
                    return Math.Round(m, t.Scale, MidpointRounding.AwayFromZero);
                }
                case SqlDbType.Float:
                    return v is string s3 ? Convert.ToDouble(SqliteFunctions.Convert("float", s3), inv) : Convert.ToDouble(v, inv);
                case SqlDbType.DateTime:
                    return SqliteFunctions.ToDate(v is string s4 ? SqliteFunctions.Convert("dt", s4) : v) ?? (object)DBNull.Value;
                case SqlDbType.VarBinary:
                    return v is byte[] ? v : System.Text.Encoding.UTF8.GetBytes(Convert.ToString(v, inv));
                default:
                    return v switch { double d5 => d5.ToString("R", inv), byte[] b5 => System.Text.Encoding.UTF8.GetString(b5), _ => Convert.ToString(v, inv) };
            }
        }

        // ---------------- errors
        static EngineException Map(string marked)
        {
            var m = Regex.Match(marked, @"#(\d+)#(.*)", RegexOptions.Singleline);
            return new EngineException(int.Parse(m.Groups[1].Value), m.Groups[2].Value);
        }

        EngineException Map(SqliteException e, string verb)
        {
            var msg = e.Message;
            var marked = Regex.Match(msg, @"#(\d+)#(.*?)'?\.?\s*$", RegexOptions.Singleline);
            if (marked.Success) return new EngineException(int.Parse(marked.Groups[1].Value), marked.Groups[2].Value);
            Match m;
            if ((m = Regex.Match(msg, @"no such table: (?:\w+\.)?([^']+?)'?$")).Success) return new EngineException(208, "Invalid object name '" + m.Groups[1].Value.Trim('\'', '.') + "'.");
            if ((m = Regex.Match(msg, @"no such column: (?:[^.']+\.)?([^']+)")).Success) return new EngineException(207, "Invalid column name '" + m.Groups[1].Value.Trim('\'', '.', '[', ']') + "'.");
            if ((m = Regex.Match(msg, @"ambiguous column name: (?:[^.']+\.)?([^']+)")).Success) return new EngineException(209, "Ambiguous column name '" + m.Groups[1].Value.Trim('\'', '.') + "'.");
            if ((m = Regex.Match(msg, @"(?:UNIQUE|PRIMARY KEY) constraint failed: (\w+)\.")).Success)
                return new EngineException(2627, "Violation of PRIMARY KEY constraint 'PK_" + m.Groups[1].Value + "'. Cannot insert duplicate key in object 'dbo." + m.Groups[1].Value + "'.", 14);
            if ((m = Regex.Match(msg, @"NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
                return new EngineException(515, "Cannot insert the value NULL into column '" + m.Groups[2].Value + "', table '" + Database + ".dbo." + m.Groups[1].Value + "'; column does not allow nulls. " + verb + " fails.");
            if ((m = Regex.Match(msg, @"near ""([^""]*)"": syntax error")).Success) return new EngineException(102, "Incorrect syntax near '" + m.Groups[1].Value + "'.", 15);
            // Codes 5 and 6 are SQLite's busy and locked results, reached after the 30-second busy
            // timeout. SQL Server raises 1222 only when SET LOCK_TIMEOUT is set, and otherwise
            // waits without limit.
            if (e.SqliteErrorCode == 5 || e.SqliteErrorCode == 6) return new EngineException(1222, "Lock request time out period exceeded.");
            return new EngineException(50000, msg);
        }
    }
}
