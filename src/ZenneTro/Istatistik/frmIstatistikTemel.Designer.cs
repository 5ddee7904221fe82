namespace ZenneTro
{
    partial class frmIstatistikTemel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnaramabaslat = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdfaktar = new DevExpress.XtraBars.BarButtonItem();
            this.m_kayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pnlara = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_date1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_date2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo = new DevExpress.XtraEditors.LookUpEdit();
            this.btnaraa = new DevExpress.XtraEditors.SimpleButton();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_grid_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).BeginInit();
            this.pnlara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnaramabaslat,
            this.btnyazdir,
            this.btnexeleaktar,
            this.btnpdfaktar,
            this.m_kayitsayisi});
            this.ribbonControl1.Location = new System.Drawing.Point(300, -90);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnaramabaslat
            // 
            this.btnaramabaslat.Caption = "Arama Başlat";
            this.btnaramabaslat.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnaramabaslat.Id = 0;
            this.btnaramabaslat.Name = "btnaramabaslat";
            this.btnaramabaslat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnaramabaslat_ItemClick);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnyazdir.Id = 1;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // btnexeleaktar
            // 
            this.btnexeleaktar.Caption = "Exele Aktar";
            this.btnexeleaktar.Glyph = global::ZenneTro.Properties.Resources.Xls_16x161;
            this.btnexeleaktar.Id = 2;
            this.btnexeleaktar.Name = "btnexeleaktar";
            this.btnexeleaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnexeleaktar_ItemClick);
            // 
            // btnpdfaktar
            // 
            this.btnpdfaktar.Caption = "Pdf 'e Aktar";
            this.btnpdfaktar.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x161;
            this.btnpdfaktar.Id = 3;
            this.btnpdfaktar.Name = "btnpdfaktar";
            this.btnpdfaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpdfaktar_ItemClick);
            // 
            // m_kayitsayisi
            // 
            this.m_kayitsayisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_kayitsayisi.Caption = "Kayıt Sayısı : 0";
            this.m_kayitsayisi.Id = 4;
            this.m_kayitsayisi.Name = "m_kayitsayisi";
            this.m_kayitsayisi.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnaramabaslat);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnpdfaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_kayitsayisi);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(984, 27);
            // 
            // pnlara
            // 
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Controls.Add(this.m_date1);
            this.pnlara.Controls.Add(this.labelControl2);
            this.pnlara.Controls.Add(this.m_date2);
            this.pnlara.Controls.Add(this.labelControl3);
            this.pnlara.Controls.Add(this.m_combo);
            this.pnlara.Controls.Add(this.btnaraa);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(984, 40);
            this.pnlara.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.Text = "Tarih 1 :";
            // 
            // m_date1
            // 
            this.m_date1.EditValue = null;
            this.m_date1.Location = new System.Drawing.Point(58, 10);
            this.m_date1.Name = "m_date1";
            this.m_date1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date1.Size = new System.Drawing.Size(120, 20);
            this.m_date1.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(192, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // m_date2
            // 
            this.m_date2.EditValue = null;
            this.m_date2.Location = new System.Drawing.Point(238, 10);
            this.m_date2.Name = "m_date2";
            this.m_date2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date2.Size = new System.Drawing.Size(120, 20);
            this.m_date2.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(372, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(110, 13);
            this.labelControl3.Visible = false;
            // 
            // m_combo
            // 
            this.m_combo.Location = new System.Drawing.Point(490, 10);
            this.m_combo.MenuManager = this.ribbonControl1;
            this.m_combo.Name = "m_combo";
            this.m_combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo.Size = new System.Drawing.Size(220, 20);
            this.m_combo.TabIndex = 3;
            this.m_combo.Visible = false;
            // 
            // btnaraa
            // 
            this.btnaraa.Location = new System.Drawing.Point(724, 8);
            this.btnaraa.Name = "btnaraa";
            this.btnaraa.Size = new System.Drawing.Size(75, 23);
            this.btnaraa.TabIndex = 4;
            this.btnaraa.Text = "Ara";
            this.btnaraa.Click += new System.EventHandler(this.btnaraa_Click);
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 67);
            this.m_grid.MainView = this.m_grid_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(984, 434);
            this.m_grid.TabIndex = 5;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_view});
            // 
            // m_grid_view
            // 
            this.m_grid_view.GridControl = this.m_grid;
            this.m_grid_view.Name = "m_grid_view";
            this.m_grid_view.OptionsBehavior.Editable = false;
            this.m_grid_view.OptionsView.ShowAutoFilterRow = true;
            this.m_grid_view.OptionsView.ShowGroupPanel = false;
            this.m_grid_view.OptionsView.ShowViewCaption = true;
            // 
            // frmIstatistikTemel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 501);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.KeyPreview = true;
            this.Name = "frmIstatistikTemel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmIstatistikTemel_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmIstatistikTemel_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).EndInit();
            this.pnlara.ResumeLayout(false);
            this.pnlara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnaramabaslat;
        private DevExpress.XtraBars.BarButtonItem btnyazdir;
        private DevExpress.XtraBars.BarButtonItem btnexeleaktar;
        private DevExpress.XtraBars.BarButtonItem btnpdfaktar;
        protected DevExpress.XtraBars.BarStaticItem m_kayitsayisi;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.PanelControl pnlara;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        protected DevExpress.XtraEditors.DateEdit m_date1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        protected DevExpress.XtraEditors.DateEdit m_date2;
        protected DevExpress.XtraEditors.LabelControl labelControl3;
        protected DevExpress.XtraEditors.LookUpEdit m_combo;
        private DevExpress.XtraEditors.SimpleButton btnaraa;
        protected DevExpress.XtraGrid.GridControl m_grid;
        protected DevExpress.XtraGrid.Views.Grid.GridView m_grid_view;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
