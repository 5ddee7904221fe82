/*
 * Supplies the inherited statistics form with one row per service item, not grouped. FiltreDoldur
 * fills a service lookup keyed by HIZMETLER.KOD_ID. Sorgula joins each item to its form, patient,
 * service, requesting unit and doctor, and adds a service filter only when one is chosen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ExecSql;

namespace ZenneTro
{
    /// <summary>
    /// General service query: every service entered on a patient form in the date range, or only
    /// the service chosen in the lookup, with the patient, the requesting service and doctor.
    /// Cancelled items (IPTAL_FLG 'E') are left out.
    /// </summary>
    public partial class frmSmearHastalari : frmIstatistikTemel
    {
        public frmSmearHastalari()
        {
            InitializeComponent();
        }

        protected override void FiltreDoldur()
        {
            // Only services whose IPTAL_FLG differs from 'E' are offered. The test is unknown for
            // a NULL flag, so services with no flag are left out of the lookup as well.
            Functions.ComboboxDoldur(m_combo, "SELECT KOD_ID,ADI FROM HIZMETLER (NOLOCK) WHERE IPTAL_FLG != 'E'", "Hizmet Adını Seçiniz");
        }

        protected override DataTable Sorgula(DateTime tarih1, DateTime tarih2)
        {
            // The inner joins drop any item whose form, patient or service row is missing. The
            // left joins keep items with no requesting unit or doctor and leave SERVIS_ADI and
            // DOKTOR NULL for them. Cancelled items and the half-open date range are handled as in
            // the other queries.
            string sql = @"SELECT
                                TARIH = HFI.TARIH,
                                HFI.FORM_ID,
                                HASTA = HH.ADI + ' ' + HH.SOYADI,
                                HH.TC_NO,
                                H.KOD_TEXT,
                                ADI = CASE WHEN ISNULL(H.KISA_ADI,'') != '' THEN H.KISA_ADI ELSE H.ADI END,
                                HFI.MIKTAR,
                                SS.SERVIS_ADI,
                                DOKTOR = P.ADI + ' ' + P.SOYADI,
                                HFI.TUTAR
                            FROM HASTA_FORM_ITEM HFI (NOLOCK)
                            INNER JOIN HASTA_FORM HF (NOLOCK)
                                ON HF.FORM_ID = HFI.FORM_ID
                            INNER JOIN HASTA HH (NOLOCK)
                                ON HH.HASTA_ID = HF.HASTA_ID
                            INNER JOIN HIZMETLER H (NOLOCK)
                                ON H.KOD_ID = HFI.HIZMET_ID
                            LEFT OUTER JOIN SERVIS SS (NOLOCK)
                                ON SS.SERVIS_ID = HFI.ISTEYEN_SERVIS_ID
                            LEFT OUTER JOIN PERSONEL P (NOLOCK)
                                ON P.PERSONEL_ID = HFI.ISTEYEN_DOKTOR_ID
                            WHERE ISNULL(HFI.IPTAL_FLG,'H') != 'E' AND HFI.TARIH >= @Tarih1 AND HFI.TARIH < @Tarih2";
            List<SqlParameter> prm = TarihParametreleri(tarih1, tarih2);
            // When a service is chosen, EditValue holds the KOD_ID from the lookup. It is
            // converted to int to match HFI.HIZMET_ID.
            if (m_combo.EditValue != null)
            {
                sql += " AND HFI.HIZMET_ID = @HizmetID";
                prm.Add(new SqlParameter("@HizmetID", SqlDbType.Int) { Value = Convert.ToInt32(m_combo.EditValue) });
            }
            // Each item is its own row, so the grid simply runs in item date order.
            sql += " ORDER BY HFI.TARIH";
            return new ExecSql.myDB().SelectTbl(sql, prm.ToArray());
        }
    }
}
