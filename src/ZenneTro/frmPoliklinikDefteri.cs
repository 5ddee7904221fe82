/*
 * Lists POLIKLINIK_DEFTERI entries joined to their visit forms, patients, services and doctors for
 * a date range, and offers printing and PDF or Excel export. On load, the form sets both dates to
 * today and fills the doctor and service combos. The search button calls AramaBaslat, which builds
 * the query, binds the grid and updates the record count. Printing reuses the grid's table or runs
 * AramaBaslat again, and the exports write the grid view as it stands. The filter panel can be
 * hidden and shown from the status bar.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using ToolsFenromex.GenelParametreler;

namespace ZenneTro
{
    /// <summary>
    /// Poliklinik defteri: POLIKLINIK_DEFTERI'ne yazılmış gelişler, protokol numarası sırasıyla.
    /// Tarih aralığı zorunludur; doktor ve bölüm seçilirse onlara göre süzülür.
    /// </summary>
    public partial class frmPoliklinikDefteri : DevExpress.XtraEditors.XtraForm
    {
        public frmPoliklinikDefteri()
        {
            InitializeComponent();
        }

        private void frmPoliklinikDefteri_Load(object sender, EventArgs e)
        {
            m_date_tarih1.DateTime = DateTime.Today;
            m_date_tarih2.DateTime = DateTime.Today;
            // Only doctors with DOKTOR=1 and AKTIF='E', and services whose IPTAL_FLG is null or
            // 'H', are offered.
            Functions.ComboboxDoldur(m_combo_doktor, "select PERSONEL_ID,ADI+' '+SOYADI FROM PERSONEL WHERE DOKTOR=1 AND AKTIF ='E' ", "Doktor Seçiniz");
            Functions.ComboboxDoldur(m_combo_servis, "select SERVIS_ID,SERVIS_ADI FROM SERVIS WHERE ISNULL(IPTAL_FLG,'H') = 'H' ", "Bölüm Seçiniz");
        }

        private void btnCollapse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Hiding the top-docked panel lets the fill-docked grid take its space. The hint and
            // glyph are swapped so the button shows the next action.
            if (pnlara.Visible == true)
            {
                pnlara.Visible = false;
                btnCollapse.Hint = "Aç";
                btnCollapse.Glyph = Properties.Resources.collapse_down_16x16;
            }
            else
            {
                pnlara.Visible = true;
                btnCollapse.Hint = "Kapat";
                btnCollapse.Glyph = Properties.Resources.collapse_up_16x16;
            }
        }

        private void btnara_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AramaBaslat();
        }

        /// <summary>
        /// Defteri okur, ızgaraya bağlar ve döndürür. Tarih eksikse uyarır ve null döner; iptal
        /// edilmiş gelişler (HASTA_FORM.IPTAL_FLG = 1) kırmızı görünür.
        /// </summary>
        private DataTable AramaBaslat()
        {
            // The grid and count are cleared first, so a search stopped by a missing date or a
            // failed query leaves an empty grid and a count of 0.
            m_grid.DataSource = null;
            m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : 0 ";
            // Emptiness is judged from the editors' text, while the query reads their DateTime
            // values.
            if (m_date_tarih1.Text == string.Empty)
            {
                MessageBox.Show("Lütfen başlangıç tarihini giriniz");
                return null;
            }
            if (m_date_tarih2.Text == string.Empty)
            {
                MessageBox.Show("Lütfen bitiş tarihini seçiniz");
                return null;
            }

            // The left joins attach to HASTA_FORM only, so a form with no matching service or
            // doctor still appears with those columns null. BABA_ADI and ADRES are wrapped in
            // ISNULL so a missing one leaves the rest of BILGILERI. YASI counts year boundaries
            // from birth to today, so a patient born 31.12.2000 shows 24 on 01.01.2024. IPTAL_FLG
            // becomes 0 for cancelled forms and 100 for all others, null included.
            string sql = @"SELECT PD.PROTOKOL_NO,
                                  HF.TARIH,
                                  BILGILERI = H.ADI + ' ' + H.SOYADI + ', ' + ISNULL(H.BABA_ADI, '') + ',' + ISNULL(H.ADRES, '') + '(' + CONVERT(VARCHAR, H.HASTA_ID) + ')',
                                  YASI = CONVERT(VARCHAR, DATEDIFF(year, H.DOGUM_TARIHI, GETDATE())),
                                  H.CINSIYET,
                                  H.TC_NO,
                                  S.SERVIS_ADI,
                                  DOKTORU = P.ADI + ' ' + P.SOYADI,
                                  HF.FORM_ID,
                                  H.HASTA_ID,
                                  IPTAL_FLG = CASE WHEN ISNULL(HF.IPTAL_FLG, 0) = 1 THEN 0 ELSE 100 END
                             FROM POLIKLINIK_DEFTERI PD (NOLOCK),
                                  HASTA_FORM HF (NOLOCK)
                                  LEFT OUTER JOIN SERVIS S (NOLOCK) ON S.SERVIS_ID = HF.SON_SERVIS_ID
                                  LEFT OUTER JOIN PERSONEL P (NOLOCK) ON P.PERSONEL_ID = HF.SON_DOKTOR_ID,
                                  HASTA H (NOLOCK)
                            WHERE PD.FORM_ID = HF.FORM_ID AND HF.HASTA_ID = H.HASTA_ID
                              AND HF.TARIH >= @TARIH1 AND HF.TARIH < @TARIH2";
            List<SqlParameter> prm = new List<SqlParameter>();
            // Both bounds are cut to midnight: choosing 05.03 for both dates gives 05.03 00:00 ≤
            // TARIH < 06.03 00:00.
            prm.Add(new SqlParameter("@TARIH1", SqlDbType.DateTime) { Value = m_date_tarih1.DateTime.Date });
            // Bitiş gününün tamamı dahildir.
            prm.Add(new SqlParameter("@TARIH2", SqlDbType.DateTime) { Value = m_date_tarih2.DateTime.Date.AddDays(1) });
            // Each of the doctor and service filters is added only when its combo holds something
            // other than null or DBNull. The value is parsed as an int from its text.
            if (m_combo_doktor.EditValue != null && m_combo_doktor.EditValue != DBNull.Value)
            {
                sql += " AND HF.SON_DOKTOR_ID = @DOKTOR";
                prm.Add(new SqlParameter("@DOKTOR", SqlDbType.Int) { Value = int.Parse(m_combo_doktor.EditValue.ToString()) });
            }
            if (m_combo_servis.EditValue != null && m_combo_servis.EditValue != DBNull.Value)
            {
                sql += " AND HF.SON_SERVIS_ID = @SERVIS";
                prm.Add(new SqlParameter("@SERVIS", SqlDbType.Int) { Value = int.Parse(m_combo_servis.EditValue.ToString()) });
            }
            sql += " ORDER BY PD.PROTOKOL_NO";

            // A null table is reported as a read failure, while an empty table is bound normally
            // and shows a count of 0.
            DataTable dt = new ExecSql.myDB().SelectTbl(sql, prm.ToArray());
            if (dt == null)
            {
                MessageBox.Show("Defter bilgisine erişilemedi");
                return null;
            }
            // Row colouring is configured on the view from the IPTAL_FLG column before the data is
            // bound.
            GridIslemleri Tool = new GridIslemleri();
            Tool.RowRenkAyarlaKolon(m_view, "IPTAL_FLG");
            m_grid.DataSource = dt;
            m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : " + dt.Rows.Count.ToString();
            return dt;
        }

        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Izgara boşsa o anki ölçütlerle yeniden aranır.
            DataTable dt = m_grid.DataSource as DataTable;
            // A search that fails or finds nothing leaves dt null or empty, which the next check
            // turns into the no-records message.
            if (dt == null || dt.Rows.Count == 0)
                dt = AramaBaslat();
            if (dt == null || dt.Rows.Count == 0)
            {
                MessageBox.Show("Yazdırılacak kayıt bulunamamıştır");
                return;
            }
            ZenneTro.PoliklinikRaporlar.rprPoliklinikDefteri rpr = new ZenneTro.PoliklinikRaporlar.rprPoliklinikDefteri();
            // The period in the report header comes from the date pickers at print time, not from
            // the search that filled the grid.
            rpr.m_tarih.Text = string.Format("{0:dd.MM.yyyy} - {1:dd.MM.yyyy}", m_date_tarih1.DateTime, m_date_tarih2.DateTime);
            GridIslemleri Tool = new GridIslemleri();
            // The report's own view gets the same IPTAL_FLG colouring as the screen grid.
            Tool.RowRenkAyarlaKolon(rpr.m_view, "IPTAL_FLG");
            rpr.m_grid.DataSource = dt;
            rpr.ShowPreview();
        }

        private void btnpdf_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // One SaveFileDialog serves both exports, so its filter is reset on each click;
            // cancelling the dialog writes nothing.
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                m_view.ExportToPdf(saveFileDialog1.FileName);
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                m_view.ExportToXls(saveFileDialog1.FileName);
        }
    }
}
