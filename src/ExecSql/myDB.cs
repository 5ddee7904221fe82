using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Text;
using ExecSql.Class;

namespace ExecSql
{
    /// <summary>
    /// Access to the hospital database. Reads run the caller's SQL text as it is; inserts, updates
    /// and deletes are built from the Add and Where pairs with the values as parameters. A database
    /// error is not thrown to the caller: reads give null (or false, an empty list), writes give
    /// false (or "0"), and the caller shows its own message.
    /// </summary>
    public class myDB
    {
        public static string ServerName;
        public static string DatabaseName;
        public static string UserName;
        public static string Password;

        private static SqlConnection paylasilanBaglanti;
        private static string paylasilanBaglantiCumlesi;

        // Column/value pairs of the statement being built, in the order they were added. A column
        // added again replaces its earlier value, so one instance can be reused with the same
        // columns (frmValdaVelTalepItem2 updates in a loop this way).
        private readonly List<KeyValuePair<string, object>> alanlar = new List<KeyValuePair<string, object>>();
        private readonly List<KeyValuePair<string, object>> kosullar = new List<KeyValuePair<string, object>>();

        /// <summary>
        /// The shared connection built from the four settings. It is not opened here: callers open
        /// it when needed and leave it open. A new object is made only while it is closed and the
        /// settings have changed.
        /// </summary>
        public static SqlConnection connection
        {
            get
            {
                string cumle = BaglantiCumlesi();
                if (paylasilanBaglanti == null
                    || (paylasilanBaglanti.State == ConnectionState.Closed && paylasilanBaglantiCumlesi != cumle))
                {
                    if (paylasilanBaglanti != null)
                        paylasilanBaglanti.Dispose();
                    paylasilanBaglanti = new SqlConnection(cumle);
                    paylasilanBaglantiCumlesi = cumle;
                }
                return paylasilanBaglanti;
            }
        }

        internal static string BaglantiCumlesi()
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = ServerName ?? "";
            b.InitialCatalog = DatabaseName ?? "";
            b.UserID = UserName ?? "";
            b.Password = Password ?? "";
            return b.ConnectionString;
        }

        internal static SqlConnection YeniBaglanti()
        {
            SqlConnection c = new SqlConnection(BaglantiCumlesi());
            c.Open();
            return c;
        }

        private static void HataYaz(Exception ex, string sql)
        {
            Trace.TraceError("ExecSql: " + ex.Message + Environment.NewLine + sql);
        }

        /// <summary>The server's clock (SELECT GETDATE()); the local clock when the server cannot be reached.</summary>
        public static DateTime SendToMeServerTime()
        {
            try
            {
                using (SqlConnection c = YeniBaglanti())
                using (SqlCommand cmd = new SqlCommand("SELECT GETDATE()", c))
                {
                    return Convert.ToDateTime(cmd.ExecuteScalar());
                }
            }
            catch (Exception ex)
            {
                HataYaz(ex, "SELECT GETDATE()");
                return DateTime.Now;
            }
        }

        #region Okuma
        /// <summary>The rows of the query, or null on a database error.</summary>
        public DataTable SelectTbl(string sql)
        {
            return SelectTbl(sql, new SqlParameter[0]);
        }

        /// <summary>The rows of a query whose values go to the server as parameters, or null on a database error.</summary>
        public DataTable SelectTbl(string sql, params SqlParameter[] parametreler)
        {
            try
            {
                // Column lookups such as row["ADI"] must not depend on the user's (Turkish) culture.
                DataTable tablo = new DataTable();
                tablo.Locale = CultureInfo.InvariantCulture;
                using (SqlConnection c = YeniBaglanti())
                using (SqlCommand cmd = new SqlCommand(sql, c))
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    cmd.Parameters.AddRange(parametreler);
                    da.Fill(tablo);
                }
                return tablo;
            }
            catch (Exception ex)
            {
                HataYaz(ex, sql);
                return null;
            }
        }

        /// <summary>Used as a grid's data source: the same rows as SelectTbl.</summary>
        public DataTable Select(string sql)
        {
            return SelectTbl(sql);
        }

        /// <summary>The first row of the query, or null when there is none or on an error.</summary>
        public DataRow SelectRow(string sql, params SqlParameter[] parametreler)
        {
            DataTable tablo = SelectTbl(sql, parametreler);
            if (tablo == null || tablo.Rows.Count == 0)
                return null;
            return tablo.Rows[0];
        }

        /// <summary>True when the query returns a row; an error reads as false.</summary>
        public bool Query(string sql)
        {
            DataTable tablo = SelectTbl(sql);
            return tablo != null && tablo.Rows.Count > 0;
        }

        /// <summary>
        /// Runs a stored procedure with one date parameter (@Tarih) and maps each row of its first
        /// result onto KanIstatistik by column name. An error gives an empty list.
        /// </summary>
        public List<KanIstatistik> ExecuteNonQuerySP(string spName, DateTime tarih)
        {
            List<KanIstatistik> liste = new List<KanIstatistik>();
            try
            {
                DataTable tablo = new DataTable();
                tablo.Locale = CultureInfo.InvariantCulture;
                using (SqlConnection c = YeniBaglanti())
                using (SqlCommand cmd = new SqlCommand(spName, c))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Tarih", SqlDbType.DateTime).Value = tarih;
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        da.Fill(tablo);
                    }
                }
                foreach (DataRow satir in tablo.Rows)
                {
                    KanIstatistik ist = new KanIstatistik();
                    foreach (PropertyInfo p in typeof(KanIstatistik).GetProperties())
                    {
                        if (tablo.Columns.Contains(p.Name) && satir[p.Name] != DBNull.Value)
                            p.SetValue(ist, Convert.ToInt32(satir[p.Name]), null);
                    }
                    liste.Add(ist);
                }
            }
            catch (Exception ex)
            {
                HataYaz(ex, spName);
                liste.Clear();
            }
            return liste;
        }
        #endregion

        #region Yazma
        /// <summary>Sets a column's value for the next Insert/Update (a later Add of the same column replaces it).</summary>
        public void Add(string column, object value)
        {
            Koy(alanlar, column, value);
        }

        /// <summary>Adds an equality condition (AND-ed) for the next Update/Delete.</summary>
        public void Where(string column, object value)
        {
            Koy(kosullar, column, value);
        }

        /// <summary>Drops the columns and conditions added so far.</summary>
        public void Clean()
        {
            alanlar.Clear();
            kosullar.Clear();
        }

        private static void Koy(List<KeyValuePair<string, object>> liste, string column, object value)
        {
            for (int i = 0; i < liste.Count; i++)
            {
                if (string.Equals(liste[i].Key, column, StringComparison.OrdinalIgnoreCase))
                {
                    liste[i] = new KeyValuePair<string, object>(column, value);
                    return;
                }
            }
            liste.Add(new KeyValuePair<string, object>(column, value));
        }

        /// <summary>
        /// The value as sent to the server: a DateEdit gives its date (DBNull when empty), null gives
        /// DBNull, anything else goes as it is (SQL Server converts strings such as 'True' or
        /// '12.5' to the column's type).
        /// </summary>
        private static object Deger(object value)
        {
            DevExpress.XtraEditors.DateEdit tarihKutusu = value as DevExpress.XtraEditors.DateEdit;
            if (tarihKutusu != null)
                return tarihKutusu.EditValue is DateTime ? (object)tarihKutusu.DateTime : DBNull.Value;
            return value ?? DBNull.Value;
        }

        // frmTalepSonuc passes the text "GetDate()" for "now": it is written as the server's GETDATE().
        private static bool SunucuSaatiMi(object value)
        {
            string s = value as string;
            return s != null && string.Equals(s.Trim(), "GetDate()", StringComparison.OrdinalIgnoreCase);
        }

        private static string Parametre(SqlCommand cmd, string ad, object value)
        {
            if (SunucuSaatiMi(value))
                return "GETDATE()";
            cmd.Parameters.AddWithValue(ad, Deger(value));
            return ad;
        }

        // The callers clear a date with Add("CikisTarihi", ""): an empty text for a date column of the
        // table is written as NULL (SQL Server would store it as 1900-01-01).
        private List<KeyValuePair<string, object>> Alanlar(string table)
        {
            if (!alanlar.Exists(a => "".Equals(a.Value)))
                return alanlar;
            DataTable kolonlar = SelectTbl("SELECT TOP 0 * FROM " + table);
            return alanlar.ConvertAll(a => "".Equals(a.Value) && kolonlar != null && kolonlar.Columns.Contains(a.Key)
                && kolonlar.Columns[a.Key].DataType == typeof(DateTime) ? new KeyValuePair<string, object>(a.Key, null) : a);
        }

        private SqlCommand InsertKomutu(string table, bool kimlikOku)
        {
            List<KeyValuePair<string, object>> alanlar = Alanlar(table);
            SqlCommand cmd = new SqlCommand();
            StringBuilder kolonlar = new StringBuilder();
            StringBuilder degerler = new StringBuilder();
            for (int i = 0; i < alanlar.Count; i++)
            {
                if (i > 0)
                {
                    kolonlar.Append(", ");
                    degerler.Append(", ");
                }
                kolonlar.Append(alanlar[i].Key);
                degerler.Append(Parametre(cmd, "@p" + i, alanlar[i].Value));
            }
            cmd.CommandText = "INSERT INTO " + table + " (" + kolonlar + ") VALUES (" + degerler + ")"
                + (kimlikOku ? "; SELECT CAST(SCOPE_IDENTITY() AS int)" : "");
            return cmd;
        }

        // Null when there is nothing to set.
        private SqlCommand UpdateKomutu(string table)
        {
            List<KeyValuePair<string, object>> alanlar = Alanlar(table);
            if (alanlar.Count == 0)
                return null;
            SqlCommand cmd = new SqlCommand();
            StringBuilder sql = new StringBuilder("UPDATE " + table + " SET ");
            for (int i = 0; i < alanlar.Count; i++)
            {
                if (i > 0)
                    sql.Append(", ");
                sql.Append(alanlar[i].Key + " = " + Parametre(cmd, "@p" + i, alanlar[i].Value));
            }
            sql.Append(KosulMetni(cmd));
            cmd.CommandText = sql.ToString();
            return cmd;
        }

        private SqlCommand DeleteKomutu(string table)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "DELETE FROM " + table + KosulMetni(cmd);
            return cmd;
        }

        private string KosulMetni(SqlCommand cmd)
        {
            if (kosullar.Count == 0)
                return "";
            StringBuilder sql = new StringBuilder(" WHERE ");
            for (int i = 0; i < kosullar.Count; i++)
            {
                if (i > 0)
                    sql.Append(" AND ");
                sql.Append(kosullar[i].Key + " = " + Parametre(cmd, "@w" + i, kosullar[i].Value));
            }
            return sql.ToString();
        }

        /// <summary>Inserts a row and returns its new identity as text; "0" when the table has none or on an error.</summary>
        public string Insert(string table)
        {
            SqlCommand cmd = InsertKomutu(table, true);
            try
            {
                using (SqlConnection c = YeniBaglanti())
                {
                    cmd.Connection = c;
                    object id = cmd.ExecuteScalar();
                    return id == null || id == DBNull.Value ? "0" : Convert.ToString(id, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception ex)
            {
                HataYaz(ex, cmd.CommandText);
                return "0";
            }
            finally
            {
                cmd.Dispose();
            }
        }

        /// <summary>True when at least one row was updated.</summary>
        public bool Update(string table)
        {
            return Calistir(UpdateKomutu(table)) > 0;
        }

        /// <summary>True when the delete ran (also when no row matched).</summary>
        public bool Delete(string table)
        {
            return Calistir(DeleteKomutu(table)) >= 0;
        }

        // Rows affected, or -1 when the statement was not run or failed.
        private static int Calistir(SqlCommand cmd)
        {
            if (cmd == null)
                return -1;
            try
            {
                using (SqlConnection c = YeniBaglanti())
                {
                    cmd.Connection = c;
                    return Math.Max(cmd.ExecuteNonQuery(), 0);
                }
            }
            catch (Exception ex)
            {
                HataYaz(ex, cmd.CommandText);
                return -1;
            }
            finally
            {
                cmd.Dispose();
            }
        }
        #endregion

        #region Toplu işlem
        /// <summary>Queues the insert for ExecCommitAll.</summary>
        public bool InsertCommit(string table)
        {
            return Sirala(InsertKomutu(table, false));
        }

        /// <summary>Queues the update for ExecCommitAll; false (nothing queued) without a field to set.</summary>
        public bool UpdateCommit(string table)
        {
            return Sirala(UpdateKomutu(table));
        }

        /// <summary>Queues the delete for ExecCommitAll.</summary>
        public bool DeleteCommit(string table)
        {
            return Sirala(DeleteKomutu(table));
        }

        private static bool Sirala(SqlCommand cmd)
        {
            if (cmd == null)
                return false;
            if (Functions.Sqller == null)
                Functions.Sqller = new List<SqlCommand>();
            Functions.Sqller.Add(cmd);
            return true;
        }

        /// <summary>
        /// Runs every queued statement in one transaction: all of them or none. The queue is emptied
        /// either way.
        /// </summary>
        public bool ExecCommitAll()
        {
            List<SqlCommand> kuyruk = Functions.Sqller;
            Functions.Sqller = null;
            if (kuyruk == null || kuyruk.Count == 0)
                return true;
            SqlTransaction islem = null;
            string sql = "";
            try
            {
                if (Functions.conection == null)
                    Functions.conection = new SqlConnection(BaglantiCumlesi());
                if (Functions.conection.State != ConnectionState.Open)
                    Functions.conection.Open();
                islem = Functions.conection.BeginTransaction();
                foreach (SqlCommand cmd in kuyruk)
                {
                    sql = cmd.CommandText;
                    cmd.Connection = Functions.conection;
                    cmd.Transaction = islem;
                    cmd.ExecuteNonQuery();
                }
                islem.Commit();
                return true;
            }
            catch (Exception ex)
            {
                HataYaz(ex, sql);
                try
                {
                    if (islem != null)
                        islem.Rollback();
                }
                catch (Exception)
                {
                }
                return false;
            }
            finally
            {
                foreach (SqlCommand cmd in kuyruk)
                    cmd.Dispose();
                if (Functions.conection != null)
                {
                    Functions.conection.Dispose();
                    Functions.conection = null;
                }
            }
        }
        #endregion
    }
}
