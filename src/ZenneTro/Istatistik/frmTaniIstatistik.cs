/*
 * Counts, for each diagnosis, the diagnosis rows on the forms dated in the range and the distinct
 * patients behind them, most frequent first; the base screen supplies the dates and shows the
 * summary.
 */
using System;
using System.Data;

namespace ZenneTro
{
    /// <summary>
    /// Diagnoses given on the patient forms opened in the date range: for each diagnosis, how many
    /// forms carry it and how many different patients. Cancelled forms are left out.
    /// </summary>
    public partial class frmTaniIstatistik : frmIstatistikTemel
    {
        public frmTaniIstatistik()
        {
            InitializeComponent();
        }

        protected override DataTable Sorgula(DateTime tarih1, DateTime tarih2)
        {
            // SAYI counts DOKTOR_TANI rows and HASTA_SAYISI counts distinct patients, so one
            // patient with the same diagnosis on two forms gives SAYI 2 and HASTA_SAYISI 1. A null
            // IPTAL_FLG counts as not cancelled.
            string sql = @"SELECT
                                T.TESHIS_ID,
                                T.TESHIS_ADI,
                                HASTA_SAYISI = COUNT(DISTINCT HF.HASTA_ID),
                                SAYI = COUNT(*)
                            FROM DOKTOR_TANI DT (NOLOCK)
                            INNER JOIN TESHISLER T (NOLOCK)
                                ON T.TESHIS_ID = DT.TESHIS_ID
                            INNER JOIN HASTA_FORM HF (NOLOCK)
                                ON HF.FORM_ID = DT.FORM_ID
                            WHERE ISNULL(HF.IPTAL_FLG,0) != 1 AND HF.TARIH >= @Tarih1 AND HF.TARIH < @Tarih2
                            GROUP BY T.TESHIS_ID, T.TESHIS_ADI
                            ORDER BY COUNT(*) DESC, T.TESHIS_ADI";
            return new ExecSql.myDB().SelectTbl(sql, TarihParametreleri(tarih1, tarih2).ToArray());
        }

        protected override string Ozet(DataTable dt)
        {
            int toplam = 0;
            foreach (DataRow dr in dt.Rows)
            {
                toplam += Convert.ToInt32(dr["SAYI"]);
            }
            // Two rows with SAYI 5 and 3 give "Toplam Tanı Sayısı : 2 | Toplam Konulan Tanı : 8":
            // the number of distinct diagnoses, then the sum of their SAYI.
            return "Toplam Tanı Sayısı : " + dt.Rows.Count + " | Toplam Konulan Tanı : " + toplam;
        }
    }
}
