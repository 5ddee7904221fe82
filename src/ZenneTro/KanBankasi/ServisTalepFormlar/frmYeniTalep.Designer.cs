namespace ZenneTro.KanBankasi.ServisTalepFormlar
{
    partial class frmYeniTalep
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYeniTalep));
            this.btnkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btnonayla = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btntalebisl = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btnonaykaldir = new DevExpress.XtraBars.BarButtonItem();
            this.m_hastaformnu = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.tb_talepcevabi = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.bcyenitalep = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.m_list_aciliyetgereceksi = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.m_personel = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.m_doktor = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.m_list_aciller = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.m_caktif = new DevExpress.XtraEditors.CheckEdit();
            this.m_talepedilenhastafromu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnsil = new DevExpress.XtraEditors.SimpleButton();
            this.btnekle = new DevExpress.XtraEditors.SimpleButton();
            this.m_grid_kanlar = new DevExpress.XtraGrid.GridControl();
            this.m_grid_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.m_onaytarihi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.m_kayittarihi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.m_talepkullanci = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.m_talepno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.m_aciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_miktar = new DevExpress.XtraEditors.TextEdit();
            this.m_combo_talepedilenislem = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedilenkangrubu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedenservis = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewItemSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.bcdetay = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.bc_onay = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.m_txtIsbt = new System.Windows.Forms.TextBox();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.m_crossyapan = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.m_grid_verilenbilesenler = new DevExpress.XtraGrid.GridControl();
            this.m_view_verilenkanlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chcCiisIsaretlendi = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.m_talepaciklama = new DevExpress.XtraEditors.LabelControl();
            this.btnyazdr = new DevExpress.XtraEditors.SimpleButton();
            this.m_kanno = new DevExpress.XtraEditors.TextEdit();
            this.btnkaydtsonuc = new DevExpress.XtraEditors.SimpleButton();
            this.m_combo_talepsonucu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.btnkaldir = new DevExpress.XtraEditors.SimpleButton();
            this.bnekle = new DevExpress.XtraEditors.SimpleButton();
            this.m_kansecimi = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_gridtalepsonuc = new DevExpress.XtraGrid.GridControl();
            this.m_grid_viewtalepsonuc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_grid_onaylananmiktar = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.lblsonuc = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_sonucmesaj = new DevExpress.XtraEditors.MemoEdit();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.tbkapat = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewClientControl3 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.backstageViewItemSeparator3 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.tb_yenitalep = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.bc_genel = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.btntalepsil = new DevExpress.XtraBars.BarButtonItem();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.bcyenitalep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_list_aciliyetgereceksi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_personel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_doktor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_list_aciller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_caktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepedilenhastafromu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_kanlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaytarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kayittarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepkullanci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_miktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenislem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenkangrubu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenservis.Properties)).BeginInit();
            this.bc_onay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_crossyapan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_verilenbilesenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view_verilenkanlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcCiisIsaretlendi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kanno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepsonucu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kansecimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridtalepsonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_viewtalepsonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_onaylananmiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonucmesaj.Properties)).BeginInit();
            this.bc_genel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Kaydet";
            this.btnkaydet.Glyph = ((System.Drawing.Image)(resources.GetObject("btnkaydet.Glyph")));
            this.btnkaydet.Id = 1;
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.btnkaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkaydet_ItemClick);
            // 
            // btnonayla
            // 
            this.btnonayla.Caption = "Onayla";
            this.btnonayla.Glyph = ZenneTro.Properties.Resources.Forward_16x16;
            this.btnonayla.Id = 2;
            this.btnonayla.Name = "btnonayla";
            this.btnonayla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnonayla_ItemClick);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnkaydet,
            this.btnonayla,
            this.btntalebisl,
            this.btnyazdir,
            this.btnonaykaldir,
            this.m_hastaformnu});
            this.ribbonControl1.Location = new System.Drawing.Point(606, 645);
            this.ribbonControl1.MaxItemId = 8;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            // 
            // btntalebisl
            // 
            this.btntalebisl.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btntalebisl.Caption = "Talep Sil";
            this.btntalebisl.Glyph = ((System.Drawing.Image)(resources.GetObject("btntalebisl.Glyph")));
            this.btntalebisl.Id = 4;
            this.btntalebisl.Name = "btntalebisl";
            this.btntalebisl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalebisl_ItemClick);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = ZenneTro.Properties.Resources.printer_16x16;
            this.btnyazdir.Id = 5;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // btnonaykaldir
            // 
            this.btnonaykaldir.Caption = "Onay Kaldır";
            this.btnonaykaldir.Enabled = false;
            this.btnonaykaldir.Glyph = ZenneTro.Properties.Resources.add;
            this.btnonaykaldir.Id = 6;
            this.btnonaykaldir.Name = "btnonaykaldir";
            this.btnonaykaldir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnonaykaldir_ItemClick);
            // 
            // m_hastaformnu
            // 
            this.m_hastaformnu.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_hastaformnu.Caption = "Hasta Form No : 0";
            this.m_hastaformnu.Id = 7;
            this.m_hastaformnu.Name = "m_hastaformnu";
            this.m_hastaformnu.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkaydet);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnonayla);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_hastaformnu);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalebisl);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnonaykaldir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 554);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(753, 27);
            // 
            // tb_talepcevabi
            // 
            this.tb_talepcevabi.Caption = "Yeni Kan Talebi";
            this.tb_talepcevabi.ContentControl = this.bcyenitalep;
            this.tb_talepcevabi.Glyph = ((System.Drawing.Image)(resources.GetObject("tb_talepcevabi.Glyph")));
            this.tb_talepcevabi.Name = "tb_talepcevabi";
            this.tb_talepcevabi.Selected = false;
            // 
            // bcyenitalep
            // 
            this.bcyenitalep.Controls.Add(this.m_list_aciliyetgereceksi);
            this.bcyenitalep.Controls.Add(this.labelControl17);
            this.bcyenitalep.Controls.Add(this.labelControl16);
            this.bcyenitalep.Controls.Add(this.m_personel);
            this.bcyenitalep.Controls.Add(this.labelControl15);
            this.bcyenitalep.Controls.Add(this.m_doktor);
            this.bcyenitalep.Controls.Add(this.labelControl14);
            this.bcyenitalep.Controls.Add(this.m_list_aciller);
            this.bcyenitalep.Controls.Add(this.m_caktif);
            this.bcyenitalep.Controls.Add(this.m_talepedilenhastafromu);
            this.bcyenitalep.Controls.Add(this.labelControl1);
            this.bcyenitalep.Controls.Add(this.btnsil);
            this.bcyenitalep.Controls.Add(this.btnekle);
            this.bcyenitalep.Controls.Add(this.m_grid_kanlar);
            this.bcyenitalep.Controls.Add(this.labelControl10);
            this.bcyenitalep.Controls.Add(this.m_onaytarihi);
            this.bcyenitalep.Controls.Add(this.labelControl12);
            this.bcyenitalep.Controls.Add(this.m_kayittarihi);
            this.bcyenitalep.Controls.Add(this.labelControl9);
            this.bcyenitalep.Controls.Add(this.m_talepkullanci);
            this.bcyenitalep.Controls.Add(this.labelControl8);
            this.bcyenitalep.Controls.Add(this.m_talepno);
            this.bcyenitalep.Controls.Add(this.ribbonStatusBar1);
            this.bcyenitalep.Controls.Add(this.labelControl7);
            this.bcyenitalep.Controls.Add(this.m_aciklama);
            this.bcyenitalep.Controls.Add(this.labelControl5);
            this.bcyenitalep.Controls.Add(this.m_miktar);
            this.bcyenitalep.Controls.Add(this.m_combo_talepedilenislem);
            this.bcyenitalep.Controls.Add(this.labelControl4);
            this.bcyenitalep.Controls.Add(this.m_combo_talepedilenkangrubu);
            this.bcyenitalep.Controls.Add(this.labelControl3);
            this.bcyenitalep.Controls.Add(this.m_combo_talepedenservis);
            this.bcyenitalep.Controls.Add(this.labelControl11);
            this.bcyenitalep.Name = "bcyenitalep";
            this.bcyenitalep.TabIndex = 1;
            this.bcyenitalep.Click += new System.EventHandler(this.bcyenitalep_Click);
            // 
            // m_list_aciliyetgereceksi
            // 
            this.m_list_aciliyetgereceksi.Location = new System.Drawing.Point(144, 182);
            this.m_list_aciliyetgereceksi.MultiColumn = true;
            this.m_list_aciliyetgereceksi.Name = "m_list_aciliyetgereceksi";
            this.m_list_aciliyetgereceksi.Size = new System.Drawing.Size(574, 94);
            this.m_list_aciliyetgereceksi.TabIndex = 121;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(34, 192);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(103, 13);
            this.labelControl17.TabIndex = 119;
            this.labelControl17.Text = "Kan Talep Gerekçesi :";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Location = new System.Drawing.Point(142, 4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(417, 24);
            this.labelControl16.TabIndex = 116;
            this.labelControl16.Text = "KAN VE KAN BİLEŞENLERİ İSTEM FORMU";
            // 
            // m_personel
            // 
            this.m_personel.Location = new System.Drawing.Point(517, 156);
            this.m_personel.MenuManager = this.ribbonControl1;
            this.m_personel.Name = "m_personel";
            this.m_personel.Properties.AutoHeight = false;
            this.m_personel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_personel.Size = new System.Drawing.Size(201, 24);
            this.m_personel.TabIndex = 114;
            this.m_personel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_personel_ButtonClick);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(399, 160);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(112, 13);
            this.labelControl15.TabIndex = 113;
            this.labelControl15.Text = "Talebi Yapan Personel :";
            // 
            // m_doktor
            // 
            this.m_doktor.Location = new System.Drawing.Point(142, 154);
            this.m_doktor.MenuManager = this.ribbonControl1;
            this.m_doktor.Name = "m_doktor";
            this.m_doktor.Properties.AutoHeight = false;
            this.m_doktor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_doktor.Size = new System.Drawing.Size(248, 24);
            this.m_doktor.TabIndex = 112;
            this.m_doktor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_doktor_ButtonClick);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(34, 159);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(103, 13);
            this.labelControl14.TabIndex = 111;
            this.labelControl14.Text = "Talebi Yapan Doktor :";
            // 
            // m_list_aciller
            // 
            this.m_list_aciller.Enabled = false;
            this.m_list_aciller.Location = new System.Drawing.Point(4, 451);
            this.m_list_aciller.MultiColumn = true;
            this.m_list_aciller.Name = "m_list_aciller";
            this.m_list_aciller.Size = new System.Drawing.Size(728, 100);
            this.m_list_aciller.TabIndex = 109;
            // 
            // m_caktif
            // 
            this.m_caktif.Location = new System.Drawing.Point(142, 428);
            this.m_caktif.MenuManager = this.ribbonControl1;
            this.m_caktif.Name = "m_caktif";
            this.m_caktif.Properties.Caption = "Hastanın acil transfüzyon ihtiyacı olduğu için verilecek kanın;";
            this.m_caktif.Size = new System.Drawing.Size(489, 19);
            this.m_caktif.TabIndex = 108;
            this.m_caktif.CheckedChanged += new System.EventHandler(this.m_caktif_CheckedChanged);
            // 
            // m_talepedilenhastafromu
            // 
            this.m_talepedilenhastafromu.Location = new System.Drawing.Point(142, 40);
            this.m_talepedilenhastafromu.MenuManager = this.ribbonControl1;
            this.m_talepedilenhastafromu.Name = "m_talepedilenhastafromu";
            this.m_talepedilenhastafromu.Properties.AutoHeight = false;
            this.m_talepedilenhastafromu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_talepedilenhastafromu.Size = new System.Drawing.Size(279, 24);
            this.m_talepedilenhastafromu.TabIndex = 106;
            this.m_talepedilenhastafromu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_talepedilenhasta_ButtonClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 45);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(127, 13);
            this.labelControl1.TabIndex = 105;
            this.labelControl1.Text = "Talep Edilen Hasta Bilgileri:";
            // 
            // btnsil
            // 
            this.btnsil.Location = new System.Drawing.Point(637, 399);
            this.btnsil.Name = "btnsil";
            this.btnsil.Size = new System.Drawing.Size(60, 23);
            this.btnsil.TabIndex = 103;
            this.btnsil.Text = "Sil";
            this.btnsil.Click += new System.EventHandler(this.btnsil_Click);
            // 
            // btnekle
            // 
            this.btnekle.Location = new System.Drawing.Point(571, 399);
            this.btnekle.Name = "btnekle";
            this.btnekle.Size = new System.Drawing.Size(60, 23);
            this.btnekle.TabIndex = 102;
            this.btnekle.Text = "Ekle";
            this.btnekle.Click += new System.EventHandler(this.btnekle_Click);
            // 
            // m_grid_kanlar
            // 
            this.m_grid_kanlar.Location = new System.Drawing.Point(142, 279);
            this.m_grid_kanlar.MainView = this.m_grid_view;
            this.m_grid_kanlar.MenuManager = this.ribbonControl1;
            this.m_grid_kanlar.Name = "m_grid_kanlar";
            this.m_grid_kanlar.Size = new System.Drawing.Size(576, 116);
            this.m_grid_kanlar.TabIndex = 101;
            this.m_grid_kanlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_view});
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.m_grid_view.GridControl = this.m_grid_kanlar;
            this.m_grid_view.Name = "m_grid_view";
            this.m_grid_view.OptionsBehavior.Editable = false;
            this.m_grid_view.OptionsView.ShowGroupPanel = false;
            this.m_grid_view.OptionsView.ShowViewCaption = true;
            this.m_grid_view.ViewCaption = "TALEPTE BULUNAN KANLAR";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "TalepID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "IslemID";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Kan İşlem İsmi";
            this.gridColumn3.FieldName = "Adi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 863;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Miktarı";
            this.gridColumn4.FieldName = "Miktar";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 317;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "ItemID";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(499, 132);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(62, 13);
            this.labelControl10.TabIndex = 99;
            this.labelControl10.Text = "Onay Tarihi :";
            // 
            // m_onaytarihi
            // 
            this.m_onaytarihi.Enabled = false;
            this.m_onaytarihi.EnterMoveNextControl = true;
            this.m_onaytarihi.Location = new System.Drawing.Point(570, 127);
            this.m_onaytarihi.Name = "m_onaytarihi";
            this.m_onaytarihi.Properties.AutoHeight = false;
            this.m_onaytarihi.Size = new System.Drawing.Size(146, 23);
            this.m_onaytarihi.TabIndex = 98;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(501, 103);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(60, 13);
            this.labelControl12.TabIndex = 97;
            this.labelControl12.Text = "Kayıt Tarihi :";
            // 
            // m_kayittarihi
            // 
            this.m_kayittarihi.Enabled = false;
            this.m_kayittarihi.EnterMoveNextControl = true;
            this.m_kayittarihi.Location = new System.Drawing.Point(570, 98);
            this.m_kayittarihi.Name = "m_kayittarihi";
            this.m_kayittarihi.Properties.AutoHeight = false;
            this.m_kayittarihi.Size = new System.Drawing.Size(146, 23);
            this.m_kayittarihi.TabIndex = 96;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(517, 72);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(44, 13);
            this.labelControl9.TabIndex = 95;
            this.labelControl9.Text = "Kullanıcı :";
            // 
            // m_talepkullanci
            // 
            this.m_talepkullanci.Enabled = false;
            this.m_talepkullanci.EnterMoveNextControl = true;
            this.m_talepkullanci.Location = new System.Drawing.Point(570, 67);
            this.m_talepkullanci.Name = "m_talepkullanci";
            this.m_talepkullanci.Properties.AutoHeight = false;
            this.m_talepkullanci.Size = new System.Drawing.Size(89, 23);
            this.m_talepkullanci.TabIndex = 94;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(512, 43);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(49, 13);
            this.labelControl8.TabIndex = 92;
            this.labelControl8.Text = "Talep No :";
            // 
            // m_talepno
            // 
            this.m_talepno.Enabled = false;
            this.m_talepno.EnterMoveNextControl = true;
            this.m_talepno.Location = new System.Drawing.Point(570, 38);
            this.m_talepno.Name = "m_talepno";
            this.m_talepno.Properties.AutoHeight = false;
            this.m_talepno.Size = new System.Drawing.Size(89, 23);
            this.m_talepno.TabIndex = 91;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(92, 131);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(44, 13);
            this.labelControl7.TabIndex = 90;
            this.labelControl7.Text = "Ön Tanı :";
            // 
            // m_aciklama
            // 
            this.m_aciklama.Location = new System.Drawing.Point(142, 128);
            this.m_aciklama.Name = "m_aciklama";
            this.m_aciklama.Size = new System.Drawing.Size(280, 24);
            this.m_aciklama.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(408, 403);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 13);
            this.labelControl5.TabIndex = 88;
            this.labelControl5.Text = "Miktar :";
            // 
            // m_miktar
            // 
            this.m_miktar.EnterMoveNextControl = true;
            this.m_miktar.Location = new System.Drawing.Point(450, 399);
            this.m_miktar.Name = "m_miktar";
            this.m_miktar.Properties.AutoHeight = false;
            this.m_miktar.Size = new System.Drawing.Size(115, 24);
            this.m_miktar.TabIndex = 5;
            // 
            // m_combo_talepedilenislem
            // 
            this.m_combo_talepedilenislem.Location = new System.Drawing.Point(143, 399);
            this.m_combo_talepedilenislem.Name = "m_combo_talepedilenislem";
            this.m_combo_talepedilenislem.Properties.AutoHeight = false;
            this.m_combo_talepedilenislem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedilenislem.Size = new System.Drawing.Size(245, 23);
            this.m_combo_talepedilenislem.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(4, 403);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(122, 13);
            this.labelControl4.TabIndex = 86;
            this.labelControl4.Text = "Talep Edilen Bileşen İsmi :";
            // 
            // m_combo_talepedilenkangrubu
            // 
            this.m_combo_talepedilenkangrubu.Location = new System.Drawing.Point(142, 70);
            this.m_combo_talepedilenkangrubu.Name = "m_combo_talepedilenkangrubu";
            this.m_combo_talepedilenkangrubu.Properties.AutoHeight = false;
            this.m_combo_talepedilenkangrubu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedilenkangrubu.Size = new System.Drawing.Size(280, 22);
            this.m_combo_talepedilenkangrubu.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 74);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(117, 13);
            this.labelControl3.TabIndex = 84;
            this.labelControl3.Text = "Talep Edilen Kan Grubu :";
            // 
            // m_combo_talepedenservis
            // 
            this.m_combo_talepedenservis.Location = new System.Drawing.Point(142, 98);
            this.m_combo_talepedenservis.Name = "m_combo_talepedenservis";
            this.m_combo_talepedenservis.Properties.AutoHeight = false;
            this.m_combo_talepedenservis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedenservis.Size = new System.Drawing.Size(280, 22);
            this.m_combo_talepedenservis.TabIndex = 0;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(45, 102);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(92, 13);
            this.labelControl11.TabIndex = 78;
            this.labelControl11.Text = "Talep Eden Servis :";
            // 
            // backstageViewItemSeparator2
            // 
            this.backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";
            // 
            // bcdetay
            // 
            this.bcdetay.Caption = "Yapılan Talep Detayı";
            this.bcdetay.ContentControl = this.bc_onay;
            this.bcdetay.Glyph = ((System.Drawing.Image)(resources.GetObject("bcdetay.Glyph")));
            this.bcdetay.Name = "bcdetay";
            this.bcdetay.Selected = true;
            // 
            // bc_onay
            // 
            this.bc_onay.Controls.Add(this.m_txtIsbt);
            this.bc_onay.Controls.Add(this.labelControl19);
            this.bc_onay.Controls.Add(this.simpleButton2);
            this.bc_onay.Controls.Add(this.simpleButton1);
            this.bc_onay.Controls.Add(this.m_crossyapan);
            this.bc_onay.Controls.Add(this.labelControl18);
            this.bc_onay.Controls.Add(this.m_grid_verilenbilesenler);
            this.bc_onay.Controls.Add(this.m_talepaciklama);
            this.bc_onay.Controls.Add(this.btnyazdr);
            this.bc_onay.Controls.Add(this.m_kanno);
            this.bc_onay.Controls.Add(this.btnkaydtsonuc);
            this.bc_onay.Controls.Add(this.m_combo_talepsonucu);
            this.bc_onay.Controls.Add(this.labelControl13);
            this.bc_onay.Controls.Add(this.btnkaldir);
            this.bc_onay.Controls.Add(this.bnekle);
            this.bc_onay.Controls.Add(this.m_kansecimi);
            this.bc_onay.Controls.Add(this.labelControl2);
            this.bc_onay.Controls.Add(this.m_gridtalepsonuc);
            this.bc_onay.Controls.Add(this.lblsonuc);
            this.bc_onay.Controls.Add(this.labelControl6);
            this.bc_onay.Controls.Add(this.m_sonucmesaj);
            this.bc_onay.Name = "bc_onay";
            this.bc_onay.TabIndex = 3;
            // 
            // m_txtIsbt
            // 
            this.m_txtIsbt.Location = new System.Drawing.Point(66, 487);
            this.m_txtIsbt.Name = "m_txtIsbt";
            this.m_txtIsbt.Size = new System.Drawing.Size(344, 21);
            this.m_txtIsbt.TabIndex = 123;
            this.m_txtIsbt.TextChanged += new System.EventHandler(this.m_txtIsbt_TextChanged);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(18, 490);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(42, 13);
            this.labelControl19.TabIndex = 122;
            this.labelControl19.Text = "Isbt No :";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = ZenneTro.Properties.Resources.printer_16x16;
            this.simpleButton2.Location = new System.Drawing.Point(182, 516);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(159, 23);
            this.simpleButton2.TabIndex = 121;
            this.simpleButton2.Text = "Hasta Etiketi Yazdır";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ZenneTro.Properties.Resources.printer_16x16;
            this.simpleButton1.Location = new System.Drawing.Point(17, 516);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(159, 23);
            this.simpleButton1.TabIndex = 120;
            this.simpleButton1.Text = "Cross Etiketi Yazdır";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // m_crossyapan
            // 
            this.m_crossyapan.Location = new System.Drawing.Point(412, 458);
            this.m_crossyapan.MenuManager = this.ribbonControl1;
            this.m_crossyapan.Name = "m_crossyapan";
            this.m_crossyapan.Properties.AutoHeight = false;
            this.m_crossyapan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_crossyapan.Size = new System.Drawing.Size(290, 24);
            this.m_crossyapan.TabIndex = 119;
            this.m_crossyapan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick_1);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(416, 439);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(140, 13);
            this.labelControl18.TabIndex = 118;
            this.labelControl18.Text = "Cross-Match Yapan Kullanıcı :";
            // 
            // m_grid_verilenbilesenler
            // 
            this.m_grid_verilenbilesenler.Location = new System.Drawing.Point(18, 254);
            this.m_grid_verilenbilesenler.MainView = this.m_view_verilenkanlar;
            this.m_grid_verilenbilesenler.MenuManager = this.ribbonControl1;
            this.m_grid_verilenbilesenler.Name = "m_grid_verilenbilesenler";
            this.m_grid_verilenbilesenler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.chcCiisIsaretlendi});
            this.m_grid_verilenbilesenler.Size = new System.Drawing.Size(688, 179);
            this.m_grid_verilenbilesenler.TabIndex = 117;
            this.m_grid_verilenbilesenler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view_verilenkanlar});
            // 
            // m_view_verilenkanlar
            // 
            this.m_view_verilenkanlar.Appearance.ViewCaption.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.m_view_verilenkanlar.Appearance.ViewCaption.BackColor2 = System.Drawing.Color.FromArgb(128, 128, 255);
            this.m_view_verilenkanlar.Appearance.ViewCaption.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.m_view_verilenkanlar.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_view_verilenkanlar.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Black;
            this.m_view_verilenkanlar.Appearance.ViewCaption.Options.UseBackColor = true;
            this.m_view_verilenkanlar.Appearance.ViewCaption.Options.UseBorderColor = true;
            this.m_view_verilenkanlar.Appearance.ViewCaption.Options.UseFont = true;
            this.m_view_verilenkanlar.Appearance.ViewCaption.Options.UseForeColor = true;
            this.m_view_verilenkanlar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
            this.m_view_verilenkanlar.GridControl = this.m_grid_verilenbilesenler;
            this.m_view_verilenkanlar.Name = "m_view_verilenkanlar";
            this.m_view_verilenkanlar.OptionsSelection.MultiSelect = true;
            this.m_view_verilenkanlar.OptionsView.ShowGroupPanel = false;
            this.m_view_verilenkanlar.OptionsView.ShowViewCaption = true;
            this.m_view_verilenkanlar.ViewCaption = "VERİLEN BİLEŞEN DETAYLARI";
            this.m_view_verilenkanlar.ViewCaptionHeight = 27;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "gridColumn1";
            this.gridColumn12.FieldName = "TalepID";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "gridColumn2";
            this.gridColumn13.FieldName = "IslemID";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Kan İşlem İsmi";
            this.gridColumn14.FieldName = "Adi";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 387;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Isbt No";
            this.gridColumn15.FieldName = "IsbtUniteNo";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 346;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Cross-Match Yapan Kullanıcı";
            this.gridColumn16.FieldName = "CrossYapanKullanici";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 330;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "gridColumn17";
            this.gridColumn17.FieldName = "KanID";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Çıkış";
            this.gridColumn18.ColumnEdit = this.chcCiisIsaretlendi;
            this.gridColumn18.FieldName = "Cikis";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.gridColumn18.Width = 117;
            // 
            // chcCiisIsaretlendi
            // 
            this.chcCiisIsaretlendi.AutoHeight = false;
            this.chcCiisIsaretlendi.Name = "chcCiisIsaretlendi";
            this.chcCiisIsaretlendi.ValueChecked = "1";
            this.chcCiisIsaretlendi.ValueUnchecked = "0";
            this.chcCiisIsaretlendi.CheckedChanged += new System.EventHandler(this.chcCiisIsaretlendi_CheckedChanged);
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "gridColumn19";
            this.gridColumn19.FieldName = "Renk";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // m_talepaciklama
            // 
            this.m_talepaciklama.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.m_talepaciklama.Location = new System.Drawing.Point(8, 545);
            this.m_talepaciklama.Name = "m_talepaciklama";
            this.m_talepaciklama.Size = new System.Drawing.Size(303, 24);
            this.m_talepaciklama.TabIndex = 116;
            this.m_talepaciklama.Text = "Talep Henüz Onaylanmamıştır";
            // 
            // btnyazdr
            // 
            this.btnyazdr.Location = new System.Drawing.Point(543, 546);
            this.btnyazdr.Name = "btnyazdr";
            this.btnyazdr.Size = new System.Drawing.Size(159, 23);
            this.btnyazdr.TabIndex = 115;
            this.btnyazdr.Text = "Çıkışı Yapılan Kanları Yazdır";
            this.btnyazdr.Click += new System.EventHandler(this.btnyazdr_Click);
            // 
            // m_kanno
            // 
            this.m_kanno.Location = new System.Drawing.Point(669, 487);
            this.m_kanno.MenuManager = this.ribbonControl1;
            this.m_kanno.Name = "m_kanno";
            this.m_kanno.Size = new System.Drawing.Size(34, 20);
            this.m_kanno.TabIndex = 114;
            this.m_kanno.Visible = false;
            // 
            // btnkaydtsonuc
            // 
            this.btnkaydtsonuc.Location = new System.Drawing.Point(422, 546);
            this.btnkaydtsonuc.Name = "btnkaydtsonuc";
            this.btnkaydtsonuc.Size = new System.Drawing.Size(115, 23);
            this.btnkaydtsonuc.TabIndex = 113;
            this.btnkaydtsonuc.Text = "Kaydet Bilgileri";
            this.btnkaydtsonuc.Click += new System.EventHandler(this.btnkaydtsonuc_Click);
            // 
            // m_combo_talepsonucu
            // 
            this.m_combo_talepsonucu.Location = new System.Drawing.Point(93, 49);
            this.m_combo_talepsonucu.Name = "m_combo_talepsonucu";
            this.m_combo_talepsonucu.Properties.AutoHeight = false;
            this.m_combo_talepsonucu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepsonucu.Size = new System.Drawing.Size(280, 22);
            this.m_combo_talepsonucu.TabIndex = 112;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(14, 50);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(71, 13);
            this.labelControl13.TabIndex = 111;
            this.labelControl13.Text = "Talep Sonucu :";
            // 
            // btnkaldir
            // 
            this.btnkaldir.Location = new System.Drawing.Point(591, 485);
            this.btnkaldir.Name = "btnkaldir";
            this.btnkaldir.Size = new System.Drawing.Size(75, 23);
            this.btnkaldir.TabIndex = 110;
            this.btnkaldir.Text = "Sil";
            this.btnkaldir.Click += new System.EventHandler(this.btnkaldir_Click);
            // 
            // bnekle
            // 
            this.bnekle.Location = new System.Drawing.Point(507, 485);
            this.bnekle.Name = "bnekle";
            this.bnekle.Size = new System.Drawing.Size(75, 23);
            this.bnekle.TabIndex = 109;
            this.bnekle.Text = "Ekle";
            this.bnekle.Click += new System.EventHandler(this.bnekle_Click);
            // 
            // m_kansecimi
            // 
            this.m_kansecimi.Location = new System.Drawing.Point(18, 458);
            this.m_kansecimi.MenuManager = this.ribbonControl1;
            this.m_kansecimi.Name = "m_kansecimi";
            this.m_kansecimi.Properties.AutoHeight = false;
            this.m_kansecimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_kansecimi.Size = new System.Drawing.Size(392, 24);
            this.m_kansecimi.TabIndex = 108;
            this.m_kansecimi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(18, 439);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(102, 13);
            this.labelControl2.TabIndex = 107;
            this.labelControl2.Text = "Stoktan Bileşen Ekle :";
            // 
            // m_gridtalepsonuc
            // 
            this.m_gridtalepsonuc.Location = new System.Drawing.Point(18, 108);
            this.m_gridtalepsonuc.MainView = this.m_grid_viewtalepsonuc;
            this.m_gridtalepsonuc.MenuManager = this.ribbonControl1;
            this.m_gridtalepsonuc.Name = "m_gridtalepsonuc";
            this.m_gridtalepsonuc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.m_grid_onaylananmiktar});
            this.m_gridtalepsonuc.Size = new System.Drawing.Size(688, 146);
            this.m_gridtalepsonuc.TabIndex = 102;
            this.m_gridtalepsonuc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_viewtalepsonuc});
            // 
            // m_grid_viewtalepsonuc
            // 
            this.m_grid_viewtalepsonuc.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.m_grid_viewtalepsonuc.Appearance.SelectedRow.Options.UseBackColor = true;
            this.m_grid_viewtalepsonuc.Appearance.ViewCaption.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.m_grid_viewtalepsonuc.Appearance.ViewCaption.BackColor2 = System.Drawing.Color.FromArgb(128, 128, 255);
            this.m_grid_viewtalepsonuc.Appearance.ViewCaption.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.m_grid_viewtalepsonuc.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Black;
            this.m_grid_viewtalepsonuc.Appearance.ViewCaption.Options.UseBackColor = true;
            this.m_grid_viewtalepsonuc.Appearance.ViewCaption.Options.UseBorderColor = true;
            this.m_grid_viewtalepsonuc.Appearance.ViewCaption.Options.UseForeColor = true;
            this.m_grid_viewtalepsonuc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.m_grid_viewtalepsonuc.GridControl = this.m_gridtalepsonuc;
            this.m_grid_viewtalepsonuc.Name = "m_grid_viewtalepsonuc";
            this.m_grid_viewtalepsonuc.OptionsView.ShowGroupPanel = false;
            this.m_grid_viewtalepsonuc.OptionsView.ShowViewCaption = true;
            this.m_grid_viewtalepsonuc.ViewCaption = "TALEPTE BULUNAN KANLAR";
            this.m_grid_viewtalepsonuc.ViewCaptionHeight = 27;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn1";
            this.gridColumn6.FieldName = "TalepID";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn2";
            this.gridColumn7.FieldName = "IslemID";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Kan İşlem İsmi";
            this.gridColumn8.FieldName = "Adi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 692;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "İstenen Miktarı";
            this.gridColumn9.FieldName = "Miktar";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 264;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn5";
            this.gridColumn10.FieldName = "ItemID";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.BackColor = System.Drawing.Color.Lime;
            this.gridColumn11.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn11.Caption = "Onaylanan Miktar";
            this.gridColumn11.ColumnEdit = this.m_grid_onaylananmiktar;
            this.gridColumn11.FieldName = "OnaylananMiktar";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 224;
            // 
            // m_grid_onaylananmiktar
            // 
            this.m_grid_onaylananmiktar.AutoHeight = false;
            this.m_grid_onaylananmiktar.Name = "m_grid_onaylananmiktar";
            this.m_grid_onaylananmiktar.EditValueChanged += new System.EventHandler(this.m_grid_onaylananmiktar_EditValueChanged);
            // 
            // lblsonuc
            // 
            this.lblsonuc.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.lblsonuc.Location = new System.Drawing.Point(8, 4);
            this.lblsonuc.Name = "lblsonuc";
            this.lblsonuc.Size = new System.Drawing.Size(503, 33);
            this.lblsonuc.TabIndex = 93;
            this.lblsonuc.Text = "Talebiniz Henüz İşleme Alınmamıştır.";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(18, 79);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(69, 13);
            this.labelControl6.TabIndex = 92;
            this.labelControl6.Text = "Talep Cevabı :";
            // 
            // m_sonucmesaj
            // 
            this.m_sonucmesaj.Location = new System.Drawing.Point(93, 77);
            this.m_sonucmesaj.Name = "m_sonucmesaj";
            this.m_sonucmesaj.Size = new System.Drawing.Size(576, 25);
            this.m_sonucmesaj.TabIndex = 91;
            // 
            // backstageViewItemSeparator1
            // 
            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // tbkapat
            // 
            this.tbkapat.Caption = "Kapat";
            this.tbkapat.ContentControl = this.backstageViewClientControl3;
            this.tbkapat.Glyph = ((System.Drawing.Image)(resources.GetObject("tbkapat.Glyph")));
            this.tbkapat.Name = "tbkapat";
            this.tbkapat.Selected = false;
            this.tbkapat.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.tbkapat_ItemPressed);
            // 
            // backstageViewClientControl3
            // 
            this.backstageViewClientControl3.Name = "backstageViewClientControl3";
            this.backstageViewClientControl3.TabIndex = 2;
            // 
            // backstageViewItemSeparator3
            // 
            this.backstageViewItemSeparator3.Name = "backstageViewItemSeparator3";
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.TabIndex = 0;
            // 
            // tb_yenitalep
            // 
            this.tb_yenitalep.Caption = "Yeni Talep Bilgisi";
            this.tb_yenitalep.ContentControl = null;
            this.tb_yenitalep.Glyph = ((System.Drawing.Image)(resources.GetObject("tb_yenitalep.Glyph")));
            this.tb_yenitalep.Name = "tb_yenitalep";
            this.tb_yenitalep.Selected = false;
            // 
            // bc_genel
            // 
            this.bc_genel.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Default;
            this.bc_genel.Controls.Add(this.bcyenitalep);
            this.bc_genel.Controls.Add(this.bc_onay);
            this.bc_genel.Controls.Add(this.backstageViewClientControl3);
            this.bc_genel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bc_genel.Items.Add(this.tb_talepcevabi);
            this.bc_genel.Items.Add(this.backstageViewItemSeparator2);
            this.bc_genel.Items.Add(this.bcdetay);
            this.bc_genel.Items.Add(this.backstageViewItemSeparator1);
            this.bc_genel.Items.Add(this.tbkapat);
            this.bc_genel.Items.Add(this.backstageViewItemSeparator3);
            this.bc_genel.Location = new System.Drawing.Point(0, 0);
            this.bc_genel.Name = "bc_genel";
            this.bc_genel.SelectedTab = this.bcdetay;
            this.bc_genel.SelectedTabIndex = 2;
            this.bc_genel.Size = new System.Drawing.Size(942, 581);
            this.bc_genel.TabIndex = 0;
            this.bc_genel.Text = "backstageViewControl1";
            this.bc_genel.SelectedTabChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewControl1_SelectedTabChanged);
            // 
            // btntalepsil
            // 
            this.btntalepsil.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btntalepsil.Caption = "Talep Sil";
            this.btntalepsil.Glyph = ((System.Drawing.Image)(resources.GetObject("btntalepsil.Glyph")));
            this.btntalepsil.Id = 3;
            this.btntalepsil.Name = "btntalepsil";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "gridColumn20";
            this.gridColumn20.FieldName = "UniteNo";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // frmYeniTalep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 581);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.bc_genel);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmYeniTalep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yeni Servis Talebi";
            this.Load += new System.EventHandler(this.frmYeniTalep_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmYeniTalep_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.bcyenitalep.ResumeLayout(false);
            this.bcyenitalep.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_list_aciliyetgereceksi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_personel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_doktor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_list_aciller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_caktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepedilenhastafromu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_kanlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaytarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kayittarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepkullanci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_miktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenislem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenkangrubu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenservis.Properties)).EndInit();
            this.bc_onay.ResumeLayout(false);
            this.bc_onay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_crossyapan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_verilenbilesenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view_verilenkanlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcCiisIsaretlendi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kanno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepsonucu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kansecimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridtalepsonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_viewtalepsonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_onaylananmiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonucmesaj.Properties)).EndInit();
            this.bc_genel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tb_talepcevabi;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tbkapat;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator3;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.BarButtonItem btnonayla;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tb_yenitalep;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bcdetay;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bcyenitalep;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit m_talepno;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit m_aciklama;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit m_miktar;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedilenislem;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedilenkangrubu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedenservis;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bc_onay;
        private DevExpress.XtraEditors.LabelControl lblsonuc;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit m_sonucmesaj;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl3;
        private DevExpress.XtraBars.Ribbon.BackstageViewControl bc_genel;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit m_onaytarihi;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit m_kayittarihi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit m_talepkullanci;
        private DevExpress.XtraBars.BarButtonItem btntalebisl;
        private DevExpress.XtraBars.BarButtonItem btntalepsil;
        private DevExpress.XtraGrid.GridControl m_grid_kanlar;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_view;
        private DevExpress.XtraEditors.SimpleButton btnsil;
        private DevExpress.XtraEditors.SimpleButton btnekle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit m_talepedilenhastafromu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.CheckEdit m_caktif;
        private DevExpress.XtraEditors.CheckedListBoxControl m_list_aciller;
        private DevExpress.XtraGrid.GridControl m_gridtalepsonuc;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_viewtalepsonuc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.ButtonEdit m_kansecimi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnkaldir;
        private DevExpress.XtraEditors.SimpleButton bnekle;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepsonucu;
        private DevExpress.XtraEditors.SimpleButton btnkaydtsonuc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.ButtonEdit m_personel;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ButtonEdit m_doktor;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_grid_onaylananmiktar;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit m_kanno;
        private DevExpress.XtraBars.BarButtonItem btnyazdir;
        private DevExpress.XtraEditors.SimpleButton btnyazdr;
        private DevExpress.XtraEditors.LabelControl m_talepaciklama;
        private DevExpress.XtraBars.BarButtonItem btnonaykaldir;
        private DevExpress.XtraGrid.GridControl m_grid_verilenbilesenler;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view_verilenkanlar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ButtonEdit m_crossyapan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chcCiisIsaretlendi;
        private DevExpress.XtraEditors.CheckedListBoxControl m_list_aciliyetgereceksi;
        private DevExpress.XtraBars.BarStaticItem m_hastaformnu;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.TextBox m_txtIsbt;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    }
}
