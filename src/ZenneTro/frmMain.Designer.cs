using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace ZenneTro
{
    partial class frmMain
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
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btpoliklinikdefteleri = new DevExpress.XtraBars.BarButtonItem();
            this.btnrapolar = new DevExpress.XtraBars.BarButtonItem();
            this.btnlaboratvuar = new DevExpress.XtraBars.BarButtonItem();
            this.skinler = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.btnradyoloji = new DevExpress.XtraBars.BarButtonItem();
            this.btnkapat = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.btntanimlamasayfasi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepformlar = new DevExpress.XtraBars.BarButtonItem();
            this.btnteminlistesi = new DevExpress.XtraBars.BarButtonItem();
            this.btnidarekimlikbilgiler = new DevExpress.XtraBars.BarButtonItem();
            this.btnhazirbilgiler = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.btndonrlistesi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btntlpformlari = new DevExpress.XtraBars.BarButtonItem();
            this.btncikis = new DevExpress.XtraBars.BarButtonItem();
            this.btnistatistik = new DevExpress.XtraBars.BarButtonItem();
            this.btnvaldaveltalpformu = new DevExpress.XtraBars.BarButtonItem();
            this.btnmuayenislemrleri = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.btnteminincleme = new DevExpress.XtraBars.BarButtonItem();
            this.btndislabistatsitik = new DevExpress.XtraBars.BarButtonItem();
            this.btnrobsonformlari = new DevExpress.XtraBars.BarButtonItem();
            this.btnhastatanisistatisk = new DevExpress.XtraBars.BarButtonItem();
            this.btnerecetelistesi = new DevExpress.XtraBars.BarButtonItem();
            this.btndislabhizmetistatisik = new DevExpress.XtraBars.BarButtonItem();
            this.btnhizmetsorgulama = new DevExpress.XtraBars.BarButtonItem();
            this.btnanacocuksagligi = new DevExpress.XtraBars.BarButtonItem();
            this.btncocksagligi = new DevExpress.XtraBars.BarButtonItem();
            this.btnaylikgbp = new DevExpress.XtraBars.BarButtonItem();
            this.btnaylika = new DevExpress.XtraBars.BarButtonItem();
            this.btnvaldaveltalep = new DevExpress.XtraBars.BarButtonItem();
            this.btnkullanicihizmet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.pgKanBankasi = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgkanistatisik = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgSagliknet = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btndefterler = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.btndefterciktilari = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnraporciktilari = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgKanMerkeziParametre = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgsatinalma = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.btnsurucubelgesi = new DevExpress.XtraBars.BarButtonItem();
            this.btnevlenmesaglik = new DevExpress.XtraBars.BarButtonItem();
            this.btnistirahatraporu = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnmuaynebildirm = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnsaglikrapor = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btndogumoncesicalisbailr = new DevExpress.XtraBars.BarButtonItem();
            this.btnagirislerindecalsiblr = new DevExpress.XtraBars.BarButtonItem();
            this.btndogumraporu = new DevExpress.XtraBars.BarButtonItem();
            this.galleryControl1 = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl1)).BeginInit();
            this.galleryControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.ExpandCollapseItem.Name = "";
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btpoliklinikdefteleri,
            this.btnrapolar,
            this.btnlaboratvuar,
            this.skinler,
            this.btnradyoloji,
            this.btnkapat,
            this.barSubItem1,
            this.btntanimlamasayfasi,
            this.barButtonItem1,
            this.barButtonItem3,
            this.btntalepformlar,
            this.btnteminlistesi,
            this.btnidarekimlikbilgiler,
            this.btnhazirbilgiler,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.btndonrlistesi,
            this.barButtonItem2,
            this.btntlpformlari,
            this.btncikis,
            this.btnistatistik,
            this.btnvaldaveltalpformu,
            this.btnmuayenislemrleri,
            this.barButtonItem7,
            this.btnteminincleme,
            this.btndislabistatsitik,
            this.btnrobsonformlari,
            this.btnhastatanisistatisk,
            this.btnerecetelistesi,
            this.btndislabhizmetistatisik,
            this.btnhizmetsorgulama,
            this.btnanacocuksagligi,
            this.btncocksagligi,
            this.btnaylikgbp,
            this.btnaylika,
            this.btnvaldaveltalep,
            this.btnkullanicihizmet,
            this.barButtonItem8,
            this.barButtonItem9});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 62;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.btnkapat);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.pgKanBankasi,
            this.pgkanistatisik,
            this.pgSagliknet,
            this.btndefterler,
            this.btnraporciktilari,
            this.pgKanMerkeziParametre,
            this.pgsatinalma,
            this.ribbonPage3,
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1005, 154);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            // 
            // btpoliklinikdefteleri
            // 
            this.btpoliklinikdefteleri.Caption = "Poliklinik Defterleri";
            this.btpoliklinikdefteleri.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btpoliklinikdefteleri.Id = 1;
            this.btpoliklinikdefteleri.Name = "btpoliklinikdefteleri";
            this.btpoliklinikdefteleri.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btpoliklinikdefteleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btpoliklinikdefteleri_ItemClick);
            // 
            // btnrapolar
            // 
            this.btnrapolar.Caption = "Rapor Dökümleri";
            this.btnrapolar.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnrapolar.Id = 2;
            this.btnrapolar.Name = "btnrapolar";
            this.btnrapolar.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnrapolar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnrapolar_ItemClick);
            // 
            // btnlaboratvuar
            // 
            this.btnlaboratvuar.Caption = "Laboratuvar Dökümleri";
            this.btnlaboratvuar.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnlaboratvuar.Id = 3;
            this.btnlaboratvuar.Name = "btnlaboratvuar";
            this.btnlaboratvuar.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnlaboratvuar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnlaboratvuar_ItemClick);
            // 
            // skinler
            // 
            this.skinler.Caption = "ribbonGalleryBarItem1";
            // 
            // 
            // 
            this.skinler.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            new DevExpress.XtraBars.Ribbon.GalleryItemGroup() { Caption = "Group1"}});
            this.skinler.Id = 12;
            this.skinler.Name = "skinler";
            // 
            // btnradyoloji
            // 
            this.btnradyoloji.Caption = "Radyoloji Dökümleri";
            this.btnradyoloji.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnradyoloji.Id = 13;
            this.btnradyoloji.Name = "btnradyoloji";
            this.btnradyoloji.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnradyoloji.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnradyoloji_ItemClick);
            // 
            // btnkapat
            // 
            this.btnkapat.Caption = "Kapat";
            this.btnkapat.Glyph = global::ZenneTro.Properties.Resources.Close_16x16;
            this.btnkapat.Id = 16;
            this.btnkapat.Name = "btnkapat";
            this.btnkapat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnkapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkapat_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Genel Parametreler";
            this.barSubItem1.Id = 17;
            this.barSubItem1.LargeGlyph = global::ZenneTro.Properties.Resources.araclar_32x32;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btntanimlamasayfasi)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            // 
            // btntanimlamasayfasi
            // 
            this.btntanimlamasayfasi.Caption = "Parametre Tanımlama";
            this.btntanimlamasayfasi.Id = 18;
            this.btntanimlamasayfasi.Name = "btntanimlamasayfasi";
            this.btntanimlamasayfasi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntanimlamasayfasi_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Dönor Listesi";
            this.barButtonItem1.Glyph = global::ZenneTro.Properties.Resources.kanbankasigiris_Icon;
            this.barButtonItem1.Id = 21;
            this.barButtonItem1.LargeWidth = 150;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Depo Girişi";
            this.barButtonItem3.Glyph = global::ZenneTro.Properties.Resources.Mark_32x32;
            this.barButtonItem3.Id = 23;
            this.barButtonItem3.LargeWidth = 150;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // btntalepformlar
            // 
            this.btntalepformlar.Caption = "Talep Formları";
            this.btntalepformlar.Glyph = global::ZenneTro.Properties.Resources.MailMerge_Icon;
            this.btntalepformlar.Id = 26;
            this.btntalepformlar.Name = "btntalepformlar";
            this.btntalepformlar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepformlar_ItemClick);
            // 
            // btnteminlistesi
            // 
            this.btnteminlistesi.Caption = "Temin Listesi";
            this.btnteminlistesi.Glyph = global::ZenneTro.Properties.Resources.kanbankasigiris_Icon;
            this.btnteminlistesi.Id = 27;
            this.btnteminlistesi.LargeWidth = 100;
            this.btnteminlistesi.Name = "btnteminlistesi";
            this.btnteminlistesi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnteminlistesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnteminlistesi_ItemClick);
            // 
            // btnidarekimlikbilgiler
            // 
            this.btnidarekimlikbilgiler.Caption = "İdarenin Kimlik Bilgileri";
            this.btnidarekimlikbilgiler.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnidarekimlikbilgiler.Id = 28;
            this.btnidarekimlikbilgiler.Name = "btnidarekimlikbilgiler";
            this.btnidarekimlikbilgiler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnidarekimlikbilgiler_ItemClick);
            // 
            // btnhazirbilgiler
            // 
            this.btnhazirbilgiler.Caption = "Hazır Bilgiler";
            this.btnhazirbilgiler.Glyph = global::ZenneTro.Properties.Resources.mayene;
            this.btnhazirbilgiler.Id = 29;
            this.btnhazirbilgiler.Name = "btnhazirbilgiler";
            this.btnhazirbilgiler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnhazirbilgiler_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Alacak Verecek";
            this.barButtonItem4.Glyph = global::ZenneTro.Properties.Resources.DragDropData_Icon;
            this.barButtonItem4.Id = 30;
            this.barButtonItem4.LargeWidth = 115;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick_1);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Kapat";
            this.barButtonItem5.Glyph = global::ZenneTro.Properties.Resources.iptal_32x32;
            this.barButtonItem5.Id = 32;
            this.barButtonItem5.LargeWidth = 100;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "K-P-I";
            this.barButtonItem6.Glyph = global::ZenneTro.Properties.Resources.DragDropData_Icon;
            this.barButtonItem6.Id = 34;
            this.barButtonItem6.LargeWidth = 120;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // btndonrlistesi
            // 
            this.btndonrlistesi.Caption = "Donör Listesi";
            this.btndonrlistesi.Glyph = global::ZenneTro.Properties.Resources.kanbankasigiris_Icon;
            this.btndonrlistesi.Id = 35;
            this.btndonrlistesi.LargeWidth = 100;
            this.btndonrlistesi.Name = "btndonrlistesi";
            this.btndonrlistesi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btndonrlistesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndonrlistesi_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Depo Girişi";
            this.barButtonItem2.Glyph = global::ZenneTro.Properties.Resources.Mark_32x32;
            this.barButtonItem2.Id = 36;
            this.barButtonItem2.LargeWidth = 100;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick_1);
            // 
            // btntlpformlari
            // 
            this.btntlpformlari.Caption = "Talep Formları";
            this.btntlpformlari.Glyph = global::ZenneTro.Properties.Resources.servstalep;
            this.btntlpformlari.Id = 37;
            this.btntlpformlari.LargeWidth = 100;
            this.btntlpformlari.Name = "btntlpformlari";
            this.btntlpformlari.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btntlpformlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntlpformlari_ItemClick);
            // 
            // btncikis
            // 
            this.btncikis.Caption = "Çıkış";
            this.btncikis.Glyph = global::ZenneTro.Properties.Resources.iptal_32x32;
            this.btncikis.Id = 38;
            this.btncikis.LargeWidth = 100;
            this.btncikis.Name = "btncikis";
            this.btncikis.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btncikis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btncikis_ItemClick);
            // 
            // btnistatistik
            // 
            this.btnistatistik.Caption = "İstatisk Formu Göster";
            this.btnistatistik.Glyph = global::ZenneTro.Properties.Resources.ilan_32x32;
            this.btnistatistik.Id = 39;
            this.btnistatistik.Name = "btnistatistik";
            this.btnistatistik.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnistatistik.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnistatistik_ItemClick);
            // 
            // btnvaldaveltalpformu
            // 
            this.btnvaldaveltalpformu.Caption = "Kızıl Ay Talep Formları";
            this.btnvaldaveltalpformu.Glyph = global::ZenneTro.Properties.Resources.ilan_32x32;
            this.btnvaldaveltalpformu.Id = 40;
            this.btnvaldaveltalpformu.LargeWidth = 100;
            this.btnvaldaveltalpformu.Name = "btnvaldaveltalpformu";
            this.btnvaldaveltalpformu.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnvaldaveltalpformu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnvaldaveltalpformu_ItemClick);
            // 
            // btnmuayenislemrleri
            // 
            this.btnmuayenislemrleri.Caption = "Muayene İşlemleri";
            this.btnmuayenislemrleri.Glyph = global::ZenneTro.Properties.Resources.CustomDrawFeature_Icon;
            this.btnmuayenislemrleri.Id = 41;
            this.btnmuayenislemrleri.LargeWidth = 100;
            this.btnmuayenislemrleri.Name = "btnmuayenislemrleri";
            this.btnmuayenislemrleri.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnmuayenislemrleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmuayenislemrleri_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Hasta Bilgi";
            this.barButtonItem7.Id = 42;
            this.barButtonItem7.LargeWidth = 100;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // btnteminincleme
            // 
            this.btnteminincleme.Caption = "Temin İnceleme";
            this.btnteminincleme.Glyph = global::ZenneTro.Properties.Resources.MailMerge_Icon;
            this.btnteminincleme.Id = 44;
            this.btnteminincleme.LargeWidth = 100;
            this.btnteminincleme.Name = "btnteminincleme";
            this.btnteminincleme.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnteminincleme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnteminincleme_ItemClick);
            // 
            // btndislabistatsitik
            // 
            this.btndislabistatsitik.Caption = "Dış Laboratuvar İstatistik";
            this.btndislabistatsitik.Glyph = global::ZenneTro.Properties.Resources.copy_32x32;
            this.btndislabistatsitik.Id = 45;
            this.btndislabistatsitik.Name = "btndislabistatsitik";
            this.btndislabistatsitik.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btndislabistatsitik.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndislabistatsitik_ItemClick);
            // 
            // btnrobsonformlari
            // 
            this.btnrobsonformlari.Caption = "Robson Formları";
            this.btnrobsonformlari.Glyph = global::ZenneTro.Properties.Resources.deger;
            this.btnrobsonformlari.Id = 47;
            this.btnrobsonformlari.LargeWidth = 80;
            this.btnrobsonformlari.Name = "btnrobsonformlari";
            this.btnrobsonformlari.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnrobsonformlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnrobsonformlari_ItemClick);
            // 
            // btnhastatanisistatisk
            // 
            this.btnhastatanisistatisk.Caption = "Hasta Tanı İstatistik";
            this.btnhastatanisistatisk.Glyph = global::ZenneTro.Properties.Resources.document_32x32;
            this.btnhastatanisistatisk.Id = 48;
            this.btnhastatanisistatisk.Name = "btnhastatanisistatisk";
            this.btnhastatanisistatisk.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnhastatanisistatisk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnhastatanisistatisk_ItemClick);
            // 
            // btnerecetelistesi
            // 
            this.btnerecetelistesi.Caption = "E-Reçete Listesi";
            this.btnerecetelistesi.Glyph = global::ZenneTro.Properties.Resources.CustomAppointmentsModule_Icon;
            this.btnerecetelistesi.Id = 49;
            this.btnerecetelistesi.Name = "btnerecetelistesi";
            this.btnerecetelistesi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnerecetelistesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnerecetelistesi_ItemClick);
            // 
            // btndislabhizmetistatisik
            // 
            this.btndislabhizmetistatisik.Caption = "Patoloji İstatistik";
            this.btndislabhizmetistatisik.Glyph = global::ZenneTro.Properties.Resources.copy_32x32;
            this.btndislabhizmetistatisik.Id = 50;
            this.btndislabhizmetistatisik.Name = "btndislabhizmetistatisik";
            this.btndislabhizmetistatisik.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btndislabhizmetistatisik.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndislabhizmetistatisik_ItemClick);
            // 
            // btnhizmetsorgulama
            // 
            this.btnhizmetsorgulama.Caption = "Genel Hizmet Sorgulama";
            this.btnhizmetsorgulama.Glyph = global::ZenneTro.Properties.Resources.MailMerge_Icon;
            this.btnhizmetsorgulama.Id = 51;
            this.btnhizmetsorgulama.Name = "btnhizmetsorgulama";
            this.btnhizmetsorgulama.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnhizmetsorgulama.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnhizmetsorgulama_ItemClick);
            // 
            // btnanacocuksagligi
            // 
            this.btnanacocuksagligi.Caption = "Ana Çocuk Sağlığı Program Çalışması";
            this.btnanacocuksagligi.Glyph = global::ZenneTro.Properties.Resources.baby_32x321;
            this.btnanacocuksagligi.Id = 52;
            this.btnanacocuksagligi.Name = "btnanacocuksagligi";
            this.btnanacocuksagligi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnanacocuksagligi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnanacocuksagligi_ItemClick);
            // 
            // btncocksagligi
            // 
            this.btncocksagligi.Caption = "Ana Çocuk Sağlığı";
            this.btncocksagligi.Glyph = global::ZenneTro.Properties.Resources.CustomDrawFeature_Icon;
            this.btncocksagligi.Id = 53;
            this.btncocksagligi.Name = "btncocksagligi";
            this.btncocksagligi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btncocksagligi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btncocksagligi_ItemClick);
            // 
            // btnaylikgbp
            // 
            this.btnaylikgbp.Caption = "Aylık GBP Survenyans";
            this.btnaylikgbp.Glyph = global::ZenneTro.Properties.Resources.degerlendir;
            this.btnaylikgbp.Id = 54;
            this.btnaylikgbp.Name = "btnaylikgbp";
            this.btnaylikgbp.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            // 
            // btnaylika
            // 
            this.btnaylika.Caption = "Aylık A Hastalıkları";
            this.btnaylika.Id = 55;
            this.btnaylika.Name = "btnaylika";
            // 
            // btnvaldaveltalep
            // 
            this.btnvaldaveltalep.Caption = "Drarorio Talep İstatistikler";
            this.btnvaldaveltalep.Glyph = global::ZenneTro.Properties.Resources.SimplePad_Icon;
            this.btnvaldaveltalep.Id = 56;
            this.btnvaldaveltalep.Name = "btnvaldaveltalep";
            this.btnvaldaveltalep.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnvaldaveltalep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnvaldaveltalep_ItemClick);
            // 
            // btnkullanicihizmet
            // 
            this.btnkullanicihizmet.Caption = "Kullanıcı Hizmet Sorgulama";
            this.btnkullanicihizmet.Glyph = global::ZenneTro.Properties.Resources.Forward_16x16;
            this.btnkullanicihizmet.Id = 57;
            this.btnkullanicihizmet.Name = "btnkullanicihizmet";
            this.btnkullanicihizmet.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnkullanicihizmet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkullanicihizmet_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Mudail Tanımala";
            this.barButtonItem8.Glyph = global::ZenneTro.Properties.Resources.ayar;
            this.barButtonItem8.Id = 60;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // pgKanBankasi
            // 
            this.pgKanBankasi.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup12,
            this.ribbonPageGroup13,
            this.ribbonPageGroup3,
            this.ribbonPageGroup21,
            this.ribbonPageGroup6});
            this.pgKanBankasi.Image = global::ZenneTro.Properties.Resources.SimplePad_Icon;
            this.pgKanBankasi.Name = "pgKanBankasi";
            this.pgKanBankasi.Text = "  Kan Bankası";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.btndonrlistesi);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btntlpformlari);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.ItemLinks.Add(this.btnvaldaveltalpformu);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.btncikis);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            // 
            // pgkanistatisik
            // 
            this.pgkanistatisik.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup25,
            this.ribbonPageGroup20,
            this.ribbonPageGroup24});
            this.pgkanistatisik.Name = "pgkanistatisik";
            this.pgkanistatisik.Text = "İstatistikler";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.ItemLinks.Add(this.btnistatistik);
            this.ribbonPageGroup25.ItemLinks.Add(this.btndislabistatsitik);
            this.ribbonPageGroup25.ItemLinks.Add(this.btndislabhizmetistatisik);
            this.ribbonPageGroup25.ItemLinks.Add(this.btnvaldaveltalep);
            this.ribbonPageGroup25.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "Laboratuvar İstatistikleri";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.btnhizmetsorgulama);
            this.ribbonPageGroup20.ItemLinks.Add(this.btnrobsonformlari);
            this.ribbonPageGroup20.ItemLinks.Add(this.btnhastatanisistatisk);
            this.ribbonPageGroup20.ItemLinks.Add(this.btnerecetelistesi);
            this.ribbonPageGroup20.ItemLinks.Add(this.btnkullanicihizmet);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "İstatistikler";
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(this.btnanacocuksagligi);
            this.ribbonPageGroup24.ItemLinks.Add(this.btncocksagligi);
            this.ribbonPageGroup24.ItemLinks.Add(this.btnaylikgbp);
            this.ribbonPageGroup24.ItemLinks.Add(this.btnaylika);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "Hastalık İstatistikleri";
            // 
            // pgSagliknet
            // 
            this.pgSagliknet.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup22});
            this.pgSagliknet.Image = global::ZenneTro.Properties.Resources.DragDropData_Icon;
            this.pgSagliknet.Name = "pgSagliknet";
            this.pgSagliknet.Text = "Sağlık Net";
            this.pgSagliknet.Visible = false;
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.btnmuayenislemrleri);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            // 
            // btndefterler
            // 
            this.btndefterler.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.btndefterciktilari,
            this.ribbonPageGroup7,
            this.ribbonPageGroup8,
            this.ribbonPageGroup9,
            this.ribbonPageGroup1});
            this.btndefterler.Image = global::ZenneTro.Properties.Resources.HugeAmountRecords_Icon__2_;
            this.btndefterler.Name = "btndefterler";
            this.btndefterler.Text = "  Defterler";
            // 
            // btndefterciktilari
            // 
            this.btndefterciktilari.ItemLinks.Add(this.btpoliklinikdefteleri);
            this.btndefterciktilari.Name = "btndefterciktilari";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.btnrapolar);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.btnlaboratvuar);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.btnradyoloji);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            // 
            // btnraporciktilari
            // 
            this.btnraporciktilari.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup11});
            this.btnraporciktilari.Image = global::ZenneTro.Properties.Resources.Catalog1;
            this.btnraporciktilari.Name = "btnraporciktilari";
            this.btnraporciktilari.Text = " Raporlar";
            this.btnraporciktilari.Visible = false;
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            // 
            // pgKanMerkeziParametre
            // 
            this.pgKanMerkeziParametre.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
            this.pgKanMerkeziParametre.Image = global::ZenneTro.Properties.Resources.CustomChartData_Icon__2_;
            this.pgKanMerkeziParametre.Name = "pgKanMerkeziParametre";
            this.pgKanMerkeziParametre.Text = "  Kan Merkezi Parametreler";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barSubItem1);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Tanımlama Sayfası";
            // 
            // pgsatinalma
            // 
            this.pgsatinalma.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.ribbonPageGroup17,
            this.ribbonPageGroup18,
            this.ribbonPageGroup19});
            this.pgsatinalma.Image = global::ZenneTro.Properties.Resources.ASPxPageControl;
            this.pgsatinalma.Name = "pgsatinalma";
            this.pgsatinalma.Text = "   Satın Alma";
            // 
            // ribbonPageGroup5
            // 
            this.btntaleplistesi = new DevExpress.XtraBars.BarButtonItem();
            this.btntaleplistesi.Caption = "Talep Listesi";
            this.btntaleplistesi.Glyph = global::ZenneTro.Properties.Resources.servstalep;
            this.btntaleplistesi.Id = 62;
            this.btntaleplistesi.Name = "btntaleplistesi";
            this.btntaleplistesi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btntaleplistesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntaleplistesi_ItemClick);
            this.ribbon.Items.Add(this.btntaleplistesi);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnteminlistesi);
            this.ribbonPageGroup5.ItemLinks.Add(this.btntaleplistesi);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Temin ve Talepler";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.btnhazirbilgiler);
            this.ribbonPageGroup17.ItemLinks.Add(this.btnidarekimlikbilgiler);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "Sabit Bilgiler";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup18.ItemLinks.Add(this.btnteminincleme);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem8);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Yönetim Sayfası";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup23});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Yardımcı Servsiler";
            this.ribbonPage3.Visible = false;
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "Hasta Gözlem";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Stiller";
            this.ribbonPage1.Visible = false;
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.skinler);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 422);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1005, 27);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // btnsurucubelgesi
            // 
            this.btnsurucubelgesi.Caption = "Sürücü Belgesi";
            this.btnsurucubelgesi.Glyph = global::ZenneTro.Properties.Resources.message_32x321;
            this.btnsurucubelgesi.Id = 8;
            this.btnsurucubelgesi.Name = "btnsurucubelgesi";
            this.btnsurucubelgesi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnsurucubelgesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsurucubelgesi_ItemClick);
            // 
            // btnevlenmesaglik
            // 
            this.btnevlenmesaglik.Caption = "Evlenme Sağlık Raporu";
            this.btnevlenmesaglik.Glyph = global::ZenneTro.Properties.Resources.ilan_32x32;
            this.btnevlenmesaglik.Id = 7;
            this.btnevlenmesaglik.Name = "btnevlenmesaglik";
            this.btnevlenmesaglik.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnevlenmesaglik.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnevlenmesaglik_ItemClick);
            // 
            // btnistirahatraporu
            // 
            this.btnistirahatraporu.Caption = "İstirahat Raporu";
            this.btnistirahatraporu.Glyph = global::ZenneTro.Properties.Resources.Eraser_32x32;
            this.btnistirahatraporu.Id = 6;
            this.btnistirahatraporu.Name = "btnistirahatraporu";
            this.btnistirahatraporu.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnistirahatraporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnistirahatraporu_ItemClick);
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            // 
            // btnmuaynebildirm
            // 
            this.btnmuaynebildirm.Caption = "Muayene Bildirim Formu";
            this.btnmuaynebildirm.Glyph = global::ZenneTro.Properties.Resources.edit_32x32;
            this.btnmuaynebildirm.Id = 5;
            this.btnmuaynebildirm.Name = "btnmuaynebildirm";
            this.btnmuaynebildirm.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnmuaynebildirm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmuaynebildirm_ItemClick);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnsaglikrapor);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnmuaynebildirm);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnistirahatraporu);
            this.ribbonPageGroup1.ItemLinks.Add(this.btndogumoncesicalisbailr);
            this.ribbonPageGroup1.ItemLinks.Add(this.btndogumraporu);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnsurucubelgesi);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnevlenmesaglik);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnagirislerindecalsiblr);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Hzlı Rapor Çıktıları";
            // 
            // btnsaglikrapor
            // 
            this.btnsaglikrapor.Caption = "Sağlık Raporu";
            this.btnsaglikrapor.Glyph = global::ZenneTro.Properties.Resources.document_32x32;
            this.btnsaglikrapor.Id = 4;
            this.btnsaglikrapor.Name = "btnsaglikrapor";
            this.btnsaglikrapor.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnsaglikrapor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsaglikrapor_ItemClick);
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            // 
            // btndogumoncesicalisbailr
            // 
            this.btndogumoncesicalisbailr.Caption = "Doğum Öncesi Çalışabilir Raporu";
            this.btndogumoncesicalisbailr.Glyph = global::ZenneTro.Properties.Resources.baby_32x32;
            this.btndogumoncesicalisbailr.Id = 9;
            this.btndogumoncesicalisbailr.Name = "btndogumoncesicalisbailr";
            this.btndogumoncesicalisbailr.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btndogumoncesicalisbailr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndogumoncesicalisbailr_ItemClick);
            // 
            // btnagirislerindecalsiblr
            // 
            this.btnagirislerindecalsiblr.Caption = "Ağır İşlerde Çalışabilir Raporu";
            this.btnagirislerindecalsiblr.Glyph = global::ZenneTro.Properties.Resources.message_32x3211;
            this.btnagirislerindecalsiblr.Id = 10;
            this.btnagirislerindecalsiblr.Name = "btnagirislerindecalsiblr";
            this.btnagirislerindecalsiblr.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnagirislerindecalsiblr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnagirislerindecalsiblr_ItemClick);
            // 
            // btndogumraporu
            // 
            this.btndogumraporu.Caption = "Doğum Raporu";
            this.btndogumraporu.Glyph = global::ZenneTro.Properties.Resources.baby_32x321;
            this.btndogumraporu.Id = 11;
            this.btndogumraporu.Name = "btndogumraporu";
            this.btndogumraporu.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btndogumraporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndogumraporu_ItemClick);
            // 
            // galleryControl1
            // 
            this.galleryControl1.Controls.Add(this.galleryControlClient1);
            this.galleryControl1.DesignGalleryGroupIndex = 0;
            this.galleryControl1.DesignGalleryItemIndex = 0;
            this.galleryControl1.Location = new System.Drawing.Point(0, 0);
            this.galleryControl1.Name = "galleryControl1";
            this.galleryControl1.Size = new System.Drawing.Size(120, 95);
            this.galleryControl1.TabIndex = 3;
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.galleryControl1;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(99, 91);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Tsim İstatistikler";
            this.barButtonItem9.Glyph = global::ZenneTro.Properties.Resources.Catalog1;
            this.barButtonItem9.Id = 61;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1005, 449);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Controls.Add(this.galleryControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "frmMain";
            this.Ribbon = this.ribbon;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Fenromex Raporlar";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl1)).EndInit();
            this.galleryControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage btndefterler;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup btndefterciktilari;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private BarButtonItem btpoliklinikdefteleri;
        private BarButtonItem btnrapolar;
        private BarButtonItem btnlaboratvuar;
        private DevExpress.XtraBars.Ribbon.RibbonPage btnraporciktilari;
        private DevExpress.XtraBars.RibbonGalleryBarItem skinler;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem btnradyoloji;
        private DevExpress.XtraBars.Ribbon.RibbonPage pgKanBankasi;
        private DevExpress.XtraBars.Ribbon.RibbonPage pgkanistatisik;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private BarButtonItem btnkapat;
        private BarSubItem barSubItem1;
        private BarButtonItem btntanimlamasayfasi;
        private DevExpress.XtraBars.Ribbon.RibbonPage pgKanMerkeziParametre;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem3;
        private BarButtonItem btntalepformlar;
        private BarButtonItem btnteminlistesi;
        private BarButtonItem btntaleplistesi;
        private BarButtonItem btnidarekimlikbilgiler;
        private BarButtonItem btnhazirbilgiler;
        private DevExpress.XtraBars.Ribbon.RibbonPage pgsatinalma;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private BarButtonItem barButtonItem6;
        private BarButtonItem btnsurucubelgesi;
        private BarButtonItem btnevlenmesaglik;
        private BarButtonItem btnistirahatraporu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private BarButtonItem btnmuaynebildirm;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem btnsaglikrapor;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private BarButtonItem btndogumoncesicalisbailr;
        private BarButtonItem btnagirislerindecalsiblr;
        private BarButtonItem btndogumraporu;
        private BarButtonItem btndonrlistesi;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private BarButtonItem btntlpformlari;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private BarButtonItem btncikis;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private BarButtonItem btnistatistik;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private BarButtonItem btnvaldaveltalpformu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private BarButtonItem btnmuayenislemrleri;
        private DevExpress.XtraBars.Ribbon.RibbonPage pgSagliknet;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private BarButtonItem btnteminincleme;
        private BarButtonItem btndislabistatsitik;
        private BarButtonItem btnrobsonformlari;
        private BarButtonItem btnhastatanisistatisk;
        private BarButtonItem btnerecetelistesi;
        private BarButtonItem btndislabhizmetistatisik;
        private BarButtonItem btnhizmetsorgulama;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private BarButtonItem btnanacocuksagligi;
        private BarButtonItem btncocksagligi;
        private BarButtonItem btnaylikgbp;
        private BarButtonItem btnaylika;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private BarButtonItem btnvaldaveltalep;
        private BarButtonItem btnkullanicihizmet;
        private DevExpress.XtraBars.Ribbon.GalleryControl galleryControl1;
        private BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        private BarButtonItem barButtonItem9;
    }
}
