using DevExpress.XtraEditors.Controls;
namespace JalsaNix.RaporlarForm
{
    partial class frmAgirIslerParametre
    {
        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btndigerbilgielrigir = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.m_bilgilercalistigibolum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.m_bilgilerisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.m_bilgi_cocuksayisi = new DevExpress.XtraEditors.TextEdit();
            this.m_bilgilermeslegi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_bilgileregitimdurumu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_isyeritelfax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_isyeriadres = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_isyeri_unvan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_isyeri_sicilno = new DevExpress.XtraEditors.TextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.m_soygecmiscocuk = new DevExpress.XtraEditors.TextEdit();
            this.m_bagisiklamadiger = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.m_soygecmisdiger = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.m_ozgecmis_kronikhastalik = new DevExpress.XtraEditors.TextEdit();
            this.m_bagisiklamahepatit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.m_ozgecmiskangrubu = new DevExpress.XtraEditors.TextEdit();
            this.m_bagisiklamatetanoz = new DevExpress.XtraEditors.TextEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.m_tedavitani = new DevExpress.XtraEditors.TextEdit();
            this.m_c_tedavialiyorum = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.m_maluliyettani = new DevExpress.XtraEditors.TextEdit();
            this.m_c_maluliyet = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.m_meslekhastaligitani = new DevExpress.XtraEditors.TextEdit();
            this.m_c_meslekhastanesi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.m_iskazasisonbiryil = new DevExpress.XtraEditors.TextEdit();
            this.m_c_iskazasi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.m_ameliyattani = new DevExpress.XtraEditors.TextEdit();
            this.m_c_sonbiryilameliyat = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.m_sonbiryiltani = new DevExpress.XtraEditors.TextEdit();
            this.m_c_sonbiryiltani = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_besin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_gorme = new DevExpress.XtraEditors.DateEdit();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_besin = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_gorme = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_deri = new DevExpress.XtraEditors.DateEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_derihastaligi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_isitme = new DevExpress.XtraEditors.DateEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_isitmekaybi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_sinirsistemi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_sinirsistemi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_mide = new DevExpress.XtraEditors.DateEdit();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_mideulser = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_sarilik = new DevExpress.XtraEditors.DateEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_sarilik = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_bobrek = new DevExpress.XtraEditors.DateEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_bobrek = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_seker = new DevExpress.XtraEditors.DateEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_sekerhastaligi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_kalp = new DevExpress.XtraEditors.DateEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_kalphastaligi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_diger = new DevExpress.XtraEditors.DateEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_diger = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_eklemlerdeagri = new DevExpress.XtraEditors.DateEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_eklemdeagri = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_ishal = new DevExpress.XtraEditors.DateEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_ishal = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_sirt = new DevExpress.XtraEditors.DateEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_sirtagrisi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_carpinti = new DevExpress.XtraEditors.DateEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_carpinti = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_gogus = new DevExpress.XtraEditors.DateEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_gogusagrisi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_nefesdarligi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_nefesdarligi = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_balgam = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_balgamlioksuruk = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.m_karar = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgilercalistigibolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgilerisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgi_cocuksayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgilermeslegi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgileregitimdurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isyeritelfax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isyeriadres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isyeri_unvan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isyeri_sicilno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_soygecmiscocuk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bagisiklamadiger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_soygecmisdiger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ozgecmis_kronikhastalik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bagisiklamahepatit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ozgecmiskangrubu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bagisiklamatetanoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_tedavitani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tedavialiyorum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_maluliyettani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_maluliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_meslekhastaligitani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_meslekhastanesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_iskazasisonbiryil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_iskazasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ameliyattani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sonbiryilameliyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonbiryiltani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sonbiryiltani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_besin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_besin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_gorme.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_gorme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_besin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_gorme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_deri.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_deri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_derihastaligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_isitme.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_isitme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_isitmekaybi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sinirsistemi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sinirsistemi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sinirsistemi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_mide.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_mide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_mideulser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sarilik.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sarilik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sarilik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bobrek.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bobrek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_bobrek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_seker.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_seker.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sekerhastaligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_kalp.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_kalp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_kalphastaligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_diger.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_diger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_diger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_eklemlerdeagri.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_eklemlerdeagri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_eklemdeagri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_ishal.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_ishal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_ishal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sirt.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sirt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sirtagrisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_carpinti.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_carpinti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_carpinti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_gogus.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_gogus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_gogusagrisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_nefesdarligi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_nefesdarligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_nefesdarligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_balgam.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_balgam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_balgamlioksuruk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_karar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnkaydet,
            this.btndigerbilgielrigir,
            this.btnyazdir});
            this.ribbonControl1.Location = new System.Drawing.Point(-48, 0);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(15, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Raporu Kaydet";
            this.btnkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydet.Id = 0;
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkaydet_ItemClick);
            // 
            // btndigerbilgielrigir
            // 
            this.btndigerbilgielrigir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btndigerbilgielrigir.Caption = "Diğer Bilgileri Gir";
            this.btndigerbilgielrigir.Glyph = global::ZenneTro.Properties.Resources.Forward_16x16;
            this.btndigerbilgielrigir.Id = 1;
            this.btndigerbilgielrigir.Name = "btndigerbilgielrigir";
            this.btndigerbilgielrigir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndigerbilgielrigir_ItemClick);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnyazdir.Id = 2;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkaydet);
            this.ribbonStatusBar1.ItemLinks.Add(this.btndigerbilgielrigir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(2, 62);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(992, 27);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.m_bilgilercalistigibolum);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.m_bilgilerisi);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.m_bilgi_cocuksayisi);
            this.groupControl1.Controls.Add(this.m_bilgilermeslegi);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.m_bilgileregitimdurumu);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.m_isyeritelfax);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.m_isyeriadres);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.m_isyeri_unvan);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.m_isyeri_sicilno);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(996, 88);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "İŞYERİ BİLGİLERİ";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(405, 59);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(71, 13);
            this.labelControl14.TabIndex = 35;
            this.labelControl14.Text = "Çalıştığı Bölüm:";
            // 
            // m_bilgilercalistigibolum
            // 
            this.m_bilgilercalistigibolum.Location = new System.Drawing.Point(481, 59);
            this.m_bilgilercalistigibolum.MenuManager = this.ribbonControl1;
            this.m_bilgilercalistigibolum.Name = "m_bilgilercalistigibolum";
            this.m_bilgilercalistigibolum.Size = new System.Drawing.Size(83, 20);
            this.m_bilgilercalistigibolum.TabIndex = 28;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(569, 59);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(18, 13);
            this.labelControl11.TabIndex = 34;
            this.labelControl11.Text = "İşi :";
            // 
            // m_bilgilerisi
            // 
            this.m_bilgilerisi.Location = new System.Drawing.Point(594, 59);
            this.m_bilgilerisi.MenuManager = this.ribbonControl1;
            this.m_bilgilerisi.Name = "m_bilgilerisi";
            this.m_bilgilerisi.Size = new System.Drawing.Size(132, 20);
            this.m_bilgilerisi.TabIndex = 29;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(15, 59);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(63, 13);
            this.labelControl10.TabIndex = 32;
            this.labelControl10.Text = "Çocuk Sayısı:";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(191, 59);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(42, 13);
            this.labelControl12.TabIndex = 33;
            this.labelControl12.Text = "Mesleği :";
            // 
            // m_bilgi_cocuksayisi
            // 
            this.m_bilgi_cocuksayisi.Location = new System.Drawing.Point(91, 59);
            this.m_bilgi_cocuksayisi.MenuManager = this.ribbonControl1;
            this.m_bilgi_cocuksayisi.Name = "m_bilgi_cocuksayisi";
            this.m_bilgi_cocuksayisi.Size = new System.Drawing.Size(83, 20);
            this.m_bilgi_cocuksayisi.TabIndex = 26;
            // 
            // m_bilgilermeslegi
            // 
            this.m_bilgilermeslegi.Location = new System.Drawing.Point(235, 59);
            this.m_bilgilermeslegi.MenuManager = this.ribbonControl1;
            this.m_bilgilermeslegi.Name = "m_bilgilermeslegi";
            this.m_bilgilermeslegi.Size = new System.Drawing.Size(161, 20);
            this.m_bilgilermeslegi.TabIndex = 27;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(730, 59);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(72, 13);
            this.labelControl5.TabIndex = 31;
            this.labelControl5.Text = "Eğitim Durumu:";
            // 
            // m_bilgileregitimdurumu
            // 
            this.m_bilgileregitimdurumu.Location = new System.Drawing.Point(806, 59);
            this.m_bilgileregitimdurumu.MenuManager = this.ribbonControl1;
            this.m_bilgileregitimdurumu.Name = "m_bilgileregitimdurumu";
            this.m_bilgileregitimdurumu.Size = new System.Drawing.Size(178, 20);
            this.m_bilgileregitimdurumu.TabIndex = 30;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(740, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(54, 13);
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "Tel ve Fax:";
            // 
            // m_isyeritelfax
            // 
            this.m_isyeritelfax.Location = new System.Drawing.Point(806, 28);
            this.m_isyeritelfax.MenuManager = this.ribbonControl1;
            this.m_isyeritelfax.Name = "m_isyeritelfax";
            this.m_isyeritelfax.Size = new System.Drawing.Size(182, 20);
            this.m_isyeritelfax.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(191, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(37, 13);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "Adresi :";
            // 
            // m_isyeriadres
            // 
            this.m_isyeriadres.Location = new System.Drawing.Point(235, 28);
            this.m_isyeriadres.MenuManager = this.ribbonControl1;
            this.m_isyeriadres.Name = "m_isyeriadres";
            this.m_isyeriadres.Size = new System.Drawing.Size(273, 20);
            this.m_isyeriadres.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(540, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(43, 13);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Ünvanı : ";
            // 
            // m_isyeri_unvan
            // 
            this.m_isyeri_unvan.Location = new System.Drawing.Point(594, 27);
            this.m_isyeri_unvan.MenuManager = this.ribbonControl1;
            this.m_isyeri_unvan.Name = "m_isyeri_unvan";
            this.m_isyeri_unvan.Size = new System.Drawing.Size(132, 20);
            this.m_isyeri_unvan.TabIndex = 2;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(38, 31);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(40, 13);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "Sicil No :";
            // 
            // m_isyeri_sicilno
            // 
            this.m_isyeri_sicilno.Location = new System.Drawing.Point(91, 28);
            this.m_isyeri_sicilno.MenuManager = this.ribbonControl1;
            this.m_isyeri_sicilno.Name = "m_isyeri_sicilno";
            this.m_isyeri_sicilno.Size = new System.Drawing.Size(83, 20);
            this.m_isyeri_sicilno.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.labelControl23);
            this.groupControl3.Controls.Add(this.labelControl13);
            this.groupControl3.Controls.Add(this.m_soygecmiscocuk);
            this.groupControl3.Controls.Add(this.m_bagisiklamadiger);
            this.groupControl3.Controls.Add(this.labelControl24);
            this.groupControl3.Controls.Add(this.labelControl20);
            this.groupControl3.Controls.Add(this.m_soygecmisdiger);
            this.groupControl3.Controls.Add(this.labelControl16);
            this.groupControl3.Controls.Add(this.m_ozgecmis_kronikhastalik);
            this.groupControl3.Controls.Add(this.m_bagisiklamahepatit);
            this.groupControl3.Controls.Add(this.labelControl22);
            this.groupControl3.Controls.Add(this.labelControl17);
            this.groupControl3.Controls.Add(this.m_ozgecmiskangrubu);
            this.groupControl3.Controls.Add(this.m_bagisiklamatetanoz);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 88);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(996, 104);
            this.groupControl3.TabIndex = 3;
            this.groupControl3.Text = "ÖZGEÇMİŞİ";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(42, 78);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(40, 13);
            this.labelControl23.TabIndex = 19;
            this.labelControl23.Text = "Kardeş :";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(664, 51);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(32, 13);
            this.labelControl13.TabIndex = 31;
            this.labelControl13.Text = "Diğer :";
            // 
            // m_soygecmiscocuk
            // 
            this.m_soygecmiscocuk.Location = new System.Drawing.Point(241, 78);
            this.m_soygecmiscocuk.MenuManager = this.ribbonControl1;
            this.m_soygecmiscocuk.Name = "m_soygecmiscocuk";
            this.m_soygecmiscocuk.Size = new System.Drawing.Size(192, 20);
            this.m_soygecmiscocuk.TabIndex = 20;
            // 
            // m_bagisiklamadiger
            // 
            this.m_bagisiklamadiger.Location = new System.Drawing.Point(700, 51);
            this.m_bagisiklamadiger.MenuManager = this.ribbonControl1;
            this.m_bagisiklamadiger.Name = "m_bagisiklamadiger";
            this.m_bagisiklamadiger.Size = new System.Drawing.Size(180, 20);
            this.m_bagisiklamadiger.TabIndex = 18;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(202, 78);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(36, 13);
            this.labelControl24.TabIndex = 17;
            this.labelControl24.Text = "Çocuk :";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(342, 27);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(130, 13);
            this.labelControl20.TabIndex = 13;
            this.labelControl20.Text = "Konjenital / Kronik Hastalık:";
            // 
            // m_soygecmisdiger
            // 
            this.m_soygecmisdiger.Location = new System.Drawing.Point(87, 78);
            this.m_soygecmisdiger.MenuManager = this.ribbonControl1;
            this.m_soygecmisdiger.Name = "m_soygecmisdiger";
            this.m_soygecmisdiger.Size = new System.Drawing.Size(108, 20);
            this.m_soygecmisdiger.TabIndex = 19;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(430, 51);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(42, 13);
            this.labelControl16.TabIndex = 29;
            this.labelControl16.Text = "Hepatit :";
            // 
            // m_ozgecmis_kronikhastalik
            // 
            this.m_ozgecmis_kronikhastalik.Location = new System.Drawing.Point(477, 27);
            this.m_ozgecmis_kronikhastalik.MenuManager = this.ribbonControl1;
            this.m_ozgecmis_kronikhastalik.Name = "m_ozgecmis_kronikhastalik";
            this.m_ozgecmis_kronikhastalik.Size = new System.Drawing.Size(177, 20);
            this.m_ozgecmis_kronikhastalik.TabIndex = 15;
            // 
            // m_bagisiklamahepatit
            // 
            this.m_bagisiklamahepatit.Location = new System.Drawing.Point(477, 51);
            this.m_bagisiklamahepatit.MenuManager = this.ribbonControl1;
            this.m_bagisiklamahepatit.Name = "m_bagisiklamahepatit";
            this.m_bagisiklamahepatit.Size = new System.Drawing.Size(177, 20);
            this.m_bagisiklamahepatit.TabIndex = 17;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(25, 27);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(57, 13);
            this.labelControl22.TabIndex = 9;
            this.labelControl22.Text = "Kan Grubu :";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(36, 51);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(46, 13);
            this.labelControl17.TabIndex = 27;
            this.labelControl17.Text = "Tetanoz :";
            // 
            // m_ozgecmiskangrubu
            // 
            this.m_ozgecmiskangrubu.Location = new System.Drawing.Point(87, 27);
            this.m_ozgecmiskangrubu.MenuManager = this.ribbonControl1;
            this.m_ozgecmiskangrubu.Name = "m_ozgecmiskangrubu";
            this.m_ozgecmiskangrubu.Size = new System.Drawing.Size(219, 20);
            this.m_ozgecmiskangrubu.TabIndex = 14;
            // 
            // m_bagisiklamatetanoz
            // 
            this.m_bagisiklamatetanoz.Location = new System.Drawing.Point(87, 51);
            this.m_bagisiklamatetanoz.MenuManager = this.ribbonControl1;
            this.m_bagisiklamatetanoz.Name = "m_bagisiklamatetanoz";
            this.m_bagisiklamatetanoz.Size = new System.Drawing.Size(219, 20);
            this.m_bagisiklamatetanoz.TabIndex = 16;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.labelControl60);
            this.groupControl6.Controls.Add(this.m_tedavitani);
            this.groupControl6.Controls.Add(this.m_c_tedavialiyorum);
            this.groupControl6.Controls.Add(this.labelControl61);
            this.groupControl6.Controls.Add(this.labelControl62);
            this.groupControl6.Controls.Add(this.m_maluliyettani);
            this.groupControl6.Controls.Add(this.m_c_maluliyet);
            this.groupControl6.Controls.Add(this.labelControl63);
            this.groupControl6.Controls.Add(this.labelControl64);
            this.groupControl6.Controls.Add(this.m_meslekhastaligitani);
            this.groupControl6.Controls.Add(this.m_c_meslekhastanesi);
            this.groupControl6.Controls.Add(this.labelControl65);
            this.groupControl6.Controls.Add(this.labelControl18);
            this.groupControl6.Controls.Add(this.m_iskazasisonbiryil);
            this.groupControl6.Controls.Add(this.m_c_iskazasi);
            this.groupControl6.Controls.Add(this.labelControl21);
            this.groupControl6.Controls.Add(this.labelControl8);
            this.groupControl6.Controls.Add(this.m_ameliyattani);
            this.groupControl6.Controls.Add(this.m_c_sonbiryilameliyat);
            this.groupControl6.Controls.Add(this.labelControl9);
            this.groupControl6.Controls.Add(this.labelControl7);
            this.groupControl6.Controls.Add(this.m_sonbiryiltani);
            this.groupControl6.Controls.Add(this.m_c_sonbiryiltani);
            this.groupControl6.Controls.Add(this.labelControl4);
            this.groupControl6.Controls.Add(this.m_date_besin);
            this.groupControl6.Controls.Add(this.labelControl57);
            this.groupControl6.Controls.Add(this.m_date_gorme);
            this.groupControl6.Controls.Add(this.labelControl58);
            this.groupControl6.Controls.Add(this.m_c_besin);
            this.groupControl6.Controls.Add(this.labelControl47);
            this.groupControl6.Controls.Add(this.m_c_gorme);
            this.groupControl6.Controls.Add(this.labelControl48);
            this.groupControl6.Controls.Add(this.m_date_deri);
            this.groupControl6.Controls.Add(this.labelControl49);
            this.groupControl6.Controls.Add(this.m_c_derihastaligi);
            this.groupControl6.Controls.Add(this.labelControl50);
            this.groupControl6.Controls.Add(this.m_date_isitme);
            this.groupControl6.Controls.Add(this.labelControl51);
            this.groupControl6.Controls.Add(this.m_c_isitmekaybi);
            this.groupControl6.Controls.Add(this.labelControl52);
            this.groupControl6.Controls.Add(this.m_date_sinirsistemi);
            this.groupControl6.Controls.Add(this.labelControl53);
            this.groupControl6.Controls.Add(this.m_c_sinirsistemi);
            this.groupControl6.Controls.Add(this.labelControl54);
            this.groupControl6.Controls.Add(this.m_date_mide);
            this.groupControl6.Controls.Add(this.labelControl55);
            this.groupControl6.Controls.Add(this.m_c_mideulser);
            this.groupControl6.Controls.Add(this.labelControl56);
            this.groupControl6.Controls.Add(this.m_date_sarilik);
            this.groupControl6.Controls.Add(this.labelControl39);
            this.groupControl6.Controls.Add(this.m_c_sarilik);
            this.groupControl6.Controls.Add(this.labelControl40);
            this.groupControl6.Controls.Add(this.m_date_bobrek);
            this.groupControl6.Controls.Add(this.labelControl41);
            this.groupControl6.Controls.Add(this.m_c_bobrek);
            this.groupControl6.Controls.Add(this.labelControl42);
            this.groupControl6.Controls.Add(this.m_date_seker);
            this.groupControl6.Controls.Add(this.labelControl43);
            this.groupControl6.Controls.Add(this.m_c_sekerhastaligi);
            this.groupControl6.Controls.Add(this.labelControl44);
            this.groupControl6.Controls.Add(this.m_date_kalp);
            this.groupControl6.Controls.Add(this.labelControl45);
            this.groupControl6.Controls.Add(this.m_c_kalphastaligi);
            this.groupControl6.Controls.Add(this.labelControl46);
            this.groupControl6.Controls.Add(this.m_date_diger);
            this.groupControl6.Controls.Add(this.labelControl35);
            this.groupControl6.Controls.Add(this.m_c_diger);
            this.groupControl6.Controls.Add(this.labelControl36);
            this.groupControl6.Controls.Add(this.m_date_eklemlerdeagri);
            this.groupControl6.Controls.Add(this.labelControl37);
            this.groupControl6.Controls.Add(this.m_c_eklemdeagri);
            this.groupControl6.Controls.Add(this.labelControl38);
            this.groupControl6.Controls.Add(this.m_date_ishal);
            this.groupControl6.Controls.Add(this.labelControl31);
            this.groupControl6.Controls.Add(this.m_c_ishal);
            this.groupControl6.Controls.Add(this.labelControl32);
            this.groupControl6.Controls.Add(this.m_date_sirt);
            this.groupControl6.Controls.Add(this.labelControl33);
            this.groupControl6.Controls.Add(this.m_c_sirtagrisi);
            this.groupControl6.Controls.Add(this.labelControl34);
            this.groupControl6.Controls.Add(this.m_date_carpinti);
            this.groupControl6.Controls.Add(this.labelControl29);
            this.groupControl6.Controls.Add(this.m_c_carpinti);
            this.groupControl6.Controls.Add(this.labelControl30);
            this.groupControl6.Controls.Add(this.m_date_gogus);
            this.groupControl6.Controls.Add(this.labelControl27);
            this.groupControl6.Controls.Add(this.m_c_gogusagrisi);
            this.groupControl6.Controls.Add(this.labelControl28);
            this.groupControl6.Controls.Add(this.m_date_nefesdarligi);
            this.groupControl6.Controls.Add(this.labelControl25);
            this.groupControl6.Controls.Add(this.m_c_nefesdarligi);
            this.groupControl6.Controls.Add(this.labelControl26);
            this.groupControl6.Controls.Add(this.m_date_balgam);
            this.groupControl6.Controls.Add(this.labelControl19);
            this.groupControl6.Controls.Add(this.m_c_balgamlioksuruk);
            this.groupControl6.Controls.Add(this.labelControl15);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl6.Location = new System.Drawing.Point(0, 192);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(996, 296);
            this.groupControl6.TabIndex = 5;
            this.groupControl6.Text = "TIBBİ ANEMNEZ( Son bir yıldan aşağıdaki rahatsızlıklardan hangisini geçirdiniz)";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(804, 263);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(66, 13);
            this.labelControl60.TabIndex = 113;
            this.labelControl60.Text = "Evet ise Tanı?";
            // 
            // m_tedavitani
            // 
            this.m_tedavitani.Enabled = false;
            this.m_tedavitani.Location = new System.Drawing.Point(873, 263);
            this.m_tedavitani.MenuManager = this.ribbonControl1;
            this.m_tedavitani.Name = "m_tedavitani";
            this.m_tedavitani.Size = new System.Drawing.Size(123, 20);
            this.m_tedavitani.TabIndex = 112;
            // 
            // m_c_tedavialiyorum
            // 
            this.m_c_tedavialiyorum.EditValue = false;
            this.m_c_tedavialiyorum.Location = new System.Drawing.Point(702, 263);
            this.m_c_tedavialiyorum.MenuManager = this.ribbonControl1;
            this.m_c_tedavialiyorum.Name = "m_c_tedavialiyorum";
            this.m_c_tedavialiyorum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_tedavialiyorum.Size = new System.Drawing.Size(100, 22);
            this.m_c_tedavialiyorum.TabIndex = 111;
            this.m_c_tedavialiyorum.SelectedIndexChanged += new System.EventHandler(this.m_c_tedavialiyorum_SelectedIndexChanged);
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(479, 261);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(206, 13);
            this.labelControl61.TabIndex = 110;
            this.labelControl61.Text = "Şuanda Herhangi bir tedavi alıyormusunuz?";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(804, 235);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(66, 13);
            this.labelControl62.TabIndex = 109;
            this.labelControl62.Text = "Evet ise Tanı?";
            // 
            // m_maluliyettani
            // 
            this.m_maluliyettani.Enabled = false;
            this.m_maluliyettani.Location = new System.Drawing.Point(873, 235);
            this.m_maluliyettani.MenuManager = this.ribbonControl1;
            this.m_maluliyettani.Name = "m_maluliyettani";
            this.m_maluliyettani.Size = new System.Drawing.Size(123, 20);
            this.m_maluliyettani.TabIndex = 108;
            // 
            // m_c_maluliyet
            // 
            this.m_c_maluliyet.EditValue = false;
            this.m_c_maluliyet.Location = new System.Drawing.Point(702, 235);
            this.m_c_maluliyet.MenuManager = this.ribbonControl1;
            this.m_c_maluliyet.Name = "m_c_maluliyet";
            this.m_c_maluliyet.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_maluliyet.Size = new System.Drawing.Size(100, 22);
            this.m_c_maluliyet.TabIndex = 107;
            this.m_c_maluliyet.SelectedIndexChanged += new System.EventHandler(this.m_c_maluliyet_SelectedIndexChanged);
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(479, 233);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(148, 13);
            this.labelControl63.TabIndex = 106;
            this.labelControl63.Text = "Son 1 Yılda Maluliyet Aldınız mı?";
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(804, 209);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(66, 13);
            this.labelControl64.TabIndex = 105;
            this.labelControl64.Text = "Evet ise Tanı?";
            // 
            // m_meslekhastaligitani
            // 
            this.m_meslekhastaligitani.Enabled = false;
            this.m_meslekhastaligitani.Location = new System.Drawing.Point(873, 209);
            this.m_meslekhastaligitani.MenuManager = this.ribbonControl1;
            this.m_meslekhastaligitani.Name = "m_meslekhastaligitani";
            this.m_meslekhastaligitani.Size = new System.Drawing.Size(123, 20);
            this.m_meslekhastaligitani.TabIndex = 104;
            // 
            // m_c_meslekhastanesi
            // 
            this.m_c_meslekhastanesi.EditValue = false;
            this.m_c_meslekhastanesi.Location = new System.Drawing.Point(702, 209);
            this.m_c_meslekhastanesi.MenuManager = this.ribbonControl1;
            this.m_c_meslekhastanesi.Name = "m_c_meslekhastanesi";
            this.m_c_meslekhastanesi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_meslekhastanesi.Size = new System.Drawing.Size(100, 22);
            this.m_c_meslekhastanesi.TabIndex = 103;
            this.m_c_meslekhastanesi.SelectedIndexChanged += new System.EventHandler(this.m_c_meslekhastanesi_SelectedIndexChanged);
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(479, 207);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(209, 13);
            this.labelControl65.TabIndex = 102;
            this.labelControl65.Text = "Son 1 Yılda Meslek Hastanelerine Gittiniz mi?";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(284, 260);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(66, 13);
            this.labelControl18.TabIndex = 101;
            this.labelControl18.Text = "Evet ise Tanı?";
            // 
            // m_iskazasisonbiryil
            // 
            this.m_iskazasisonbiryil.Enabled = false;
            this.m_iskazasisonbiryil.Location = new System.Drawing.Point(353, 260);
            this.m_iskazasisonbiryil.MenuManager = this.ribbonControl1;
            this.m_iskazasisonbiryil.Name = "m_iskazasisonbiryil";
            this.m_iskazasisonbiryil.Size = new System.Drawing.Size(123, 20);
            this.m_iskazasisonbiryil.TabIndex = 100;
            // 
            // m_c_iskazasi
            // 
            this.m_c_iskazasi.EditValue = false;
            this.m_c_iskazasi.Location = new System.Drawing.Point(182, 260);
            this.m_c_iskazasi.MenuManager = this.ribbonControl1;
            this.m_c_iskazasi.Name = "m_c_iskazasi";
            this.m_c_iskazasi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_iskazasi.Size = new System.Drawing.Size(100, 22);
            this.m_c_iskazasi.TabIndex = 99;
            this.m_c_iskazasi.SelectedIndexChanged += new System.EventHandler(this.m_c_iskazasi_SelectedIndexChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(13, 260);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(160, 13);
            this.labelControl21.TabIndex = 98;
            this.labelControl21.Text = "Son 1 Yılda İş Kazası Geçirdinizmi?";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(284, 232);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(66, 13);
            this.labelControl8.TabIndex = 97;
            this.labelControl8.Text = "Evet ise Tanı?";
            // 
            // m_ameliyattani
            // 
            this.m_ameliyattani.Enabled = false;
            this.m_ameliyattani.Location = new System.Drawing.Point(353, 232);
            this.m_ameliyattani.MenuManager = this.ribbonControl1;
            this.m_ameliyattani.Name = "m_ameliyattani";
            this.m_ameliyattani.Size = new System.Drawing.Size(123, 20);
            this.m_ameliyattani.TabIndex = 96;
            // 
            // m_c_sonbiryilameliyat
            // 
            this.m_c_sonbiryilameliyat.EditValue = false;
            this.m_c_sonbiryilameliyat.Location = new System.Drawing.Point(182, 232);
            this.m_c_sonbiryilameliyat.MenuManager = this.ribbonControl1;
            this.m_c_sonbiryilameliyat.Name = "m_c_sonbiryilameliyat";
            this.m_c_sonbiryilameliyat.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_sonbiryilameliyat.Size = new System.Drawing.Size(100, 22);
            this.m_c_sonbiryilameliyat.TabIndex = 95;
            this.m_c_sonbiryilameliyat.SelectedIndexChanged += new System.EventHandler(this.m_c_sonbiryilameliyat_SelectedIndexChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(13, 232);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(162, 13);
            this.labelControl9.TabIndex = 94;
            this.labelControl9.Text = "Son 1 Yılda Ameliyat Geçirdiniz mi?";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(284, 206);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(66, 13);
            this.labelControl7.TabIndex = 93;
            this.labelControl7.Text = "Evet ise Tanı?";
            // 
            // m_sonbiryiltani
            // 
            this.m_sonbiryiltani.Enabled = false;
            this.m_sonbiryiltani.Location = new System.Drawing.Point(353, 206);
            this.m_sonbiryiltani.MenuManager = this.ribbonControl1;
            this.m_sonbiryiltani.Name = "m_sonbiryiltani";
            this.m_sonbiryiltani.Size = new System.Drawing.Size(123, 20);
            this.m_sonbiryiltani.TabIndex = 92;
            // 
            // m_c_sonbiryiltani
            // 
            this.m_c_sonbiryiltani.EditValue = false;
            this.m_c_sonbiryiltani.Location = new System.Drawing.Point(182, 206);
            this.m_c_sonbiryiltani.MenuManager = this.ribbonControl1;
            this.m_c_sonbiryiltani.Name = "m_c_sonbiryiltani";
            this.m_c_sonbiryiltani.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_sonbiryiltani.Size = new System.Drawing.Size(100, 22);
            this.m_c_sonbiryiltani.TabIndex = 91;
            this.m_c_sonbiryiltani.SelectedIndexChanged += new System.EventHandler(this.m_c_sonbiryiltani_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 206);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(163, 13);
            this.labelControl4.TabIndex = 90;
            this.labelControl4.Text = "Son 1 Yılda Hastanede Yattınız mı?";
            // 
            // m_date_besin
            // 
            this.m_date_besin.EditValue = null;
            this.m_date_besin.Enabled = false;
            this.m_date_besin.Location = new System.Drawing.Point(876, 165);
            this.m_date_besin.MenuManager = this.ribbonControl1;
            this.m_date_besin.Name = "m_date_besin";
            this.m_date_besin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_besin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_besin.Size = new System.Drawing.Size(79, 20);
            this.m_date_besin.TabIndex = 89;
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(840, 167);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(31, 13);
            this.labelControl57.TabIndex = 88;
            this.labelControl57.Text = "Tarih :";
            // 
            // m_date_gorme
            // 
            this.m_date_gorme.EditValue = null;
            this.m_date_gorme.Enabled = false;
            this.m_date_gorme.Location = new System.Drawing.Point(876, 137);
            this.m_date_gorme.MenuManager = this.ribbonControl1;
            this.m_date_gorme.Name = "m_date_gorme";
            this.m_date_gorme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_gorme.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_gorme.Size = new System.Drawing.Size(79, 20);
            this.m_date_gorme.TabIndex = 87;
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(840, 139);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(31, 13);
            this.labelControl58.TabIndex = 86;
            this.labelControl58.Text = "Tarih :";
            // 
            // m_c_besin
            // 
            this.m_c_besin.EditValue = false;
            this.m_c_besin.Location = new System.Drawing.Point(740, 166);
            this.m_c_besin.MenuManager = this.ribbonControl1;
            this.m_c_besin.Name = "m_c_besin";
            this.m_c_besin.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_besin.Size = new System.Drawing.Size(96, 22);
            this.m_c_besin.TabIndex = 38;
            this.m_c_besin.SelectedIndexChanged += new System.EventHandler(this.m_c_besin_SelectedIndexChanged);
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(662, 169);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(78, 13);
            this.labelControl47.TabIndex = 84;
            this.labelControl47.Text = "Besin Zinciri Hst:";
            // 
            // m_c_gorme
            // 
            this.m_c_gorme.EditValue = false;
            this.m_c_gorme.Location = new System.Drawing.Point(740, 138);
            this.m_c_gorme.MenuManager = this.ribbonControl1;
            this.m_c_gorme.Name = "m_c_gorme";
            this.m_c_gorme.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_gorme.Size = new System.Drawing.Size(96, 22);
            this.m_c_gorme.TabIndex = 37;
            this.m_c_gorme.SelectedIndexChanged += new System.EventHandler(this.m_c_gorme_SelectedIndexChanged);
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(654, 141);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(86, 13);
            this.labelControl48.TabIndex = 82;
            this.labelControl48.Text = "Görme Bozukluğu:";
            // 
            // m_date_deri
            // 
            this.m_date_deri.EditValue = null;
            this.m_date_deri.Enabled = false;
            this.m_date_deri.Location = new System.Drawing.Point(566, 166);
            this.m_date_deri.MenuManager = this.ribbonControl1;
            this.m_date_deri.Name = "m_date_deri";
            this.m_date_deri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_deri.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_deri.Size = new System.Drawing.Size(88, 20);
            this.m_date_deri.TabIndex = 81;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(530, 168);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(31, 13);
            this.labelControl49.TabIndex = 80;
            this.labelControl49.Text = "Tarih :";
            // 
            // m_c_derihastaligi
            // 
            this.m_c_derihastaligi.EditValue = false;
            this.m_c_derihastaligi.Location = new System.Drawing.Point(424, 165);
            this.m_c_derihastaligi.MenuManager = this.ribbonControl1;
            this.m_c_derihastaligi.Name = "m_c_derihastaligi";
            this.m_c_derihastaligi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_derihastaligi.Size = new System.Drawing.Size(100, 22);
            this.m_c_derihastaligi.TabIndex = 32;
            this.m_c_derihastaligi.SelectedIndexChanged += new System.EventHandler(this.m_c_derihastaligi_SelectedIndexChanged);
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(353, 168);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(66, 13);
            this.labelControl50.TabIndex = 78;
            this.labelControl50.Text = "Deri Hastalığı:";
            // 
            // m_date_isitme
            // 
            this.m_date_isitme.EditValue = null;
            this.m_date_isitme.Enabled = false;
            this.m_date_isitme.Location = new System.Drawing.Point(566, 138);
            this.m_date_isitme.MenuManager = this.ribbonControl1;
            this.m_date_isitme.Name = "m_date_isitme";
            this.m_date_isitme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_isitme.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_isitme.Size = new System.Drawing.Size(88, 20);
            this.m_date_isitme.TabIndex = 77;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(530, 140);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(31, 13);
            this.labelControl51.TabIndex = 76;
            this.labelControl51.Text = "Tarih :";
            // 
            // m_c_isitmekaybi
            // 
            this.m_c_isitmekaybi.EditValue = false;
            this.m_c_isitmekaybi.Location = new System.Drawing.Point(424, 137);
            this.m_c_isitmekaybi.MenuManager = this.ribbonControl1;
            this.m_c_isitmekaybi.Name = "m_c_isitmekaybi";
            this.m_c_isitmekaybi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_isitmekaybi.Size = new System.Drawing.Size(100, 22);
            this.m_c_isitmekaybi.TabIndex = 31;
            this.m_c_isitmekaybi.SelectedIndexChanged += new System.EventHandler(this.m_c_isitmekaybi_SelectedIndexChanged);
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(357, 140);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(62, 13);
            this.labelControl52.TabIndex = 74;
            this.labelControl52.Text = "İşitme Kaybı:";
            // 
            // m_date_sinirsistemi
            // 
            this.m_date_sinirsistemi.EditValue = null;
            this.m_date_sinirsistemi.Enabled = false;
            this.m_date_sinirsistemi.Location = new System.Drawing.Point(242, 165);
            this.m_date_sinirsistemi.MenuManager = this.ribbonControl1;
            this.m_date_sinirsistemi.Name = "m_date_sinirsistemi";
            this.m_date_sinirsistemi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_sinirsistemi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_sinirsistemi.Size = new System.Drawing.Size(88, 20);
            this.m_date_sinirsistemi.TabIndex = 73;
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(206, 167);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(31, 13);
            this.labelControl53.TabIndex = 72;
            this.labelControl53.Text = "Tarih :";
            // 
            // m_c_sinirsistemi
            // 
            this.m_c_sinirsistemi.EditValue = false;
            this.m_c_sinirsistemi.Location = new System.Drawing.Point(100, 164);
            this.m_c_sinirsistemi.MenuManager = this.ribbonControl1;
            this.m_c_sinirsistemi.Name = "m_c_sinirsistemi";
            this.m_c_sinirsistemi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_sinirsistemi.Size = new System.Drawing.Size(100, 22);
            this.m_c_sinirsistemi.TabIndex = 26;
            this.m_c_sinirsistemi.SelectedIndexChanged += new System.EventHandler(this.m_c_sinirsistemi_SelectedIndexChanged);
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(17, 167);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(79, 13);
            this.labelControl54.TabIndex = 70;
            this.labelControl54.Text = "Sinir Sistemi Bzk:";
            // 
            // m_date_mide
            // 
            this.m_date_mide.EditValue = null;
            this.m_date_mide.Enabled = false;
            this.m_date_mide.Location = new System.Drawing.Point(242, 137);
            this.m_date_mide.MenuManager = this.ribbonControl1;
            this.m_date_mide.Name = "m_date_mide";
            this.m_date_mide.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_mide.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_mide.Size = new System.Drawing.Size(88, 20);
            this.m_date_mide.TabIndex = 69;
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(206, 139);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(31, 13);
            this.labelControl55.TabIndex = 68;
            this.labelControl55.Text = "Tarih :";
            // 
            // m_c_mideulser
            // 
            this.m_c_mideulser.EditValue = false;
            this.m_c_mideulser.Location = new System.Drawing.Point(100, 136);
            this.m_c_mideulser.MenuManager = this.ribbonControl1;
            this.m_c_mideulser.Name = "m_c_mideulser";
            this.m_c_mideulser.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_mideulser.Size = new System.Drawing.Size(100, 22);
            this.m_c_mideulser.TabIndex = 25;
            this.m_c_mideulser.SelectedIndexChanged += new System.EventHandler(this.m_c_mideulser_SelectedIndexChanged);
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(28, 139);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(68, 13);
            this.labelControl56.TabIndex = 66;
            this.labelControl56.Text = "Mide ve Ülser:";
            // 
            // m_date_sarilik
            // 
            this.m_date_sarilik.EditValue = null;
            this.m_date_sarilik.Enabled = false;
            this.m_date_sarilik.Location = new System.Drawing.Point(876, 112);
            this.m_date_sarilik.MenuManager = this.ribbonControl1;
            this.m_date_sarilik.Name = "m_date_sarilik";
            this.m_date_sarilik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_sarilik.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_sarilik.Size = new System.Drawing.Size(79, 20);
            this.m_date_sarilik.TabIndex = 65;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(838, 114);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(31, 13);
            this.labelControl39.TabIndex = 64;
            this.labelControl39.Text = "Tarih :";
            // 
            // m_c_sarilik
            // 
            this.m_c_sarilik.EditValue = false;
            this.m_c_sarilik.Location = new System.Drawing.Point(740, 111);
            this.m_c_sarilik.MenuManager = this.ribbonControl1;
            this.m_c_sarilik.Name = "m_c_sarilik";
            this.m_c_sarilik.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_sarilik.Size = new System.Drawing.Size(96, 22);
            this.m_c_sarilik.TabIndex = 36;
            this.m_c_sarilik.SelectedIndexChanged += new System.EventHandler(this.m_c_sarilik_SelectedIndexChanged);
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(709, 114);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(31, 13);
            this.labelControl40.TabIndex = 62;
            this.labelControl40.Text = "Sarılık:";
            // 
            // m_date_bobrek
            // 
            this.m_date_bobrek.EditValue = null;
            this.m_date_bobrek.Enabled = false;
            this.m_date_bobrek.Location = new System.Drawing.Point(876, 84);
            this.m_date_bobrek.MenuManager = this.ribbonControl1;
            this.m_date_bobrek.Name = "m_date_bobrek";
            this.m_date_bobrek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_bobrek.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_bobrek.Size = new System.Drawing.Size(79, 20);
            this.m_date_bobrek.TabIndex = 61;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(838, 86);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(31, 13);
            this.labelControl41.TabIndex = 60;
            this.labelControl41.Text = "Tarih :";
            // 
            // m_c_bobrek
            // 
            this.m_c_bobrek.EditValue = false;
            this.m_c_bobrek.Location = new System.Drawing.Point(740, 83);
            this.m_c_bobrek.MenuManager = this.ribbonControl1;
            this.m_c_bobrek.Name = "m_c_bobrek";
            this.m_c_bobrek.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_bobrek.Size = new System.Drawing.Size(96, 22);
            this.m_c_bobrek.TabIndex = 35;
            this.m_c_bobrek.SelectedIndexChanged += new System.EventHandler(this.m_c_bobrek_SelectedIndexChanged);
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(660, 86);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(80, 13);
            this.labelControl42.TabIndex = 58;
            this.labelControl42.Text = "Böbrek Hastalığı:";
            // 
            // m_date_seker
            // 
            this.m_date_seker.EditValue = null;
            this.m_date_seker.Enabled = false;
            this.m_date_seker.Location = new System.Drawing.Point(876, 56);
            this.m_date_seker.MenuManager = this.ribbonControl1;
            this.m_date_seker.Name = "m_date_seker";
            this.m_date_seker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_seker.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_seker.Size = new System.Drawing.Size(79, 20);
            this.m_date_seker.TabIndex = 57;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(838, 58);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(31, 13);
            this.labelControl43.TabIndex = 56;
            this.labelControl43.Text = "Tarih :";
            // 
            // m_c_sekerhastaligi
            // 
            this.m_c_sekerhastaligi.EditValue = false;
            this.m_c_sekerhastaligi.Location = new System.Drawing.Point(740, 55);
            this.m_c_sekerhastaligi.MenuManager = this.ribbonControl1;
            this.m_c_sekerhastaligi.Name = "m_c_sekerhastaligi";
            this.m_c_sekerhastaligi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_sekerhastaligi.Size = new System.Drawing.Size(96, 22);
            this.m_c_sekerhastaligi.TabIndex = 34;
            this.m_c_sekerhastaligi.SelectedIndexChanged += new System.EventHandler(this.m_c_sekerhastaligi_SelectedIndexChanged);
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(666, 58);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(74, 13);
            this.labelControl44.TabIndex = 54;
            this.labelControl44.Text = "Şeker Hastalığı:";
            // 
            // m_date_kalp
            // 
            this.m_date_kalp.EditValue = null;
            this.m_date_kalp.Enabled = false;
            this.m_date_kalp.Location = new System.Drawing.Point(876, 28);
            this.m_date_kalp.MenuManager = this.ribbonControl1;
            this.m_date_kalp.Name = "m_date_kalp";
            this.m_date_kalp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_kalp.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_kalp.Size = new System.Drawing.Size(79, 20);
            this.m_date_kalp.TabIndex = 53;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(838, 30);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(31, 13);
            this.labelControl45.TabIndex = 52;
            this.labelControl45.Text = "Tarih :";
            // 
            // m_c_kalphastaligi
            // 
            this.m_c_kalphastaligi.EditValue = false;
            this.m_c_kalphastaligi.Location = new System.Drawing.Point(740, 27);
            this.m_c_kalphastaligi.MenuManager = this.ribbonControl1;
            this.m_c_kalphastaligi.Name = "m_c_kalphastaligi";
            this.m_c_kalphastaligi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_kalphastaligi.Size = new System.Drawing.Size(96, 22);
            this.m_c_kalphastaligi.TabIndex = 33;
            this.m_c_kalphastaligi.SelectedIndexChanged += new System.EventHandler(this.m_c_kalphastaligi_SelectedIndexChanged);
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(673, 30);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(67, 13);
            this.labelControl46.TabIndex = 50;
            this.labelControl46.Text = "Kalp Hastalığı:";
            // 
            // m_date_diger
            // 
            this.m_date_diger.EditValue = null;
            this.m_date_diger.Enabled = false;
            this.m_date_diger.Location = new System.Drawing.Point(566, 111);
            this.m_date_diger.MenuManager = this.ribbonControl1;
            this.m_date_diger.Name = "m_date_diger";
            this.m_date_diger.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_diger.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_diger.Size = new System.Drawing.Size(88, 20);
            this.m_date_diger.TabIndex = 49;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(530, 113);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(31, 13);
            this.labelControl35.TabIndex = 48;
            this.labelControl35.Text = "Tarih :";
            // 
            // m_c_diger
            // 
            this.m_c_diger.EditValue = false;
            this.m_c_diger.Location = new System.Drawing.Point(424, 110);
            this.m_c_diger.MenuManager = this.ribbonControl1;
            this.m_c_diger.Name = "m_c_diger";
            this.m_c_diger.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_diger.Size = new System.Drawing.Size(100, 22);
            this.m_c_diger.TabIndex = 30;
            this.m_c_diger.SelectedIndexChanged += new System.EventHandler(this.m_c_diger_SelectedIndexChanged);
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(387, 113);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(32, 13);
            this.labelControl36.TabIndex = 46;
            this.labelControl36.Text = "Diğer :";
            // 
            // m_date_eklemlerdeagri
            // 
            this.m_date_eklemlerdeagri.EditValue = null;
            this.m_date_eklemlerdeagri.Enabled = false;
            this.m_date_eklemlerdeagri.Location = new System.Drawing.Point(566, 83);
            this.m_date_eklemlerdeagri.MenuManager = this.ribbonControl1;
            this.m_date_eklemlerdeagri.Name = "m_date_eklemlerdeagri";
            this.m_date_eklemlerdeagri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_eklemlerdeagri.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_eklemlerdeagri.Size = new System.Drawing.Size(88, 20);
            this.m_date_eklemlerdeagri.TabIndex = 45;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(530, 85);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(31, 13);
            this.labelControl37.TabIndex = 44;
            this.labelControl37.Text = "Tarih :";
            // 
            // m_c_eklemdeagri
            // 
            this.m_c_eklemdeagri.EditValue = false;
            this.m_c_eklemdeagri.Location = new System.Drawing.Point(424, 82);
            this.m_c_eklemdeagri.MenuManager = this.ribbonControl1;
            this.m_c_eklemdeagri.Name = "m_c_eklemdeagri";
            this.m_c_eklemdeagri.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_eklemdeagri.Size = new System.Drawing.Size(100, 22);
            this.m_c_eklemdeagri.TabIndex = 29;
            this.m_c_eklemdeagri.SelectedIndexChanged += new System.EventHandler(this.m_c_eklemdeagri_SelectedIndexChanged);
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(342, 85);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(77, 13);
            this.labelControl38.TabIndex = 42;
            this.labelControl38.Text = "Eklemlerde Ağrı:";
            // 
            // m_date_ishal
            // 
            this.m_date_ishal.EditValue = null;
            this.m_date_ishal.Enabled = false;
            this.m_date_ishal.Location = new System.Drawing.Point(242, 110);
            this.m_date_ishal.MenuManager = this.ribbonControl1;
            this.m_date_ishal.Name = "m_date_ishal";
            this.m_date_ishal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_ishal.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_ishal.Size = new System.Drawing.Size(88, 20);
            this.m_date_ishal.TabIndex = 41;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(206, 112);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(31, 13);
            this.labelControl31.TabIndex = 40;
            this.labelControl31.Text = "Tarih :";
            // 
            // m_c_ishal
            // 
            this.m_c_ishal.EditValue = false;
            this.m_c_ishal.Location = new System.Drawing.Point(100, 109);
            this.m_c_ishal.MenuManager = this.ribbonControl1;
            this.m_c_ishal.Name = "m_c_ishal";
            this.m_c_ishal.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_ishal.Size = new System.Drawing.Size(100, 22);
            this.m_c_ishal.TabIndex = 24;
            this.m_c_ishal.SelectedIndexChanged += new System.EventHandler(this.m_c_ishal_SelectedIndexChanged);
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(5, 112);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(91, 13);
            this.labelControl32.TabIndex = 38;
            this.labelControl32.Text = "İshal veya Kabızlık:";
            // 
            // m_date_sirt
            // 
            this.m_date_sirt.EditValue = null;
            this.m_date_sirt.Enabled = false;
            this.m_date_sirt.Location = new System.Drawing.Point(242, 82);
            this.m_date_sirt.MenuManager = this.ribbonControl1;
            this.m_date_sirt.Name = "m_date_sirt";
            this.m_date_sirt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_sirt.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_sirt.Size = new System.Drawing.Size(88, 20);
            this.m_date_sirt.TabIndex = 37;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(206, 84);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(31, 13);
            this.labelControl33.TabIndex = 36;
            this.labelControl33.Text = "Tarih :";
            // 
            // m_c_sirtagrisi
            // 
            this.m_c_sirtagrisi.EditValue = false;
            this.m_c_sirtagrisi.Location = new System.Drawing.Point(100, 81);
            this.m_c_sirtagrisi.MenuManager = this.ribbonControl1;
            this.m_c_sirtagrisi.Name = "m_c_sirtagrisi";
            this.m_c_sirtagrisi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_sirtagrisi.Size = new System.Drawing.Size(100, 22);
            this.m_c_sirtagrisi.TabIndex = 23;
            this.m_c_sirtagrisi.SelectedIndexChanged += new System.EventHandler(this.m_c_sirtagrisi_SelectedIndexChanged);
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(47, 84);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(49, 13);
            this.labelControl34.TabIndex = 34;
            this.labelControl34.Text = "Sırt Ağrısı:";
            // 
            // m_date_carpinti
            // 
            this.m_date_carpinti.EditValue = null;
            this.m_date_carpinti.Enabled = false;
            this.m_date_carpinti.Location = new System.Drawing.Point(566, 55);
            this.m_date_carpinti.MenuManager = this.ribbonControl1;
            this.m_date_carpinti.Name = "m_date_carpinti";
            this.m_date_carpinti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_carpinti.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_carpinti.Size = new System.Drawing.Size(88, 20);
            this.m_date_carpinti.TabIndex = 33;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(530, 57);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(31, 13);
            this.labelControl29.TabIndex = 32;
            this.labelControl29.Text = "Tarih :";
            // 
            // m_c_carpinti
            // 
            this.m_c_carpinti.EditValue = false;
            this.m_c_carpinti.Location = new System.Drawing.Point(424, 54);
            this.m_c_carpinti.MenuManager = this.ribbonControl1;
            this.m_c_carpinti.Name = "m_c_carpinti";
            this.m_c_carpinti.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_carpinti.Size = new System.Drawing.Size(100, 22);
            this.m_c_carpinti.TabIndex = 28;
            this.m_c_carpinti.SelectedIndexChanged += new System.EventHandler(this.m_c_carpinti_SelectedIndexChanged);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(375, 57);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(44, 13);
            this.labelControl30.TabIndex = 30;
            this.labelControl30.Text = "Çarpıntı :";
            // 
            // m_date_gogus
            // 
            this.m_date_gogus.EditValue = null;
            this.m_date_gogus.Enabled = false;
            this.m_date_gogus.Location = new System.Drawing.Point(242, 56);
            this.m_date_gogus.MenuManager = this.ribbonControl1;
            this.m_date_gogus.Name = "m_date_gogus";
            this.m_date_gogus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_gogus.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_gogus.Size = new System.Drawing.Size(88, 20);
            this.m_date_gogus.TabIndex = 29;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(206, 58);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(31, 13);
            this.labelControl27.TabIndex = 28;
            this.labelControl27.Text = "Tarih :";
            // 
            // m_c_gogusagrisi
            // 
            this.m_c_gogusagrisi.EditValue = false;
            this.m_c_gogusagrisi.Location = new System.Drawing.Point(100, 55);
            this.m_c_gogusagrisi.MenuManager = this.ribbonControl1;
            this.m_c_gogusagrisi.Name = "m_c_gogusagrisi";
            this.m_c_gogusagrisi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_gogusagrisi.Size = new System.Drawing.Size(100, 22);
            this.m_c_gogusagrisi.TabIndex = 22;
            this.m_c_gogusagrisi.SelectedIndexChanged += new System.EventHandler(this.m_c_gogusagrisi_SelectedIndexChanged);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(30, 58);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(66, 13);
            this.labelControl28.TabIndex = 26;
            this.labelControl28.Text = "Göğüs Ağrısı :";
            // 
            // m_date_nefesdarligi
            // 
            this.m_date_nefesdarligi.EditValue = null;
            this.m_date_nefesdarligi.Enabled = false;
            this.m_date_nefesdarligi.Location = new System.Drawing.Point(566, 27);
            this.m_date_nefesdarligi.MenuManager = this.ribbonControl1;
            this.m_date_nefesdarligi.Name = "m_date_nefesdarligi";
            this.m_date_nefesdarligi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_nefesdarligi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_nefesdarligi.Size = new System.Drawing.Size(88, 20);
            this.m_date_nefesdarligi.TabIndex = 25;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(530, 29);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(31, 13);
            this.labelControl25.TabIndex = 24;
            this.labelControl25.Text = "Tarih :";
            // 
            // m_c_nefesdarligi
            // 
            this.m_c_nefesdarligi.EditValue = false;
            this.m_c_nefesdarligi.Location = new System.Drawing.Point(424, 26);
            this.m_c_nefesdarligi.MenuManager = this.ribbonControl1;
            this.m_c_nefesdarligi.Name = "m_c_nefesdarligi";
            this.m_c_nefesdarligi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_nefesdarligi.Size = new System.Drawing.Size(100, 22);
            this.m_c_nefesdarligi.TabIndex = 27;
            this.m_c_nefesdarligi.SelectedIndexChanged += new System.EventHandler(this.m_c_nefesdarligi_SelectedIndexChanged);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(352, 29);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(67, 13);
            this.labelControl26.TabIndex = 22;
            this.labelControl26.Text = "Nefes Darlığı :";
            // 
            // m_date_balgam
            // 
            this.m_date_balgam.EditValue = null;
            this.m_date_balgam.Enabled = false;
            this.m_date_balgam.Location = new System.Drawing.Point(242, 28);
            this.m_date_balgam.MenuManager = this.ribbonControl1;
            this.m_date_balgam.Name = "m_date_balgam";
            this.m_date_balgam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_balgam.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_balgam.Size = new System.Drawing.Size(88, 20);
            this.m_date_balgam.TabIndex = 21;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(206, 30);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(31, 13);
            this.labelControl19.TabIndex = 20;
            this.labelControl19.Text = "Tarih :";
            // 
            // m_c_balgamlioksuruk
            // 
            this.m_c_balgamlioksuruk.EditValue = false;
            this.m_c_balgamlioksuruk.Location = new System.Drawing.Point(100, 27);
            this.m_c_balgamlioksuruk.MenuManager = this.ribbonControl1;
            this.m_c_balgamlioksuruk.Name = "m_c_balgamlioksuruk";
            this.m_c_balgamlioksuruk.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_c_balgamlioksuruk.Size = new System.Drawing.Size(100, 22);
            this.m_c_balgamlioksuruk.TabIndex = 21;
            this.m_c_balgamlioksuruk.SelectedIndexChanged += new System.EventHandler(this.m_c_balgamlioksuruk_SelectedIndexChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(12, 30);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(84, 13);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = "Balgamlı Öksürük:";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.m_karar);
            this.groupControl7.Controls.Add(this.labelControl59);
            this.groupControl7.Controls.Add(this.ribbonStatusBar1);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl7.Location = new System.Drawing.Point(0, 488);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(996, 91);
            this.groupControl7.TabIndex = 7;
            this.groupControl7.Text = "KANAAT VE SONUÇ";
            // 
            // m_karar
            // 
            this.m_karar.Location = new System.Drawing.Point(42, 23);
            this.m_karar.MenuManager = this.ribbonControl1;
            this.m_karar.Name = "m_karar";
            this.m_karar.Size = new System.Drawing.Size(902, 36);
            this.m_karar.TabIndex = 2;
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(0, 25);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(36, 13);
            this.labelControl59.TabIndex = 1;
            this.labelControl59.Text = "Sonuç :";
            // 
            // frmAgirIslerParametre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 579);
            this.Controls.Add(this.groupControl7);
            this.Controls.Add(this.groupControl6);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmAgirIslerParametre";
            this.Text = "Ağır İşlerde Çalışabilir Parametreleri";
            this.Load += new System.EventHandler(this.frmAgirIslerParametre_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgilercalistigibolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgilerisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgi_cocuksayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgilermeslegi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilgileregitimdurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isyeritelfax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isyeriadres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isyeri_unvan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isyeri_sicilno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_soygecmiscocuk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bagisiklamadiger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_soygecmisdiger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ozgecmis_kronikhastalik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bagisiklamahepatit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ozgecmiskangrubu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bagisiklamatetanoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_tedavitani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tedavialiyorum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_maluliyettani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_maluliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_meslekhastaligitani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_meslekhastanesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_iskazasisonbiryil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_iskazasi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ameliyattani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sonbiryilameliyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonbiryiltani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sonbiryiltani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_besin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_besin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_gorme.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_gorme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_besin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_gorme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_deri.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_deri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_derihastaligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_isitme.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_isitme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_isitmekaybi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sinirsistemi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sinirsistemi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sinirsistemi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_mide.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_mide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_mideulser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sarilik.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sarilik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sarilik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bobrek.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bobrek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_bobrek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_seker.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_seker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sekerhastaligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_kalp.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_kalp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_kalphastaligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_diger.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_diger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_diger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_eklemlerdeagri.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_eklemlerdeagri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_eklemdeagri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_ishal.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_ishal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_ishal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sirt.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_sirt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sirtagrisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_carpinti.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_carpinti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_carpinti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_gogus.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_gogus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_gogusagrisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_nefesdarligi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_nefesdarligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_nefesdarligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_balgam.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_balgam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_balgamlioksuruk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_karar.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
