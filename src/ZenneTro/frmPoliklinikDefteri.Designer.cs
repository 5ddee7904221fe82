namespace ZenneTro
{
    partial class frmPoliklinikDefteri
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
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.m_combo_servis = new DevExpress.XtraEditors.LookUpEdit();
            this.m_combo_doktor = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnCollapse = new DevExpress.XtraBars.BarButtonItem();
            this.btnara = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdf = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.m_toplamkayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).BeginInit();
            this.pnlara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_servis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_doktor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 107);
            this.m_grid.MainView = this.m_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(949, 351);
            this.m_grid.TabIndex = 35;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view});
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
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "POLİKLİNİK DEFTERİ";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Sıra No";
            this.gridColumn1.FieldName = "PROTOKOL_NO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tarihi";
            this.gridColumn2.FieldName = "TARIH";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Adı,Soyadı, Baba Adı ve Oturduğu Adres";
            this.gridColumn3.FieldName = "BILGILERI";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Yaşı";
            this.gridColumn4.FieldName = "YASI";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cinsiyet";
            this.gridColumn5.FieldName = "CINSIYET";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "TC Kimlik No";
            this.gridColumn6.FieldName = "TC_NO";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Bölüm";
            this.gridColumn7.FieldName = "SERVIS_ADI";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Doktor";
            this.gridColumn8.FieldName = "DOKTORU";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Form No";
            this.gridColumn9.FieldName = "FORM_ID";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "HastaID";
            this.gridColumn10.FieldName = "HASTA_ID";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "gridColumn11";
            this.gridColumn11.FieldName = "IPTAL_FLG";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // pnlara
            // 
            this.pnlara.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlara.Controls.Add(this.m_combo_servis);
            this.pnlara.Controls.Add(this.m_combo_doktor);
            this.pnlara.Controls.Add(this.labelControl4);
            this.pnlara.Controls.Add(this.labelControl3);
            this.pnlara.Controls.Add(this.m_date_tarih2);
            this.pnlara.Controls.Add(this.m_date_tarih1);
            this.pnlara.Controls.Add(this.labelControl2);
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(949, 80);
            this.pnlara.TabIndex = 36;
            this.pnlara.Text = "Arama Kriterleri";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Tarih 1 :";
            // 
            // m_date_tarih1
            // 
            this.m_date_tarih1.EditValue = null;
            this.m_date_tarih1.Location = new System.Drawing.Point(58, 25);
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
            this.labelControl2.Location = new System.Drawing.Point(12, 54);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // m_date_tarih2
            // 
            this.m_date_tarih2.EditValue = null;
            this.m_date_tarih2.Location = new System.Drawing.Point(58, 51);
            this.m_date_tarih2.MenuManager = this.ribbonControl1;
            this.m_date_tarih2.Name = "m_date_tarih2";
            this.m_date_tarih2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih2.Size = new System.Drawing.Size(154, 20);
            this.m_date_tarih2.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(240, 28);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Doktor :";
            // 
            // m_combo_doktor
            // 
            this.m_combo_doktor.Location = new System.Drawing.Point(290, 25);
            this.m_combo_doktor.MenuManager = this.ribbonControl1;
            this.m_combo_doktor.Name = "m_combo_doktor";
            this.m_combo_doktor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_doktor.Size = new System.Drawing.Size(206, 20);
            this.m_combo_doktor.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(240, 54);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(40, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Bölüm :";
            // 
            // m_combo_servis
            // 
            this.m_combo_servis.Location = new System.Drawing.Point(290, 51);
            this.m_combo_servis.MenuManager = this.ribbonControl1;
            this.m_combo_servis.Name = "m_combo_servis";
            this.m_combo_servis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_servis.Size = new System.Drawing.Size(206, 20);
            this.m_combo_servis.TabIndex = 8;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnCollapse,
            this.btnara,
            this.btnyazdir,
            this.btnpdf,
            this.btnexeleaktar,
            this.m_toplamkayitsayisi});
            this.ribbonControl1.Location = new System.Drawing.Point(-21, 0);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(10, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnCollapse
            // 
            this.btnCollapse.Caption = "Filtrele";
            this.btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_up_16x16;
            this.btnCollapse.Id = 1;
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCollapse_ItemClick);
            // 
            // btnara
            // 
            this.btnara.Caption = "Ara";
            this.btnara.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnara.Id = 2;
            this.btnara.Name = "btnara";
            this.btnara.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnara_ItemClick);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnyazdir.Id = 3;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // btnpdf
            // 
            this.btnpdf.Caption = "Pdf'e Aktar";
            this.btnpdf.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x16;
            this.btnpdf.Id = 4;
            this.btnpdf.Name = "btnpdf";
            this.btnpdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpdf_ItemClick);
            // 
            // btnexeleaktar
            // 
            this.btnexeleaktar.Caption = "Exel'e Aktar";
            this.btnexeleaktar.Glyph = global::ZenneTro.Properties.Resources.Xls_16x16;
            this.btnexeleaktar.Id = 5;
            this.btnexeleaktar.Name = "btnexeleaktar";
            this.btnexeleaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnexeleaktar_ItemClick);
            // 
            // m_toplamkayitsayisi
            // 
            this.m_toplamkayitsayisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : 0";
            this.m_toplamkayitsayisi.Id = 6;
            this.m_toplamkayitsayisi.Name = "m_toplamkayitsayisi";
            this.m_toplamkayitsayisi.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnCollapse);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnara);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnpdf);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_toplamkayitsayisi);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(949, 27);
            // 
            // frmPoliklinikDefteri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 458);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmPoliklinikDefteri";
            this.Text = "Poliklinik Defteri";
            this.Load += new System.EventHandler(this.frmPoliklinikDefteri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).EndInit();
            this.pnlara.ResumeLayout(false);
            this.pnlara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_servis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_doktor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraEditors.GroupControl pnlara;
        private DevExpress.XtraEditors.LookUpEdit m_combo_servis;
        private DevExpress.XtraEditors.LookUpEdit m_combo_doktor;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnCollapse;
        private DevExpress.XtraBars.BarButtonItem btnara;
        private DevExpress.XtraBars.BarButtonItem btnyazdir;
        private DevExpress.XtraBars.BarButtonItem btnpdf;
        private DevExpress.XtraBars.BarButtonItem btnexeleaktar;
        private DevExpress.XtraBars.BarStaticItem m_toplamkayitsayisi;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.DateEdit m_date_tarih2;
        private DevExpress.XtraEditors.DateEdit m_date_tarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
