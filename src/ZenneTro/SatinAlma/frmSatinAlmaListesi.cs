/*
 * Lists direct procurement records and opens, prints or exports the one focused in the grid.
 * YukleDogrudanTeminListesini builds one SQL query from the search panel's controls, runs it
 * through myDB and binds the resulting table to m_gridIhaleler. The search button, each filter
 * control's change event and the return from the new-request dialog all call it, so the grid
 * follows the panel. The detail and print actions read the focused grid row and use its TeminID to
 * open the edit form or to load that record's materials for the report.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using ToolsEkran;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using JalsaNix;
using JalsaNix.Classlar;
using ExecSql;
using System.Data;
using System.Drawing;
using DevExpress.XtraGrid.Views.BandedGrid;
using ToolsFenromex.GenelParametreler;

namespace ZenneTro.SatinAlma
{
    public partial class frmSatinAlmaListesi : DevExpress.XtraEditors.XtraForm
    {
        public frmSatinAlmaListesi()
        {
            InitializeComponent();
        }

        #region Ribbon Button Actions

        /// <summary>
        /// Collapse and expand the search panel.
        /// </summary>
        private void btnCollapse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The designer starts the panel hidden, so the first click shows it; hint and glyph
            // are swapped on each click to match the new state.
            if (pnlara.Visible)
            {
                pnlara.Visible = false;
                btnCollapse.Hint = "Aç";
                btnCollapse.Glyph = ZenneTro.Properties.Resources.collapse_up_16x16;
              

            }
            else
            {
                pnlara.Visible = true;
                btnCollapse.Hint = "Kapat";
                btnCollapse.Glyph = ZenneTro.Properties.Resources.collapse_down_16x16;
            }
        }

        private void btnara_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            // Reloads with whatever the panel controls hold, even while the panel is hidden.
            YukleDogrudanTeminListesini();
        }
        /// <summary>
        /// Loads the direct procurement records into the grid using the filters on the form.
        /// </summary>
        private void YukleDogrudanTeminListesini()
        {
         
            try
            {

                // Sonuclandi takes the first matching case: a closed record (TeminKapatildi = 1)
                // gives 1 even when Aktif is 0, an inactive open record gives 0, and any other
                // gives 2. For example, Aktif 0 with TeminKapatildi null gives 0.
                string strWHERE = string.Format(@"select  Sonuclandi = case when isnull(SD.TeminKapatildi,0) = 1  then 1 when SD.Aktif = 0 then 0 else  2 end,
                                                    SD.*,S.SERVIS_ADI,
                                                    TalepYapanKisi = P.ADI+' '+P.SOYADI
                                                   
                                             from 
                                                    SDogrudanTeminler SD
                                                    LEFT OUTER JOIN SERVIS S
                                                    ON SD.TalepYapanBirimID = S.SERVIS_ID
                                                    left outer join STipleri ST
                                                    on SD.AlimTipiID = ST.TipID
                                                    left outer join SMakamYer SM
                                                    on SD.MakamYerID = SM.ID
                                                    left outer join PERSONEL P
                                                    on SD.TalepYapanKisiID = P.PERSONEL_ID
                                              where 1 = 1  and SD.Aktif ={0} ", m_c_group_aktifpasif.EditValue.ToString());

                // Text is checked rather than DateTime, so a cleared editor adds no start bound at
                // all.
                if (!string.IsNullOrEmpty(m_date_tarih1.Text.ToString()))
                {
                    // Seconds are forced to 00, so a start of 10:15:42 becomes '2024-01-01
                    // 10:15:00' and takes in the whole minute; the end bound runs up to the start of
                    // the following minute, or the following day for a date-only value.
                    strWHERE += string.Format(" AND SD.InsertTime >='{0}'", string.Format("{0:yyyy-MM-dd HH:mm:00}", m_date_tarih1.DateTime));
                }
                if (!string.IsNullOrEmpty(m_date_tarih2.Text.ToString()))
                {


                    // For example, an end of 2024-03-05 00:00 becomes < '2024-03-06 00:00:00', so
                    // the whole day is included, while 2024-03-05 14:30 becomes < '2024-03-05
                    // 14:31:00'. An end entered as exactly midnight is therefore read as a
                    // date-only value.
                    DateTime bitis = m_date_tarih2.DateTime.TimeOfDay == TimeSpan.Zero ? m_date_tarih2.DateTime.Date.AddDays(1) : m_date_tarih2.DateTime.AddMinutes(1);
                    strWHERE += string.Format(" AND SD.InsertTime <'{0}'", string.Format("{0:yyyy-MM-dd HH:mm:00}", bitis));

                }
                if (m_c_group_aktifpasif.EditValue != null)
                {
                    strWHERE += string.Format(" AND SD.Aktif ={0}", int.Parse(m_c_group_aktifpasif.EditValue.ToString()));
                }
                // Outcome group: 0 keeps records whose YonetimeGonderildi is 0 or null, 1 keeps
                // closed ones, and 2 adds no condition, so every record passing the other filters
                // is shown.
                if (m_cgroup.EditValue.ToString() == "0")
                {
                    strWHERE += string.Format(" and isnull(SD.YonetimeGonderildi,0) = 0 ");
                }
                if (m_cgroup.EditValue.ToString() == "1")
                {
                    strWHERE += string.Format(" and isnull(SD.TeminKapatildi,0) = 1 ");
                }
                strWHERE += " order by SD.InsertTime Desc";


                myDB db = new myDB();
                DataTable dt = db.SelectTbl(strWHERE);


                GridIslemleri gridislemleri = new GridIslemleri();
                // The view gets the name of the Sonuclandi column, the computed 0/1/2 status from
                // the query, before the data is bound.
                gridislemleri.RowRenkAyarlaKolon(m_grid_ihalelerview, "Sonuclandi");


                // An empty result sets the source to null, which clears the grid instead of
                // keeping the earlier rows.
                if (dt != null && dt.Rows.Count > 0)
                    m_gridIhaleler.DataSource = dt;
                else
                    m_gridIhaleler.DataSource = null;



            }
            catch (Exception ex)
            {
                // Any failure, in building the query or in the database call, is only shown as a
                // message and the grid keeps its earlier content.
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void btndetaygoster_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SecilenTeminDetayiniGoster();
        }

        /// <summary>
        /// GetDataRow gives null when no row is focused, which includes the grid being empty after
        /// a search with no results. Unlike YeniTalep, the list is not reloaded after the dialog
        /// closes, so edits appear only on the next search.
        /// </summary>
        public void SecilenTeminDetayiniGoster()
        {

            DataRow dr = m_grid_ihalelerview.GetDataRow(m_grid_ihalelerview.FocusedRowHandle);

            if (dr == null)
            {
                MessageBox.Show("lütfen detay icin bir satır seçiniz");
                return;
            }

            frmTeminIslemleriYeni teminFormu = new frmTeminIslemleriYeni();
            // TeminID goes into the form's ihaleID field, so the dialog opens that existing
            // record.
            teminFormu.ihaleID = Convert.ToInt32(dr["TeminID"].ToString());

            teminFormu.ShowDialog();

        }
        private void frmSatinAlmaListesi_Load(object sender, EventArgs e)
        {
        }

        #endregion

        

        private void m_gridIhaleler_Click(object sender, EventArgs e)
        {

        }

        private void btnYeniDonurKaydi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            YeniTalep();
           
        }

        /// <summary>
        /// Both IDs are set to 0 for a new record. The reload runs only after the modal dialog
        /// closes, so the new record appears at the top of the list, which is sorted by InsertTime
        /// descending.
        /// </summary>
        private void YeniTalep()
        {
            frmTeminIslemleriYeni _frm = new frmTeminIslemleriYeni();
            _frm.TeklifID = 0;
            _frm.ihaleID = 0;
            _frm.ShowDialog();
            YukleDogrudanTeminListesini();
        }

        private void btntemizle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           
            m_date_tarih1.EditValue =null;
            m_date_tarih2.EditValue =null;
            // 1 selects the active item of the active/passive group (1 and 0). The outcome group is
            // not reset here. Each value assignment can raise its own change event, and each of
            // those reloads the list.
            m_c_group_aktifpasif.EditValue = 1;
        }

        private void m_c_group_aktifpasif_SelectedIndexChanged(object sender, EventArgs e)
        {
            YukleDogrudanTeminListesini();
        }

        private void m_date_tarih1_EditValueChanged(object sender, EventArgs e)
        {
            YukleDogrudanTeminListesini();
        }

        private void m_date_tarih2_EditValueChanged(object sender, EventArgs e)
        {
            YukleDogrudanTeminListesini();
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same dialog serves both exports, so its filter is set again before each use.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_grid_ihalelerview.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnpdfaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_grid_ihalelerview.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void m_gridIhaleler_DoubleClick(object sender, EventArgs e)
        {
            SecilenTeminDetayiniGoster();
        }

        private void frmSatinAlmaListesi_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on in the designer, so these keys reach the form even while the grid
            // or an editor has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            if (e.KeyCode == Keys.F1)
            {
                // F1 takes the same path as the new-request button, including the reload after the
                // dialog closes.
                YeniTalep();
            }
        }

        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TalepMuzakersiYazdir();
        }

        private void TalepMuzakersiYazdir()
        {
            DataRow dr = m_grid_ihalelerview.GetDataRow(m_grid_ihalelerview.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            Raporlar.rprTalepFormu rapor = new Raporlar.rprTalepFormu();

            rapor.lblHastane.Text = HazirFonksiyonlar.HastaneIsminiGetir();
            // The printed date is the current date, not the record's TalepTarihi.
            rapor.lblTalepTarihi.Text = string.Format("{0:dd-MM-yyyy}", System.DateTime.Now);
            rapor.lblTalepEden.Text = dr["SERVIS_ADI"].ToString();
            rapor.imageLogo1.Image = Image.FromFile(@"C:\HASTANE\ZALRARA\TEMP\LOGO.emf");

            // TeminID of the focused row selects the materials; the service name above comes from
            // the same row.
            DataTable dt = SecilenIhaleninMalzemeleriniGetir(int.Parse(dr["TeminID"].ToString()));
            if (dt == null || dt.Rows.Count == 0)
            {
                // The warning does not stop printing; the preview still opens, with a null or
                // empty table behind the report grid.
                MessageBox.Show("Malzeme kaydettikten sonra yazdırınız lütfen");
            }
            rapor.m_grid.DataSource = dt;
            rapor.ShowPreview();


        }

        /// <summary>
        /// Red keeps the stored RedEdildi value while the RedEdildi column is inverted: 1 becomes 0
        /// and any other value, null included, becomes 1. On failure the error is shown and null is
        /// returned, which the print path treats like an empty result.
        /// </summary>
        public DataTable SecilenIhaleninMalzemeleriniGetir(int ihaleID)
        {
            DataTable dtr = null;
            try
            {
                string Str = string.Format(@"select Red = RedEdildi,
                                                RedEdildi = case when RedEdildi = 1 then 0 else 1 end,
                                                SM.ADI,
                                                SD.MalzemeID,
                                                SD.TeminID,
                                                SD.ItemID,
                                                Adedi = SD.Miktar,SM.KOD_TEXT,SM.ADI,
                                                Birimi = SB.BIRIM_ADI
                                              from 
                                                SDogrudanTeminMalzemeleri SD
                                                left outer join SATINALMA_HIZMETLER SM
                                                                on SD.MalzemeID = SM.KOD_ID
                                                left outer join STOK_BIRIM SB
                                                                ON SD.BirimID=SB.BIRIM_ID
                                                where SD.TeminID = {0}", ihaleID);


                dtr = new myDB().SelectTbl(Str);

                return dtr;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            return dtr;
        }

        private void m_cgroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching between pending, closed and all requests reloads at once with the other
            // filters unchanged.
            YukleDogrudanTeminListesini();
        }

    
    }
}
