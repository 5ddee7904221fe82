using System;
using System.Data;

namespace ZenneTro
{
    /// <summary>
    /// Mother and child health: the birth reports (report type 10: birth weight and the baby's
    /// sex) and the pre-birth leave reports (type 7: weeks of pregnancy) written in the date range.
    /// </summary>
    public partial class frmAnaCocuk : frmIstatistikTemel
    {
        public frmAnaCocuk()
        {
            InitializeComponent();
        }

        protected override DataTable Sorgula(DateTime tarih1, DateTime tarih2)
        {
            string sql = @"SELECT
                                S.RaporID,
                                S.RaporTarihi,
                                HASTA = HH.ADI + ' ' + HH.SOYADI,
                                HH.TC_NO,
                                RAPOR = CASE WHEN S.TurID = 7 THEN N'Doğum Öncesi Çalışabilir Raporu' ELSE N'Doğum Raporu' END,
                                S.KacHaftalik,
                                S.KacinciHafta,
                                S.Agirlik1,
                                S.Agirlik2,
                                S.Cinsiyet
                            FROM SerbestRaporFormlar S (NOLOCK)
                            LEFT OUTER JOIN HASTA HH (NOLOCK)
                                ON HH.HASTA_ID = S.HastaID
                            WHERE S.Aktif = 1 AND S.TurID IN (7, 10) AND S.RaporTarihi >= @Tarih1 AND S.RaporTarihi < @Tarih2
                            ORDER BY S.RaporTarihi";
            return new ExecSql.myDB().SelectTbl(sql, TarihParametreleri(tarih1, tarih2).ToArray());
        }
    }
}
