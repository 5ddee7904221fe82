/*
 * Lists purchase requests in a grid, filtered by status and by date range, and lets the user
 * create, open, print or export them. TalepListesiniYenile builds one SQL query from the radio
 * group and the two date editors, then binds the result to m_gridIhaleler. The search button, a
 * radio change, and the return from the new-request or detail dialog each call it again. The list
 * stays empty after Load until one of these runs. When TemindenGeldi is set, opening a row does
 * not open a dialog: the row is stored in drTeminIcin and the form closes, so the caller can read
 * it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ZenneTro.Classlar;

namespace ZenneTro.SatinAlma
{
    public partial class frmTalepFormlari : DevExpress.XtraEditors.XtraForm
    {
        private GridControl m_gridIhaleler;
        private GridView m_grid_ihalelerview;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn5;
        private RibbonControl ribbonControl1;
        private BarButtonItem btnCollapse;
        private BarButtonItem btnara;
        private BarButtonItem btnyazdir;
        private BarButtonItem barButtonItem1;
        private BarButtonItem btnYeniDonurKaydi;
        private BarButtonItem btndetaygoster;
        private BarButtonItem btnexeleaktar;
        private BarButtonItem btnpdfaktar;
        private BarButtonItem btnbagisyazdir;
        private BarStaticItem m_kayitsayisi;
        private BarButtonItem btntemizle;
        private RibbonStatusBar ribbonStatusBar1;
        private RibbonStatusBar ribbonStatusBar2;
        /// <summary>
        /// Set by the caller before showing the form. When true, DetayGoster hands the chosen row
        /// back instead of opening it.
        /// </summary>
        public bool TemindenGeldi = false;
        /// <summary>
        /// Output for TemindenGeldi callers: the row the user picked, or null if the form closed
        /// without a choice.
        /// </summary>
        public DataRow drTeminIcin = null;

        public frmTalepFormlari()
        {
            InitializeComponent();
        }

        private void frmTalepFormlari_Load(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Toggles the search-criteria panel, which the designer starts hidden, and swaps the
        /// button hint and glyph to match.
        /// </summary>
        private void btnCollapse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (pnlara.Visible)
            {
                pnlara.Visible = false;
                btnCollapse.Hint = "Aç";
                btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_up_16x16;           
            }
            else
            {
                pnlara.Visible = true;
                btnCollapse.Hint = "Kapat";
                btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_down_16x16;
            }
        }

        private void btnara_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TalepListesiniYenile();
        }

        /// <summary>
        /// Clears the grid first, so on failure or an empty result the grid stays blank while the
        /// record-count caption keeps its previous text.
        /// </summary>
        private void TalepListesiniYenile()
        {
            try
            {
                m_gridIhaleler.DataSource = null;
                // Renk is 0 for inactive requests, 1 when a TeminID above zero exists, else 2. An
                // active request with TeminID 5 gives 1; an inactive one gives 0 whatever its
                // TeminID.
                string strSql = string.Format
                                            (@"select ST.*,                                                           
                                                 Servis = S.SERVIS_ADI,
												 Personel  = P.ADI+' '+P.SOYADI,
                                                 Renk = case when Aktif = 0 then 0 when TeminID > 0 then 1 else 2 end
                                             FROM STemintalepler ST(nolock),
						  						  PERSONEL P (NOLOCK),
						  						  SERVIS S (NOLOCK)
                                                 where ST.PersonelID = P.PERSONEL_ID
                                                        and ST.BirimID = S.SERVIS_ID ");

                // When this permission value is 0, only requests inserted by the current user are
                // listed. Single quotes are doubled so a name like O'Neil stays one literal, and a
                // null user name becomes an empty string.
                if (ZenneTro.Classlar.SatinAlmaYetki.SATINALMA_TALEP_TEMIN_DONUSUM == 0)
                {
                    strSql += string.Format(@" AND ST.InsertUser='{0}' ", (Param.UserName ?? string.Empty).Replace("'", "''"));
                }

                // filtreler kontrol leniyor
                if (m_c_group_aktifpasif.EditValue != null && m_c_group_aktifpasif.EditValue.ToString() == "1")
                {
                    strSql += " and ST.Aktif = 1";
                }

                if (m_c_group_aktifpasif.EditValue != null && m_c_group_aktifpasif.EditValue.ToString() == "0")
                {
                    strSql += " and ST.Aktif = 0";
                }

                if (m_c_group_aktifpasif.EditValue != null && m_c_group_aktifpasif.EditValue.ToString() == "O")
                {
                    // isnull treats a missing TeminID as 0, so requests with no TeminID count as
                    // waiting ("B") rather than converted ("O").
                    strSql += " and  isnull(ST.TeminID,0) >0";
                }

                if (m_c_group_aktifpasif.EditValue != null && m_c_group_aktifpasif.EditValue.ToString() == "B")
                {
                    strSql += " and isnull(ST.TeminID,0) <=0";
                }

                if (m_c_group_aktifpasif.EditValue != null && m_c_group_aktifpasif.EditValue.ToString() == "R")
                {
                    strSql += " and isnull(ST.RedEdildi,0) = 1";
                }

                // A date bound is added only when its editor shows text. The DateTime is formatted
                // with the current culture's default format, so the server must parse that same
                // format.
                if (!string.IsNullOrEmpty(m_date_tarih1.Text))
                {
                    strSql += string.Format(" and ST.Tarih >='{0}'", m_date_tarih1.DateTime);
                }

                if (!string.IsNullOrEmpty(m_date_tarih2.Text))
                {
                    strSql += string.Format(" and ST.Tarih <='{0}'", m_date_tarih2.DateTime);
                }

                DataTable dt = new ExecSql.myDB().SelectTbl(strSql);

                if (dt != null && dt.Rows.Count > 0)
                {
                    // The Renk column name is handed over before the table is bound, so whatever
                    // the helper sets up is in place for the first display.
                    new ToolsFenromex.GenelParametreler.GridIslemleri().RowRenkAyarlaKolon(m_grid_ihalelerview, "Renk");
                    m_kayitsayisi.Caption = "Kayit Sayisi : " + dt.Rows.Count.ToString();
                    m_gridIhaleler.DataSource = dt;
                }

            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(ee.Message.ToString());
            }
        }




        private void btnYeniDonurKaydi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            yenitalep();
        }

        /// <summary>
        /// ShowDialog blocks until the new-request form closes, and the list is then reloaded so a
        /// newly saved request appears.
        /// </summary>
        private void yenitalep()
        {
            Talepler.frmYeniTalep frm = new Talepler.frmYeniTalep();
            frm.ShowDialog();
            TalepListesiniYenile();
        }

        private void btndetaygoster_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DetayGoster();
        }

        /// <summary>
        /// Works on the focused row, so it is shared by the button, F2 and a grid double-click.
        /// </summary>
        private void DetayGoster()
        {
            DataRow dr = m_grid_ihalelerview.GetDataRow(m_grid_ihalelerview.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            else
            {

                if (TemindenGeldi)
                {
                    // The form closes right after storing the row. The caller should read
                    // drTeminIcin after the form returns.
                    drTeminIcin = dr;
                    this.Close();

                }
                else
                {
                    Talepler.frmYeniTalep frm = new Talepler.frmYeniTalep();
                    // TalepID comes from ST.* in the list query and is parsed as int. After the
                    // dialog closes, the list is reloaded to reflect edits.
                    frm.talepID = int.Parse(dr["TalepID"].ToString());
                    frm.ShowDialog();
                    TalepListesiniYenile();

                }

            }

        }




        private void m_gridIhaleler_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DetayGoster();
        }

        /// <summary>
        /// Resets only the inputs. The grid keeps its rows until the next search.
        /// </summary>
        private void btntemizle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_date_tarih1.EditValue = null;
            m_date_tarih2.EditValue = null;
            m_c_group_aktifpasif.EditValue = null;
        }

        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Yazdir();
        }

        private void btnbagisyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TalepMuzakersiYazdir();
        }

        private void Yazdir()
        {
            TalepMuzakersiYazdir();
        }

        /// <summary>
        /// Fills the report header from the focused row, loads that request's material lines, and
        /// opens a print preview.
        /// </summary>
        private void TalepMuzakersiYazdir()
        {
            DataRow dr = m_grid_ihalelerview.GetDataRow(m_grid_ihalelerview.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            else
            {

                Raporlar.rprTalepFormu frm = new Raporlar.rprTalepFormu();
                frm.lblHastane.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                frm.lblTalepEden.Text = dr["Servis"].ToString();
                string strSql = string.Format("select TeminID from  STemintalepler (nolock) where TalepID = {0}", dr["TalepID"].ToString());
                DataRow drInfo = new ExecSql.myDB().SelectRow(strSql);
                frm.lblTalepTarihi.Text = Convert.ToDateTime(dr["Tarih"].ToString()).ToShortDateString();

                // The logo is read from a fixed local path, so the call throws if the file is
                // absent.
                frm.imageLogo1.Image = System.Drawing.Image.FromFile(@"C:\HASTANE\ILSAM\TEMP\LOGO.emf");

                DataTable dt = TalepMalzemeleriniYukle();

                // An empty material list only triggers a warning. The preview still opens, with an
                // empty grid.
                if (dt == null || dt.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Malzeme kaydettikten sonra yazdırınız lütfen");
                }
                frm.m_grid.DataSource = dt;
                frm.ShowPreview();
            }
        }

        /// <summary>
        /// Assumes a focused row exists. The only caller has already checked it for null.
        /// </summary>
        private DataTable TalepMalzemeleriniYukle()
        {
            DataRow dr = m_grid_ihalelerview.GetDataRow(m_grid_ihalelerview.FocusedRowHandle);


            // Joins the request's material lines to SATINALMA_HIZMETLER on MalzemeID = KOD_ID to
            // get each material's ADI.
            string strsql = string.Format
                                     (@"SELECT
                                                    ST.*,
                                                    H.ADI
                                         FROM STeminTalepMalzeme ST(nolock),
                                              SATINALMA_HIZMETLER H (NOLOCK)
                                          where ST.MalzemeID = H.KOD_ID
                                          AND ST.TalepID = {0}", dr["TalepID"].ToString());

            DataTable dtdetay = new ExecSql.myDB().SelectTbl(strsql);

            return dtdetay;
        }

        private void m_c_group_aktifpasif_SelectedIndexChanged(object sender, EventArgs e)
        {
            TalepListesiniYenile();
        }

        /// <summary>
        /// KeyPreview is on in the designer, so F1 and F2 reach the form even while the grid has
        /// focus.
        /// </summary>
        private void frmTalepFormlari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                yenitalep();
            }

            if (e.KeyCode == Keys.F2)
            {
                DetayGoster();
            }
        }

        private void btnpdfaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The filter is set on each export because both export buttons share one
            // SaveFileDialog.
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_grid_ihalelerview.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports the view as displayed, so the auto-filter row's current filtering applies to
            // the output.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_grid_ihalelerview.ExportToXls(saveFileDialog1.FileName);
            }
        }

    }

}
