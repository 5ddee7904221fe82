/*
 * Shows a list of inpatient forms and lets the user pick one, handing the chosen row back through
 * the static field dr. The list is loaded when the form opens, and again from the query button, by
 * YatanHastaListesiniGetir. It reads HASTA and HASTA_FORM rows with form type 9 that are not
 * cancelled, adds the service and doctor names, and applies either the optional date range or a
 * default of today onward. Double-click, Enter and the select button all go through
 * SecilenSatiriAktar, which stores the focused row and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using ToolsBilsam;

namespace ZenneTro.Formlar
{
    public class frmYatanlarListesi : DevExpress.XtraEditors.XtraForm
    {
        public frmYatanlarListesi()
        {
            InitializeComponent();
        }

        #region Değişkenler
        System.Drawing.Point nokta;
        /// <summary>
        /// Static, so a caller can read the picked row after the form closes. It is assigned only
        /// in SecilenSatiriAktar, so closing with Escape or the close button leaves whatever value
        /// it already held.
        /// </summary>
        public static DataRow dr = null;
        #endregion

        private void ribbonStatusBar1_MouseDown(object sender, MouseEventArgs e)
        {
            nokta = new System.Drawing.Point(e.X, e.Y);
        }

        private void ribbonStatusBar1_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void frmYatanlarListesi_Load(object sender, EventArgs e)
        {
            YatanHastaListesiniGetir();
        }

        private void YatanHastaListesiniGetir()
        {
            // The WHERE clause inner-joins patients to their forms. The left joins keep forms with
            // no service or doctor, so BOLUM_ADI and DOKTOR may be null. ISNULL keeps forms whose
            // cancel flag is null.
            string strSQL = @"SELECT
                         		        H.*,
                         		        HF.*,BOLUM_ADI = S.SERVIS_ADI,DOKTOR = P.ADI+' '+P.SOYADI
                                    FROM HASTA H , HASTA_FORM HF 
                                        left outer JOIN SERVIS S ON HF.SON_SERVIS_ID = S.SERVIS_ID
                                        LEFT OUTER JOIN PERSONEL P
                                        ON HF.SON_DOKTOR_ID = P.PERSONEL_ID
                                    WHERE  ISNULL(HF.IPTAL_FLG,0) != 1 
                                    AND H.HASTA_ID = HF.HASTA_ID AND HF.FRM_TIP = 9";
            // Each date criterion is appended to the base query as another AND clause.
            string strSira;
            //Tarih Kriteri
            if (m_c_tarihaktif.Checked)
            {
                // An empty editor adds no bound, so a range can be open on either end.
                if (!String.IsNullOrEmpty(this.m_date_tarih1.Text))
                {
                    // The lower bound compares against midnight and the upper bound covers the
                    // whole last day. For example, with Tarih 2 set to 2024-03-05, a form stamped
                    // 2024-03-05 14:00 is included.
                    strSira = String.Format(" AND HF.TARIH >=(CONVERT(datetime, '{0}', 101))",
                        String.Format("{0:yyyy-MM-dd}", m_date_tarih1.DateTime));
                    strSQL += strSira;
                }

                if (!String.IsNullOrEmpty(this.m_date_tarih2.Text))
                {
                    // The upper bound is midnight of the day after Tarih 2, compared with <. A
                    // form stamped at that exact midnight is therefore excluded.
                    strSira = String.Format(" AND HF.TARIH <(CONVERT(datetime, '{0}', 101))",
                        String.Format("{0:yyyy-MM-dd}", m_date_tarih2.DateTime.Date.AddDays(1)));
                    strSQL += strSira;
                }
            }
            else
            {
                // When the date filter is off, only forms dated from today's midnight onward are
                // listed.
                strSira = String.Format(" AND HF.TARIH>= (CONVERT(datetime, '{0}', 101))",
                    String.Format("{0:yyyy-MM-dd}", DateTime.Now));
                strSQL += strSira;
            }

            // The query is run again on every search, and the result replaces the grid source.
            DataTable dt = new myDB().SelectTbl(strSQL);

            // A null result takes this branch too, so the grid is bound to null.
            if (dt == null || dt.Rows.Count == 0)
            {
                // On an empty result the grid is cleared, so no row from an earlier
                // search can still be picked.
                m_grid.DataSource = dt;
                XtraMessageBox.Show("Yatan hasta bulunamamaıştır...");
            }
            else
                m_grid.DataSource = dt;


        }

        private void m_grid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            SecilenSatiriAktar();
        }

        private void SecilenSatiriAktar()
        {
            // GetDataRow yields null when no data row is focused, for example on an empty grid.
            // That case keeps the form open.
            dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }

            // The form closes only after dr is set, so a caller that waits on the form sees the
            // new row.
            this.Close();
        }

        private void btnHastaSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SecilenSatiriAktar();
        }

        /// <summary>
        /// Enter in the grid picks the focused row, the same as a double-click.
        /// </summary>
        private void m_grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SecilenSatiriAktar();
            }
        }

        private void btnkapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void frmYatanlarListesi_KeyDown(object sender, KeyEventArgs e)
        {
            // The form sets KeyPreview, so Escape reaches this handler even while the grid has
            // focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void btnfiltrele_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only the search panel's visibility changes here; the filter takes effect on the next
            // query. The hint and glyph show what the next click will do.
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

        private void m_c_tarihaktif_CheckedChanged(object sender, EventArgs e)
        {
            // Both date editors follow the checkbox. They start disabled, which matches the
            // checkbox starting unchecked.
            m_date_tarih1.Enabled = m_c_tarihaktif.Checked;
            m_date_tarih2.Enabled = m_c_tarihaktif.Checked;
        }

        private void btnsorgula_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            YatanHastaListesiniGetir();
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer-created components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The search panel starts hidden, and the grid view is read-only with an auto-filter row.
        /// The HASTA_ID, SON_DOKTOR_ID and SON_SERVIS_ID columns are bound but not shown, yet they
        /// remain in each row that dr receives.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnkapat = new DevExpress.XtraBars.BarButtonItem();
            this.btnHastaSec = new DevExpress.XtraBars.BarButtonItem();
            this.btnCollapse = new DevExpress.XtraBars.BarButtonItem();
            this.btnsorgula = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.m_c_tarihaktif = new DevExpress.XtraEditors.CheckEdit();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).BeginInit();
            this.pnlara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnkapat,
            this.btnHastaSec,
            this.btnCollapse,
            this.btnsorgula});
            this.ribbonControl1.Location = new System.Drawing.Point(-21, 0);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(10, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnkapat
            // 
            this.btnkapat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnkapat.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnkapat.Caption = "Kapat";
            this.btnkapat.Glyph = ZenneTro.Properties.Resources.Remove_16x16;
            this.btnkapat.Id = 1;
            this.btnkapat.Name = "btnkapat";
            this.btnkapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkapat_ItemClick);
            // 
            // btnHastaSec
            // 
            this.btnHastaSec.Caption = "Hasta Seç";
            this.btnHastaSec.Glyph = ZenneTro.Properties.Resources.Mark_16x16;
            this.btnHastaSec.Id = 2;
            this.btnHastaSec.Name = "btnHastaSec";
            this.btnHastaSec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHastaSec_ItemClick);
            // 
            // btnCollapse
            // 
            this.btnCollapse.Caption = "Filtrele";
            this.btnCollapse.Glyph = ZenneTro.Properties.Resources.collapse_up_16x161;
            this.btnCollapse.Id = 3;
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnfiltrele_ItemClick);
            // 
            // btnsorgula
            // 
            this.btnsorgula.Caption = "Kayıt Sorgula";
            this.btnsorgula.Glyph = ZenneTro.Properties.Resources.GenerateData_16x16;
            this.btnsorgula.Id = 4;
            this.btnsorgula.Name = "btnsorgula";
            this.btnsorgula.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsorgula_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkapat);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnHastaSec);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnCollapse);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnsorgula);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(904, 27);
            this.ribbonStatusBar1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ribbonStatusBar1_MouseDown);
            this.ribbonStatusBar1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ribbonStatusBar1_MouseMove);
            // 
            // pnlara
            // 
            this.pnlara.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlara.Appearance.Options.UseBackColor = true;
            this.pnlara.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlara.Controls.Add(this.m_c_tarihaktif);
            this.pnlara.Controls.Add(this.m_date_tarih2);
            this.pnlara.Controls.Add(this.m_date_tarih1);
            this.pnlara.Controls.Add(this.labelControl2);
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Controls.Add(this.ribbonControl2);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(904, 81);
            this.pnlara.TabIndex = 39;
            this.pnlara.Text = "Arama Kriterleri";
            this.pnlara.Visible = false;
            // 
            // m_c_tarihaktif
            // 
            this.m_c_tarihaktif.Location = new System.Drawing.Point(56, 6);
            this.m_c_tarihaktif.MenuManager = this.ribbonControl1;
            this.m_c_tarihaktif.Name = "m_c_tarihaktif";
            this.m_c_tarihaktif.Properties.Caption = "Tarih Aktif";
            this.m_c_tarihaktif.Size = new System.Drawing.Size(75, 19);
            this.m_c_tarihaktif.TabIndex = 5;
            this.m_c_tarihaktif.CheckedChanged += new System.EventHandler(this.m_c_tarihaktif_CheckedChanged);
            // 
            // m_date_tarih2
            // 
            this.m_date_tarih2.EditValue = null;
            this.m_date_tarih2.Enabled = false;
            this.m_date_tarih2.Location = new System.Drawing.Point(58, 56);
            this.m_date_tarih2.MenuManager = this.ribbonControl1;
            this.m_date_tarih2.Name = "m_date_tarih2";
            this.m_date_tarih2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih2.Size = new System.Drawing.Size(154, 20);
            this.m_date_tarih2.TabIndex = 4;
            // 
            // m_date_tarih1
            // 
            this.m_date_tarih1.EditValue = null;
            this.m_date_tarih1.Enabled = false;
            this.m_date_tarih1.Location = new System.Drawing.Point(58, 29);
            this.m_date_tarih1.MenuManager = this.ribbonControl1;
            this.m_date_tarih1.Name = "m_date_tarih1";
            this.m_date_tarih1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih1.Size = new System.Drawing.Size(154, 20);
            this.m_date_tarih1.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Tarih 1 :";
            // 
            // ribbonControl2
            // 
            this.ribbonControl2.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl2.ExpandCollapseItem.Id = 0;
            this.ribbonControl2.ExpandCollapseItem.Name = "";
            this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem});
            this.ribbonControl2.Location = new System.Drawing.Point(395, -84);
            this.ribbonControl2.MaxItemId = 1;
            this.ribbonControl2.Name = "ribbonControl2";
            this.ribbonControl2.Size = new System.Drawing.Size(75, 47);
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 108);
            this.m_grid.MainView = this.m_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(904, 468);
            this.m_grid.TabIndex = 42;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view});
            this.m_grid.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_grid_MouseDoubleClick);
            // 
            // m_view
            // 
            this.m_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn1,
            this.gridColumn6,
            this.gridColumn2,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "YATAN HASTA LİSTESİ";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Adı";
            this.gridColumn3.FieldName = "ADI";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 189;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Soyadı";
            this.gridColumn4.FieldName = "SOYADI";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 231;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Servisi";
            this.gridColumn5.FieldName = "BOLUM_ADI";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 254;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Doktor";
            this.gridColumn1.FieldName = "DOKTOR";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 234;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Hasta No";
            this.gridColumn6.FieldName = "HASTA_ID";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Form No";
            this.gridColumn2.FieldName = "FORM_ID";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 108;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Form Tarihi";
            this.gridColumn7.FieldName = "TARIH";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 164;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "gridColumn8";
            this.gridColumn8.FieldName = "SON_DOKTOR_ID";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.FieldName = "SON_SERVIS_ID";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // frmYatanlarListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 576);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmYatanlarListesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yatan Hasta Listesi";
            this.Load += new System.EventHandler(this.frmYatanlarListesi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmYatanlarListesi_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).EndInit();
            this.pnlara.ResumeLayout(false);
            this.pnlara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnkapat;
        private DevExpress.XtraBars.BarButtonItem btnHastaSec;
        private DevExpress.XtraBars.BarButtonItem btnCollapse;
        private DevExpress.XtraEditors.GroupControl pnlara;
        private DevExpress.XtraEditors.CheckEdit m_c_tarihaktif;
        private DevExpress.XtraEditors.DateEdit m_date_tarih2;
        private DevExpress.XtraEditors.DateEdit m_date_tarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private DevExpress.XtraBars.BarButtonItem btnsorgula;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;

        #endregion
    }
}
