/*
 * Supplies the inherited statistics form with a per-user service count. FiltreDoldur fills the
 * user lookup from the same HASTA_FORM_ITEM.USERNAME column that Sorgula filters on. Sorgula
 * builds one grouped query from fixed text, the inherited date parameters and an optional user
 * filter. Ozet reduces the returned table to a single line of totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ExecSql;

namespace ZenneTro
{
    /// <summary>
    /// User service query: the services each user entered on patient forms in the date range
    /// (HASTA_FORM_ITEM.USERNAME), counted by service, or only those of the user chosen in the
    /// lookup. Cancelled items (IPTAL_FLG 'E') are left out.
    /// </summary>
    public partial class frmMudahale : frmIstatistikTemel
    {
        public frmMudahale()
        {
            InitializeComponent();
        }

        protected override void FiltreDoldur()
        {
            // The lookup's value and its shown text are both USERNAME. Items with a NULL user
            // never appear in it.
            Functions.ComboboxDoldur(m_combo, "SELECT DISTINCT USERNAME, KULLANICI = USERNAME FROM HASTA_FORM_ITEM (NOLOCK) WHERE USERNAME IS NOT NULL", "Kullanıcı Seçiniz");
        }

        protected override DataTable Sorgula(DateTime tarih1, DateTime tarih2)
        {
            // ISNULL keeps items whose IPTAL_FLG is NULL, which a bare != 'E' would drop. The
            // range is half-open, so an item stamped exactly at @Tarih2 is left out.
            string sql = @"SELECT
                                KULLANICI = HFI.USERNAME,
                                H.KOD_TEXT,
                                ADI = CASE WHEN ISNULL(H.KISA_ADI,'') != '' THEN H.KISA_ADI ELSE H.ADI END,
                                SAYI = COUNT(*),
                                MIKTAR = SUM(ISNULL(HFI.MIKTAR,0)),
                                TUTAR = SUM(ISNULL(HFI.TUTAR,0))
                            FROM HASTA_FORM_ITEM HFI (NOLOCK)
                            INNER JOIN HIZMETLER H (NOLOCK)
                                ON H.KOD_ID = HFI.HIZMET_ID
                            WHERE ISNULL(HFI.IPTAL_FLG,'H') != 'E' AND HFI.TARIH >= @Tarih1 AND HFI.TARIH < @Tarih2";
            List<SqlParameter> prm = TarihParametreleri(tarih1, tarih2);
            // A null EditValue means no user was chosen, so every user is listed.
            if (m_combo.EditValue != null)
            {
                sql += " AND HFI.USERNAME = @Kullanici";
                prm.Add(new SqlParameter("@Kullanici", SqlDbType.NVarChar, 50) { Value = m_combo.EditValue.ToString() });
            }
            // GROUP BY repeats the CASE expression because the ADI alias cannot be used there.
            // Rows come out by user, with the most-used service first.
            sql += @" GROUP BY HFI.USERNAME, H.KOD_TEXT, CASE WHEN ISNULL(H.KISA_ADI,'') != '' THEN H.KISA_ADI ELSE H.ADI END
                      ORDER BY HFI.USERNAME, COUNT(*) DESC";
            return new ExecSql.myDB().SelectTbl(sql, prm.ToArray());
        }

        protected override string Ozet(DataTable dt)
        {
            int toplam = 0;
            foreach (DataRow dr in dt.Rows)
            {
                // Rows with SAYI 3 and 5 give "Toplam Kayıt Sayısı : 2 | Toplam Hizmet : 8". An
                // empty table gives 0 for both.
                toplam += Convert.ToInt32(dr["SAYI"]);
            }
            return "Toplam Kayıt Sayısı : " + dt.Rows.Count + " | Toplam Hizmet : " + toplam;
        }
    }
}
