namespace ZenneTro.SatinAlma
{
    partial class frmTalepFormlari
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraEditors.DateEdit m_date_tarih2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraEditors.GroupControl pnlara;
        private DevExpress.XtraEditors.RadioGroup m_c_group_aktifpasif;
        private DevExpress.XtraEditors.DateEdit m_date_tarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;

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
            this.m_gridIhaleler = new DevExpress.XtraGrid.GridControl();
            this.m_grid_ihalelerview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnCollapse = new DevExpress.XtraBars.BarButtonItem();
            this.btnara = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnYeniDonurKaydi = new DevExpress.XtraBars.BarButtonItem();
            this.btndetaygoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdfaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnbagisyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.m_kayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.btntemizle = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.m_c_group_aktifpasif = new DevExpress.XtraEditors.RadioGroup();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridIhaleler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_ihalelerview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).BeginInit();
            this.pnlara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_group_aktifpasif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // m_gridIhaleler
            // 
            this.m_gridIhaleler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridIhaleler.Location = new System.Drawing.Point(0, 90);
            this.m_gridIhaleler.MainView = this.m_grid_ihalelerview;
            this.m_gridIhaleler.MenuManager = this.ribbonControl1;
            this.m_gridIhaleler.Name = "m_gridIhaleler";
            this.m_gridIhaleler.Size = new System.Drawing.Size(1004, 392);
            this.m_gridIhaleler.TabIndex = 59;
            this.m_gridIhaleler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_ihalelerview});
            this.m_gridIhaleler.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_gridIhaleler_MouseDoubleClick);
            // 
            // m_grid_ihalelerview
            // 
            this.m_grid_ihalelerview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn6});
            this.m_grid_ihalelerview.GridControl = this.m_gridIhaleler;
            this.m_grid_ihalelerview.Name = "m_grid_ihalelerview";
            this.m_grid_ihalelerview.OptionsBehavior.Editable = false;
            this.m_grid_ihalelerview.OptionsView.ShowAutoFilterRow = true;
            this.m_grid_ihalelerview.OptionsView.ShowGroupPanel = false;
            this.m_grid_ihalelerview.OptionsView.ShowViewCaption = true;
            this.m_grid_ihalelerview.ViewCaption = "Kayıtlı Doğrudan Temin Listesi";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "teminid";
            this.gridColumn1.FieldName = "TalepID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Talep Tarihi";
            this.gridColumn2.FieldName = "Tarih";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 128;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Talebin Konusu";
            this.gridColumn3.FieldName = "Konu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 226;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Talep Eden Personel";
            this.gridColumn5.FieldName = "Personel";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 216;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Talep Eden Birim";
            this.gridColumn4.FieldName = "Servis";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn6";
            this.gridColumn6.FieldName = "Renk";
            this.gridColumn6.Name = "gridColumn6";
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
            this.barButtonItem1,
            this.btnYeniDonurKaydi,
            this.btndetaygoster,
            this.btnexeleaktar,
            this.btnpdfaktar,
            this.btnbagisyazdir,
            this.m_kayitsayisi,
            this.btntemizle});
            this.ribbonControl1.Location = new System.Drawing.Point(299, -47);
            this.ribbonControl1.MaxItemId = 21;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            // 
            // btnCollapse
            // 
            this.btnCollapse.Caption = "Filtrele";
            this.btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_up_16x16;
            this.btnCollapse.Id = 8;
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCollapse_ItemClick);
            // 
            // btnara
            // 
            this.btnara.Caption = "Ara";
            this.btnara.Glyph = global::ZenneTro.Properties.Resources.GenerateData_16x16;
            this.btnara.Id = 9;
            this.btnara.Name = "btnara";
            this.btnara.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnara_ItemClick);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Talep Formu Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnyazdir.Id = 10;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 13;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnYeniDonurKaydi
            // 
            this.btnYeniDonurKaydi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnYeniDonurKaydi.Caption = "Yeni Talep Kaydı(F1)";
            this.btnYeniDonurKaydi.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYeniDonurKaydi.Id = 14;
            this.btnYeniDonurKaydi.Name = "btnYeniDonurKaydi";
            this.btnYeniDonurKaydi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYeniDonurKaydi_ItemClick);
            // 
            // btndetaygoster
            // 
            this.btndetaygoster.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btndetaygoster.Caption = "Detay Göster (F2)";
            this.btndetaygoster.Glyph = global::ZenneTro.Properties.Resources.cv_16x16;
            this.btndetaygoster.Id = 15;
            this.btndetaygoster.Name = "btndetaygoster";
            this.btndetaygoster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndetaygoster_ItemClick);
            // 
            // btnexeleaktar
            // 
            this.btnexeleaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnexeleaktar.Caption = "Exele Aktar";
            this.btnexeleaktar.Glyph = global::ZenneTro.Properties.Resources.Xls_16x161;
            this.btnexeleaktar.Id = 16;
            this.btnexeleaktar.Name = "btnexeleaktar";
            this.btnexeleaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnexeleaktar_ItemClick);
            // 
            // btnpdfaktar
            // 
            this.btnpdfaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnpdfaktar.Caption = "Pdf 'e Aktr";
            this.btnpdfaktar.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x161;
            this.btnpdfaktar.Id = 17;
            this.btnpdfaktar.Name = "btnpdfaktar";
            this.btnpdfaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpdfaktar_ItemClick);
            // 
            // btnbagisyazdir
            // 
            this.btnbagisyazdir.Caption = "Talebi Yazdır";
            this.btnbagisyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnbagisyazdir.Id = 18;
            this.btnbagisyazdir.Name = "btnbagisyazdir";
            this.btnbagisyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnbagisyazdir_ItemClick);
            // 
            // m_kayitsayisi
            // 
            this.m_kayitsayisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_kayitsayisi.Caption = "Kayıt Sayısı : 0";
            this.m_kayitsayisi.Id = 19;
            this.m_kayitsayisi.Name = "m_kayitsayisi";
            this.m_kayitsayisi.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btntemizle
            // 
            this.btntemizle.Caption = "Arama Temizle";
            this.btntemizle.Glyph = global::ZenneTro.Properties.Resources.DXRichEdit_SmallIcon;
            this.btntemizle.Id = 20;
            this.btntemizle.Name = "btntemizle";
            this.btntemizle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntemizle_ItemClick);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.ItemLinks.Add(this.btnYeniDonurKaydi);
            this.ribbonStatusBar2.ItemLinks.Add(this.btndetaygoster);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnbagisyazdir);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(0, 482);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(1004, 27);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnCollapse);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnara);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_kayitsayisi);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnpdfaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntemizle);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1004, 27);
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            // 
            // gridBand1
            // 
            this.gridBand1.Name = "gridBand1";
            // 
            // gridBand3
            // 
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand11
            // 
            this.gridBand11.Name = "gridBand11";
            // 
            // gridBand2
            // 
            this.gridBand2.Name = "gridBand2";
            // 
            // m_date_tarih2
            // 
            this.m_date_tarih2.EditValue = null;
            this.m_date_tarih2.Location = new System.Drawing.Point(135, 34);
            this.m_date_tarih2.MenuManager = this.ribbonControl1;
            this.m_date_tarih2.Name = "m_date_tarih2";
            this.m_date_tarih2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih2.Size = new System.Drawing.Size(154, 20);
            this.m_date_tarih2.TabIndex = 4;
            // 
            // gridBand9
            // 
            this.gridBand9.Name = "gridBand9";
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            // 
            // gridBand8
            // 
            this.gridBand8.Name = "gridBand8";
            // 
            // gridBand4
            // 
            this.gridBand4.Name = "gridBand4";
            // 
            // gridBand5
            // 
            this.gridBand5.Name = "gridBand5";
            // 
            // pnlara
            // 
            this.pnlara.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlara.Appearance.Options.UseBackColor = true;
            this.pnlara.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlara.Controls.Add(this.m_c_group_aktifpasif);
            this.pnlara.Controls.Add(this.m_date_tarih2);
            this.pnlara.Controls.Add(this.m_date_tarih1);
            this.pnlara.Controls.Add(this.labelControl2);
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Controls.Add(this.ribbonControl2);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(1004, 63);
            this.pnlara.TabIndex = 58;
            this.pnlara.Text = "Arama Kriterleri";
            this.pnlara.Visible = false;
            // 
            // m_c_group_aktifpasif
            // 
            this.m_c_group_aktifpasif.Dock = System.Windows.Forms.DockStyle.Right;
            this.m_c_group_aktifpasif.EditValue = 1;
            this.m_c_group_aktifpasif.Location = new System.Drawing.Point(320, 0);
            this.m_c_group_aktifpasif.MenuManager = this.ribbonControl1;
            this.m_c_group_aktifpasif.Name = "m_c_group_aktifpasif";
            this.m_c_group_aktifpasif.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Sadece Aktif Kayıtlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Sadece Pasif Kayıtlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("O", "Temine Dönüştürülmüş Talepler"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("B", "Beklemede Olan Teminler"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "Red Edilen Talepler")});
            this.m_c_group_aktifpasif.Size = new System.Drawing.Size(684, 63);
            this.m_c_group_aktifpasif.TabIndex = 7;
            this.m_c_group_aktifpasif.SelectedIndexChanged += new System.EventHandler(this.m_c_group_aktifpasif_SelectedIndexChanged);
            // 
            // m_date_tarih1
            // 
            this.m_date_tarih1.EditValue = null;
            this.m_date_tarih1.Location = new System.Drawing.Point(135, 13);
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
            this.labelControl2.Location = new System.Drawing.Point(45, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(84, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Talep Tarihi Bitiş :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(109, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Talep Tarihi Başlangıç :";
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
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // m_view
            // 
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.RowAutoHeight = true;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "TRANSFUZYON MERKEZİ";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gridBand10
            // 
            this.gridBand10.Name = "gridBand10";
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "gridBand6";
            this.gridBand6.Name = "gridBand6";
            // 
            // frmTalepFormlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 509);
            this.Controls.Add(this.m_gridIhaleler);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.ribbonStatusBar2);
            this.Controls.Add(this.ribbonStatusBar1);
            this.KeyPreview = true;
            this.Name = "frmTalepFormlari";
            this.Text = "Temin Talep Listesi";
            this.Load += new System.EventHandler(this.frmTalepFormlari_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTalepFormlari_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridIhaleler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_ihalelerview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).EndInit();
            this.pnlara.ResumeLayout(false);
            this.pnlara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_group_aktifpasif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
