// Stand-in for SQL Server: the contract between the TDS front end (Tds*.cs) and the SQLite back end (Sqlite*.cs).
using System.Data;

namespace SqlServerStandIn
{
    /// <summary>A column as SQL Server would describe it.</summary>
    public sealed class ColumnInfo
    {
        public string Name;
        public SqlDbType Type;      // Int, BigInt, Bit, DateTime, Decimal, Float, NVarChar, VarBinary ...
        public int Length;          // characters for NVarChar (-1 = max), bytes for VarBinary
        public byte Precision;      // Decimal
        public byte Scale;          // Decimal
    }

    /// <summary>One result set: its columns and rows (values are .NET values or DBNull.Value).</summary>
    public sealed class ResultSet
    {
        public List<ColumnInfo> Columns = new List<ColumnInfo>();
        public List<object[]> Rows = new List<object[]>();
    }

    /// <summary>A parameter of an RPC call (sp_executesql or a procedure).</summary>
    public sealed class SqlParam
    {
        public string Name;         // with the leading @, as sent (may carry trailing spaces)
        public SqlDbType Type;
        public object Value;        // int, long, bool, DateTime, decimal, double, string, byte[] or DBNull.Value
        public bool IsOutput;
    }

    /// <summary>What one statement batch produced. RowsAffected is -1 when no statement counted rows.</summary>
    public sealed class BatchResult
    {
        public List<ResultSet> Sets = new List<ResultSet>();
        public int RowsAffected = -1;
        public int? ReturnStatus;   // for procedures
    }

    /// <summary>An error to send back as a TDS ERROR token (shows up as SqlException on the client).</summary>
    public sealed class EngineException : Exception
    {
        public int Number;
        public byte Class;
        public EngineException(int number, string message, byte severity = 16) : base(message) { Number = number; Class = severity; }
    }

    /// <summary>One engine per client connection (transactions are per connection).</summary>
    public interface ISession : IDisposable
    {
        /// <summary>Runs a T-SQL batch (SQL batch packet, or the statement of sp_executesql with its parameters).</summary>
        BatchResult Execute(string sql, IList<SqlParam> parameters);
        /// <summary>Runs a stored procedure from its db/ definition with the call's parameters.</summary>
        BatchResult ExecuteProcedure(string name, IList<SqlParam> parameters);
        void BeginTransaction();
        void Commit();
        void Rollback();
        bool InTransaction { get; }
        string Database { get; }
    }

    /// <summary>Opens sessions on a database (one SQLite file per database name, created from db/ when missing).</summary>
    public interface IEngine
    {
        ISession Open(string database);
    }
}
