using System;
using System.Data;

namespace ZenneTro
{
    /// <summary>
    /// Mother and child health programme work: the number of pre-birth leave reports (type 7) and
    /// of birth reports (type 10, by the baby's sex) written in the date range.
    /// </summary>
    public partial class frmAnaCocukHastaligi : frmIstatistikTemel
    {
        public frmAnaCocukHastaligi()
        {
            InitializeComponent();
        }

        protected override DataTable Sorgula(DateTime tarih1, DateTime tarih2)
        {
            string sql = @"SELECT
                                CALISMA = CASE WHEN S.TurID = 7 THEN N'Doğum Öncesi Çalışabilir Raporu' ELSE N'Doğum Raporu' END,
                                CINSIYET = ISNULL(S.Cinsiyet, ''),
                                SAYI = COUNT(*)
                            FROM SerbestRaporFormlar S (NOLOCK)
                            WHERE S.Aktif = 1 AND S.TurID IN (7, 10) AND S.RaporTarihi >= @Tarih1 AND S.RaporTarihi < @Tarih2
                            GROUP BY S.TurID, ISNULL(S.Cinsiyet, '')
                            ORDER BY S.TurID, ISNULL(S.Cinsiyet, '')";
            return new ExecSql.myDB().SelectTbl(sql, TarihParametreleri(tarih1, tarih2).ToArray());
        }

        protected override string Ozet(DataTable dt)
        {
            int toplam = 0;
            foreach (DataRow dr in dt.Rows)
            {
                toplam += Convert.ToInt32(dr["SAYI"]);
            }
            return "Toplam Rapor Sayısı : " + toplam;
        }
    }
}
