namespace ZenneTro.SatinAlma.Talepler
{
    partial class frmYeniTalep
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btntalepkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepsil = new DevExpress.XtraBars.BarButtonItem();
            this.btnmalzemeekle = new DevExpress.XtraBars.BarButtonItem();
            this.btnmalzemesil = new DevExpress.XtraBars.BarButtonItem();
            this.btnteminedonustur = new DevExpress.XtraBars.BarButtonItem();
            this.btnredet = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.m_teminno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepbirimi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedenpersonel = new DevExpress.XtraEditors.LookUpEdit();
            this.m_taleptarihi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_talepyapanKullanici = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_konusayi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.m_not = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_talepKonusu = new DevExpress.XtraEditors.MemoEdit();
            this.m_date_talepTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_talepno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_birim = new DevExpress.XtraEditors.LookUpEdit();
            this.m_combo_malzemeismi = new DevExpress.XtraEditors.LookUpEdit();
            this.m_adedi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.m_gridTalepMalzemeleri = new DevExpress.XtraGrid.GridControl();
            this.m_grid_TalepMalzemeleriView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_teminno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepbirimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenpersonel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_taleptarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepyapanKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_konusayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_not.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepKonusu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_birim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_malzemeismi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adedi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTalepMalzemeleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_TalepMalzemeleriView)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btntalepkaydet,
            this.btntalepyazdir,
            this.btntalepsil,
            this.btnmalzemeekle,
            this.btnmalzemesil,
            this.btnteminedonustur,
            this.btnredet});
            this.ribbonControl1.Location = new System.Drawing.Point(466, -88);
            this.ribbonControl1.MaxItemId = 8;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar2;
            // 
            // btntalepkaydet
            // 
            this.btntalepkaydet.Caption = "Talep Kaydet";
            this.btntalepkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btntalepkaydet.Id = 1;
            this.btntalepkaydet.Name = "btntalepkaydet";
            this.btntalepkaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepkaydet_ItemClick);
            // 
            // btntalepyazdir
            // 
            this.btntalepyazdir.Caption = "Talep Yazdır";
            this.btntalepyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btntalepyazdir.Id = 2;
            this.btntalepyazdir.Name = "btntalepyazdir";
            this.btntalepyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepyazdir_ItemClick);
            // 
            // btntalepsil
            // 
            this.btntalepsil.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btntalepsil.Caption = "Talep Sil";
            this.btntalepsil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btntalepsil.Id = 3;
            this.btntalepsil.Name = "btntalepsil";
            this.btntalepsil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepsil_ItemClick);
            // 
            // btnmalzemeekle
            // 
            this.btnmalzemeekle.Caption = "Malzeme Ekle";
            this.btnmalzemeekle.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnmalzemeekle.Id = 4;
            this.btnmalzemeekle.Name = "btnmalzemeekle";
            this.btnmalzemeekle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmalzemeekle_ItemClick);
            // 
            // btnmalzemesil
            // 
            this.btnmalzemesil.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnmalzemesil.Caption = "Malzeme Sil";
            this.btnmalzemesil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnmalzemesil.Id = 5;
            this.btnmalzemesil.Name = "btnmalzemesil";
            this.btnmalzemesil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmalzemesil_ItemClick);
            // 
            // btnteminedonustur
            // 
            this.btnteminedonustur.Caption = "Talebi Temine Dönüştür";
            this.btnteminedonustur.Glyph = global::ZenneTro.Properties.Resources.Forward_16x16;
            this.btnteminedonustur.Id = 6;
            this.btnteminedonustur.Name = "btnteminedonustur";
            this.btnteminedonustur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnteminedonustur_ItemClick);
            // 
            // btnredet
            // 
            this.btnredet.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnredet.Caption = "Talebi Redet";
            this.btnredet.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnredet.Id = 7;
            this.btnredet.Name = "btnredet";
            this.btnredet.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnredet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnredet_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalepkaydet);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalepyazdir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalepsil);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnteminedonustur);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnredet);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(865, 27);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.ItemLinks.Add(this.btnmalzemeekle);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnmalzemesil);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(2, 328);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(861, 27);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.m_teminno);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.m_combo_talepbirimi);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.m_combo_talepedenpersonel);
            this.groupControl1.Controls.Add(this.m_taleptarihi);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.m_talepyapanKullanici);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.m_konusayi);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.m_not);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.m_talepKonusu);
            this.groupControl1.Controls.Add(this.m_date_talepTarihi);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.m_talepno);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 27);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(865, 247);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Talep Bilgisi";
            // 
            // m_teminno
            // 
            this.m_teminno.EditValue = "0";
            this.m_teminno.Enabled = false;
            this.m_teminno.EnterMoveNextControl = true;
            this.m_teminno.Location = new System.Drawing.Point(717, 117);
            this.m_teminno.Name = "m_teminno";
            this.m_teminno.Properties.AutoHeight = false;
            this.m_teminno.Size = new System.Drawing.Size(124, 24);
            this.m_teminno.TabIndex = 112;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(660, 122);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(51, 13);
            this.labelControl7.TabIndex = 113;
            this.labelControl7.Text = "Temin No :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(35, 122);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 13);
            this.labelControl5.TabIndex = 111;
            this.labelControl5.Text = "Talep Birimi :";
            // 
            // m_combo_talepbirimi
            // 
            this.m_combo_talepbirimi.EnterMoveNextControl = true;
            this.m_combo_talepbirimi.Location = new System.Drawing.Point(110, 117);
            this.m_combo_talepbirimi.MenuManager = this.ribbonControl1;
            this.m_combo_talepbirimi.Name = "m_combo_talepbirimi";
            this.m_combo_talepbirimi.Properties.AutoHeight = false;
            this.m_combo_talepbirimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepbirimi.Size = new System.Drawing.Size(229, 28);
            this.m_combo_talepbirimi.TabIndex = 110;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(35, 94);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 13);
            this.labelControl10.TabIndex = 109;
            this.labelControl10.Text = "Talep Eden :";
            // 
            // m_combo_talepedenpersonel
            // 
            this.m_combo_talepedenpersonel.EnterMoveNextControl = true;
            this.m_combo_talepedenpersonel.Location = new System.Drawing.Point(110, 89);
            this.m_combo_talepedenpersonel.MenuManager = this.ribbonControl1;
            this.m_combo_talepedenpersonel.Name = "m_combo_talepedenpersonel";
            this.m_combo_talepedenpersonel.Properties.AutoHeight = false;
            this.m_combo_talepedenpersonel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedenpersonel.Size = new System.Drawing.Size(229, 28);
            this.m_combo_talepedenpersonel.TabIndex = 108;
            // 
            // m_taleptarihi
            // 
            this.m_taleptarihi.Enabled = false;
            this.m_taleptarihi.EnterMoveNextControl = true;
            this.m_taleptarihi.Location = new System.Drawing.Point(717, 87);
            this.m_taleptarihi.Name = "m_taleptarihi";
            this.m_taleptarihi.Properties.AutoHeight = false;
            this.m_taleptarihi.Size = new System.Drawing.Size(124, 24);
            this.m_taleptarihi.TabIndex = 105;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(649, 92);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(62, 13);
            this.labelControl4.TabIndex = 106;
            this.labelControl4.Text = "Talep Tarihi :";
            // 
            // m_talepyapanKullanici
            // 
            this.m_talepyapanKullanici.Enabled = false;
            this.m_talepyapanKullanici.EnterMoveNextControl = true;
            this.m_talepyapanKullanici.Location = new System.Drawing.Point(717, 27);
            this.m_talepyapanKullanici.Name = "m_talepyapanKullanici";
            this.m_talepyapanKullanici.Properties.AutoHeight = false;
            this.m_talepyapanKullanici.Size = new System.Drawing.Size(124, 24);
            this.m_talepyapanKullanici.TabIndex = 103;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(611, 32);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(100, 13);
            this.labelControl3.TabIndex = 104;
            this.labelControl3.Text = "Talep Yapan Kullnıcı :";
            // 
            // m_konusayi
            // 
            this.m_konusayi.EnterMoveNextControl = true;
            this.m_konusayi.Location = new System.Drawing.Point(110, 59);
            this.m_konusayi.Name = "m_konusayi";
            this.m_konusayi.Properties.AutoHeight = false;
            this.m_konusayi.Size = new System.Drawing.Size(415, 24);
            this.m_konusayi.TabIndex = 94;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(64, 64);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(31, 13);
            this.labelControl9.TabIndex = 102;
            this.labelControl9.Text = "Konu :";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(6, 200);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(89, 13);
            this.labelControl14.TabIndex = 101;
            this.labelControl14.Text = "Talep İle İlgili Not :";
            // 
            // m_not
            // 
            this.m_not.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_not.Location = new System.Drawing.Point(110, 198);
            this.m_not.Name = "m_not";
            this.m_not.Size = new System.Drawing.Size(731, 41);
            this.m_not.TabIndex = 96;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 149);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 13);
            this.labelControl2.TabIndex = 100;
            this.labelControl2.Text = "Talep İçeriği :";
            // 
            // m_talepKonusu
            // 
            this.m_talepKonusu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_talepKonusu.Location = new System.Drawing.Point(110, 147);
            this.m_talepKonusu.Name = "m_talepKonusu";
            this.m_talepKonusu.Size = new System.Drawing.Size(731, 45);
            this.m_talepKonusu.TabIndex = 95;
            // 
            // m_date_talepTarihi
            // 
            this.m_date_talepTarihi.EditValue = null;
            this.m_date_talepTarihi.Location = new System.Drawing.Point(110, 31);
            this.m_date_talepTarihi.Name = "m_date_talepTarihi";
            this.m_date_talepTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_talepTarihi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_talepTarihi.Size = new System.Drawing.Size(229, 20);
            this.m_date_talepTarihi.TabIndex = 92;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(61, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(34, 13);
            this.labelControl1.TabIndex = 99;
            this.labelControl1.Text = "Tarih : ";
            // 
            // m_talepno
            // 
            this.m_talepno.Enabled = false;
            this.m_talepno.EnterMoveNextControl = true;
            this.m_talepno.Location = new System.Drawing.Point(717, 57);
            this.m_talepno.Name = "m_talepno";
            this.m_talepno.Properties.AutoHeight = false;
            this.m_talepno.Size = new System.Drawing.Size(124, 24);
            this.m_talepno.TabIndex = 97;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(662, 62);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(49, 13);
            this.labelControl8.TabIndex = 98;
            this.labelControl8.Text = "Talep No :";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ribbonStatusBar2);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.m_combo_birim);
            this.groupControl2.Controls.Add(this.m_combo_malzemeismi);
            this.groupControl2.Controls.Add(this.m_adedi);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.m_gridTalepMalzemeleri);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 274);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(865, 357);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Talep Malzemeleri";
            this.groupControl2.Paint += new System.Windows.Forms.PaintEventHandler(this.groupControl2_Paint);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(52, 277);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 13);
            this.labelControl6.TabIndex = 35;
            this.labelControl6.Text = "Birimi :";
            // 
            // m_combo_birim
            // 
            this.m_combo_birim.EnterMoveNextControl = true;
            this.m_combo_birim.Location = new System.Drawing.Point(89, 271);
            this.m_combo_birim.MenuManager = this.ribbonControl1;
            this.m_combo_birim.Name = "m_combo_birim";
            this.m_combo_birim.Properties.AutoHeight = false;
            this.m_combo_birim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_birim.Size = new System.Drawing.Size(121, 22);
            this.m_combo_birim.TabIndex = 32;
            // 
            // m_combo_malzemeismi
            // 
            this.m_combo_malzemeismi.EnterMoveNextControl = true;
            this.m_combo_malzemeismi.Location = new System.Drawing.Point(89, 212);
            this.m_combo_malzemeismi.MenuManager = this.ribbonControl1;
            this.m_combo_malzemeismi.Name = "m_combo_malzemeismi";
            this.m_combo_malzemeismi.Properties.AutoHeight = false;
            this.m_combo_malzemeismi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_malzemeismi.Size = new System.Drawing.Size(590, 26);
            this.m_combo_malzemeismi.TabIndex = 30;
            // 
            // m_adedi
            // 
            this.m_adedi.Location = new System.Drawing.Point(89, 245);
            this.m_adedi.MenuManager = this.ribbonControl1;
            this.m_adedi.Name = "m_adedi";
            this.m_adedi.Size = new System.Drawing.Size(121, 20);
            this.m_adedi.TabIndex = 31;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(49, 250);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(34, 13);
            this.labelControl17.TabIndex = 34;
            this.labelControl17.Text = "Adedi :";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(7, 218);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(76, 13);
            this.labelControl15.TabIndex = 33;
            this.labelControl15.Text = "Malzeme Seçin :";
            // 
            // m_gridTalepMalzemeleri
            // 
            this.m_gridTalepMalzemeleri.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_gridTalepMalzemeleri.Location = new System.Drawing.Point(2, 21);
            this.m_gridTalepMalzemeleri.MainView = this.m_grid_TalepMalzemeleriView;
            this.m_gridTalepMalzemeleri.MenuManager = this.ribbonControl1;
            this.m_gridTalepMalzemeleri.Name = "m_gridTalepMalzemeleri";
            this.m_gridTalepMalzemeleri.Size = new System.Drawing.Size(861, 183);
            this.m_gridTalepMalzemeleri.TabIndex = 4;
            this.m_gridTalepMalzemeleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_TalepMalzemeleriView});
            // 
            // m_grid_TalepMalzemeleriView
            // 
            this.m_grid_TalepMalzemeleriView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.m_grid_TalepMalzemeleriView.GridControl = this.m_gridTalepMalzemeleri;
            this.m_grid_TalepMalzemeleriView.Name = "m_grid_TalepMalzemeleriView";
            this.m_grid_TalepMalzemeleriView.OptionsBehavior.Editable = false;
            this.m_grid_TalepMalzemeleriView.OptionsView.ShowAutoFilterRow = true;
            this.m_grid_TalepMalzemeleriView.OptionsView.ShowGroupPanel = false;
            this.m_grid_TalepMalzemeleriView.OptionsView.ShowViewCaption = true;
            this.m_grid_TalepMalzemeleriView.ViewCaption = "Talebe Ait Malzeme Listesi";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "ItemID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Malzeme İsmi";
            this.gridColumn2.FieldName = "ADI";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 981;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Adet";
            this.gridColumn3.FieldName = "Adedi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 183;
            // 
            // frmYeniTalep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(865, 631);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.MaximizeBox = false;
            this.Name = "frmYeniTalep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yeni Talep";
            this.Load += new System.EventHandler(this.frmYeniTalep_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_teminno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepbirimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenpersonel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_taleptarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepyapanKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_konusayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_not.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepKonusu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_birim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_malzemeismi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adedi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTalepMalzemeleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_TalepMalzemeleriView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedenpersonel;
        private DevExpress.XtraEditors.TextEdit m_taleptarihi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit m_talepyapanKullanici;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit m_konusayi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.MemoEdit m_not;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit m_talepKonusu;
        private DevExpress.XtraEditors.DateEdit m_date_talepTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit m_talepno;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraBars.BarButtonItem btntalepkaydet;
        private DevExpress.XtraBars.BarButtonItem btntalepyazdir;
        private DevExpress.XtraBars.BarButtonItem btntalepsil;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl m_gridTalepMalzemeleri;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_TalepMalzemeleriView;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit m_combo_birim;
        private DevExpress.XtraEditors.LookUpEdit m_combo_malzemeismi;
        private DevExpress.XtraEditors.TextEdit m_adedi;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraBars.BarButtonItem btnmalzemeekle;
        private DevExpress.XtraBars.BarButtonItem btnmalzemesil;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepbirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraBars.BarButtonItem btnteminedonustur;
        private DevExpress.XtraEditors.TextEdit m_teminno;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraBars.BarButtonItem btnredet;
    }
}
