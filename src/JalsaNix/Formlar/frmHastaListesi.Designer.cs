namespace JalsaNix.Formlar
{
    partial class frmHastaListesi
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
            this.btnkapat = new DevExpress.XtraBars.BarButtonItem();
            this.btnHastaSec = new DevExpress.XtraBars.BarButtonItem();
            this.btnara = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.m_soyadi = new DevExpress.XtraEditors.TextEdit();
            this.m_adi = new DevExpress.XtraEditors.TextEdit();
            this.m_tcno = new DevExpress.XtraEditors.TextEdit();
            this.m_hastano = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).BeginInit();
            this.pnlara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_soyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tcno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_hastano.Properties)).BeginInit();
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
            this.btnara});
            this.ribbonControl1.Location = new System.Drawing.Point(-21, 0);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(10, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnkapat
            // 
            this.btnkapat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnkapat.Caption = "Kapat";
            this.btnkapat.Glyph = global::ZenneTro.Properties.Resources.Remove_16x16;
            this.btnkapat.Id = 1;
            this.btnkapat.Name = "btnkapat";
            this.btnkapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkapat_ItemClick);
            // 
            // btnHastaSec
            // 
            this.btnHastaSec.Caption = "Hasta Seç";
            this.btnHastaSec.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnHastaSec.Id = 2;
            this.btnHastaSec.Name = "btnHastaSec";
            this.btnHastaSec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHastaSec_ItemClick);
            // 
            // btnara
            // 
            this.btnara.Caption = "Ara";
            this.btnara.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnara.Id = 3;
            this.btnara.Name = "btnara";
            this.btnara.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnara_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkapat);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnHastaSec);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnara);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(904, 27);
            // 
            // pnlara
            // 
            this.pnlara.Controls.Add(this.m_soyadi);
            this.pnlara.Controls.Add(this.m_adi);
            this.pnlara.Controls.Add(this.m_tcno);
            this.pnlara.Controls.Add(this.m_hastano);
            this.pnlara.Controls.Add(this.labelControl4);
            this.pnlara.Controls.Add(this.labelControl3);
            this.pnlara.Controls.Add(this.labelControl2);
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(904, 81);
            this.pnlara.TabIndex = 0;
            this.pnlara.Text = "Arama Kriterleri";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Hasta No :";
            // 
            // m_hastano
            // 
            this.m_hastano.Location = new System.Drawing.Point(100, 28);
            this.m_hastano.Name = "m_hastano";
            this.m_hastano.Size = new System.Drawing.Size(150, 20);
            this.m_hastano.TabIndex = 1;
            this.m_hastano.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_arama_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 13);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "TC Kimlik No :";
            // 
            // m_tcno
            // 
            this.m_tcno.Location = new System.Drawing.Point(100, 54);
            this.m_tcno.Name = "m_tcno";
            this.m_tcno.Properties.MaxLength = 11;
            this.m_tcno.Size = new System.Drawing.Size(150, 20);
            this.m_tcno.TabIndex = 2;
            this.m_tcno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_arama_KeyDown);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(280, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 13);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "Adı :";
            // 
            // m_adi
            // 
            this.m_adi.Location = new System.Drawing.Point(330, 28);
            this.m_adi.Name = "m_adi";
            this.m_adi.Size = new System.Drawing.Size(180, 20);
            this.m_adi.TabIndex = 3;
            this.m_adi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_arama_KeyDown);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(280, 57);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(40, 13);
            this.labelControl4.TabIndex = 13;
            this.labelControl4.Text = "Soyadı :";
            // 
            // m_soyadi
            // 
            this.m_soyadi.Location = new System.Drawing.Point(330, 54);
            this.m_soyadi.Name = "m_soyadi";
            this.m_soyadi.Size = new System.Drawing.Size(180, 20);
            this.m_soyadi.TabIndex = 4;
            this.m_soyadi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_arama_KeyDown);
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 108);
            this.m_grid.MainView = this.m_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(904, 468);
            this.m_grid.TabIndex = 5;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view});
            this.m_grid.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_grid_MouseDoubleClick);
            this.m_grid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_grid_KeyDown);
            // 
            // m_view
            // 
            this.m_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "HASTA LİSTESİ";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Hasta No";
            this.gridColumn1.FieldName = "HASTA_ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "TC Kimlik No";
            this.gridColumn2.FieldName = "TC_NO";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Adı";
            this.gridColumn3.FieldName = "ADI";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Soyadı";
            this.gridColumn4.FieldName = "SOYADI";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Baba Adı";
            this.gridColumn5.FieldName = "BABA_ADI";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Anne Adı";
            this.gridColumn6.FieldName = "ANNE_ADI";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Doğum Tarihi";
            this.gridColumn7.FieldName = "DOGUM_TARIHI";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Cinsiyet";
            this.gridColumn8.FieldName = "CINSIYET";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Telefon";
            this.gridColumn9.FieldName = "TEL";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // frmHastaListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 576);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.KeyPreview = true;
            this.Name = "frmHastaListesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hasta Listesi";
            this.Load += new System.EventHandler(this.frmHastaListesi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHastaListesi_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).EndInit();
            this.pnlara.ResumeLayout(false);
            this.pnlara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_soyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tcno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_hastano.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnkapat;
        private DevExpress.XtraBars.BarButtonItem btnHastaSec;
        private DevExpress.XtraBars.BarButtonItem btnara;
        private DevExpress.XtraEditors.GroupControl pnlara;
        private DevExpress.XtraEditors.TextEdit m_soyadi;
        private DevExpress.XtraEditors.TextEdit m_adi;
        private DevExpress.XtraEditors.TextEdit m_tcno;
        private DevExpress.XtraEditors.TextEdit m_hastano;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    }
}
