/*
 * Lists the active direct procurements flagged as sent to management and lets the user open one
 * for decision. The form's load, the "Listele" button and any change of the radio group all call
 * the same loader, which builds the SQL, queries it and binds the result to the grid. The "Temin
 * İncele" button and a grid double-click both open the focused row in a modal frmTalepSonuc and
 * then reload the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using ToolsFenromex.GenelParametreler;

namespace ZenneTro
{
    /// <summary>
    /// Management's review list: the direct procurements the purchasing staff submitted
    /// (YonetimeGonderildi = 1). A procurement is examined and decided on frmTalepSonuc.
    /// </summary>
    public partial class frmYonetimTalepler : DevExpress.XtraEditors.XtraForm
    {
        public frmYonetimTalepler()
        {
            InitializeComponent();
        }

        private void frmYonetimTalepler_Load(object sender, EventArgs e)
        {
            YukleYonetimTeminListesini();
        }

        /// <summary>
        /// "Karar Bekleyenler" are the submitted, not yet closed procurements; "Sonuçlananlar" the
        /// closed ones (TeminKapatildi = 1).
        /// </summary>
        private void YukleYonetimTeminListesini()
        {
            try
            {
                // Sonuclandi is 1 for closed procurements and 2 otherwise, with a null
                // TeminKapatildi counted as 0. The outer joins keep a procurement even when its
                // unit or person has no match, leaving SERVIS_ADI or TalepYapanKisi null.
                string sorgu = @"select Sonuclandi = case when isnull(SD.TeminKapatildi,0) = 1 then 1 else 2 end,
                                        SD.*, S.SERVIS_ADI,
                                        TalepYapanKisi = P.ADI+' '+P.SOYADI
                                 from SDogrudanTeminler SD
                                        LEFT OUTER JOIN SERVIS S ON SD.TalepYapanBirimID = S.SERVIS_ID
                                        left outer join PERSONEL P on SD.TalepYapanKisiID = P.PERSONEL_ID
                                 where SD.Aktif = 1 and isnull(SD.YonetimeGonderildi,0) = 1";
                // Radio value 0 keeps only open rows and 1 only closed ones. Value 2 ("Tümü") adds
                // no filter, so both kinds are listed.
                if (m_c_durum.EditValue.ToString() == "0")
                    sorgu += " and isnull(SD.TeminKapatildi,0) = 0";
                else if (m_c_durum.EditValue.ToString() == "1")
                    sorgu += " and isnull(SD.TeminKapatildi,0) = 1";
                sorgu += " order by SD.InsertTime Desc";
                DataTable dt = new myDB().SelectTbl(sorgu);
                // The column name passed here is the computed Sonuclandi, which the designer adds
                // to the grid but does not make visible.
                new GridIslemleri().RowRenkAyarlaKolon(m_gridTeminlerView, "Sonuclandi");
                m_gridTeminler.DataSource = dt;
            }
            catch (Exception ex)
            {
                // On failure only the message is shown, and the grid keeps its earlier data
                // source.
                XtraMessageBox.Show(ex.Message.ToString());
            }
        }

        private void SecilenTeminiIncele()
        {
            DataRow dr = m_gridTeminlerView.GetDataRow(m_gridTeminlerView.FocusedRowHandle);
            // With no focused row, GetDataRow yields null, so nothing opens.
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            SatinAlma.YonetimTalepler.frmTalepSonuc frm = new SatinAlma.YonetimTalepler.frmTalepSonuc();
            frm.teminID = Convert.ToInt32(dr["TeminID"]);
            frm.ShowDialog();
            // The list is queried again once the modal dialog closes.
            YukleYonetimTeminListesini();
        }

        private void btnara_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            YukleYonetimTeminListesini();
        }

        private void btndetaygoster_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SecilenTeminiIncele();
        }

        private void m_gridTeminler_DoubleClick(object sender, EventArgs e)
        {
            SecilenTeminiIncele();
        }

        private void m_c_durum_SelectedIndexChanged(object sender, EventArgs e)
        {
            YukleYonetimTeminListesini();
        }
    }
}
