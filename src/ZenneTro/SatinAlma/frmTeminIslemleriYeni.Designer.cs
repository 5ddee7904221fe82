namespace ZenneTro.SatinAlma
{
    partial class frmTeminIslemleriYeni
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
            this.components = new System.ComponentModel.Container();
            this.tbMenu = new DevExpress.XtraTab.XtraTabControl();
            this.tbYeniAlim = new DevExpress.XtraTab.XtraTabPage();
            this.checkWebteYayinlansinmi = new System.Windows.Forms.CheckBox();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedenservis = new DevExpress.XtraEditors.LookUpEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnKaydet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
            this.btnGorevliKaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btnGorevliSil = new DevExpress.XtraBars.BarButtonItem();
            this.btnGorevlendirmeYazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btnYeniFirma = new DevExpress.XtraBars.BarButtonItem();
            this.btnfirmateklifdetay = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnfirmakaldir = new DevExpress.XtraBars.BarButtonItem();
            this.btnfirmaedetay = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepsil = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepmuzakeresi = new DevExpress.XtraBars.BarButtonItem();
            this.btnteklifyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.btnmailgonder = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedenpersonel = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_alimTipi = new DevExpress.XtraEditors.LookUpEdit();
            this.m_taleptarihi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_talepyapanKullanici = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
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
            this.tbTalepMalzemeleri = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.m_gridTalepMalzemeleri = new DevExpress.XtraGrid.GridControl();
            this.m_grid_TalepMalzemeleri = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_combo_marka = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.pnlMalzemeEkle = new DevExpress.XtraEditors.GroupControl();
            this.txtmalzemeadiserbest = new System.Windows.Forms.TextBox();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_birimi2 = new DevExpress.XtraEditors.LookUpEdit();
            this.txtadedi2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.chcMalzemeTanimlamakistiyorum = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_birim = new DevExpress.XtraEditors.LookUpEdit();
            this.m_combo_malzemeismi = new DevExpress.XtraEditors.LookUpEdit();
            this.ribbonStatusBar3 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem32 = new DevExpress.XtraBars.BarButtonItem();
            this.m_adedi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.tbTeminGorevlendirme = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_gorevlidurum = new DevExpress.XtraEditors.LookUpEdit();
            this.m_grid_goreliler = new DevExpress.XtraGrid.GridControl();
            this.m_view_gorevliler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_gorevlisec = new DevExpress.XtraEditors.LookUpEdit();
            this.tbFirmaTeklif = new DevExpress.XtraTab.XtraTabPage();
            this.ribbonStatusBar4 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.m_gridyaklasikmaliyetfirmalar = new DevExpress.XtraGrid.GridControl();
            this.m_gridvewifirmalar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_ToplamTutar = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tbTalepSonuc = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnsonucyazdir = new DevExpress.XtraEditors.SimpleButton();
            this.m_onaygrid = new DevExpress.XtraGrid.GridControl();
            this.m_onaygridview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.m_onaytalpsonuc = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.m_onaytarihi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.m_onaylayankullanici = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.m_onaytaleptarih = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.m_onay_talepedenkullanici = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.m_onay_talepno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.imgdurum = new System.Windows.Forms.PictureBox();
            this.btntalepyonetimesun = new DevExpress.XtraEditors.SimpleButton();
            this.btnFirmasecyaklasikmaliyet = new DevExpress.XtraBars.BarButtonItem();
            this.btnfirmakaldiryaklasikmaliyet = new DevExpress.XtraBars.BarButtonItem();
            this.btnYnifirmatanimla = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.btnyaklasikmaliyetfirmaekle = new DevExpress.XtraBars.BarButtonItem();
            this.btnyaklasikmaliyetyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
            this.btnKaydetyaklasikmaliyetpersoneller = new DevExpress.XtraBars.BarButtonItem();
            this.btnodenektutarkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btnodeenekyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btnkaydetodemeeemri = new DevExpress.XtraBars.BarButtonItem();
            this.btnodmeemeriyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btndogrudangirishizmetgiris = new DevExpress.XtraBars.BarButtonItem();
            this.btnmalzemeyiredet = new DevExpress.XtraBars.BarButtonItem();
            this.btnredgerial = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem41 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem42 = new DevExpress.XtraBars.BarButtonItem();
            this.btnsnc = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem43 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem44 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMailGonder = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnMailGonderWeb = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.tbMenu)).BeginInit();
            this.tbMenu.SuspendLayout();
            this.tbYeniAlim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenservis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenpersonel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_alimTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_taleptarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepyapanKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_konusayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_not.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepKonusu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).BeginInit();
            this.tbTalepMalzemeleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTalepMalzemeleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_TalepMalzemeleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_marka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMalzemeEkle)).BeginInit();
            this.pnlMalzemeEkle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_birimi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtadedi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcMalzemeTanimlamakistiyorum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_birim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_malzemeismi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adedi.Properties)).BeginInit();
            this.tbTeminGorevlendirme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gorevlidurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_goreliler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view_gorevliler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gorevlisec.Properties)).BeginInit();
            this.tbFirmaTeklif.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridyaklasikmaliyetfirmalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridvewifirmalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ToplamTutar)).BeginInit();
            this.tbTalepSonuc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaygrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaygridview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaytalpsonuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaytarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaylayankullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaytaleptarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onay_talepedenkullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onay_talepno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgdurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMailGonder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // tbMenu
            // 
            this.tbMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMenu.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.tbMenu.Location = new System.Drawing.Point(0, 0);
            this.tbMenu.Name = "tbMenu";
            this.tbMenu.SelectedTabPage = this.tbYeniAlim;
            this.tbMenu.Size = new System.Drawing.Size(849, 512);
            this.tbMenu.TabIndex = 0;
            this.tbMenu.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbYeniAlim,
            this.tbTalepMalzemeleri,
            this.tbTeminGorevlendirme,
            this.tbFirmaTeklif,
            this.tbTalepSonuc});
            this.tbMenu.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tbMenu_SelectedPageChanged);
            // 
            // tbYeniAlim
            // 
            this.tbYeniAlim.Controls.Add(this.checkWebteYayinlansinmi);
            this.tbYeniAlim.Controls.Add(this.labelControl11);
            this.tbYeniAlim.Controls.Add(this.m_combo_talepedenservis);
            this.tbYeniAlim.Controls.Add(this.labelControl10);
            this.tbYeniAlim.Controls.Add(this.m_combo_talepedenpersonel);
            this.tbYeniAlim.Controls.Add(this.labelControl5);
            this.tbYeniAlim.Controls.Add(this.m_combo_alimTipi);
            this.tbYeniAlim.Controls.Add(this.m_taleptarihi);
            this.tbYeniAlim.Controls.Add(this.labelControl4);
            this.tbYeniAlim.Controls.Add(this.m_talepyapanKullanici);
            this.tbYeniAlim.Controls.Add(this.labelControl3);
            this.tbYeniAlim.Controls.Add(this.ribbonStatusBar1);
            this.tbYeniAlim.Controls.Add(this.ribbonControl1);
            this.tbYeniAlim.Controls.Add(this.m_konusayi);
            this.tbYeniAlim.Controls.Add(this.labelControl9);
            this.tbYeniAlim.Controls.Add(this.labelControl14);
            this.tbYeniAlim.Controls.Add(this.m_not);
            this.tbYeniAlim.Controls.Add(this.labelControl2);
            this.tbYeniAlim.Controls.Add(this.m_talepKonusu);
            this.tbYeniAlim.Controls.Add(this.m_date_talepTarihi);
            this.tbYeniAlim.Controls.Add(this.labelControl1);
            this.tbYeniAlim.Controls.Add(this.m_talepno);
            this.tbYeniAlim.Controls.Add(this.labelControl8);
            this.tbYeniAlim.Image = global::ZenneTro.Properties.Resources.degr;
            this.tbYeniAlim.Name = "tbYeniAlim";
            this.tbYeniAlim.Size = new System.Drawing.Size(843, 465);
            this.tbYeniAlim.Text = "Yeni Alım Bilgisi";
            this.tbYeniAlim.Paint += new System.Windows.Forms.PaintEventHandler(this.tbYeniAlim_Paint);
            // 
            // checkWebteYayinlansinmi
            // 
            this.checkWebteYayinlansinmi.AutoSize = true;
            this.checkWebteYayinlansinmi.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkWebteYayinlansinmi.Location = new System.Drawing.Point(586, 100);
            this.checkWebteYayinlansinmi.Name = "checkWebteYayinlansinmi";
            this.checkWebteYayinlansinmi.Size = new System.Drawing.Size(145, 17);
            this.checkWebteYayinlansinmi.TabIndex = 81;
            this.checkWebteYayinlansinmi.Text = "Webte Yayınlansın mı?  : ";
            this.checkWebteYayinlansinmi.UseVisualStyleBackColor = true;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(3, 104);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(92, 13);
            this.labelControl11.TabIndex = 77;
            this.labelControl11.Text = "Talep Eden Servis :";
            // 
            // m_combo_talepedenservis
            // 
            this.m_combo_talepedenservis.EnterMoveNextControl = true;
            this.m_combo_talepedenservis.Location = new System.Drawing.Point(105, 97);
            this.m_combo_talepedenservis.MenuManager = this.ribbonControl1;
            this.m_combo_talepedenservis.Name = "m_combo_talepedenservis";
            this.m_combo_talepedenservis.Properties.AutoHeight = false;
            this.m_combo_talepedenservis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedenservis.Size = new System.Drawing.Size(229, 28);
            this.m_combo_talepedenservis.TabIndex = 76;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnKaydet,
            this.barButtonItem33,
            this.btnGorevliKaydet,
            this.btnGorevliSil,
            this.btnGorevlendirmeYazdir,
            this.btnYeniFirma,
            this.btnfirmateklifdetay,
            this.barButtonItem1,
            this.barButtonItem2,
            this.btnfirmakaldir,
            this.btnfirmaedetay,
            this.btntalepsil,
            this.btntalepmuzakeresi,
            this.btnteklifyazdir,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.btnmailgonder,
            this.btnMailGonderWeb,
            this.barButtonItem8});
            this.ribbonControl1.Location = new System.Drawing.Point(288, 457);
            this.ribbonControl1.MaxItemId = 23;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar4;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Caption = "Talebi Kaydet";
            this.btnKaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnKaydet.Id = 1;
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKaydet_ItemClick);
            // 
            // barButtonItem33
            // 
            this.barButtonItem33.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem33.Caption = "Talep Müzakeresi Yazdır";
            this.barButtonItem33.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem33.Id = 29;
            this.barButtonItem33.Name = "barButtonItem33";
            // 
            // btnGorevliKaydet
            // 
            this.btnGorevliKaydet.Caption = "Kaydet";
            this.btnGorevliKaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnGorevliKaydet.Id = 2;
            this.btnGorevliKaydet.Name = "btnGorevliKaydet";
            this.btnGorevliKaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGorevliKaydet_ItemClick);
            // 
            // btnGorevliSil
            // 
            this.btnGorevliSil.Caption = "Görevli Sil";
            this.btnGorevliSil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnGorevliSil.Id = 3;
            this.btnGorevliSil.Name = "btnGorevliSil";
            this.btnGorevliSil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGorevliSil_ItemClick);
            // 
            // btnGorevlendirmeYazdir
            // 
            this.btnGorevlendirmeYazdir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnGorevlendirmeYazdir.Caption = "Görevlendirme Belgesi Yazdır";
            this.btnGorevlendirmeYazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnGorevlendirmeYazdir.Id = 4;
            this.btnGorevlendirmeYazdir.Name = "btnGorevlendirmeYazdir";
            this.btnGorevlendirmeYazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGorevlendirmeYazdir_ItemClick);
            // 
            // btnYeniFirma
            // 
            this.btnYeniFirma.Caption = "Yeni Firma Teklifi";
            this.btnYeniFirma.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYeniFirma.Id = 5;
            this.btnYeniFirma.Name = "btnYeniFirma";
            this.btnYeniFirma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYeniFirma_ItemClick);
            // 
            // btnfirmateklifdetay
            // 
            this.btnfirmateklifdetay.Caption = "Firma Teklif Detayı";
            this.btnfirmateklifdetay.Glyph = global::ZenneTro.Properties.Resources.mayene;
            this.btnfirmateklifdetay.Id = 6;
            this.btnfirmateklifdetay.Name = "btnfirmateklifdetay";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 7;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 8;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // btnfirmakaldir
            // 
            this.btnfirmakaldir.Caption = "Firmayı Kaldır";
            this.btnfirmakaldir.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnfirmakaldir.Id = 9;
            this.btnfirmakaldir.Name = "btnfirmakaldir";
            this.btnfirmakaldir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnfirmakaldir_ItemClick);
            // 
            // btnfirmaedetay
            // 
            this.btnfirmaedetay.Caption = "Firmanın Teklifini Gör";
            this.btnfirmaedetay.Glyph = global::ZenneTro.Properties.Resources.SimplePad_Icon;
            this.btnfirmaedetay.Id = 10;
            this.btnfirmaedetay.Name = "btnfirmaedetay";
            this.btnfirmaedetay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnfirmaedetay_ItemClick);
            // 
            // btntalepsil
            // 
            this.btntalepsil.Caption = "Talep Sil";
            this.btntalepsil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btntalepsil.Id = 11;
            this.btntalepsil.Name = "btntalepsil";
            this.btntalepsil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepsil_ItemClick);
            // 
            // btntalepmuzakeresi
            // 
            this.btntalepmuzakeresi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btntalepmuzakeresi.Caption = "Talep Formu Yazdır";
            this.btntalepmuzakeresi.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btntalepmuzakeresi.Id = 12;
            this.btntalepmuzakeresi.Name = "btntalepmuzakeresi";
            this.btntalepmuzakeresi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepmuzakeresi_ItemClick);
            // 
            // btnteklifyazdir
            // 
            this.btnteklifyazdir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnteklifyazdir.Caption = "Teklif Formu Yazdır";
            this.btnteklifyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnteklifyazdir.Id = 14;
            this.btnteklifyazdir.Name = "btnteklifyazdir";
            this.btnteklifyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnteklifyazdir_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Bu Firmaya Mail Gönder";
            this.barButtonItem3.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem3.Id = 15;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Bu Firmanın Teklifini Pdf\'e Kaydet";
            this.barButtonItem4.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x16;
            this.barButtonItem4.Id = 16;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Bu Firmanın Teklifini Yazdır";
            this.barButtonItem5.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem5.Id = 17;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Listeyi Exel\'e Aktar";
            this.barButtonItem6.Glyph = global::ZenneTro.Properties.Resources.Xls_16x161;
            this.barButtonItem6.Id = 18;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Tüm Sonucu Mail Olarak Gönder";
            this.barButtonItem7.Glyph = global::ZenneTro.Properties.Resources.MailMerge_Icon;
            this.barButtonItem7.Id = 19;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // btnmailgonder
            // 
            this.btnmailgonder.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnmailgonder.Caption = "Firmaya Teklif Maili Gönder";
            this.btnmailgonder.Glyph = global::ZenneTro.Properties.Resources.MailMerge_Icon;
            this.btnmailgonder.Id = 20;
            this.btnmailgonder.Name = "btnmailgonder";
            this.btnmailgonder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmailgonder_ItemClick);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.ItemLinks.Add(this.btnGorevliKaydet);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnGorevliSil);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnGorevlendirmeYazdir);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(0, 438);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(843, 27);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(35, 133);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 13);
            this.labelControl10.TabIndex = 73;
            this.labelControl10.Text = "Talep Eden :";
            // 
            // m_combo_talepedenpersonel
            // 
            this.m_combo_talepedenpersonel.EnterMoveNextControl = true;
            this.m_combo_talepedenpersonel.Location = new System.Drawing.Point(105, 128);
            this.m_combo_talepedenpersonel.MenuManager = this.ribbonControl1;
            this.m_combo_talepedenpersonel.Name = "m_combo_talepedenpersonel";
            this.m_combo_talepedenpersonel.Properties.AutoHeight = false;
            this.m_combo_talepedenpersonel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedenpersonel.Size = new System.Drawing.Size(229, 28);
            this.m_combo_talepedenpersonel.TabIndex = 72;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(50, 43);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(45, 13);
            this.labelControl5.TabIndex = 69;
            this.labelControl5.Text = "Alım Tipi :";
            // 
            // m_combo_alimTipi
            // 
            this.m_combo_alimTipi.EnterMoveNextControl = true;
            this.m_combo_alimTipi.Location = new System.Drawing.Point(105, 39);
            this.m_combo_alimTipi.MenuManager = this.ribbonControl1;
            this.m_combo_alimTipi.Name = "m_combo_alimTipi";
            this.m_combo_alimTipi.Properties.AutoHeight = false;
            this.m_combo_alimTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_alimTipi.Size = new System.Drawing.Size(229, 22);
            this.m_combo_alimTipi.TabIndex = 1;
            // 
            // m_taleptarihi
            // 
            this.m_taleptarihi.Enabled = false;
            this.m_taleptarihi.EnterMoveNextControl = true;
            this.m_taleptarihi.Location = new System.Drawing.Point(712, 63);
            this.m_taleptarihi.Name = "m_taleptarihi";
            this.m_taleptarihi.Properties.AutoHeight = false;
            this.m_taleptarihi.Size = new System.Drawing.Size(124, 24);
            this.m_taleptarihi.TabIndex = 66;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(644, 68);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(62, 13);
            this.labelControl4.TabIndex = 67;
            this.labelControl4.Text = "Talep Tarihi :";
            // 
            // m_talepyapanKullanici
            // 
            this.m_talepyapanKullanici.Enabled = false;
            this.m_talepyapanKullanici.EnterMoveNextControl = true;
            this.m_talepyapanKullanici.Location = new System.Drawing.Point(712, 3);
            this.m_talepyapanKullanici.Name = "m_talepyapanKullanici";
            this.m_talepyapanKullanici.Properties.AutoHeight = false;
            this.m_talepyapanKullanici.Size = new System.Drawing.Size(124, 24);
            this.m_talepyapanKullanici.TabIndex = 64;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(606, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(100, 13);
            this.labelControl3.TabIndex = 65;
            this.labelControl3.Text = "Talep Yapan Kullnıcı :";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.btnKaydet);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalepsil);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalepmuzakeresi);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 438);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(843, 27);
            // 
            // m_konusayi
            // 
            this.m_konusayi.EnterMoveNextControl = true;
            this.m_konusayi.Location = new System.Drawing.Point(105, 67);
            this.m_konusayi.Name = "m_konusayi";
            this.m_konusayi.Properties.AutoHeight = false;
            this.m_konusayi.Size = new System.Drawing.Size(415, 24);
            this.m_konusayi.TabIndex = 2;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(64, 72);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(31, 13);
            this.labelControl9.TabIndex = 63;
            this.labelControl9.Text = "Konu :";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(6, 245);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(89, 13);
            this.labelControl14.TabIndex = 61;
            this.labelControl14.Text = "Talep İle İlgili Not :";
            // 
            // m_not
            // 
            this.m_not.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_not.Location = new System.Drawing.Point(105, 242);
            this.m_not.Name = "m_not";
            this.m_not.Size = new System.Drawing.Size(685, 190);
            this.m_not.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 172);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 13);
            this.labelControl2.TabIndex = 60;
            this.labelControl2.Text = "Talep İçeriği :";
            // 
            // m_talepKonusu
            // 
            this.m_talepKonusu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_talepKonusu.Location = new System.Drawing.Point(105, 170);
            this.m_talepKonusu.Name = "m_talepKonusu";
            this.m_talepKonusu.Size = new System.Drawing.Size(685, 66);
            this.m_talepKonusu.TabIndex = 3;
            // 
            // m_date_talepTarihi
            // 
            this.m_date_talepTarihi.EditValue = null;
            this.m_date_talepTarihi.Location = new System.Drawing.Point(105, 13);
            this.m_date_talepTarihi.Name = "m_date_talepTarihi";
            this.m_date_talepTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_talepTarihi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_talepTarihi.Size = new System.Drawing.Size(229, 20);
            this.m_date_talepTarihi.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(61, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(34, 13);
            this.labelControl1.TabIndex = 59;
            this.labelControl1.Text = "Tarih : ";
            // 
            // m_talepno
            // 
            this.m_talepno.Enabled = false;
            this.m_talepno.EnterMoveNextControl = true;
            this.m_talepno.Location = new System.Drawing.Point(712, 33);
            this.m_talepno.Name = "m_talepno";
            this.m_talepno.Properties.AutoHeight = false;
            this.m_talepno.Size = new System.Drawing.Size(124, 24);
            this.m_talepno.TabIndex = 54;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(657, 38);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(49, 13);
            this.labelControl8.TabIndex = 58;
            this.labelControl8.Text = "Talep No :";
            // 
            // tbTalepMalzemeleri
            // 
            this.tbTalepMalzemeleri.Controls.Add(this.groupControl2);
            this.tbTalepMalzemeleri.Image = global::ZenneTro.Properties.Resources.DragDropData_Icon;
            this.tbTalepMalzemeleri.Name = "tbTalepMalzemeleri";
            this.tbTalepMalzemeleri.Size = new System.Drawing.Size(843, 465);
            this.tbTalepMalzemeleri.Text = "Alım Malzeme Listesi";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.m_gridTalepMalzemeleri);
            this.groupControl2.Controls.Add(this.pnlMalzemeEkle);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(843, 465);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Talebe Ait Malzemeleri Buradan Ekleyiniz";
            // 
            // m_gridTalepMalzemeleri
            // 
            this.m_gridTalepMalzemeleri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridTalepMalzemeleri.Location = new System.Drawing.Point(2, 21);
            this.m_gridTalepMalzemeleri.MainView = this.m_grid_TalepMalzemeleri;
            this.m_gridTalepMalzemeleri.MenuManager = this.ribbonControl1;
            this.m_gridTalepMalzemeleri.Name = "m_gridTalepMalzemeleri";
            this.m_gridTalepMalzemeleri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.m_combo_marka});
            this.m_gridTalepMalzemeleri.Size = new System.Drawing.Size(839, 294);
            this.m_gridTalepMalzemeleri.TabIndex = 3;
            this.m_gridTalepMalzemeleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_TalepMalzemeleri});
            // 
            // m_grid_TalepMalzemeleri
            // 
            this.m_grid_TalepMalzemeleri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn18,
            this.gridColumn4,
            this.gridColumn15,
            this.gridColumn12,
            this.gridColumn21,
            this.gridColumn23});
            this.m_grid_TalepMalzemeleri.GridControl = this.m_gridTalepMalzemeleri;
            this.m_grid_TalepMalzemeleri.Name = "m_grid_TalepMalzemeleri";
            this.m_grid_TalepMalzemeleri.OptionsView.ShowAutoFilterRow = true;
            this.m_grid_TalepMalzemeleri.OptionsView.ShowGroupPanel = false;
            this.m_grid_TalepMalzemeleri.OptionsView.ShowViewCaption = true;
            this.m_grid_TalepMalzemeleri.ViewCaption = "Talebe Ait Malzeme Listesi";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "MalzemeID";
            this.gridColumn1.FieldName = "MalzemeID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Adı";
            this.gridColumn2.FieldName = "Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 516;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Sut Kodu";
            this.gridColumn3.FieldName = "KOD_TEXT";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 133;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Adet";
            this.gridColumn5.FieldName = "Adedi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 82;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "gridColumn18";
            this.gridColumn18.FieldName = "TeminID";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "RedEdildi";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "gridColumn15";
            this.gridColumn15.FieldName = "Red";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Birimi";
            this.gridColumn12.FieldName = "Birimi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 123;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "gridColumn21";
            this.gridColumn21.FieldName = "ADI";
            this.gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Sıra No";
            this.gridColumn23.FieldName = "SiraNo";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 0;
            // 
            // m_combo_marka
            // 
            this.m_combo_marka.AutoHeight = false;
            this.m_combo_marka.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_marka.Name = "m_combo_marka";
            this.m_combo_marka.EditValueChanged += new System.EventHandler(this.m_combo_marka_EditValueChanged);
            // 
            // pnlMalzemeEkle
            // 
            this.pnlMalzemeEkle.Controls.Add(this.txtmalzemeadiserbest);
            this.pnlMalzemeEkle.Controls.Add(this.labelControl25);
            this.pnlMalzemeEkle.Controls.Add(this.labelControl22);
            this.pnlMalzemeEkle.Controls.Add(this.m_combo_birimi2);
            this.pnlMalzemeEkle.Controls.Add(this.txtadedi2);
            this.pnlMalzemeEkle.Controls.Add(this.labelControl23);
            this.pnlMalzemeEkle.Controls.Add(this.chcMalzemeTanimlamakistiyorum);
            this.pnlMalzemeEkle.Controls.Add(this.labelControl6);
            this.pnlMalzemeEkle.Controls.Add(this.m_combo_birim);
            this.pnlMalzemeEkle.Controls.Add(this.m_combo_malzemeismi);
            this.pnlMalzemeEkle.Controls.Add(this.ribbonStatusBar3);
            this.pnlMalzemeEkle.Controls.Add(this.m_adedi);
            this.pnlMalzemeEkle.Controls.Add(this.labelControl17);
            this.pnlMalzemeEkle.Controls.Add(this.labelControl15);
            this.pnlMalzemeEkle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMalzemeEkle.Location = new System.Drawing.Point(2, 315);
            this.pnlMalzemeEkle.Name = "pnlMalzemeEkle";
            this.pnlMalzemeEkle.Size = new System.Drawing.Size(839, 148);
            this.pnlMalzemeEkle.TabIndex = 0;
            this.pnlMalzemeEkle.Text = "Malzeme Ekleyin";
            // 
            // txtmalzemeadiserbest
            // 
            this.txtmalzemeadiserbest.Enabled = false;
            this.txtmalzemeadiserbest.Location = new System.Drawing.Point(564, 43);
            this.txtmalzemeadiserbest.Name = "txtmalzemeadiserbest";
            this.txtmalzemeadiserbest.Size = new System.Drawing.Size(257, 21);
            this.txtmalzemeadiserbest.TabIndex = 39;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(535, 48);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(22, 13);
            this.labelControl25.TabIndex = 37;
            this.labelControl25.Text = "Adı :";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(526, 101);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(31, 13);
            this.labelControl22.TabIndex = 35;
            this.labelControl22.Text = "Birimi :";
            // 
            // m_combo_birimi2
            // 
            this.m_combo_birimi2.Enabled = false;
            this.m_combo_birimi2.EnterMoveNextControl = true;
            this.m_combo_birimi2.Location = new System.Drawing.Point(563, 95);
            this.m_combo_birimi2.MenuManager = this.ribbonControl1;
            this.m_combo_birimi2.Name = "m_combo_birimi2";
            this.m_combo_birimi2.Properties.AutoHeight = false;
            this.m_combo_birimi2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_birimi2.Size = new System.Drawing.Size(121, 22);
            this.m_combo_birimi2.TabIndex = 33;
            // 
            // txtadedi2
            // 
            this.txtadedi2.Enabled = false;
            this.txtadedi2.Location = new System.Drawing.Point(563, 69);
            this.txtadedi2.MenuManager = this.ribbonControl1;
            this.txtadedi2.Name = "txtadedi2";
            this.txtadedi2.Size = new System.Drawing.Size(121, 20);
            this.txtadedi2.TabIndex = 32;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(523, 74);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(34, 13);
            this.labelControl23.TabIndex = 34;
            this.labelControl23.Text = "Adedi :";
            // 
            // chcMalzemeTanimlamakistiyorum
            // 
            this.chcMalzemeTanimlamakistiyorum.Location = new System.Drawing.Point(533, 23);
            this.chcMalzemeTanimlamakistiyorum.MenuManager = this.ribbonControl1;
            this.chcMalzemeTanimlamakistiyorum.Name = "chcMalzemeTanimlamakistiyorum";
            this.chcMalzemeTanimlamakistiyorum.Properties.Caption = "Malzeme Belirtmek İstiyorum";
            this.chcMalzemeTanimlamakistiyorum.Size = new System.Drawing.Size(193, 19);
            this.chcMalzemeTanimlamakistiyorum.TabIndex = 31;
            this.chcMalzemeTanimlamakistiyorum.CheckedChanged += new System.EventHandler(this.chcMalzemeTanimlamakistiyorum_CheckedChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(93, 95);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 13);
            this.labelControl6.TabIndex = 29;
            this.labelControl6.Text = "Birimi :";
            // 
            // m_combo_birim
            // 
            this.m_combo_birim.EnterMoveNextControl = true;
            this.m_combo_birim.Location = new System.Drawing.Point(130, 89);
            this.m_combo_birim.MenuManager = this.ribbonControl1;
            this.m_combo_birim.Name = "m_combo_birim";
            this.m_combo_birim.Properties.AutoHeight = false;
            this.m_combo_birim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_birim.Size = new System.Drawing.Size(121, 22);
            this.m_combo_birim.TabIndex = 2;
            // 
            // m_combo_malzemeismi
            // 
            this.m_combo_malzemeismi.EnterMoveNextControl = true;
            this.m_combo_malzemeismi.Location = new System.Drawing.Point(130, 30);
            this.m_combo_malzemeismi.MenuManager = this.ribbonControl1;
            this.m_combo_malzemeismi.Name = "m_combo_malzemeismi";
            this.m_combo_malzemeismi.Properties.AutoHeight = false;
            this.m_combo_malzemeismi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_malzemeismi.Size = new System.Drawing.Size(220, 26);
            this.m_combo_malzemeismi.TabIndex = 0;
            // 
            // ribbonStatusBar3
            // 
            this.ribbonStatusBar3.ItemLinks.Add(this.barButtonItem31);
            this.ribbonStatusBar3.ItemLinks.Add(this.barButtonItem32);
            this.ribbonStatusBar3.ItemLinks.Add(this.barButtonItem33);
            this.ribbonStatusBar3.Location = new System.Drawing.Point(2, 119);
            this.ribbonStatusBar3.Name = "ribbonStatusBar3";
            this.ribbonStatusBar3.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar3.Size = new System.Drawing.Size(835, 27);
            // 
            // barButtonItem31
            // 
            this.barButtonItem31.Caption = "Kaydet Malzemeyi";
            this.barButtonItem31.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem31.Id = 27;
            this.barButtonItem31.Name = "barButtonItem31";
            this.barButtonItem31.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem31_ItemClick);
            // 
            // barButtonItem32
            // 
            this.barButtonItem32.Caption = "Seçili Malzemeyi Sil";
            this.barButtonItem32.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barButtonItem32.Id = 28;
            this.barButtonItem32.Name = "barButtonItem32";
            this.barButtonItem32.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem32_ItemClick);
            // 
            // m_adedi
            // 
            this.m_adedi.Location = new System.Drawing.Point(130, 63);
            this.m_adedi.MenuManager = this.ribbonControl1;
            this.m_adedi.Name = "m_adedi";
            this.m_adedi.Size = new System.Drawing.Size(121, 20);
            this.m_adedi.TabIndex = 1;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(90, 68);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(34, 13);
            this.labelControl17.TabIndex = 7;
            this.labelControl17.Text = "Adedi :";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(48, 36);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(76, 13);
            this.labelControl15.TabIndex = 3;
            this.labelControl15.Text = "Malzeme Seçin :";
            // 
            // tbTeminGorevlendirme
            // 
            this.tbTeminGorevlendirme.Controls.Add(this.labelControl7);
            this.tbTeminGorevlendirme.Controls.Add(this.m_combo_gorevlidurum);
            this.tbTeminGorevlendirme.Controls.Add(this.ribbonStatusBar2);
            this.tbTeminGorevlendirme.Controls.Add(this.m_grid_goreliler);
            this.tbTeminGorevlendirme.Controls.Add(this.labelControl24);
            this.tbTeminGorevlendirme.Controls.Add(this.m_combo_gorevlisec);
            this.tbTeminGorevlendirme.Image = global::ZenneTro.Properties.Resources.CustomDrawFeature_Icon;
            this.tbTeminGorevlendirme.Name = "tbTeminGorevlendirme";
            this.tbTeminGorevlendirme.Size = new System.Drawing.Size(843, 465);
            this.tbTeminGorevlendirme.Text = "Alım Personel Görevlendirme";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(54, 367);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(38, 13);
            this.labelControl7.TabIndex = 49;
            this.labelControl7.Text = "Görevi :";
            // 
            // m_combo_gorevlidurum
            // 
            this.m_combo_gorevlidurum.EnterMoveNextControl = true;
            this.m_combo_gorevlidurum.Location = new System.Drawing.Point(109, 360);
            this.m_combo_gorevlidurum.MenuManager = this.ribbonControl1;
            this.m_combo_gorevlidurum.Name = "m_combo_gorevlidurum";
            this.m_combo_gorevlidurum.Properties.AutoHeight = false;
            this.m_combo_gorevlidurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_gorevlidurum.Size = new System.Drawing.Size(313, 28);
            this.m_combo_gorevlidurum.TabIndex = 48;
            // 
            // m_grid_goreliler
            // 
            this.m_grid_goreliler.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_grid_goreliler.Location = new System.Drawing.Point(0, 0);
            this.m_grid_goreliler.MainView = this.m_view_gorevliler;
            this.m_grid_goreliler.MenuManager = this.ribbonControl1;
            this.m_grid_goreliler.Name = "m_grid_goreliler";
            this.m_grid_goreliler.Size = new System.Drawing.Size(843, 305);
            this.m_grid_goreliler.TabIndex = 44;
            this.m_grid_goreliler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view_gorevliler});
            // 
            // m_view_gorevliler
            // 
            this.m_view_gorevliler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn10,
            this.gridColumn13,
            this.gridColumn14});
            this.m_view_gorevliler.GridControl = this.m_grid_goreliler;
            this.m_view_gorevliler.Name = "m_view_gorevliler";
            this.m_view_gorevliler.OptionsBehavior.Editable = false;
            this.m_view_gorevliler.OptionsView.ShowAutoFilterRow = true;
            this.m_view_gorevliler.OptionsView.ShowGroupPanel = false;
            this.m_view_gorevliler.OptionsView.ShowViewCaption = true;
            this.m_view_gorevliler.ViewCaption = "Görevli Personel Listesi";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "PersonelID";
            this.gridColumn6.FieldName = "PersonelID";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Adı";
            this.gridColumn7.FieldName = "AdiSoyadi";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 582;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ünvan";
            this.gridColumn10.FieldName = "Unvan";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 337;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Pozisyonu";
            this.gridColumn13.FieldName = "Durumu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gridColumn13.Width = 261;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "gridColumn14";
            this.gridColumn14.FieldName = "ID";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(8, 333);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(84, 13);
            this.labelControl24.TabIndex = 46;
            this.labelControl24.Text = "Görevli Personel :";
            // 
            // m_combo_gorevlisec
            // 
            this.m_combo_gorevlisec.EnterMoveNextControl = true;
            this.m_combo_gorevlisec.Location = new System.Drawing.Point(109, 326);
            this.m_combo_gorevlisec.MenuManager = this.ribbonControl1;
            this.m_combo_gorevlisec.Name = "m_combo_gorevlisec";
            this.m_combo_gorevlisec.Properties.AutoHeight = false;
            this.m_combo_gorevlisec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_gorevlisec.Size = new System.Drawing.Size(313, 28);
            this.m_combo_gorevlisec.TabIndex = 45;
            // 
            // tbFirmaTeklif
            // 
            this.tbFirmaTeklif.Controls.Add(this.ribbonStatusBar4);
            this.tbFirmaTeklif.Controls.Add(this.m_gridyaklasikmaliyetfirmalar);
            this.tbFirmaTeklif.Image = global::ZenneTro.Properties.Resources.deger;
            this.tbFirmaTeklif.Name = "tbFirmaTeklif";
            this.tbFirmaTeklif.Size = new System.Drawing.Size(843, 465);
            this.tbFirmaTeklif.Text = "Alım Firma Teklifleri";
            // 
            // ribbonStatusBar4
            // 
            this.ribbonStatusBar4.ItemLinks.Add(this.btnYeniFirma);
            this.ribbonStatusBar4.ItemLinks.Add(this.btnfirmakaldir);
            this.ribbonStatusBar4.ItemLinks.Add(this.btnfirmaedetay);
            this.ribbonStatusBar4.ItemLinks.Add(this.btnteklifyazdir);
            this.ribbonStatusBar4.ItemLinks.Add(this.btnmailgonder);
            this.ribbonStatusBar4.ItemLinks.Add(this.barButtonItem8);
            this.ribbonStatusBar4.Location = new System.Drawing.Point(0, 438);
            this.ribbonStatusBar4.Name = "ribbonStatusBar4";
            this.ribbonStatusBar4.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar4.Size = new System.Drawing.Size(843, 27);
            // 
            // m_gridyaklasikmaliyetfirmalar
            // 
            this.m_gridyaklasikmaliyetfirmalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridyaklasikmaliyetfirmalar.Location = new System.Drawing.Point(0, 0);
            this.m_gridyaklasikmaliyetfirmalar.MainView = this.m_gridvewifirmalar;
            this.m_gridyaklasikmaliyetfirmalar.MenuManager = this.ribbonControl1;
            this.m_gridyaklasikmaliyetfirmalar.Name = "m_gridyaklasikmaliyetfirmalar";
            this.m_gridyaklasikmaliyetfirmalar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.m_ToplamTutar});
            this.m_gridyaklasikmaliyetfirmalar.Size = new System.Drawing.Size(843, 465);
            this.m_gridyaklasikmaliyetfirmalar.TabIndex = 32;
            this.m_gridyaklasikmaliyetfirmalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_gridvewifirmalar});
            this.m_gridyaklasikmaliyetfirmalar.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_gridyaklasikmaliyetfirmalar_MouseDoubleClick);
            // 
            // m_gridvewifirmalar
            // 
            this.m_gridvewifirmalar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn11});
            this.m_gridvewifirmalar.GridControl = this.m_gridyaklasikmaliyetfirmalar;
            this.m_gridvewifirmalar.Name = "m_gridvewifirmalar";
            this.m_gridvewifirmalar.OptionsBehavior.Editable = false;
            this.m_gridvewifirmalar.OptionsView.ShowAutoFilterRow = true;
            this.m_gridvewifirmalar.OptionsView.ShowGroupPanel = false;
            this.m_gridvewifirmalar.OptionsView.ShowViewCaption = true;
            this.m_gridvewifirmalar.ViewCaption = "Teklif Veren Firmalar";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "FirmaID";
            this.gridColumn8.FieldName = "FirmaID";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Firma İsmi";
            this.gridColumn9.FieldName = "Adi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 555;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Toplam Verdiği Tutar";
            this.gridColumn11.ColumnEdit = this.m_ToplamTutar;
            this.gridColumn11.DisplayFormat.FormatString = "N";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "Toplam";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 218;
            // 
            // m_ToplamTutar
            // 
            this.m_ToplamTutar.AutoHeight = false;
            this.m_ToplamTutar.DisplayFormat.FormatString = "N";
            this.m_ToplamTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.m_ToplamTutar.Name = "m_ToplamTutar";
            // 
            // tbTalepSonuc
            // 
            this.tbTalepSonuc.Controls.Add(this.simpleButton1);
            this.tbTalepSonuc.Controls.Add(this.btnsonucyazdir);
            this.tbTalepSonuc.Controls.Add(this.m_onaygrid);
            this.tbTalepSonuc.Controls.Add(this.labelControl21);
            this.tbTalepSonuc.Controls.Add(this.m_onaytalpsonuc);
            this.tbTalepSonuc.Controls.Add(this.labelControl20);
            this.tbTalepSonuc.Controls.Add(this.m_onaytarihi);
            this.tbTalepSonuc.Controls.Add(this.labelControl19);
            this.tbTalepSonuc.Controls.Add(this.m_onaylayankullanici);
            this.tbTalepSonuc.Controls.Add(this.labelControl18);
            this.tbTalepSonuc.Controls.Add(this.m_onaytaleptarih);
            this.tbTalepSonuc.Controls.Add(this.labelControl12);
            this.tbTalepSonuc.Controls.Add(this.m_onay_talepedenkullanici);
            this.tbTalepSonuc.Controls.Add(this.labelControl13);
            this.tbTalepSonuc.Controls.Add(this.m_onay_talepno);
            this.tbTalepSonuc.Controls.Add(this.labelControl16);
            this.tbTalepSonuc.Controls.Add(this.imgdurum);
            this.tbTalepSonuc.Controls.Add(this.btntalepyonetimesun);
            this.tbTalepSonuc.Image = global::ZenneTro.Properties.Resources.MailMerge_Icon;
            this.tbTalepSonuc.Name = "tbTalepSonuc";
            this.tbTalepSonuc.Size = new System.Drawing.Size(843, 465);
            this.tbTalepSonuc.Text = "Talep Sonuç İzleme";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Enabled = false;
            this.simpleButton1.Image = global::ZenneTro.Properties.Resources.GenerateData_16x16;
            this.simpleButton1.Location = new System.Drawing.Point(687, 42);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(149, 32);
            this.simpleButton1.TabIndex = 84;
            this.simpleButton1.Text = "Teklif Değerlendirme";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnsonucyazdir
            // 
            this.btnsonucyazdir.Image = global::ZenneTro.Properties.Resources.GenerateData_16x16;
            this.btnsonucyazdir.Location = new System.Drawing.Point(687, 8);
            this.btnsonucyazdir.Name = "btnsonucyazdir";
            this.btnsonucyazdir.Size = new System.Drawing.Size(149, 32);
            this.btnsonucyazdir.TabIndex = 83;
            this.btnsonucyazdir.Text = "Sonuç Yazdır";
            this.btnsonucyazdir.Click += new System.EventHandler(this.btnsonucyazdir_Click);
            // 
            // m_onaygrid
            // 
            this.m_onaygrid.Location = new System.Drawing.Point(11, 225);
            this.m_onaygrid.MainView = this.m_onaygridview;
            this.m_onaygrid.MenuManager = this.ribbonControl1;
            this.m_onaygrid.Name = "m_onaygrid";
            this.m_onaygrid.Size = new System.Drawing.Size(825, 197);
            this.m_onaygrid.TabIndex = 82;
            this.m_onaygrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_onaygridview});
            this.m_onaygrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_onaygrid_MouseDown);
            // 
            // m_onaygridview
            // 
            this.m_onaygridview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn17,
            this.gridColumn22,
            this.gridColumn24});
            this.m_onaygridview.GridControl = this.m_onaygrid;
            this.m_onaygridview.Name = "m_onaygridview";
            this.m_onaygridview.OptionsBehavior.Editable = false;
            this.m_onaygridview.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Firma";
            this.gridColumn16.FieldName = "FIRMA_ADI";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 367;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Birim Fiyat";
            this.gridColumn19.DisplayFormat.FormatString = "c";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "BirimFiyat";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 3;
            this.gridColumn19.Width = 68;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Teklif Tutar";
            this.gridColumn20.DisplayFormat.FormatString = "c";
            this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.FieldName = "TeklifTutar";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 4;
            this.gridColumn20.Width = 69;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Malzeme";
            this.gridColumn17.FieldName = "ADI";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn17.Width = 303;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Sıra No";
            this.gridColumn22.FieldName = "SiraNo";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "gridColumn24";
            this.gridColumn24.FieldName = "FIRMA_ID";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(11, 206);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(106, 13);
            this.labelControl21.TabIndex = 81;
            this.labelControl21.Text = "Onaylanan Hizmetler :";
            // 
            // m_onaytalpsonuc
            // 
            this.m_onaytalpsonuc.Location = new System.Drawing.Point(278, 114);
            this.m_onaytalpsonuc.MenuManager = this.ribbonControl1;
            this.m_onaytalpsonuc.Name = "m_onaytalpsonuc";
            this.m_onaytalpsonuc.Size = new System.Drawing.Size(558, 105);
            this.m_onaytalpsonuc.TabIndex = 80;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(200, 116);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(71, 13);
            this.labelControl20.TabIndex = 79;
            this.labelControl20.Text = "Talep Sonucu :";
            // 
            // m_onaytarihi
            // 
            this.m_onaytarihi.Enabled = false;
            this.m_onaytarihi.EnterMoveNextControl = true;
            this.m_onaytarihi.Location = new System.Drawing.Point(278, 46);
            this.m_onaytarihi.Name = "m_onaytarihi";
            this.m_onaytarihi.Properties.AutoHeight = false;
            this.m_onaytarihi.Size = new System.Drawing.Size(124, 24);
            this.m_onaytarihi.TabIndex = 76;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(210, 51);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(62, 13);
            this.labelControl19.TabIndex = 77;
            this.labelControl19.Text = "Onay Tarihi :";
            // 
            // m_onaylayankullanici
            // 
            this.m_onaylayankullanici.Enabled = false;
            this.m_onaylayankullanici.EnterMoveNextControl = true;
            this.m_onaylayankullanici.Location = new System.Drawing.Point(278, 16);
            this.m_onaylayankullanici.Name = "m_onaylayankullanici";
            this.m_onaylayankullanici.Properties.AutoHeight = false;
            this.m_onaylayankullanici.Size = new System.Drawing.Size(124, 24);
            this.m_onaylayankullanici.TabIndex = 74;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(172, 21);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(99, 13);
            this.labelControl18.TabIndex = 75;
            this.labelControl18.Text = "Onaylayan Kullanıcı :";
            // 
            // m_onaytaleptarih
            // 
            this.m_onaytaleptarih.Enabled = false;
            this.m_onaytaleptarih.EnterMoveNextControl = true;
            this.m_onaytaleptarih.Location = new System.Drawing.Point(538, 67);
            this.m_onaytaleptarih.Name = "m_onaytaleptarih";
            this.m_onaytaleptarih.Properties.AutoHeight = false;
            this.m_onaytaleptarih.Size = new System.Drawing.Size(143, 24);
            this.m_onaytaleptarih.TabIndex = 72;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(470, 72);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(62, 13);
            this.labelControl12.TabIndex = 73;
            this.labelControl12.Text = "Talep Tarihi :";
            // 
            // m_onay_talepedenkullanici
            // 
            this.m_onay_talepedenkullanici.Enabled = false;
            this.m_onay_talepedenkullanici.EnterMoveNextControl = true;
            this.m_onay_talepedenkullanici.Location = new System.Drawing.Point(538, 7);
            this.m_onay_talepedenkullanici.Name = "m_onay_talepedenkullanici";
            this.m_onay_talepedenkullanici.Properties.AutoHeight = false;
            this.m_onay_talepedenkullanici.Size = new System.Drawing.Size(143, 24);
            this.m_onay_talepedenkullanici.TabIndex = 70;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(432, 12);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(100, 13);
            this.labelControl13.TabIndex = 71;
            this.labelControl13.Text = "Talep Yapan Kullnıcı :";
            // 
            // m_onay_talepno
            // 
            this.m_onay_talepno.Enabled = false;
            this.m_onay_talepno.EnterMoveNextControl = true;
            this.m_onay_talepno.Location = new System.Drawing.Point(538, 37);
            this.m_onay_talepno.Name = "m_onay_talepno";
            this.m_onay_talepno.Properties.AutoHeight = false;
            this.m_onay_talepno.Size = new System.Drawing.Size(143, 24);
            this.m_onay_talepno.TabIndex = 68;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(483, 42);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(49, 13);
            this.labelControl16.TabIndex = 69;
            this.labelControl16.Text = "Talep No :";
            // 
            // imgdurum
            // 
            this.imgdurum.BackgroundImage = global::ZenneTro.Properties.Resources.check;
            this.imgdurum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.imgdurum.Image = global::ZenneTro.Properties.Resources.beklemede;
            this.imgdurum.Location = new System.Drawing.Point(3, 3);
            this.imgdurum.Name = "imgdurum";
            this.imgdurum.Size = new System.Drawing.Size(163, 187);
            this.imgdurum.TabIndex = 1;
            this.imgdurum.TabStop = false;
            // 
            // btntalepyonetimesun
            // 
            this.btntalepyonetimesun.Location = new System.Drawing.Point(3, 428);
            this.btntalepyonetimesun.Name = "btntalepyonetimesun";
            this.btntalepyonetimesun.Size = new System.Drawing.Size(833, 34);
            this.btntalepyonetimesun.TabIndex = 0;
            this.btntalepyonetimesun.Text = "Talebi Yönetime Sun";
            this.btntalepyonetimesun.Click += new System.EventHandler(this.btntalepyonetimesun_Click);
            // 
            // btnFirmasecyaklasikmaliyet
            // 
            this.btnFirmasecyaklasikmaliyet.Caption = "Kaydet Yaklaşık Maliyeti";
            this.btnFirmasecyaklasikmaliyet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnFirmasecyaklasikmaliyet.Id = 14;
            this.btnFirmasecyaklasikmaliyet.Name = "btnFirmasecyaklasikmaliyet";
            // 
            // btnfirmakaldiryaklasikmaliyet
            // 
            this.btnfirmakaldiryaklasikmaliyet.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnfirmakaldiryaklasikmaliyet.Caption = "Firmayı Kaldır";
            this.btnfirmakaldiryaklasikmaliyet.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnfirmakaldiryaklasikmaliyet.Id = 15;
            this.btnfirmakaldiryaklasikmaliyet.Name = "btnfirmakaldiryaklasikmaliyet";
            // 
            // btnYnifirmatanimla
            // 
            this.btnYnifirmatanimla.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnYnifirmatanimla.Caption = "Yeni Firma Tanımla";
            this.btnYnifirmatanimla.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYnifirmatanimla.Id = 16;
            this.btnYnifirmatanimla.Name = "btnYnifirmatanimla";
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "barButtonItem23";
            this.barButtonItem23.Id = 17;
            this.barButtonItem23.Name = "barButtonItem23";
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "barButtonItem24";
            this.barButtonItem24.Id = 18;
            this.barButtonItem24.Name = "barButtonItem24";
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "barButtonItem25";
            this.barButtonItem25.Id = 19;
            this.barButtonItem25.Name = "barButtonItem25";
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Caption = "barButtonItem26";
            this.barButtonItem26.Id = 20;
            this.barButtonItem26.Name = "barButtonItem26";
            // 
            // barButtonItem27
            // 
            this.barButtonItem27.Caption = "barButtonItem27";
            this.barButtonItem27.Id = 21;
            this.barButtonItem27.Name = "barButtonItem27";
            // 
            // btnyaklasikmaliyetfirmaekle
            // 
            this.btnyaklasikmaliyetfirmaekle.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnyaklasikmaliyetfirmaekle.Caption = "Firma Ekle";
            this.btnyaklasikmaliyetfirmaekle.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnyaklasikmaliyetfirmaekle.Id = 22;
            this.btnyaklasikmaliyetfirmaekle.Name = "btnyaklasikmaliyetfirmaekle";
            // 
            // btnyaklasikmaliyetyazdir
            // 
            this.btnyaklasikmaliyetyazdir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnyaklasikmaliyetyazdir.Caption = "Yaklaşık Maliyet Yazdır";
            this.btnyaklasikmaliyetyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnyaklasikmaliyetyazdir.Id = 23;
            this.btnyaklasikmaliyetyazdir.Name = "btnyaklasikmaliyetyazdir";
            // 
            // barButtonItem28
            // 
            this.barButtonItem28.Caption = "Kaydet";
            this.barButtonItem28.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem28.Id = 24;
            this.barButtonItem28.Name = "barButtonItem28";
            // 
            // barButtonItem29
            // 
            this.barButtonItem29.Caption = "Talep Müzakersi Yazdır";
            this.barButtonItem29.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem29.Id = 25;
            this.barButtonItem29.Name = "barButtonItem29";
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem30.Caption = "Kapat";
            this.barButtonItem30.Glyph = global::ZenneTro.Properties.Resources.Close_16x16;
            this.barButtonItem30.Id = 26;
            this.barButtonItem30.Name = "barButtonItem30";
            // 
            // barButtonItem35
            // 
            this.barButtonItem35.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem35.Caption = "Seçili Görevliyi Kaldır";
            this.barButtonItem35.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barButtonItem35.Id = 31;
            this.barButtonItem35.Name = "barButtonItem35";
            // 
            // barButtonItem37
            // 
            this.barButtonItem37.Caption = "Görevlendirme Belgesi Yazdır";
            this.barButtonItem37.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem37.Id = 33;
            this.barButtonItem37.Name = "barButtonItem37";
            this.barButtonItem37.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem38
            // 
            this.barButtonItem38.Caption = "Ön Teklif Mektubu Kaydet";
            this.barButtonItem38.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem38.Id = 34;
            this.barButtonItem38.Name = "barButtonItem38";
            // 
            // barButtonItem39
            // 
            this.barButtonItem39.Caption = "Ön Teklif Mektubu Yazdır";
            this.barButtonItem39.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem39.Id = 35;
            this.barButtonItem39.Name = "barButtonItem39";
            // 
            // btnKaydetyaklasikmaliyetpersoneller
            // 
            this.btnKaydetyaklasikmaliyetpersoneller.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnKaydetyaklasikmaliyetpersoneller.Caption = "Malzeme Notu Kaydet";
            this.btnKaydetyaklasikmaliyetpersoneller.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnKaydetyaklasikmaliyetpersoneller.Id = 36;
            this.btnKaydetyaklasikmaliyetpersoneller.Name = "btnKaydetyaklasikmaliyetpersoneller";
            // 
            // btnodenektutarkaydet
            // 
            this.btnodenektutarkaydet.Caption = "Ödenek Tutarını Kaydet";
            this.btnodenektutarkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnodenektutarkaydet.Id = 37;
            this.btnodenektutarkaydet.Name = "btnodenektutarkaydet";
            // 
            // btnodeenekyazdir
            // 
            this.btnodeenekyazdir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnodeenekyazdir.Caption = "Ödenek Tutarı Yazdır";
            this.btnodeenekyazdir.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnodeenekyazdir.Id = 38;
            this.btnodeenekyazdir.Name = "btnodeenekyazdir";
            // 
            // btnkaydetodemeeemri
            // 
            this.btnkaydetodemeeemri.Caption = "Ödeme Emrini Kaydet";
            this.btnkaydetodemeeemri.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydetodemeeemri.Id = 41;
            this.btnkaydetodemeeemri.Name = "btnkaydetodemeeemri";
            // 
            // btnodmeemeriyazdir
            // 
            this.btnodmeemeriyazdir.Caption = "Ödeme Emri Yazdır";
            this.btnodmeemeriyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnodmeemeriyazdir.Id = 42;
            this.btnodmeemeriyazdir.Name = "btnodmeemeriyazdir";
            // 
            // btndogrudangirishizmetgiris
            // 
            this.btndogrudangirishizmetgiris.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btndogrudangirishizmetgiris.Caption = "Doğrudan Temin Hizmet Girişi";
            this.btndogrudangirishizmetgiris.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btndogrudangirishizmetgiris.Id = 44;
            this.btndogrudangirishizmetgiris.Name = "btndogrudangirishizmetgiris";
            // 
            // btnmalzemeyiredet
            // 
            this.btnmalzemeyiredet.Caption = "Seçili Malzemeyi Red Et";
            this.btnmalzemeyiredet.Id = 45;
            this.btnmalzemeyiredet.Name = "btnmalzemeyiredet";
            // 
            // btnredgerial
            // 
            this.btnredgerial.Caption = "Red Edilmiş Malzemeyi Geri Al";
            this.btnredgerial.Id = 46;
            this.btnredgerial.Name = "btnredgerial";
            // 
            // barButtonItem41
            // 
            this.barButtonItem41.Caption = "Seçili Hizmeti Seçilen Firma ile Sonuçlandır";
            this.barButtonItem41.Id = 47;
            this.barButtonItem41.Name = "barButtonItem41";
            // 
            // barButtonItem42
            // 
            this.barButtonItem42.Caption = "Seçili Hizmetin Sonuçlanmasını Geri Al";
            this.barButtonItem42.Id = 48;
            this.barButtonItem42.Name = "barButtonItem42";
            // 
            // btnsnc
            // 
            this.btnsnc.Caption = "Temin Sonuçlandırma";
            this.btnsnc.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnsnc.Id = 49;
            this.btnsnc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem43),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem44)});
            this.btnsnc.Name = "btnsnc";
            // 
            // barButtonItem43
            // 
            this.barButtonItem43.Caption = "Seçilen Satır İçin Sonuç Belirle";
            this.barButtonItem43.Id = 50;
            this.barButtonItem43.Name = "barButtonItem43";
            // 
            // barButtonItem44
            // 
            this.barButtonItem44.Caption = "Temini Tamemen Sonlandır";
            this.barButtonItem44.Id = 51;
            this.barButtonItem44.Name = "barButtonItem44";
            // 
            // popupMailGonder
            // 
            this.popupMailGonder.ItemLinks.Add(this.barButtonItem3);
            this.popupMailGonder.ItemLinks.Add(this.barButtonItem4);
            this.popupMailGonder.ItemLinks.Add(this.barButtonItem5);
            this.popupMailGonder.ItemLinks.Add(this.barButtonItem6);
            this.popupMailGonder.ItemLinks.Add(this.barButtonItem7);
            this.popupMailGonder.Name = "popupMailGonder";
            this.popupMailGonder.Ribbon = this.ribbonControl1;
            // 
            // btnMailGonderWeb
            // 
            this.btnMailGonderWeb.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnMailGonderWeb.Caption = "Firmaya Maili Gönder(Web için)";
            this.btnMailGonderWeb.Glyph = global::ZenneTro.Properties.Resources.MailMerge_Icon;
            this.btnMailGonderWeb.Id = 21;
            this.btnMailGonderWeb.Name = "btnMailGonderWeb";
            this.btnMailGonderWeb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMailGonderWeb_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl1;
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Firmaya Mail Gönder(Web İçin)";
            this.barButtonItem8.Glyph = global::ZenneTro.Properties.Resources.MailMerge_Icon;
            this.barButtonItem8.Id = 22;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // frmTeminIslemleriYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 512);
            this.Controls.Add(this.tbMenu);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmTeminIslemleriYeni";
            this.Text = "Temin İşlemleri";
            this.Load += new System.EventHandler(this.frmTeminIslemleriYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTeminIslemleriYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tbMenu)).EndInit();
            this.tbMenu.ResumeLayout(false);
            this.tbYeniAlim.ResumeLayout(false);
            this.tbYeniAlim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenservis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenpersonel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_alimTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_taleptarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepyapanKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_konusayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_not.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepKonusu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).EndInit();
            this.tbTalepMalzemeleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTalepMalzemeleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_TalepMalzemeleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_marka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMalzemeEkle)).EndInit();
            this.pnlMalzemeEkle.ResumeLayout(false);
            this.pnlMalzemeEkle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_birimi2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtadedi2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcMalzemeTanimlamakistiyorum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_birim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_malzemeismi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adedi.Properties)).EndInit();
            this.tbTeminGorevlendirme.ResumeLayout(false);
            this.tbTeminGorevlendirme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gorevlidurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_goreliler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view_gorevliler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gorevlisec.Properties)).EndInit();
            this.tbFirmaTeklif.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridyaklasikmaliyetfirmalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridvewifirmalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ToplamTutar)).EndInit();
            this.tbTalepSonuc.ResumeLayout(false);
            this.tbTalepSonuc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaygrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaygridview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaytalpsonuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaytarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaylayankullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaytaleptarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onay_talepedenkullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onay_talepno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgdurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMailGonder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tbMenu;
        private DevExpress.XtraTab.XtraTabPage tbTalepMalzemeleri;
        private DevExpress.XtraGrid.GridControl m_gridTalepMalzemeleri;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_TalepMalzemeleri;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit m_adedi;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit m_combo_birim;
        private DevExpress.XtraEditors.LookUpEdit m_combo_malzemeismi;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.CheckEdit chcMalzemeTanimlamakistiyorum;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LookUpEdit m_combo_birimi2;
        private DevExpress.XtraEditors.TextEdit txtadedi2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.TextBox txtmalzemeadiserbest;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnsonucyazdir;
        private DevExpress.XtraGrid.GridControl m_onaygrid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_onaygridview;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.MemoEdit m_onaytalpsonuc;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit m_onaytarihi;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit m_onaylayankullanici;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit m_onaytaleptarih;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit m_onay_talepedenkullanici;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit m_onay_talepno;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private System.Windows.Forms.PictureBox imgdurum;
        private DevExpress.XtraEditors.SimpleButton btntalepyonetimesun;
        private DevExpress.XtraBars.BarButtonItem btnFirmasecyaklasikmaliyet;
        private DevExpress.XtraBars.BarButtonItem btnfirmakaldiryaklasikmaliyet;
        private DevExpress.XtraBars.BarButtonItem btnYnifirmatanimla;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem btnyaklasikmaliyetfirmaekle;
        private DevExpress.XtraBars.BarButtonItem btnyaklasikmaliyetyazdir;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem35;
        private DevExpress.XtraBars.BarButtonItem barButtonItem37;
        private DevExpress.XtraBars.BarButtonItem barButtonItem38;
        private DevExpress.XtraBars.BarButtonItem barButtonItem39;
        private DevExpress.XtraBars.BarButtonItem btnKaydetyaklasikmaliyetpersoneller;
        private DevExpress.XtraBars.BarButtonItem btnodenektutarkaydet;
        private DevExpress.XtraBars.BarButtonItem btnodeenekyazdir;
        private DevExpress.XtraBars.BarButtonItem btnkaydetodemeeemri;
        private DevExpress.XtraBars.BarButtonItem btnodmeemeriyazdir;
        private DevExpress.XtraBars.BarButtonItem btndogrudangirishizmetgiris;
        private DevExpress.XtraBars.BarButtonItem btnmalzemeyiredet;
        private DevExpress.XtraBars.BarButtonItem btnredgerial;
        private DevExpress.XtraBars.BarButtonItem barButtonItem41;
        private DevExpress.XtraBars.BarButtonItem barButtonItem42;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit m_combo_marka;
        private DevExpress.XtraBars.BarSubItem btnsnc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem43;
        private DevExpress.XtraBars.BarButtonItem barButtonItem44;
        private DevExpress.XtraBars.PopupMenu popupMailGonder;
        private DevExpress.XtraBars.BarButtonItem btnMailGonderWeb;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraTab.XtraTabPage tbYeniAlim;
        private System.Windows.Forms.CheckBox checkWebteYayinlansinmi;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedenservis;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnKaydet;
        private DevExpress.XtraBars.BarButtonItem btnGorevliKaydet;
        private DevExpress.XtraBars.BarButtonItem btnGorevliSil;
        private DevExpress.XtraBars.BarButtonItem btnGorevlendirmeYazdir;
        private DevExpress.XtraBars.BarButtonItem btnYeniFirma;
        private DevExpress.XtraBars.BarButtonItem btnfirmateklifdetay;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnfirmakaldir;
        private DevExpress.XtraBars.BarButtonItem btnfirmaedetay;
        private DevExpress.XtraBars.BarButtonItem btntalepsil;
        private DevExpress.XtraBars.BarButtonItem btntalepmuzakeresi;
        private DevExpress.XtraBars.BarButtonItem btnteklifyazdir;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem btnmailgonder;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedenpersonel;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit m_combo_alimTipi;
        private DevExpress.XtraEditors.TextEdit m_taleptarihi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit m_talepyapanKullanici;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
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
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl pnlMalzemeEkle;
        private DevExpress.XtraTab.XtraTabPage tbTeminGorevlendirme;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LookUpEdit m_combo_gorevlidurum;
        private DevExpress.XtraGrid.GridControl m_grid_goreliler;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view_gorevliler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LookUpEdit m_combo_gorevlisec;
        private DevExpress.XtraTab.XtraTabPage tbFirmaTeklif;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar4;
        private DevExpress.XtraGrid.GridControl m_gridyaklasikmaliyetfirmalar;
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridvewifirmalar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_ToplamTutar;
        private DevExpress.XtraTab.XtraTabPage tbTalepSonuc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    }
}
