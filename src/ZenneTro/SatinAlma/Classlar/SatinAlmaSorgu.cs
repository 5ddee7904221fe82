using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using ExecSql;

namespace ZenneTro.SatinAlma.Classlar
{
    /// <summary>
    /// Reads for the purchasing screens written with this project: the values go to the server as
    /// parameters. The rows come back as myDB.SelectTbl gives them.
    /// </summary>
    internal static class SatinAlmaSorgu
    {
        public static DataTable Tablo(string sql, params SqlParameter[] parametreler)
        {
            DataTable tablo = new DataTable();
            // Column lookups such as row["ADI"] must not depend on the user's (Turkish) culture.
            tablo.Locale = CultureInfo.InvariantCulture;
            using (SqlCommand komut = new SqlCommand(sql, myDB.connection))
            using (SqlDataAdapter da = new SqlDataAdapter(komut))
            {
                komut.Parameters.AddRange(parametreler);
                da.Fill(tablo);
            }
            return tablo;
        }

        public static DataRow Satir(string sql, params SqlParameter[] parametreler)
        {
            DataTable tablo = Tablo(sql, parametreler);
            return tablo.Rows.Count > 0 ? tablo.Rows[0] : null;
        }
    }
}
