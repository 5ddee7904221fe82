/*
 * Supplies the inherited statistics form with grouped counts of blood orders. FiltreDoldur fills a
 * centre lookup from active KanKurumlar rows. Sorgula counts the order items of active orders per
 * centre, component and blood group, with an optional centre filter. Ozet adds the per-row counts
 * into one line of totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ExecSql;

namespace ZenneTro
{
    /// <summary>
    /// Kızılay (ValdaVel) orders of the date range, counted by the centre asked, the component and
    /// the blood group: units asked for, units met (an ISBT unit number was entered) and units
    /// still waiting.
    /// </summary>
    public partial class frmValdavelTalepIstatistik : frmIstatistikTemel
    {
        public frmValdavelTalepIstatistik()
        {
            InitializeComponent();
        }

        protected override void FiltreDoldur()
        {
            // KurumID is the value later compared with K.TalepEdilenKurumID. Inactive centres are
            // not offered, but their orders still appear when no centre is chosen, because the
            // query itself does not check KK.Aktif.
            Functions.ComboboxDoldur(m_combo, "SELECT KurumID,KurumAdi from KanKurumlar where Aktif = 1", "Kurum Belirtiniz");
        }

        protected override DataTable Sorgula(DateTime tarih1, DateTime tarih2)
        {
            // COUNT(*) counts every item row, while COUNT(KTI.IsbtUniteNo) counts only non-NULL
            // unit numbers, so an empty string still counts as met. For example, 5 items of which
            // 3 carry a number give Istenen 5, Karsilanan 3 and Bekleyen 2. The left joins keep
            // items whose centre, component or group is missing, and those fall into a group with
            // a NULL name. The date range is half-open at @Tarih2.
            string sql = @"SELECT
                                TalepEdilenKurum = KK.KurumAdi,
                                Bilesen = KI.Adi,
                                KanGrubu = SKRS.Adi,
                                Istenen = COUNT(*),
                                Karsilanan = COUNT(KTI.IsbtUniteNo),
                                Bekleyen = COUNT(*) - COUNT(KTI.IsbtUniteNo)
                            FROM KanValdaVelTalepFormu K (NOLOCK)
                            INNER JOIN KanValdaVelTalepItem KTI (NOLOCK)
                                ON KTI.TalepID = K.TalepID
                            LEFT OUTER JOIN KanKurumlar KK
                                ON KK.KurumID = K.TalepEdilenKurumID
                            LEFT OUTER JOIN KanIslemleri KI
                                ON KI.ID = KTI.IslemID
                            LEFT OUTER JOIN SkrsKanGrubu SKRS (NOLOCK)
                                ON SKRS.ID = KTI.KanGrupID
                            WHERE K.Aktif = 1 AND K.TalepTarihi >= @Tarih1 AND K.TalepTarihi < @Tarih2";
            List<SqlParameter> prm = TarihParametreleri(tarih1, tarih2);
            // A null EditValue keeps every centre. Otherwise the chosen KurumID narrows the
            // orders.
            if (m_combo.EditValue != null)
            {
                sql += " AND K.TalepEdilenKurumID = @KurumID";
                prm.Add(new SqlParameter("@KurumID", SqlDbType.Int) { Value = Convert.ToInt32(m_combo.EditValue) });
            }
            sql += " GROUP BY KK.KurumAdi, KI.Adi, SKRS.Adi ORDER BY KK.KurumAdi, KI.Adi, SKRS.Adi";
            return new ExecSql.myDB().SelectTbl(sql, prm.ToArray());
        }

        protected override string Ozet(DataTable dt)
        {
            int istenen = 0, karsilanan = 0;
            foreach (DataRow dr in dt.Rows)
            {
                istenen += Convert.ToInt32(dr["Istenen"]);
                karsilanan += Convert.ToInt32(dr["Karsilanan"]);
            }
            // Bekleyen is recomputed from the two sums and equals the sum of the Bekleyen column.
            // For example, rows (5,3) and (4,4) give İstenen 9, Karşılanan 7 and Bekleyen 2.
            return "Toplam İstenen : " + istenen + " | Karşılanan : " + karsilanan + " | Bekleyen : " + (istenen - karsilanan);
        }
    }
}
