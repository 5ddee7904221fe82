namespace ZenneTro.SatinAlma
{
    partial class frmFirmaListesi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.btnfirmasec = new DevExpress.XtraBars.BarButtonItem();
            this.btnyenifirma = new DevExpress.XtraBars.BarButtonItem();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_gridview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.m_gridview_FIRMA_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_gridview_FIRMA_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_gridview_EMAIL_ADRESI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_gridview_FAX = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridview)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnfirmasec,
            this.btnyenifirma});
            this.ribbonControl1.Location = new System.Drawing.Point(200, -47);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnfirmasec
            // 
            this.btnfirmasec.Caption = "Firmayı Seç";
            this.btnfirmasec.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnfirmasec.Id = 1;
            this.btnfirmasec.Name = "btnfirmasec";
            this.btnfirmasec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnfirmasec_ItemClick);
            // 
            // btnyenifirma
            // 
            this.btnyenifirma.Caption = "Yeni Firma Tanımla";
            this.btnyenifirma.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnyenifirma.Id = 2;
            this.btnyenifirma.Name = "btnyenifirma";
            this.btnyenifirma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyenifirma_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnfirmasec);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyenifirma);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(620, 27);
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 27);
            this.m_grid.MainView = this.m_gridview;
            this.m_grid.MenuManager = this.ribbonControl1;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(620, 393);
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_gridview});
            this.m_grid.DoubleClick += new System.EventHandler(this.m_grid_DoubleClick);
            // 
            // m_gridview
            // 
            this.m_gridview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.m_gridview_FIRMA_ID,
            this.m_gridview_FIRMA_ADI,
            this.m_gridview_EMAIL_ADRESI,
            this.m_gridview_FAX});
            this.m_gridview.GridControl = this.m_grid;
            this.m_gridview.Name = "m_gridview";
            this.m_gridview.OptionsBehavior.Editable = false;
            this.m_gridview.OptionsView.ShowAutoFilterRow = true;
            this.m_gridview.OptionsView.ShowGroupPanel = false;
            this.m_gridview.OptionsView.ShowViewCaption = true;
            this.m_gridview.ViewCaption = "Tanımlı Firmalar";
            // 
            // m_gridview_FIRMA_ID
            // 
            this.m_gridview_FIRMA_ID.Caption = "FirmaID";
            this.m_gridview_FIRMA_ID.FieldName = "FIRMA_ID";
            this.m_gridview_FIRMA_ID.Name = "m_gridview_FIRMA_ID";
            // 
            // m_gridview_FIRMA_ADI
            // 
            this.m_gridview_FIRMA_ADI.Caption = "Firma İsmi";
            this.m_gridview_FIRMA_ADI.FieldName = "FIRMA_ADI";
            this.m_gridview_FIRMA_ADI.Name = "m_gridview_FIRMA_ADI";
            this.m_gridview_FIRMA_ADI.Visible = true;
            this.m_gridview_FIRMA_ADI.VisibleIndex = 0;
            this.m_gridview_FIRMA_ADI.Width = 300;
            // 
            // m_gridview_EMAIL_ADRESI
            // 
            this.m_gridview_EMAIL_ADRESI.Caption = "E-Posta";
            this.m_gridview_EMAIL_ADRESI.FieldName = "EMAIL_ADRESI";
            this.m_gridview_EMAIL_ADRESI.Name = "m_gridview_EMAIL_ADRESI";
            this.m_gridview_EMAIL_ADRESI.Visible = true;
            this.m_gridview_EMAIL_ADRESI.VisibleIndex = 1;
            this.m_gridview_EMAIL_ADRESI.Width = 170;
            // 
            // m_gridview_FAX
            // 
            this.m_gridview_FAX.Caption = "Fax";
            this.m_gridview_FAX.FieldName = "FAX";
            this.m_gridview_FAX.Name = "m_gridview_FAX";
            this.m_gridview_FAX.Visible = true;
            this.m_gridview_FAX.VisibleIndex = 2;
            this.m_gridview_FAX.Width = 110;
            // 
            // frmFirmaListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 420);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmFirmaListesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Firma Listesi";
            this.Load += new System.EventHandler(this.frmFirmaListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnfirmasec;
        private DevExpress.XtraBars.BarButtonItem btnyenifirma;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridview;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridview_FIRMA_ID;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridview_FIRMA_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridview_EMAIL_ADRESI;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridview_FAX;
    }
}
