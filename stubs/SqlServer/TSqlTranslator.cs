// Stand-in for SQL Server: turns the T-SQL the program sends (parsed by ScriptDom) into SQLite SQL,
// resolving names against the catalogue of SQL Server column types so results carry SQL Server types.
using System.Data;
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn
{
    /// <summary>A SQL Server type as far as the stand-in needs it.</summary>
    sealed class TType
    {
        public readonly SqlDbType Db; public readonly int Len; public readonly byte Prec, Scale;
        public TType(SqlDbType db, int len = 0, byte prec = 0, byte scale = 0) { Db = db; Len = len; Prec = prec; Scale = scale; }
        public static readonly TType Int = new TType(SqlDbType.Int), BigInt = new TType(SqlDbType.BigInt), Bit = new TType(SqlDbType.Bit),
            Date = new TType(SqlDbType.DateTime), Float = new TType(SqlDbType.Float), Text = new TType(SqlDbType.NVarChar, 4000),
            Money = new TType(SqlDbType.Decimal, 0, 19, 4), Ident = new TType(SqlDbType.Decimal, 0, 38, 0), Blob = new TType(SqlDbType.VarBinary, -1);
        public bool IsText => Db == SqlDbType.NVarChar;
        public bool IsNum => Db == SqlDbType.Int || Db == SqlDbType.BigInt || Db == SqlDbType.Bit || Db == SqlDbType.Decimal || Db == SqlDbType.Float;
        int Rank => Db switch { SqlDbType.DateTime => 10, SqlDbType.Float => 9, SqlDbType.Decimal => 8, SqlDbType.BigInt => 7, SqlDbType.Int => 6, SqlDbType.Bit => 5, SqlDbType.NVarChar => 2, _ => 1 };
        public static TType Max(TType a, TType b)
        {
            if (a == null) return b;
            if (b == null || b.Rank < a.Rank) return a;
            if (b.Rank > a.Rank) return b;
            if (a.IsText) return a.Len < 0 || (b.Len >= 0 && a.Len >= b.Len) ? a : b;
            if (a.Db == SqlDbType.Decimal) return new TType(SqlDbType.Decimal, 0, Math.Max(a.Prec, b.Prec), Math.Max(a.Scale, b.Scale));
            return a;
        }
        public string Code => Db + ":" + Len + ":" + Prec + ":" + Scale;
        public static TType Parse(string code)
        {
            var p = code.Split(':');
            return new TType(Enum.Parse<SqlDbType>(p[0]), int.Parse(p[1]), byte.Parse(p[2]), byte.Parse(p[3]));
        }
        public static TType Of(DataTypeReference d, int defLen)
        {
            if (d is not SqlDataTypeReference s) return Text;
            int P(int i, int def) => s.Parameters.Count > i ? (s.Parameters[i] is MaxLiteral ? -1 : int.Parse(s.Parameters[i].Value)) : def;
            switch (s.SqlDataTypeOption)
            {
                // smallint and tinyint are reported as int here, so the narrower ranges SQL Server
                // enforces on them are not kept.
                case SqlDataTypeOption.Int: case SqlDataTypeOption.SmallInt: case SqlDataTypeOption.TinyInt: return Int;
                case SqlDataTypeOption.BigInt: return BigInt;
                case SqlDataTypeOption.Bit: return Bit;
                // date, datetime2 and smalldatetime all become datetime here, while SQL Server
                // keeps them as separate types with their own range and precision; a SQL Server
                // date, for one, holds no time of day.
                case SqlDataTypeOption.DateTime: case SqlDataTypeOption.SmallDateTime: case SqlDataTypeOption.DateTime2: case SqlDataTypeOption.Date: return Date;
                case SqlDataTypeOption.Decimal: case SqlDataTypeOption.Numeric: return new TType(SqlDbType.Decimal, 0, (byte)P(0, 18), (byte)P(1, 0));
                case SqlDataTypeOption.Money: return Money;
                case SqlDataTypeOption.SmallMoney: return new TType(SqlDbType.Decimal, 0, 10, 4);
                case SqlDataTypeOption.Float: case SqlDataTypeOption.Real: return Float;
                // char and nchar become variable-length text here, so values are not padded with
                // trailing spaces as SQL Server pads fixed-length columns.
                case SqlDataTypeOption.Char: case SqlDataTypeOption.NChar: return new TType(SqlDbType.NVarChar, P(0, 1));
                case SqlDataTypeOption.VarChar: case SqlDataTypeOption.NVarChar: return new TType(SqlDbType.NVarChar, P(0, defLen));
                case SqlDataTypeOption.Text: case SqlDataTypeOption.NText: return new TType(SqlDbType.NVarChar, -1);
                // uniqueidentifier is handled as 36-character text here rather than as SQL
                // Server's own GUID type.
                case SqlDataTypeOption.UniqueIdentifier: return new TType(SqlDbType.NVarChar, 36);
                // timestamp and rowversion become plain binary columns here, whereas SQL Server
                // fills such a column itself and changes it on every insert and update.
                case SqlDataTypeOption.VarBinary: case SqlDataTypeOption.Binary: case SqlDataTypeOption.Image: case SqlDataTypeOption.Timestamp: case SqlDataTypeOption.Rowversion: return Blob;
                default: return Text;
            }
        }
        public static TType Of(SqlDbType t, object value)
        {
            switch (t)
            {
                case SqlDbType.Int: case SqlDbType.SmallInt: case SqlDbType.TinyInt: return Int;
                case SqlDbType.BigInt: return BigInt;
                case SqlDbType.Bit: return Bit;
                case SqlDbType.DateTime: case SqlDbType.SmallDateTime: case SqlDbType.DateTime2: case SqlDbType.Date: return Date;
                case SqlDbType.Decimal: case SqlDbType.Money: case SqlDbType.SmallMoney: return new TType(SqlDbType.Decimal, 0, 38, (byte)(value is decimal m ? (decimal.GetBits(m)[3] >> 16) & 0xFF : 4));
                case SqlDbType.Float: case SqlDbType.Real: return Float;
                case SqlDbType.VarBinary: case SqlDbType.Binary: case SqlDbType.Image: return Blob;
                case SqlDbType.Variant: case SqlDbType.Udt: return value switch { int or short or byte => Int, long => BigInt, bool => Bit, DateTime => Date, decimal => Money, double or float => Float, byte[] => Blob, _ => Text };
                default: return Text;
            }
        }
    }

    sealed class TColumn { public string Name; public TType Type; public bool Identity; }

    sealed class TTable
    {
        public string Name; public bool IsView; public List<TColumn> Cols = new List<TColumn>();
        public TColumn Identity => Cols.Find(c => c.Identity);
        public TColumn FindTr(string n) => Cols.Find(c => Names.Eq(c.Name, n));
        public TColumn Find(string n) => FindTr(n) ?? Cols.Find(c => string.Equals(c.Name, n, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>Tables, views and procedures of one database, with SQL Server types.</summary>
    sealed class Catalog
    {
        public string Database;
        public readonly Dictionary<string, TTable> Tables = new Dictionary<string, TTable>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, string> Procs = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>Names compare as under a Turkish case-insensitive collation.</summary>
    static class Names
    {
        public static readonly CultureInfo Tr = new CultureInfo("tr-TR");
        public static bool Eq(string a, string b) => Tr.CompareInfo.Compare(a, b, CompareOptions.IgnoreCase) == 0;
    }

    sealed class OutCol { public string Name; public TType Type; public OutCol(string n, TType t) { Name = n; Type = t; } }

    sealed class Scope
    {
        public readonly List<(string Name, TTable T)> Srcs = new List<(string, TTable)>();
        public Scope Parent; public List<OutCol> Aliases; public bool OrderBy;
    }

    /// <summary>Translates one statement; collects the SQLite parameters (variables) it uses.</summary>
    sealed class TSqlTranslator
    {
        const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";
        readonly Catalog cat; readonly Dictionary<string, TType> vars;
        public readonly HashSet<string> Params = new HashSet<string>();

        public TSqlTranslator(Catalog c, Dictionary<string, TType> v) { cat = c; vars = v; }

        public static string Q(string id) => "[" + id + "]";
        public static string Lit(string s) => "'" + s.Replace("'", "''") + "'";
        static EngineException Err(int n, string m) => new EngineException(n, m);
        static EngineException Unsupported(TSqlFragment f) => Err(102, "Incorrect syntax near '" + (f.ScriptTokenStream != null && f.FirstTokenIndex >= 0 ? f.ScriptTokenStream[f.FirstTokenIndex].Text : f.GetType().Name) + "'.");
        static ScalarExpression Unparen(ScalarExpression e) { while (e is ParenthesisExpression p) e = p.Expression; return e; }

        // ---------------- statements
        public string Select(QueryExpression q, out List<OutCol> cols) => Query(q, null, out cols);
        public string Scalar(ScalarExpression e, out TType t) => "SELECT " + Expr(e, new Scope(), out t);
        public string Predicate(BooleanExpression b) => "SELECT CASE WHEN " + Bool(b, new Scope()) + " THEN 1 ELSE 0 END";

        public TTable Table(SchemaObjectName n)
        {
            if (!cat.Tables.TryGetValue(n.BaseIdentifier.Value, out var t)) throw Err(208, "Invalid object name '" + n.BaseIdentifier.Value + "'.");
            return t;
        }

        TTable Target(TableReference r, FromClause from, Scope sc)
        {
            if (r is not NamedTableReference n) throw Unsupported(r);
            var name = n.SchemaObject.BaseIdentifier.Value;
            if (from != null)
                foreach (var f in from.TableReferences)
                    if (f is NamedTableReference fn && fn.Alias != null && Names.Eq(fn.Alias.Value, name) && n.SchemaObject.SchemaIdentifier == null)
                        n = fn;
            var t = Table(n.SchemaObject);
            sc.Srcs.Add((n.Alias?.Value ?? t.Name, t));
            return t;
        }

        public string Insert(InsertSpecification s, out TTable target)
        {
            var sc = new Scope();
            // OUTPUT clauses on INSERT are rejected here, though SQL Server accepts them.
            if (s.OutputClause != null || s.OutputIntoClause != null) throw Unsupported(s.OutputClause ?? (TSqlFragment)s.OutputIntoClause);
            target = Target(s.Target, null, sc);
            var t = target;
            var cols = s.Columns.Count > 0
                ? s.Columns.Select(c => t.Find(c.MultiPartIdentifier.Identifiers.Last().Value) ?? throw Err(207, "Invalid column name '" + c.MultiPartIdentifier.Identifiers.Last().Value + "'.")).ToList()
                : t.Cols.Where(c => !c.Identity).ToList();
            var sb = new StringBuilder("INSERT INTO " + Q(t.Name));
            switch (s.InsertSource)
            {
                case ValuesInsertSource v when v.IsDefaultValues:
                    return sb.Append(" DEFAULT VALUES").ToString();
                case ValuesInsertSource v:
                    sb.Append(" (" + string.Join(", ", cols.Select(c => Q(c.Name))) + ") VALUES ");
                    sb.Append(string.Join(", ", v.RowValues.Select(r =>
                    {
                        if (r.ColumnValues.Count != cols.Count)
                            throw Err(r.ColumnValues.Count > cols.Count ? 110 : 109, "There are " + (r.ColumnValues.Count > cols.Count ? "fewer" : "more") + " columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                        return "(" + string.Join(", ", r.ColumnValues.Select((e, i) => WriteValue(e, cols[i], new Scope()))) + ")";
                    })));
                    return sb.ToString();
                case SelectInsertSource si:
                    into = cols;
                    var q = Query(si.Select, null, out _);
                    return sb.Append(" (" + string.Join(", ", cols.Select(c => Q(c.Name))) + ") " + q).ToString();
                default: throw Unsupported(s.InsertSource);
            }
        }

        public string Update(UpdateSpecification s, out TTable target)
        {
            var sc = new Scope();
            target = Target(s.Target, s.FromClause, sc);
            var t = target;
            // UPDATE with a FROM clause is rejected here, though SQL Server allows other tables in
            // an update's FROM clause.
            if (s.FromClause != null) throw Unsupported(s.FromClause);
            var sets = s.SetClauses.Select(a =>
            {
                if (a is not AssignmentSetClause ac || ac.Column == null || ac.Variable != null) throw Unsupported(a);
                var n = ac.Column.MultiPartIdentifier.Identifiers.Last().Value;
                var c = t.Find(n) ?? throw Err(207, "Invalid column name '" + n + "'.");
                var v = WriteValue(ac.NewValue, c, sc);
                if (ac.AssignmentKind == AssignmentKind.AddEquals) v = (c.Type.IsText ? Q(c.Name) + " || " : Q(c.Name) + " + ") + v;
                else if (ac.AssignmentKind == AssignmentKind.SubtractEquals) v = Q(c.Name) + " - " + v;
                return Q(c.Name) + " = " + v;
            }).ToList();
            return "UPDATE " + Q(t.Name) + " AS " + Q(sc.Srcs[0].Name) + " SET " + string.Join(", ", sets) + (s.WhereClause?.SearchCondition != null ? " WHERE " + Bool(s.WhereClause.SearchCondition, sc) : "");
        }

        public string Delete(DeleteSpecification s, out TTable target)
        {
            var sc = new Scope();
            target = Target(s.Target, s.FromClause, sc);
            if (s.FromClause != null && s.FromClause.TableReferences.Count > 1) throw Unsupported(s.FromClause);
            return "DELETE FROM " + Q(target.Name) + " AS " + Q(sc.Srcs[0].Name) + (s.WhereClause?.SearchCondition != null ? " WHERE " + Bool(s.WhereClause.SearchCondition, sc) : "");
        }

        /// <summary>A value written into a column: converted as SQL Server converts it to the column's type.</summary>
        string WriteValue(ScalarExpression e, TColumn c, Scope sc)
        {
            var kind = c.Type.Db switch { SqlDbType.DateTime => "dt", SqlDbType.Int => "int", SqlDbType.BigInt => "int", SqlDbType.Bit => "bit", SqlDbType.Decimal => "dec" + c.Type.Scale, SqlDbType.Float => "float", _ => null };
            var u = Unparen(e);
            if (u is NullLiteral) return "NULL";
            if (kind != null)
            {
                object lit = u switch
                {
                    StringLiteral s => s.Value, IntegerLiteral i => long.Parse(i.Value), NumericLiteral n => double.Parse(n.Value, CultureInfo.InvariantCulture),
                    UnaryExpression { UnaryExpressionType: UnaryExpressionType.Negative, Expression: IntegerLiteral ni } => -long.Parse(ni.Value),
                    UnaryExpression { UnaryExpressionType: UnaryExpressionType.Negative, Expression: NumericLiteral nn } => -double.Parse(nn.Value, CultureInfo.InvariantCulture),
                    _ => null
                };
                if (lit != null) return SqlValue(SqliteFunctions.Convert(kind, lit));
            }
            var x = Expr(e, sc, out var t);
            if (kind == null || (t != null && t.Db == c.Type.Db && c.Type.Db != SqlDbType.Decimal)) return x;
            return "tsql_cv('" + kind + "', " + x + ")";
        }

        public static string SqlValue(object v) => v switch
        {
            null => "NULL", long l => l.ToString(CultureInfo.InvariantCulture), double d => d.ToString("R", CultureInfo.InvariantCulture), string s => Lit(s), _ => Lit(v.ToString())
        };

        // ---------------- DDL
        public string CreateTable(CreateTableStatement c, out TTable t)
        {
            t = new TTable { Name = c.SchemaObjectName.BaseIdentifier.Value };
            List<string> pk = null; var uniques = new List<List<string>>();
            static string Col(ColumnWithSortOrder x) => x.Column.MultiPartIdentifier.Identifiers.Last().Value;
            // Only primary key, unique and NOT NULL constraints reach the SQLite table; CHECK and
            // FOREIGN KEY constraints, which SQL Server enforces, are dropped.
            foreach (var tc in c.Definition.TableConstraints)
                if (tc is UniqueConstraintDefinition u) { if (u.IsPrimaryKey) pk = u.Columns.Select(Col).ToList(); else uniques.Add(u.Columns.Select(Col).ToList()); }
            var notNull = new HashSet<string>(StringComparer.OrdinalIgnoreCase); var defaults = new Dictionary<string, ScalarExpression>(StringComparer.OrdinalIgnoreCase);
            foreach (var cd in c.Definition.ColumnDefinitions)
            {
                var col = new TColumn { Name = cd.ColumnIdentifier.Value, Type = cd.DataType == null ? TType.Text : TType.Of(cd.DataType, 1), Identity = cd.IdentityOptions != null };
                foreach (var k in cd.Constraints)
                {
                    if (k is NullableConstraintDefinition nn && !nn.Nullable) notNull.Add(col.Name);
                    if (k is UniqueConstraintDefinition u) { if (u.IsPrimaryKey) pk = new List<string> { col.Name }; else uniques.Add(new List<string> { col.Name }); }
                }
                if (cd.DefaultConstraint != null) defaults[col.Name] = cd.DefaultConstraint.Expression;
                t.Cols.Add(col);
            }
            var ident = t.Identity;
            if (ident != null && pk != null && !(pk.Count == 1 && string.Equals(pk[0], ident.Name, StringComparison.OrdinalIgnoreCase))) { uniques.Add(pk); pk = null; }
            var defs = new List<string>();
            foreach (var col in t.Cols)
            {
                // decimal, numeric and money columns are stored as SQLite REAL, a binary floating
                // value, so they lack the exact decimal storage SQL Server gives them.
                var d = Q(col.Name) + " " + (col.Type.Db switch
                {
                    SqlDbType.Int or SqlDbType.BigInt or SqlDbType.Bit => "INTEGER", SqlDbType.Decimal or SqlDbType.Float => "REAL", SqlDbType.VarBinary => "BLOB", _ => "TEXT"
                });
                // The identity column becomes an AUTOINCREMENT primary key counting from one by
                // one; the seed and increment of IDENTITY(seed, increment) are not read, unlike
                // SQL Server, which uses them.
                if (col == ident) d += " PRIMARY KEY AUTOINCREMENT";
                else if (notNull.Contains(col.Name)) d += " NOT NULL";
                if (defaults.TryGetValue(col.Name, out var de)) d += " DEFAULT (" + WriteValue(de, col, new Scope()) + ")";
                if (col.Type.IsText) d += " COLLATE TR";
                defs.Add(d);
            }
            if (pk != null && ident == null) defs.Add("PRIMARY KEY (" + string.Join(", ", pk.Select(Q)) + ")");
            foreach (var u in uniques) defs.Add("UNIQUE (" + string.Join(", ", u.Select(Q)) + ")");
            return "CREATE TABLE " + Q(t.Name) + " (" + string.Join(", ", defs) + ")";
        }

        public string CreateView(CreateViewStatement v, out TTable t)
        {
            var sql = Query(v.SelectStatement.QueryExpression, null, out var cols);
            t = new TTable { Name = v.SchemaObjectName.BaseIdentifier.Value, IsView = true };
            for (int i = 0; i < cols.Count; i++)
                t.Cols.Add(new TColumn { Name = i < v.Columns.Count ? v.Columns[i].Value : cols[i].Name, Type = cols[i].Type ?? TType.Text });
            var names = v.Columns.Count > 0 ? " (" + string.Join(", ", t.Cols.Select(c => Q(c.Name))) + ")" : "";
            return "CREATE VIEW " + Q(t.Name) + names + " AS " + sql;
        }

        // ---------------- queries
        string Query(QueryExpression q, Scope parent, out List<OutCol> cols)
        {
            switch (q)
            {
                case QuerySpecification s: return Spec(s, parent, out cols);
                case QueryParenthesisExpression p:
                    var inner = Query(p.QueryExpression, parent, out cols);
                    return p.OrderByClause == null ? inner : "SELECT * FROM (" + inner + ")" + OrderOut(p.OrderByClause, cols);
                case BinaryQueryExpression b:
                    static string Member(QueryExpression m, string sql) => m is QuerySpecification { TopRowFilter: null, OrderByClause: null } || m is BinaryQueryExpression ? sql : "SELECT * FROM (" + sql + ")";
                    var l = Member(b.FirstQueryExpression, Query(b.FirstQueryExpression, parent, out cols));
                    var r = Member(b.SecondQueryExpression, Query(b.SecondQueryExpression, parent, out var rc));
                    for (int i = 0; i < cols.Count && i < rc.Count; i++) cols[i] = new OutCol(cols[i].Name, TType.Max(cols[i].Type, rc[i].Type));
                    var op = b.BinaryQueryExpressionType switch { BinaryQueryExpressionType.Union => b.All ? " UNION ALL " : " UNION ", BinaryQueryExpressionType.Except => " EXCEPT ", _ => " INTERSECT " };
                    return l + op + r + OrderOut(b.OrderByClause, cols);
                default: throw Unsupported(q);
            }
        }

        string OrderOut(OrderByClause o, List<OutCol> cols)
        {
            if (o == null) return "";
            return " ORDER BY " + string.Join(", ", o.OrderByElements.Select(e =>
            {
                var x = Unparen(e.Expression);
                string s = x is ColumnReferenceExpression c ? Q(c.MultiPartIdentifier.Identifiers.Last().Value) : x is IntegerLiteral i ? i.Value : throw Unsupported(x);
                return s + (e.SortOrder == SortOrder.Descending ? " DESC" : "");
            }));
        }

        List<TColumn> into;   // the target columns of INSERT ... SELECT, for the next query specification

        string Spec(QuerySpecification s, Scope parent, out List<OutCol> cols)
        {
            var sc = new Scope { Parent = parent };
            var target = into; into = null;
            string from = s.FromClause == null ? null : string.Join(", ", s.FromClause.TableReferences.Select(t => TableRef(t, sc)));
            cols = new List<OutCol>();
            var items = new List<string>();
            foreach (var el in s.SelectElements)
            {
                switch (el)
                {
                    case SelectStarExpression st:
                        var q = st.Qualifier?.Identifiers.Last().Value;
                        var srcs = q == null ? sc.Srcs : sc.Srcs.Where(x => Names.Eq(x.Name, q)).DefaultIfEmpty(sc.Srcs.FirstOrDefault(x => string.Equals(x.Name, q, StringComparison.OrdinalIgnoreCase))).Where(x => x.T != null).ToList();
                        if (srcs.Count == 0) throw q == null ? Err(263, "Must specify table to select from.") : Err(107, "The column prefix '" + q + "' does not match with a table name or alias name used in the query.");
                        foreach (var src in srcs)
                            foreach (var c in src.T.Cols) { items.Add(Q(src.Name) + "." + Q(c.Name) + " AS " + Q(c.Name)); cols.Add(new OutCol(c.Name, c.Type)); }
                        break;
                    case SelectScalarExpression se:
                    {
                        var x = target != null && cols.Count < target.Count ? WriteValue(se.Expression, target[cols.Count], sc) : Expr(se.Expression, sc, out var _);
                        Expr(se.Expression, sc, out var t);
                        var u = Unparen(se.Expression);
                        var name = se.ColumnName?.Value ?? (u is ColumnReferenceExpression c && c.ColumnType == ColumnType.Regular ? c.MultiPartIdentifier.Identifiers.Last().Value : "");
                        items.Add(x + " AS " + Q(name == "" ? "__c" + cols.Count : name));
                        cols.Add(new OutCol(name, t));
                        break;
                    }
                    case SelectSetVariable sv:
                    {
                        var x = Expr(sv.Expression, sc, out var t);
                        items.Add(x + " AS " + Q("__c" + cols.Count));
                        cols.Add(new OutCol(sv.Variable.Name, t));
                        break;
                    }
                    default: throw Unsupported(el);
                }
            }
            var sb = new StringBuilder("SELECT ");
            if (s.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
            sb.Append(string.Join(", ", items));
            if (from != null) sb.Append(" FROM ").Append(from);
            if (s.WhereClause?.SearchCondition != null) sb.Append(" WHERE ").Append(Bool(s.WhereClause.SearchCondition, sc));
            if (s.GroupByClause != null)
                sb.Append(" GROUP BY ").Append(string.Join(", ", s.GroupByClause.GroupingSpecifications.Select(g => g is ExpressionGroupingSpecification eg ? Expr(eg.Expression, sc, out _) : throw Unsupported(g))));
            if (s.HavingClause != null) sb.Append(" HAVING ").Append(Bool(s.HavingClause.SearchCondition, sc));
            if (s.OrderByClause != null)
            {
                sc.Aliases = cols; sc.OrderBy = true;
                sb.Append(" ORDER BY ").Append(string.Join(", ", s.OrderByClause.OrderByElements.Select(e => Expr(e.Expression, sc, out _) + (e.SortOrder == SortOrder.Descending ? " DESC" : ""))));
                sc.OrderBy = false;
            }
            if (s.TopRowFilter != null)
            {
                // TOP ... PERCENT and OFFSET are rejected here, and WITH TIES is not read, so no
                // tied rows are added as SQL Server adds them.
                if (s.TopRowFilter.Percent) throw Unsupported(s.TopRowFilter);
                sb.Append(" LIMIT ").Append(Expr(s.TopRowFilter.Expression, sc, out _));
            }
            if (s.OffsetClause != null) throw Unsupported(s.OffsetClause);
            return sb.ToString();
        }

        string TableRef(TableReference r, Scope sc)
        {
            switch (r)
            {
                case NamedTableReference n:
                {
                    var t = Table(n.SchemaObject);
                    var alias = n.Alias?.Value ?? t.Name;
                    sc.Srcs.Add((alias, t));
                    return Q(t.Name) + (n.Alias != null ? " AS " + Q(alias) : "");
                }
                case QualifiedJoin j:
                {
                    var l = TableRef(j.FirstTableReference, sc);
                    var rr = TableRef(j.SecondTableReference, sc);
                    if (j.SecondTableReference is JoinTableReference) rr = "(" + rr + ")";
                    var kind = j.QualifiedJoinType switch { QualifiedJoinType.Inner => " JOIN ", QualifiedJoinType.LeftOuter => " LEFT JOIN ", QualifiedJoinType.RightOuter => " RIGHT JOIN ", _ => " FULL JOIN " };
                    return l + kind + rr + " ON " + Bool(j.SearchCondition, sc);
                }
                case UnqualifiedJoin u when u.UnqualifiedJoinType == UnqualifiedJoinType.CrossJoin:
                    return TableRef(u.FirstTableReference, sc) + " CROSS JOIN " + TableRef(u.SecondTableReference, sc);
                case JoinParenthesisTableReference p:
                    return "(" + TableRef(p.Join, sc) + ")";
                case QueryDerivedTable d:
                {
                    var sql = Query(d.QueryExpression, sc.Parent, out var oc);
                    var t = new TTable { Name = d.Alias.Value };
                    for (int i = 0; i < oc.Count; i++) t.Cols.Add(new TColumn { Name = i < d.Columns.Count ? d.Columns[i].Value : oc[i].Name, Type = oc[i].Type });
                    sc.Srcs.Add((d.Alias.Value, t));
                    return "(" + sql + ") AS " + Q(d.Alias.Value);
                }
                default: throw Unsupported(r);
            }
        }

        // ---------------- predicates
        string Bool(BooleanExpression b, Scope sc)
        {
            switch (b)
            {
                case BooleanBinaryExpression bb:
                    return Bool(bb.FirstExpression, sc) + (bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Bool(bb.SecondExpression, sc);
                case BooleanParenthesisExpression p: return "(" + Bool(p.Expression, sc) + ")";
                case BooleanNotExpression n: return "NOT (" + Bool(n.Expression, sc) + ")";
                case BooleanIsNullExpression n: return Expr(n.Expression, sc, out _) + (n.IsNot ? " IS NOT NULL" : " IS NULL");
                case BooleanComparisonExpression c:
                {
                    var a = Expr(c.FirstExpression, sc, out var ta); var z = Expr(c.SecondExpression, sc, out var tz);
                    Coerce(c.SecondExpression, ref z, tz, ta); Coerce(c.FirstExpression, ref a, ta, tz);
                    var op = c.ComparisonType switch
                    {
                        BooleanComparisonType.Equals => " = ", BooleanComparisonType.GreaterThan => " > ", BooleanComparisonType.LessThan => " < ",
                        BooleanComparisonType.GreaterThanOrEqualTo => " >= ", BooleanComparisonType.LessThanOrEqualTo => " <= ",
                        BooleanComparisonType.NotEqualToBrackets or BooleanComparisonType.NotEqualToExclamation => " <> ",
                        BooleanComparisonType.NotLessThan => " >= ", BooleanComparisonType.NotGreaterThan => " <= ", _ => throw Unsupported(c)
                    };
                    return a + op + z;
                }
                case InPredicate ip:
                {
                    var x = Expr(ip.Expression, sc, out var t);
                    string inner;
                    if (ip.Subquery != null) inner = Query(ip.Subquery.QueryExpression, sc, out _);
                    else inner = string.Join(", ", ip.Values.Select(v => { var s = Expr(v, sc, out var tv); Coerce(v, ref s, tv, t); return s; }));
                    return x + (ip.NotDefined ? " NOT IN (" : " IN (") + inner + ")";
                }
                case LikePredicate lp:
                    return Expr(lp.FirstExpression, sc, out _) + (lp.NotDefined ? " NOT LIKE " : " LIKE ") + Expr(lp.SecondExpression, sc, out _)
                        + (lp.EscapeExpression != null ? " ESCAPE " + Expr(lp.EscapeExpression, sc, out _) : "");
                case ExistsPredicate ep: return "EXISTS (" + Query(ep.Subquery.QueryExpression, sc, out _) + ")";
                case BooleanTernaryExpression bt:
                {
                    var x = Expr(bt.FirstExpression, sc, out var t);
                    var lo = Expr(bt.SecondExpression, sc, out var t2); Coerce(bt.SecondExpression, ref lo, t2, t);
                    var hi = Expr(bt.ThirdExpression, sc, out var t3); Coerce(bt.ThirdExpression, ref hi, t3, t);
                    return x + (bt.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ") + lo + " AND " + hi;
                }
                default: throw Unsupported(b);
            }
        }

        /// <summary>Makes a value comparable with a value of type target, as SQL Server's implicit conversion would.</summary>
        void Coerce(ScalarExpression e, ref string s, TType t, TType target)
        {
            if (target == null || t == target) return;
            var lit = Unparen(e) as StringLiteral;
            if (target.IsNum && lit != null) s = SqlValue(SqliteFunctions.Convert(target.Db == SqlDbType.Bit ? "bit" : "num", lit.Value));
            else if (target.Db == SqlDbType.DateTime && lit != null) s = SqlValue(SqliteFunctions.Convert("dt", lit.Value));
            else if (target.Db == SqlDbType.DateTime && t != null && t.IsText) s = "tsql_cv('dt', " + s + ")";
            else if (target.IsNum && t != null && t.IsText) s = "tsql_cv('" + (target.Db == SqlDbType.Bit ? "bit" : "num") + "', " + s + ")";
        }

        // ---------------- expressions
        string Expr(ScalarExpression e, Scope sc, out TType t)
        {
            switch (e)
            {
                // An integer literal above the int range is typed bigint here, whereas SQL Server
                // types such a constant as decimal.
                case IntegerLiteral i: t = long.Parse(i.Value) > int.MaxValue ? TType.BigInt : TType.Int; return i.Value;
                case NumericLiteral n:
                {
                    var v = n.Value; var dot = v.IndexOf('.');
                    var scale = dot < 0 ? 0 : v.Length - dot - 1;
                    t = new TType(SqlDbType.Decimal, 0, (byte)Math.Max(v.Length - 1, scale + 1), (byte)scale); return v;
                }
                case RealLiteral r: t = TType.Float; return r.Value;
                case MoneyLiteral m: t = TType.Money; return m.Value.TrimStart('$');
                case StringLiteral s: t = new TType(SqlDbType.NVarChar, Math.Max(s.Value.Length, 1)); return Lit(s.Value);
                case NullLiteral: t = null; return "NULL";
                case BinaryLiteral bl: t = TType.Blob; return "X'" + bl.Value.Substring(2) + "'";
                case VariableReference v: return Var(v.Name, out t);
                case GlobalVariableExpression g:
                    switch (g.Name.ToUpperInvariant())
                    {
                        case "@@IDENTITY": t = TType.Ident; Params.Add("__atident"); return "@__atident";
                        case "@@ROWCOUNT": t = TType.Int; Params.Add("__rowcount"); return "@__rowcount";
                        case "@@TRANCOUNT": t = TType.Int; Params.Add("__trancount"); return "@__trancount";
                        // @@ERROR always yields 0 here, whereas SQL Server gives the error number
                        // of the last statement.
                        case "@@ERROR": t = TType.Int; return "0";
                        // @@SPID is a fixed number here, not the session id SQL Server reports.
                        case "@@SPID": t = TType.Int; return "55";
                        // @@VERSION and @@SERVERNAME return fixed text here instead of the
                        // server's version string and name.
                        case "@@VERSION": t = TType.Text; return Lit("Microsoft SQL Server stand-in on SQLite ");
                        case "@@SERVERNAME": t = TType.Text; return Lit("127.0.0.1");
                        default: throw Unsupported(g);
                    }
                case ColumnReferenceExpression c: return Column(c, sc, out t);
                case ParenthesisExpression p: return "(" + Expr(p.Expression, sc, out t) + ")";
                case UnaryExpression u:
                {
                    var x = Expr(u.Expression, sc, out t);
                    return u.UnaryExpressionType switch { UnaryExpressionType.Negative => "-" + x, UnaryExpressionType.BitwiseNot => "~" + x, _ => x };
                }
                case BinaryExpression b: return Binary(b, sc, out t);
                case FunctionCall f: return Func(f, sc, out t);
                case ConvertCall cv: return Convert(cv.DataType, cv.Parameter, cv.Style, sc, out t);
                case CastCall cc: return Convert(cc.DataType, cc.Parameter, null, sc, out t);
                // TRY_CONVERT and TRY_CAST share CONVERT's path here, so a string literal that
                // does not parse as a date raises an error, where SQL Server's TRY_ forms return
                // NULL.
                case TryConvertCall tc: return Convert(tc.DataType, tc.Parameter, tc.Style, sc, out t);
                case TryCastCall tcc: return Convert(tcc.DataType, tcc.Parameter, null, sc, out t);
                case SearchedCaseExpression sce:
                {
                    var sb = new StringBuilder("CASE"); t = null;
                    foreach (var w in sce.WhenClauses) { sb.Append(" WHEN ").Append(Bool(w.WhenExpression, sc)).Append(" THEN ").Append(Expr(w.ThenExpression, sc, out var tw)); t = TType.Max(t, tw); }
                    if (sce.ElseExpression != null) { sb.Append(" ELSE ").Append(Expr(sce.ElseExpression, sc, out var te)); t = TType.Max(t, te); }
                    return sb.Append(" END").ToString();
                }
                case SimpleCaseExpression sce:
                {
                    var sb = new StringBuilder("CASE ").Append(Expr(sce.InputExpression, sc, out var ti)); t = null;
                    foreach (var w in sce.WhenClauses)
                    {
                        var wx = Expr(w.WhenExpression, sc, out var twx); Coerce(w.WhenExpression, ref wx, twx, ti);
                        sb.Append(" WHEN ").Append(wx).Append(" THEN ").Append(Expr(w.ThenExpression, sc, out var tw)); t = TType.Max(t, tw);
                    }
                    if (sce.ElseExpression != null) { sb.Append(" ELSE ").Append(Expr(sce.ElseExpression, sc, out var te)); t = TType.Max(t, te); }
                    return sb.Append(" END").ToString();
                }
                case CoalesceExpression co:
                {
                    TType tt = null;
                    var parts = co.Expressions.Select(x => { var s = Expr(x, sc, out var tx); tt = TType.Max(tt, tx); return s; }).ToList();
                    t = tt; return "COALESCE(" + string.Join(", ", parts) + ")";
                }
                case NullIfExpression ni: { var a = Expr(ni.FirstExpression, sc, out t); return "NULLIF(" + a + ", " + Expr(ni.SecondExpression, sc, out _) + ")"; }
                case IIfCall ii:
                {
                    var p = Bool(ii.Predicate, sc); var a = Expr(ii.ThenExpression, sc, out var ta); var b = Expr(ii.ElseExpression, sc, out var tb);
                    t = TType.Max(ta, tb); return "CASE WHEN " + p + " THEN " + a + " ELSE " + b + " END";
                }
                case ScalarSubquery q:
                {
                    var sql = Query(q.QueryExpression, sc, out var cols);
                    t = cols.Count > 0 ? cols[0].Type : null; return "(" + sql + ")";
                }
                case ParameterlessCall pc:
                    if (pc.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp) { t = TType.Date; return Now; }
                    // CURRENT_USER, SESSION_USER, SYSTEM_USER and USER all yield dbo here, while
                    // SQL Server returns the current user or login name.
                    t = TType.Text; return Lit("dbo");
                case LeftFunctionCall lf: { var a = Expr(lf.Parameters[0], sc, out t); return "substr(" + a + ", 1, " + Expr(lf.Parameters[1], sc, out _) + ")"; }
                case RightFunctionCall rf: { var a = Expr(rf.Parameters[0], sc, out t); var n = Expr(rf.Parameters[1], sc, out _); return "CASE WHEN " + n + " <= 0 THEN '' ELSE substr(" + a + ", -(" + n + ")) END"; }
                default: throw Unsupported(e);
            }
        }

        string Var(string name, out TType t)
        {
            var key = name.TrimStart('@');
            if (!vars.TryGetValue(key, out t)) throw Err(137, "Must declare the scalar variable \"@" + key + "\".");
            var p = "v_" + key.ToLowerInvariant();
            Params.Add(p); return "@" + p;
        }

        string Column(ColumnReferenceExpression c, Scope sc, out TType t)
        {
            t = null;
            if (c.ColumnType == ColumnType.Wildcard) return "*";
            if (c.ColumnType != ColumnType.Regular) throw Unsupported(c);
            var ids = c.MultiPartIdentifier.Identifiers;
            var col = ids[ids.Count - 1].Value; var qual = ids.Count >= 2 ? ids[ids.Count - 2].Value : null;
            for (var s = sc; s != null; s = s.Parent)
            {
                if (qual != null)
                {
                    var src = s.Srcs.FirstOrDefault(x => Names.Eq(x.Name, qual));
                    if (src.T == null) src = s.Srcs.FirstOrDefault(x => string.Equals(x.Name, qual, StringComparison.OrdinalIgnoreCase));
                    if (src.T == null) continue;
                    var tc = src.T.Find(col) ?? throw Err(207, "Invalid column name '" + col + "'.");
                    t = tc.Type; return Q(src.Name) + "." + Q(tc.Name);
                }
                if (s.OrderBy && s.Aliases != null)
                {
                    var al = s.Aliases.FirstOrDefault(a => a.Name != "" && Names.Eq(a.Name, col));
                    if (al != null) { t = al.Type; return Q(al.Name); }
                }
                var hits = s.Srcs.Where(x => x.T.FindTr(col) != null).ToList();
                if (hits.Count == 0) hits = s.Srcs.Where(x => x.T.Find(col) != null).ToList();
                if (hits.Count > 1) throw Err(209, "Ambiguous column name '" + col + "'.");
                if (hits.Count == 1)
                {
                    var tc = hits[0].T.Find(col); t = tc.Type;
                    return Q(hits[0].Name) + "." + Q(tc.Name);
                }
            }
            if (qual != null) throw Err(4104, "The multi-part identifier \"" + string.Join(".", ids.Select(i => i.Value)) + "\" could not be bound.");
            throw Err(207, "Invalid column name '" + col + "'.");
        }

        string Binary(BinaryExpression b, Scope sc, out TType t)
        {
            var a = Expr(b.FirstExpression, sc, out var ta); var z = Expr(b.SecondExpression, sc, out var tz);
            if (b.BinaryExpressionType == BinaryExpressionType.Add)
            {
                bool sa = ta?.IsText ?? false, sz = tz?.IsText ?? false;
                if ((sa && (sz || tz == null)) || (sz && ta == null))
                {
                    t = new TType(SqlDbType.NVarChar, ta?.Len < 0 || tz?.Len < 0 ? -1 : Math.Min((ta?.Len ?? 0) + (tz?.Len ?? 0), 8000));
                    return "(" + a + " || " + z + ")";
                }
                if (ta?.Db == SqlDbType.DateTime && tz != null && tz.IsNum) { t = TType.Date; return "tsql_dateadd('day', " + z + ", " + a + ")"; }
                if (tz?.Db == SqlDbType.DateTime && ta != null && ta.IsNum) { t = TType.Date; return "tsql_dateadd('day', " + a + ", " + z + ")"; }
            }
            Coerce(b.SecondExpression, ref z, tz, ta); Coerce(b.FirstExpression, ref a, ta, tz);
            t = TType.Max(ta, tz);
            if (t?.Db == SqlDbType.Bit) t = TType.Int;
            var op = b.BinaryExpressionType switch
            {
                BinaryExpressionType.Add => " + ", BinaryExpressionType.Subtract => " - ", BinaryExpressionType.Multiply => " * ", BinaryExpressionType.Divide => " / ",
                BinaryExpressionType.Modulo => " % ", BinaryExpressionType.BitwiseAnd => " & ", BinaryExpressionType.BitwiseOr => " | ", _ => throw Unsupported(b)
            };
            return "(" + a + op + z + ")";
        }

        string DateArg(ScalarExpression e, Scope sc)
        {
            var x = Expr(e, sc, out var t);
            if (Unparen(e) is StringLiteral s) return SqlValue(SqliteFunctions.Convert("dt", s.Value));
            return t != null && t.IsText ? "tsql_cv('dt', " + x + ")" : x;
        }

        static string Part(ScalarExpression e) => Lit(Unparen(e) switch
        {
            ColumnReferenceExpression c => c.MultiPartIdentifier.Identifiers.Last().Value, IdentifierLiteral i => i.Value, StringLiteral s => s.Value, _ => throw Unsupported(e)
        });

        string Func(FunctionCall f, Scope sc, out TType t)
        {
            var n = f.FunctionName.Value.ToUpperInvariant(); var ps = f.Parameters;
            string A(int i) => Expr(ps[i], sc, out _);
            string distinct = f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
            // Calls with an OVER clause are rejected here, though SQL Server supports windowed
            // aggregates and ranking functions.
            if (f.CallTarget != null || f.OverClause != null) throw Unsupported(f);
            switch (n)
            {
                // SYSDATETIME and SYSUTCDATETIME are typed datetime here with the same millisecond
                // text as GETDATE, whereas SQL Server returns them as datetime2 with finer
                // precision.
                case "GETDATE": case "SYSDATETIME": t = TType.Date; return Now;
                case "GETUTCDATE": case "SYSUTCDATETIME": t = TType.Date; return "strftime('%Y-%m-%d %H:%M:%f','now')";
                case "ISNULL":
                {
                    var a = Expr(ps[0], sc, out var ta); var b = Expr(ps[1], sc, out var tb);
                    Coerce(ps[1], ref b, tb, ta); t = ta ?? tb;
                    return "IFNULL(" + a + ", " + b + ")";
                }
                case "DATEADD": t = TType.Date; return "tsql_dateadd(" + Part(ps[0]) + ", " + A(1) + ", " + DateArg(ps[2], sc) + ")";
                case "DATEDIFF": t = TType.Int; return "tsql_datediff(" + Part(ps[0]) + ", " + DateArg(ps[1], sc) + ", " + DateArg(ps[2], sc) + ")";
                case "DATEPART": t = TType.Int; return "tsql_datepart(" + Part(ps[0]) + ", " + DateArg(ps[1], sc) + ")";
                case "YEAR": case "MONTH": case "DAY": t = TType.Int; return "tsql_datepart('" + n + "', " + DateArg(ps[0], sc) + ")";
                case "COUNT": case "COUNT_BIG":
                    t = n == "COUNT" ? TType.Int : TType.BigInt;
                    return "count(" + distinct + A(0) + ")";
                case "SUM": case "AVG": case "MIN": case "MAX":
                {
                    var a = Expr(ps[0], sc, out var ta);
                    t = ta;
                    if ((n == "SUM" || n == "AVG") && ta != null)
                        t = ta.Db == SqlDbType.Bit ? TType.Int : ta.Db == SqlDbType.Decimal ? new TType(SqlDbType.Decimal, 0, 38, ta.Scale) : ta;
                    return n.ToLowerInvariant() + "(" + distinct + a + ")";
                }
                case "LEN": t = TType.Int; return "length(rtrim(" + A(0) + "))";
                case "SUBSTRING": t = TType.Text; return "substr(" + A(0) + ", " + A(1) + ", " + A(2) + ")";
                case "UPPER": case "LOWER": case "LTRIM": case "RTRIM": case "TRIM": case "REPLACE": case "ABS": case "ROUND":
                {
                    TType first = null;
                    var args = ps.Select((p, i) => { var s = Expr(p, sc, out var tp); if (i == 0) first = tp; return s; }).ToList();
                    t = first ?? TType.Text;
                    return n.ToLowerInvariant() + "(" + string.Join(", ", args) + ")";
                }
                // CHARINDEX's optional third argument, the start position, is ignored here, while
                // SQL Server starts the search there.
                case "CHARINDEX": t = TType.Int; return "instr(" + A(1) + ", " + A(0) + ")";
                // NEWID gives 32 lowercase hex digits without hyphens here, unlike SQL Server,
                // whose uniqueidentifier shows as 36 characters with hyphens.
                case "NEWID": t = new TType(SqlDbType.NVarChar, 36); return "lower(hex(randomblob(16)))";
                // IDENT_CURRENT ignores its table-name argument and gives the same value as
                // SCOPE_IDENTITY here; SQL Server returns the last identity generated for the
                // named table in any session.
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": t = TType.Ident; Params.Add("__ident"); return "@__ident";
                case "DB_NAME": t = TType.Text; return Lit(cat.Database);
                // These functions all yield dbo here, while SQL Server returns the login, user,
                // workstation or application name.
                case "SUSER_SNAME": case "SUSER_NAME": case "USER_NAME": case "HOST_NAME": case "APP_NAME": t = TType.Text; return Lit("dbo");
                case "OBJECT_ID":
                {
                    t = TType.Int;
                    var name = (Unparen(ps[0]) as StringLiteral)?.Value ?? throw Unsupported(f);
                    name = name.Split('.').Last().Trim('[', ']');
                    // OBJECT_ID gives 1 for any known table, view or procedure here, not the
                    // object's own id as in SQL Server, and ignores the optional object-type
                    // argument.
                    return cat.Tables.ContainsKey(name) || cat.Procs.ContainsKey(name) ? "1" : "NULL";
                }
                case "CONCAT": t = TType.Text; return "(" + string.Join(" || ", ps.Select(p => "IFNULL(" + Expr(p, sc, out _) + ", '')")) + ")";
                default: throw Err(195, "'" + f.FunctionName.Value + "' is not a recognized built-in function name.");
            }
        }

        string Convert(DataTypeReference dt, ScalarExpression p, ScalarExpression style, Scope sc, out TType t)
        {
            t = TType.Of(dt, 30);
            var x = Expr(p, sc, out var tp);
            var st = style == null ? "0" : Expr(style, sc, out _);
            var u = Unparen(p);
            if (u is NullLiteral) return "NULL";
            switch (t.Db)
            {
                case SqlDbType.DateTime:
                    if (u is StringLiteral s) return SqlValue(SqliteFunctions.ParseDate(s.Value, int.Parse(st)) ?? throw SqliteFunctions.Conv241());
                    return tp?.Db == SqlDbType.DateTime ? x : "tsql_todt(" + x + ", " + st + ")";
                case SqlDbType.NVarChar:
                {
                    string v = tp == null || tp.IsText ? x
                        : tp.Db == SqlDbType.DateTime ? "tsql_dtstr(" + x + ", " + st + ")"
                        : tp.Db == SqlDbType.Decimal ? "printf('%." + tp.Scale + "f', " + x + ")"
                        : "CAST(" + x + " AS TEXT)";
                    return t.Len > 0 ? "substr(" + v + ", 1, " + t.Len + ")" : v;
                }
                case SqlDbType.Int: case SqlDbType.BigInt:
                    return tp != null && tp.IsNum ? "CAST(" + x + " AS INTEGER)" : "tsql_cv('int', " + x + ")";
                case SqlDbType.Bit: return "tsql_cv('bit', " + x + ")";
                case SqlDbType.Decimal:
                    // Conversion to decimal only rounds to the scale here; SQL Server also raises
                    // an arithmetic overflow error when the value exceeds the target precision.
                    return tp != null && tp.IsNum ? "round(" + x + ", " + t.Scale + ")" : "tsql_cv('dec" + t.Scale + "', " + x + ")";
                case SqlDbType.Float: return tp != null && tp.IsNum ? "CAST(" + x + " AS REAL)" : "tsql_cv('float', " + x + ")";
                default: return x;
            }
        }
    }
}
