using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace ExecSql
{
    /// <summary>Helpers shared by the screens, and the shared state of myDB's transaction queue.</summary>
    public static class Functions
    {
        /// <summary>Statements queued by myDB's ...Commit methods until ExecCommitAll runs them.</summary>
        public static List<SqlCommand> Sqller;

        /// <summary>The connection ExecCommitAll runs its transaction on (made when null, closed after).</summary>
        public static SqlConnection conection;

        /// <summary>
        /// Fills a lookup from a query: the first column is the value, the second the text shown.
        /// The prompt, when given, is shown while nothing is chosen.
        /// </summary>
        public static void ComboboxDoldur(LookUpEdit combo, string sql, string prompt = null)
        {
            Doldur(combo.Properties, sql, prompt);
        }

        public static void ComboboxDoldur(RepositoryItemLookUpEdit combo, string sql, string prompt = null)
        {
            Doldur(combo, sql, prompt);
        }

        private static void Doldur(RepositoryItemLookUpEdit properties, string sql, string prompt)
        {
            DataTable tablo = new myDB().SelectTbl(sql);
            if (tablo == null || tablo.Columns.Count == 0)
                return;
            string deger = tablo.Columns[0].ColumnName;
            // An unaliased expression such as ADI+' '+SOYADI comes back as "Column1".
            string metin = tablo.Columns[tablo.Columns.Count > 1 ? 1 : 0].ColumnName;
            properties.Columns.Clear();
            properties.Columns.Add(new LookUpColumnInfo(metin, ""));
            properties.ValueMember = deger;
            properties.DisplayMember = metin;
            properties.DataSource = tablo;
            if (prompt != null)
                properties.NullText = prompt;
        }
    }
}
