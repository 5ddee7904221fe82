using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenneTro.SatinAlma
{
    public partial class frmTeminIslemleri : XtraForm
    {
        /// <summary>
        /// Tab page order sets the step order; the ribbon sits off-screen and only supplies the
        /// items that each page's status bar shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_odenektutar = new TextEdit();
            this.ribbonControl1 = new RibbonControl();
            this.btnFirmasecyaklasikmaliyet = new BarButtonItem();
            this.btnfirmakaldiryaklasikmaliyet = new BarButtonItem();
            this.btnYnifirmatanimla = new BarButtonItem();
            this.barButtonItem23 = new BarButtonItem();
            this.barButtonItem24 = new BarButtonItem();
            this.barButtonItem25 = new BarButtonItem();
            this.barButtonItem26 = new BarButtonItem();
            this.barButtonItem27 = new BarButtonItem();
            this.btnyaklasikmaliyetfirmaekle = new BarButtonItem();
            this.btnyaklasikmaliyetyazdir = new BarButtonItem();
            this.barButtonItem28 = new BarButtonItem();
            this.barButtonItem29 = new BarButtonItem();
            this.barButtonItem30 = new BarButtonItem();
            this.barButtonItem31 = new BarButtonItem();
            this.barButtonItem32 = new BarButtonItem();
            this.barButtonItem33 = new BarButtonItem();
            this.barButtonItem35 = new BarButtonItem();
            this.barButtonItem37 = new BarButtonItem();
            this.barButtonItem38 = new BarButtonItem();
            this.barButtonItem39 = new BarButtonItem();
            this.btnKaydetyaklasikmaliyetpersoneller = new BarButtonItem();
            this.btnodenektutarkaydet = new BarButtonItem();
            this.btnodeenekyazdir = new BarButtonItem();
            this.btnkaydetodemeeemri = new BarButtonItem();
            this.btnodmeemeriyazdir = new BarButtonItem();
            this.btndogrudangirishizmetgiris = new BarButtonItem();
            this.btnmalzemeyiredet = new BarButtonItem();
            this.btnredgerial = new BarButtonItem();
            this.barButtonItem41 = new BarButtonItem();
            this.barButtonItem42 = new BarButtonItem();
            this.btnsnc = new BarSubItem();
            this.barButtonItem43 = new BarButtonItem();
            this.barButtonItem44 = new BarButtonItem();
            this.ribbonStatusBar12 = new RibbonStatusBar();
            this.ribbonStatusBar11 = new RibbonStatusBar();
            this.ribbonStatusBar3 = new RibbonStatusBar();
            this.ribbonStatusBar9 = new RibbonStatusBar();
            this.ribbonStatusBar8 = new RibbonStatusBar();
            this.ribbonStatusBar4 = new RibbonStatusBar();
            this.ribbonStatusBar6 = new RibbonStatusBar();
            this.ribbonStatusBar10 = new RibbonStatusBar();
            this.ribbonStatusBar2 = new RibbonStatusBar();
            this.ribbonStatusBar13 = new RibbonStatusBar();
            this.ribbonStatusBar7 = new RibbonStatusBar();
            this.barButtonItem9 = new BarButtonItem();
            this.barButtonItem10 = new BarButtonItem();
            this.labelControl31 = new LabelControl();
            this.labelControl44 = new LabelControl();
            this.m_odenekYetkili = new LookUpEdit();
            this.m_odenekbaslik = new TextEdit();
            this.groupControl1 = new GroupControl();
            this.m_konusayi = new TextEdit();
            this.labelControl9 = new LabelControl();
            this.m_sayi = new TextEdit();
            this.labelControl7 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.m_combo_makamyer = new LookUpEdit();
            this.labelControl14 = new LabelControl();
            this.m_not = new MemoEdit();
            this.labelControl12 = new LabelControl();
            this.m_combo_yetkilikisi = new LookUpEdit();
            this.labelControl11 = new LabelControl();
            this.m_combo_talepedenkisi = new LookUpEdit();
            this.labelControl10 = new LabelControl();
            this.m_isingerekcesi = new MemoEdit();
            this.labelControl3 = new LabelControl();
            this.m_combo_alimTipi = new LookUpEdit();
            this.labelControl2 = new LabelControl();
            this.m_talepKonusu = new MemoEdit();
            this.labelControl4 = new LabelControl();
            this.m_combo_talepyapanbirim = new LookUpEdit();
            this.m_date_talepTarihi = new DateEdit();
            this.labelControl1 = new LabelControl();
            this.m_talepno = new TextEdit();
            this.labelControl8 = new LabelControl();
            this.labelControl43 = new LabelControl();
            this.m_odenekUygunTarihi = new DateEdit();
            this.labelControl38 = new LabelControl();
            this.labelControl39 = new LabelControl();
            this.m_sontekliftarih = new DateEdit();
            this.labelControl35 = new LabelControl();
            this.tbPiyasaarastirma = new XtraTabPage();
            this.groupControl10 = new GroupControl();
            this.m_odemeNotu = new MemoEdit();
            this.labelControl40 = new LabelControl();
            this.m_odenekGorevli = new LookUpEdit();
            this.m_odenekKonu = new TextEdit();
            this.labelControl41 = new LabelControl();
            this.m_odeneksayi = new TextEdit();
            this.labelControl42 = new LabelControl();
            this.labelControl36 = new LabelControl();
            this.labelControl66 = new LabelControl();
            this.m_combo_memur = new LookUpEdit();
            this.m_birimkodu = new TextEdit();
            this.labelControl65 = new LabelControl();
            this.labelControl64 = new LabelControl();
            this.m_aciklamanot = new MemoEdit();
            this.groupControl11 = new GroupControl();
            this.labelControl63 = new LabelControl();
            this.m_combo_muhasebesorumlusu = new LookUpEdit();
            this.labelControl62 = new LabelControl();
            this.m_combo_muhasebemuduru = new LookUpEdit();
            this.labelControl61 = new LabelControl();
            this.m_combo_sef = new LookUpEdit();
            this.m_baglivergidairsi = new TextEdit();
            this.labelControl60 = new LabelControl();
            this.m_bankahesapno = new TextEdit();
            this.labelControl59 = new LabelControl();
            this.m_bankasubeadi = new TextEdit();
            this.labelControl58 = new LabelControl();
            this.m_tcvergino = new TextEdit();
            this.labelControl57 = new LabelControl();
            this.m_adsoyad = new TextEdit();
            this.labelControl56 = new LabelControl();
            this.m_tarih = new DateEdit();
            this.labelControl55 = new LabelControl();
            this.m_no = new TextEdit();
            this.labelControl54 = new LabelControl();
            this.m_birimadi = new TextEdit();
            this.labelControl52 = new LabelControl();
            this.m_kurmadi = new TextEdit();
            this.labelControl53 = new LabelControl();
            this.m_fonksiyonelkod = new TextEdit();
            this.labelControl50 = new LabelControl();
            this.m_kurumsalkod = new TextEdit();
            this.labelControl51 = new LabelControl();
            this.m_fisno = new TextEdit();
            this.labelControl49 = new LabelControl();
            this.m_butceyili = new TextEdit();
            this.labelControl48 = new LabelControl();
            this.m_muhasebeBirimAdi = new TextEdit();
            this.labelControl47 = new LabelControl();
            this.m_muhasebeBirimKodu = new TextEdit();
            this.labelControl46 = new LabelControl();
            this.tbodemeEmri = new XtraTabPage();
            this.m_sonteklifteslim = new DateEdit();
            this.groupControl8 = new GroupControl();
            this.labelControl30 = new LabelControl();
            this.m_sonteklifdiger = new MemoEdit();
            this.labelControl32 = new LabelControl();
            this.m_combo_sonteklifimza = new LookUpEdit();
            this.m_sonteklifkonu = new TextEdit();
            this.labelControl33 = new LabelControl();
            this.m_sonteklifsayi = new TextEdit();
            this.labelControl34 = new LabelControl();
            this.tbYaklasikMaliyetSonuc = new XtraTabPage();
            this.groupControl9 = new GroupControl();
            this.m_grid_xxx = new GridControl();
            this.m_xxx = new GridView();
            this.groupControl14 = new GroupControl();
            this.m_sonuc = new MemoEdit();
            this.rdKriterler = new RadioGroup();
            this.labelControl45 = new LabelControl();
            this.tbSonteklifmektubu = new XtraTabPage();
            this.barButtonItem14 = new BarButtonItem();
            this.btnonteklifmektubuyazdir = new BarButtonItem();
            this.barButtonItem15 = new BarButtonItem();
            this.barButtonItem13 = new BarButtonItem();
            this.barButtonItem18 = new BarButtonItem();
            this.barButtonItem16 = new BarButtonItem();
            this.barButtonItem12 = new BarButtonItem();
            this.barButtonItem17 = new BarButtonItem();
            this.barButtonItem11 = new BarButtonItem();
            this.barButtonItem3 = new BarButtonItem();
            this.barButtonItem8 = new BarButtonItem();
            this.barButtonItem4 = new BarButtonItem();
            this.barButtonItem2 = new BarButtonItem();
            this.barButtonItem7 = new BarButtonItem();
            this.barButtonItem5 = new BarButtonItem();
            this.barButtonItem19 = new BarButtonItem();
            this.barButtonItem6 = new BarButtonItem();
            this.btnKaydetGorevlendirme = new BarButtonItem();
            this.barButtonItem20 = new BarButtonItem();
            this.btnkaydetgorevliyi = new BarButtonItem();
            this.btnTalepMuzakesi = new BarButtonItem();
            this.btnKaydetOnteklifMektuvu = new BarButtonItem();
            this.btngorevlityisil = new BarButtonItem();
            this.btnmalzemeyisil = new BarButtonItem();
            this.btngorevlendirmeyazdir = new BarButtonItem();
            this.btnkaydet = new BarButtonItem();
            this.barButtonItem22 = new BarButtonItem();
            this.btngeri = new BarButtonItem();
            this.btnteminkaydet = new BarButtonItem();
            this.barButtonItem21 = new BarButtonItem();
            this.btnIleri = new BarButtonItem();
            this.btnteminyazdir = new BarButtonItem();
            this.barButtonItem1 = new BarButtonItem();
            this.btnkapat = new BarButtonItem();
            this.gridColumn19 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.tbYeniAlim = new XtraTabPage();
            this.labelControl29 = new LabelControl();
            this.groupControl6 = new GroupControl();
            this.m_digerozelliklerMektu = new MemoEdit();
            this.labelControl25 = new LabelControl();
            this.m_combo_imzavarsateklif = new LookUpEdit();
            this.m_konu_teklif = new TextEdit();
            this.labelControl26 = new LabelControl();
            this.m_sayionteklif = new TextEdit();
            this.labelControl27 = new LabelControl();
            this.tbOnTeklifMektubu = new XtraTabPage();
            this.groupControl13 = new GroupControl();
            this.groupControl12 = new GroupControl();
            this.xtraScrollableControl1 = new XtraScrollableControl();
            this.m_gridyaklasikmaliyet = new GridControl();
            this.m_grid_viewyaklasikmaliyet = new GridView();
            this.gridColumn11 = new GridColumn();
            this.gridColumn17 = new GridColumn();
            this.gridColumn12 = new GridColumn();
            this.gridColumn13 = new GridColumn();
            this.m_FFirma1 = new RepositoryItemTextEdit();
            this.gridColumn14 = new GridColumn();
            this.gridColumn16 = new GridColumn();
            this.m_combo_marka = new RepositoryItemLookUpEdit();
            this.gridColumn20 = new GridColumn();
            this.m_Firma1 = new RepositoryItemTextEdit();
            this.m_firma2 = new RepositoryItemTextEdit();
            this.m_firma3 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            this.m_malzemenotu = new MemoEdit();
            this.m_gridyaklasikmaliyetfirmalar = new GridControl();
            this.m_gridvewifirmalar = new GridView();
            this.groupControl7 = new GroupControl();
            this.tbYaklasikMaliyet = new XtraTabPage();
            this.labelControl24 = new LabelControl();
            this.m_grid_TalepMalzemeleri = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn18 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn15 = new GridColumn();
            this.m_gridTalepMalzemeleri = new GridControl();
            this.m_combo_gorevlisec = new LookUpEdit();
            this.groupControl2 = new GroupControl();
            this.pnlMalzemeEkle = new GroupControl();
            this.m_combo_malzemeismi = new LookUpEdit();
            this.m_adedi = new TextEdit();
            this.labelControl17 = new LabelControl();
            this.labelControl15 = new LabelControl();
            this.tbMalzemeSecim = new XtraTabPage();
            this.gridView1 = new GridView();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn10 = new GridColumn();
            this.m_grid_goreliler = new GridControl();
            this.groupControl3 = new GroupControl();
            this.simpleButton2 = new SimpleButton();
            this.simpleButton1 = new SimpleButton();
            this.tbGorevlendirme = new XtraTabPage();
            this.tbgenel = new XtraTabControl();
            this.m_menu_malzemesil = new PopupMenu(this.components);
            this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.gridView2 = new GridView();
            this.m_menu_sonucbelirle = new PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_odenektutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekYetkili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekbaslik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_konusayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_makamyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_not.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_yetkilikisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenkisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isingerekcesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_alimTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepKonusu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepyapanbirim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekUygunTarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekUygunTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sontekliftarih.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sontekliftarih.Properties)).BeginInit();
            this.tbPiyasaarastirma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_odemeNotu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekGorevli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekKonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odeneksayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_memur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimkodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_aciklamanot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_muhasebesorumlusu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_muhasebemuduru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_sef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_baglivergidairsi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bankahesapno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bankasubeadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tcvergino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adsoyad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tarih.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_no.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurmadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_fonksiyonelkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumsalkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_fisno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_butceyili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muhasebeBirimAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muhasebeBirimKodu.Properties)).BeginInit();
            this.tbodemeEmri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifteslim.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifteslim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifdiger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_sonteklifimza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifkonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifsayi.Properties)).BeginInit();
            this.tbYaklasikMaliyetSonuc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_xxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_xxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            this.groupControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdKriterler.Properties)).BeginInit();
            this.tbSonteklifmektubu.SuspendLayout();
            this.tbYeniAlim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_digerozelliklerMektu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_imzavarsateklif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_konu_teklif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sayionteklif.Properties)).BeginInit();
            this.tbOnTeklifMektubu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            this.groupControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridyaklasikmaliyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_viewyaklasikmaliyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FFirma1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_marka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Firma1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firma2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firma3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemenotu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridyaklasikmaliyetfirmalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridvewifirmalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            this.tbYaklasikMaliyet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_TalepMalzemeleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTalepMalzemeleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gorevlisec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMalzemeEkle)).BeginInit();
            this.pnlMalzemeEkle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_malzemeismi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adedi.Properties)).BeginInit();
            this.tbMalzemeSecim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_goreliler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            this.tbGorevlendirme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbgenel)).BeginInit();
            this.tbgenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_menu_malzemesil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_menu_sonucbelirle)).BeginInit();
            this.SuspendLayout();
            // 
            // m_odenektutar
            // 
            this.m_odenektutar.EnterMoveNextControl = true;
            this.m_odenektutar.Location = new Point(110, 145);
            this.m_odenektutar.MenuManager = this.ribbonControl1;
            this.m_odenektutar.Name = "m_odenektutar";
            this.m_odenektutar.Properties.AutoHeight = false;
            this.m_odenektutar.Properties.Mask.EditMask = "n";
            this.m_odenektutar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.m_odenektutar.Size = new Size(210, 24);
            this.m_odenektutar.TabIndex = 73;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnFirmasecyaklasikmaliyet,
            this.btnfirmakaldiryaklasikmaliyet,
            this.btnYnifirmatanimla,
            this.barButtonItem23,
            this.barButtonItem24,
            this.barButtonItem25,
            this.barButtonItem26,
            this.barButtonItem27,
            this.btnyaklasikmaliyetfirmaekle,
            this.btnyaklasikmaliyetyazdir,
            this.barButtonItem28,
            this.barButtonItem29,
            this.barButtonItem30,
            this.barButtonItem31,
            this.barButtonItem32,
            this.barButtonItem33,
            this.barButtonItem35,
            this.barButtonItem37,
            this.barButtonItem38,
            this.barButtonItem39,
            this.btnKaydetyaklasikmaliyetpersoneller,
            this.btnodenektutarkaydet,
            this.btnodeenekyazdir,
            this.btnkaydetodemeeemri,
            this.btnodmeemeriyazdir,
            this.btndogrudangirishizmetgiris,
            this.btnmalzemeyiredet,
            this.btnredgerial,
            this.barButtonItem41,
            this.barButtonItem42,
            this.btnsnc,
            this.barButtonItem43,
            this.barButtonItem44,
            this.barButtonItem9,
            this.barButtonItem10});
            this.ribbonControl1.Location = new Point(-20, 0);
            this.ribbonControl1.MaxItemId = 52;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new Size(20, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar7;
            // 
            // btnFirmasecyaklasikmaliyet
            // 
            this.btnFirmasecyaklasikmaliyet.Caption = "Kaydet Yaklaşık Maliyeti";
            this.btnFirmasecyaklasikmaliyet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnFirmasecyaklasikmaliyet.Id = 14;
            this.btnFirmasecyaklasikmaliyet.Name = "btnFirmasecyaklasikmaliyet";
            this.btnFirmasecyaklasikmaliyet.ItemClick += new ItemClickEventHandler(this.btnFirmasecyaklasikmaliyet_ItemClick);
            // 
            // btnfirmakaldiryaklasikmaliyet
            // 
            this.btnfirmakaldiryaklasikmaliyet.Alignment = BarItemLinkAlignment.Right;
            this.btnfirmakaldiryaklasikmaliyet.Caption = "Firmayı Kaldır";
            this.btnfirmakaldiryaklasikmaliyet.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnfirmakaldiryaklasikmaliyet.Id = 15;
            this.btnfirmakaldiryaklasikmaliyet.Name = "btnfirmakaldiryaklasikmaliyet";
            this.btnfirmakaldiryaklasikmaliyet.ItemClick += new ItemClickEventHandler(this.btnfirmakaldiryaklasikmaliyet_ItemClick);
            // 
            // btnYnifirmatanimla
            // 
            this.btnYnifirmatanimla.Alignment = BarItemLinkAlignment.Right;
            this.btnYnifirmatanimla.Caption = "Yeni Firma Tanımla";
            this.btnYnifirmatanimla.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYnifirmatanimla.Id = 16;
            this.btnYnifirmatanimla.Name = "btnYnifirmatanimla";
            this.btnYnifirmatanimla.ItemClick += new ItemClickEventHandler(this.btnYnifirmatanimla_ItemClick);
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
            this.btnyaklasikmaliyetfirmaekle.Alignment = BarItemLinkAlignment.Right;
            this.btnyaklasikmaliyetfirmaekle.Caption = "Firma Ekle";
            this.btnyaklasikmaliyetfirmaekle.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnyaklasikmaliyetfirmaekle.Id = 22;
            this.btnyaklasikmaliyetfirmaekle.Name = "btnyaklasikmaliyetfirmaekle";
            this.btnyaklasikmaliyetfirmaekle.ItemClick += new ItemClickEventHandler(this.btnyaklasikmaliyetfirmaekle_ItemClick);
            // 
            // btnyaklasikmaliyetyazdir
            // 
            this.btnyaklasikmaliyetyazdir.Alignment = BarItemLinkAlignment.Right;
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
            this.barButtonItem28.ItemClick += new ItemClickEventHandler(this.barButtonItem28_ItemClick);
            // 
            // barButtonItem29
            // 
            this.barButtonItem29.Caption = "Talep Müzakersi Yazdır";
            this.barButtonItem29.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem29.Id = 25;
            this.barButtonItem29.Name = "barButtonItem29";
            this.barButtonItem29.ItemClick += new ItemClickEventHandler(this.barButtonItem29_ItemClick);
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Alignment = BarItemLinkAlignment.Right;
            this.barButtonItem30.Caption = "Kapat";
            this.barButtonItem30.Glyph = global::ZenneTro.Properties.Resources.Close_16x16;
            this.barButtonItem30.Id = 26;
            this.barButtonItem30.Name = "barButtonItem30";
            // 
            // barButtonItem31
            // 
            this.barButtonItem31.Caption = "Kaydet Malzemeyi";
            this.barButtonItem31.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem31.Id = 27;
            this.barButtonItem31.Name = "barButtonItem31";
            this.barButtonItem31.ItemClick += new ItemClickEventHandler(this.barButtonItem31_ItemClick);
            // 
            // barButtonItem32
            // 
            this.barButtonItem32.Caption = "Seçili Malzemeyi Sil";
            this.barButtonItem32.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barButtonItem32.Id = 28;
            this.barButtonItem32.Name = "barButtonItem32";
            this.barButtonItem32.ItemClick += new ItemClickEventHandler(this.barButtonItem32_ItemClick);
            // 
            // barButtonItem33
            // 
            this.barButtonItem33.Caption = "Talep Müzakeresi Yazdır";
            this.barButtonItem33.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem33.Id = 29;
            this.barButtonItem33.Name = "barButtonItem33";
            this.barButtonItem33.ItemClick += new ItemClickEventHandler(this.barButtonItem33_ItemClick);
            // 
            // barButtonItem35
            // 
            this.barButtonItem35.Alignment = BarItemLinkAlignment.Right;
            this.barButtonItem35.Caption = "Seçili Görevliyi Kaldır";
            this.barButtonItem35.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barButtonItem35.Id = 31;
            this.barButtonItem35.Name = "barButtonItem35";
            this.barButtonItem35.ItemClick += new ItemClickEventHandler(this.barButtonItem35_ItemClick);
            // 
            // barButtonItem37
            // 
            this.barButtonItem37.Caption = "Görevlendirme Belgesi Yazdır";
            this.barButtonItem37.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem37.Id = 33;
            this.barButtonItem37.Name = "barButtonItem37";
            this.barButtonItem37.Visibility = BarItemVisibility.Never;
            this.barButtonItem37.ItemClick += new ItemClickEventHandler(this.barButtonItem37_ItemClick);
            // 
            // barButtonItem38
            // 
            this.barButtonItem38.Caption = "Ön Teklif Mektubu Kaydet";
            this.barButtonItem38.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem38.Id = 34;
            this.barButtonItem38.Name = "barButtonItem38";
            this.barButtonItem38.ItemClick += new ItemClickEventHandler(this.barButtonItem38_ItemClick);
            // 
            // barButtonItem39
            // 
            this.barButtonItem39.Caption = "Ön Teklif Mektubu Yazdır";
            this.barButtonItem39.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem39.Id = 35;
            this.barButtonItem39.Name = "barButtonItem39";
            this.barButtonItem39.ItemClick += new ItemClickEventHandler(this.barButtonItem39_ItemClick);
            // 
            // btnKaydetyaklasikmaliyetpersoneller
            // 
            this.btnKaydetyaklasikmaliyetpersoneller.ButtonStyle = BarButtonStyle.Check;
            this.btnKaydetyaklasikmaliyetpersoneller.Caption = "Malzeme Notu Kaydet";
            this.btnKaydetyaklasikmaliyetpersoneller.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnKaydetyaklasikmaliyetpersoneller.Id = 36;
            this.btnKaydetyaklasikmaliyetpersoneller.Name = "btnKaydetyaklasikmaliyetpersoneller";
            this.btnKaydetyaklasikmaliyetpersoneller.ItemClick += new ItemClickEventHandler(this.btnKaydetyaklasikmaliyetpersoneller_ItemClick);
            // 
            // btnodenektutarkaydet
            // 
            this.btnodenektutarkaydet.Caption = "Ödenek Tutarını Kaydet";
            this.btnodenektutarkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnodenektutarkaydet.Id = 37;
            this.btnodenektutarkaydet.Name = "btnodenektutarkaydet";
            this.btnodenektutarkaydet.ItemClick += new ItemClickEventHandler(this.btnodenektutarkaydet_ItemClick);
            // 
            // btnodeenekyazdir
            // 
            this.btnodeenekyazdir.Alignment = BarItemLinkAlignment.Right;
            this.btnodeenekyazdir.Caption = "Ödenek Tutarı Yazdır";
            this.btnodeenekyazdir.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnodeenekyazdir.Id = 38;
            this.btnodeenekyazdir.Name = "btnodeenekyazdir";
            this.btnodeenekyazdir.ItemClick += new ItemClickEventHandler(this.btnodeenekyazdir_ItemClick);
            // 
            // btnkaydetodemeeemri
            // 
            this.btnkaydetodemeeemri.Caption = "Ödeme Emrini Kaydet";
            this.btnkaydetodemeeemri.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydetodemeeemri.Id = 41;
            this.btnkaydetodemeeemri.Name = "btnkaydetodemeeemri";
            this.btnkaydetodemeeemri.ItemClick += new ItemClickEventHandler(this.btnkaydetodemeeemri_ItemClick);
            // 
            // btnodmeemeriyazdir
            // 
            this.btnodmeemeriyazdir.Caption = "Ödeme Emri Yazdır";
            this.btnodmeemeriyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnodmeemeriyazdir.Id = 42;
            this.btnodmeemeriyazdir.Name = "btnodmeemeriyazdir";
            this.btnodmeemeriyazdir.ItemClick += new ItemClickEventHandler(this.btnodmeemeriyazdir_ItemClick);
            // 
            // btndogrudangirishizmetgiris
            // 
            this.btndogrudangirishizmetgiris.Alignment = BarItemLinkAlignment.Right;
            this.btndogrudangirishizmetgiris.Caption = "Doğrudan Temin Hizmet Girişi";
            this.btndogrudangirishizmetgiris.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btndogrudangirishizmetgiris.Id = 44;
            this.btndogrudangirishizmetgiris.Name = "btndogrudangirishizmetgiris";
            this.btndogrudangirishizmetgiris.ItemClick += new ItemClickEventHandler(this.btndogrudangirishizmetgiris_ItemClick);
            // 
            // btnmalzemeyiredet
            // 
            this.btnmalzemeyiredet.Caption = "Seçili Malzemeyi Red Et";
            this.btnmalzemeyiredet.Id = 45;
            this.btnmalzemeyiredet.Name = "btnmalzemeyiredet";
            this.btnmalzemeyiredet.ItemClick += new ItemClickEventHandler(this.btnmalzemeyiredet_ItemClick);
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
            this.barButtonItem41.ItemClick += new ItemClickEventHandler(this.barButtonItem41_ItemClick);
            // 
            // barButtonItem42
            // 
            this.barButtonItem42.Caption = "Seçili Hizmetin Sonuçlanmasını Geri Al";
            this.barButtonItem42.Id = 48;
            this.barButtonItem42.Name = "barButtonItem42";
            this.barButtonItem42.ItemClick += new ItemClickEventHandler(this.barButtonItem42_ItemClick);
            // 
            // btnsnc
            // 
            this.btnsnc.Caption = "Temin Sonuçlandırma";
            this.btnsnc.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnsnc.Id = 49;
            this.btnsnc.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButtonItem43),
            new LinkPersistInfo(this.barButtonItem44)});
            this.btnsnc.Name = "btnsnc";
            // 
            // barButtonItem43
            // 
            this.barButtonItem43.Caption = "Seçilen Satır İçin Sonuç Belirle";
            this.barButtonItem43.Id = 50;
            this.barButtonItem43.Name = "barButtonItem43";
            this.barButtonItem43.ItemClick += new ItemClickEventHandler(this.barButtonItem43_ItemClick);
            // 
            // barButtonItem44
            // 
            this.barButtonItem44.Caption = "Temini Tamemen Sonlandır";
            this.barButtonItem44.Id = 51;
            this.barButtonItem44.Name = "barButtonItem44";
            this.barButtonItem44.ItemClick += new ItemClickEventHandler(this.barButtonItem44_ItemClick);
            // 
            // ribbonStatusBar12
            // 
            this.ribbonStatusBar12.Dock = DockStyle.Top;
            this.ribbonStatusBar12.Location = new Point(2, 21);
            this.ribbonStatusBar12.Name = "ribbonStatusBar12";
            this.ribbonStatusBar12.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar12.Size = new Size(763, 27);
            // 
            // ribbonStatusBar11
            // 
            this.ribbonStatusBar11.ItemLinks.Add(this.btnsnc);
            this.ribbonStatusBar11.Location = new Point(2, 560);
            this.ribbonStatusBar11.Name = "ribbonStatusBar11";
            this.ribbonStatusBar11.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar11.Size = new Size(763, 27);
            // 
            // ribbonStatusBar3
            // 
            this.ribbonStatusBar3.ItemLinks.Add(this.barButtonItem31);
            this.ribbonStatusBar3.ItemLinks.Add(this.barButtonItem32);
            this.ribbonStatusBar3.ItemLinks.Add(this.barButtonItem33);
            this.ribbonStatusBar3.Location = new Point(2, 140);
            this.ribbonStatusBar3.Name = "ribbonStatusBar3";
            this.ribbonStatusBar3.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar3.Size = new Size(759, 27);
            // 
            // ribbonStatusBar9
            // 
            this.ribbonStatusBar9.Dock = DockStyle.Top;
            this.ribbonStatusBar9.ItemLinks.Add(this.btnKaydetyaklasikmaliyetpersoneller);
            this.ribbonStatusBar9.Location = new Point(2, 21);
            this.ribbonStatusBar9.Name = "ribbonStatusBar9";
            this.ribbonStatusBar9.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar9.Size = new Size(759, 27);
            // 
            // ribbonStatusBar8
            // 
            this.ribbonStatusBar8.Dock = DockStyle.Top;
            this.ribbonStatusBar8.ItemLinks.Add(this.btnFirmasecyaklasikmaliyet);
            this.ribbonStatusBar8.ItemLinks.Add(this.btnyaklasikmaliyetfirmaekle);
            this.ribbonStatusBar8.ItemLinks.Add(this.btnfirmakaldiryaklasikmaliyet);
            this.ribbonStatusBar8.ItemLinks.Add(this.btnYnifirmatanimla);
            this.ribbonStatusBar8.ItemLinks.Add(this.btnyaklasikmaliyetyazdir);
            this.ribbonStatusBar8.Location = new Point(2, 21);
            this.ribbonStatusBar8.Name = "ribbonStatusBar8";
            this.ribbonStatusBar8.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar8.Size = new Size(763, 27);
            // 
            // ribbonStatusBar4
            // 
            this.ribbonStatusBar4.Dock = DockStyle.Top;
            this.ribbonStatusBar4.ItemLinks.Add(this.barButtonItem37);
            this.ribbonStatusBar4.Location = new Point(2, 21);
            this.ribbonStatusBar4.Name = "ribbonStatusBar4";
            this.ribbonStatusBar4.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar4.Size = new Size(763, 27);
            // 
            // ribbonStatusBar6
            // 
            this.ribbonStatusBar6.Dock = DockStyle.Top;
            this.ribbonStatusBar6.ItemLinks.Add(this.barButtonItem38);
            this.ribbonStatusBar6.ItemLinks.Add(this.barButtonItem39);
            this.ribbonStatusBar6.Location = new Point(2, 21);
            this.ribbonStatusBar6.Name = "ribbonStatusBar6";
            this.ribbonStatusBar6.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar6.Size = new Size(763, 27);
            // 
            // ribbonStatusBar10
            // 
            this.ribbonStatusBar10.Dock = DockStyle.Top;
            this.ribbonStatusBar10.ItemLinks.Add(this.btnodenektutarkaydet);
            this.ribbonStatusBar10.ItemLinks.Add(this.btnodeenekyazdir);
            this.ribbonStatusBar10.Location = new Point(2, 21);
            this.ribbonStatusBar10.Name = "ribbonStatusBar10";
            this.ribbonStatusBar10.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar10.Size = new Size(763, 27);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.ItemLinks.Add(this.barButtonItem28);
            this.ribbonStatusBar2.ItemLinks.Add(this.barButtonItem29);
            this.ribbonStatusBar2.ItemLinks.Add(this.barButtonItem30);
            this.ribbonStatusBar2.Location = new Point(2, 560);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new Size(763, 27);
            // 
            // ribbonStatusBar13
            // 
            this.ribbonStatusBar13.Dock = DockStyle.Top;
            this.ribbonStatusBar13.ItemLinks.Add(this.btnkaydetodemeeemri);
            this.ribbonStatusBar13.ItemLinks.Add(this.btnodmeemeriyazdir);
            this.ribbonStatusBar13.ItemLinks.Add(this.btndogrudangirishizmetgiris);
            this.ribbonStatusBar13.Location = new Point(2, 21);
            this.ribbonStatusBar13.Name = "ribbonStatusBar13";
            this.ribbonStatusBar13.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar13.Size = new Size(763, 27);
            // 
            // ribbonStatusBar7
            // 
            this.ribbonStatusBar7.Dock = DockStyle.Top;
            this.ribbonStatusBar7.ItemLinks.Add(this.barButtonItem9);
            this.ribbonStatusBar7.ItemLinks.Add(this.barButtonItem10);
            this.ribbonStatusBar7.Location = new Point(2, 21);
            this.ribbonStatusBar7.Name = "ribbonStatusBar7";
            this.ribbonStatusBar7.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar7.Size = new Size(763, 27);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Son Teklif Mektubu Kaydet";
            this.barButtonItem9.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem9.Id = 12;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Son Teklif Mektubu Yazdır";
            this.barButtonItem10.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem10.Id = 13;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new Point(71, 150);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new Size(33, 13);
            this.labelControl31.TabIndex = 74;
            this.labelControl31.Text = "Tutar :";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new Point(70, 203);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new Size(34, 13);
            this.labelControl44.TabIndex = 71;
            this.labelControl44.Text = "Yetkili :";
            // 
            // m_odenekYetkili
            // 
            this.m_odenekYetkili.EnterMoveNextControl = true;
            this.m_odenekYetkili.Location = new Point(110, 201);
            this.m_odenekYetkili.MenuManager = this.ribbonControl1;
            this.m_odenekYetkili.Name = "m_odenekYetkili";
            this.m_odenekYetkili.Properties.AutoHeight = false;
            this.m_odenekYetkili.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_odenekYetkili.Size = new Size(210, 22);
            this.m_odenekYetkili.TabIndex = 72;
            // 
            // m_odenekbaslik
            // 
            this.m_odenekbaslik.EnterMoveNextControl = true;
            this.m_odenekbaslik.Location = new Point(110, 116);
            this.m_odenekbaslik.MenuManager = this.ribbonControl1;
            this.m_odenekbaslik.Name = "m_odenekbaslik";
            this.m_odenekbaslik.Properties.AutoHeight = false;
            this.m_odenekbaslik.Size = new Size(415, 24);
            this.m_odenekbaslik.TabIndex = 69;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.m_konusayi);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.m_sayi);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.m_combo_makamyer);
            this.groupControl1.Controls.Add(this.ribbonStatusBar2);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.m_not);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.m_combo_yetkilikisi);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.m_combo_talepedenkisi);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.m_isingerekcesi);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.m_combo_alimTipi);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.m_talepKonusu);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.m_combo_talepyapanbirim);
            this.groupControl1.Controls.Add(this.m_date_talepTarihi);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.m_talepno);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(767, 589);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Yeni Alım İçin Aşağıdaki Bilgileri Doldurunuz";
            // 
            // m_konusayi
            // 
            this.m_konusayi.EnterMoveNextControl = true;
            this.m_konusayi.Location = new Point(126, 137);
            this.m_konusayi.MenuManager = this.ribbonControl1;
            this.m_konusayi.Name = "m_konusayi";
            this.m_konusayi.Properties.AutoHeight = false;
            this.m_konusayi.Size = new Size(415, 24);
            this.m_konusayi.TabIndex = 50;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new Point(80, 142);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(31, 13);
            this.labelControl9.TabIndex = 53;
            this.labelControl9.Text = "Konu :";
            // 
            // m_sayi
            // 
            this.m_sayi.EnterMoveNextControl = true;
            this.m_sayi.Location = new Point(126, 107);
            this.m_sayi.MenuManager = this.ribbonControl1;
            this.m_sayi.Name = "m_sayi";
            this.m_sayi.Properties.AutoHeight = false;
            this.m_sayi.Size = new Size(415, 24);
            this.m_sayi.TabIndex = 49;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new Point(84, 112);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(27, 13);
            this.labelControl7.TabIndex = 52;
            this.labelControl7.Text = "Sayı :";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new Point(45, 83);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(66, 13);
            this.labelControl6.TabIndex = 51;
            this.labelControl6.Text = "Makam - Yer :";
            // 
            // m_combo_makamyer
            // 
            this.m_combo_makamyer.EnterMoveNextControl = true;
            this.m_combo_makamyer.Location = new Point(126, 79);
            this.m_combo_makamyer.MenuManager = this.ribbonControl1;
            this.m_combo_makamyer.Name = "m_combo_makamyer";
            this.m_combo_makamyer.Properties.AutoHeight = false;
            this.m_combo_makamyer.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_makamyer.Size = new Size(415, 22);
            this.m_combo_makamyer.TabIndex = 48;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new Point(87, 476);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(24, 13);
            this.labelControl14.TabIndex = 47;
            this.labelControl14.Text = "Not :";
            // 
            // m_not
            // 
            this.m_not.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.m_not.Location = new Point(126, 473);
            this.m_not.MenuManager = this.ribbonControl1;
            this.m_not.Name = "m_not";
            this.m_not.Size = new Size(575, 81);
            this.m_not.TabIndex = 13;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new Point(59, 449);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new Size(52, 13);
            this.labelControl12.TabIndex = 43;
            this.labelControl12.Text = "Yetkili Kişi :";
            // 
            // m_combo_yetkilikisi
            // 
            this.m_combo_yetkilikisi.EnterMoveNextControl = true;
            this.m_combo_yetkilikisi.Location = new Point(126, 445);
            this.m_combo_yetkilikisi.MenuManager = this.ribbonControl1;
            this.m_combo_yetkilikisi.Name = "m_combo_yetkilikisi";
            this.m_combo_yetkilikisi.Properties.AutoHeight = false;
            this.m_combo_yetkilikisi.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_yetkilikisi.Size = new Size(182, 22);
            this.m_combo_yetkilikisi.TabIndex = 11;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new Point(27, 411);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(84, 13);
            this.labelControl11.TabIndex = 39;
            this.labelControl11.Text = "Talep Yapan Kişi :";
            // 
            // m_combo_talepedenkisi
            // 
            this.m_combo_talepedenkisi.EnterMoveNextControl = true;
            this.m_combo_talepedenkisi.Location = new Point(126, 407);
            this.m_combo_talepedenkisi.MenuManager = this.ribbonControl1;
            this.m_combo_talepedenkisi.Name = "m_combo_talepedenkisi";
            this.m_combo_talepedenkisi.Properties.AutoHeight = false;
            this.m_combo_talepedenkisi.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_talepedenkisi.Size = new Size(182, 22);
            this.m_combo_talepedenkisi.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new Point(38, 346);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(73, 13);
            this.labelControl10.TabIndex = 37;
            this.labelControl10.Text = "İşin Gerekçesi :";
            // 
            // m_isingerekcesi
            // 
            this.m_isingerekcesi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.m_isingerekcesi.Location = new Point(126, 343);
            this.m_isingerekcesi.MenuManager = this.ribbonControl1;
            this.m_isingerekcesi.Name = "m_isingerekcesi";
            this.m_isingerekcesi.Size = new Size(570, 58);
            this.m_isingerekcesi.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(66, 276);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(45, 13);
            this.labelControl3.TabIndex = 27;
            this.labelControl3.Text = "Alım Tipi :";
            // 
            // m_combo_alimTipi
            // 
            this.m_combo_alimTipi.EnterMoveNextControl = true;
            this.m_combo_alimTipi.Location = new Point(126, 272);
            this.m_combo_alimTipi.MenuManager = this.ribbonControl1;
            this.m_combo_alimTipi.Name = "m_combo_alimTipi";
            this.m_combo_alimTipi.Properties.AutoHeight = false;
            this.m_combo_alimTipi.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_alimTipi.Size = new Size(229, 22);
            this.m_combo_alimTipi.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(32, 173);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(79, 13);
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "Talebin Konusu :";
            // 
            // m_talepKonusu
            // 
            this.m_talepKonusu.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.m_talepKonusu.Location = new Point(126, 170);
            this.m_talepKonusu.MenuManager = this.ribbonControl1;
            this.m_talepKonusu.Name = "m_talepKonusu";
            this.m_talepKonusu.Size = new Size(570, 96);
            this.m_talepKonusu.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new Point(20, 143);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(91, 13);
            this.labelControl4.TabIndex = 23;
            this.labelControl4.Text = "Talep Yapan Birim :";
            // 
            // m_combo_talepyapanbirim
            // 
            this.m_combo_talepyapanbirim.EnterMoveNextControl = true;
            this.m_combo_talepyapanbirim.Location = new Point(126, 139);
            this.m_combo_talepyapanbirim.MenuManager = this.ribbonControl1;
            this.m_combo_talepyapanbirim.Name = "m_combo_talepyapanbirim";
            this.m_combo_talepyapanbirim.Properties.AutoHeight = false;
            this.m_combo_talepyapanbirim.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_talepyapanbirim.Size = new Size(415, 22);
            this.m_combo_talepyapanbirim.TabIndex = 2;
            // 
            // m_date_talepTarihi
            // 
            this.m_date_talepTarihi.EditValue = null;
            this.m_date_talepTarihi.Location = new Point(331, 36);
            this.m_date_talepTarihi.MenuManager = this.ribbonControl1;
            this.m_date_talepTarihi.Name = "m_date_talepTarihi";
            this.m_date_talepTarihi.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_date_talepTarihi.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.m_date_talepTarihi.Size = new Size(210, 20);
            this.m_date_talepTarihi.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(291, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(34, 13);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.Text = "Tarih : ";
            // 
            // m_talepno
            // 
            this.m_talepno.Enabled = false;
            this.m_talepno.EnterMoveNextControl = true;
            this.m_talepno.Location = new Point(126, 34);
            this.m_talepno.MenuManager = this.ribbonControl1;
            this.m_talepno.Name = "m_talepno";
            this.m_talepno.Properties.AutoHeight = false;
            this.m_talepno.Size = new Size(157, 24);
            this.m_talepno.TabIndex = 0;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new Point(62, 39);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(49, 13);
            this.labelControl8.TabIndex = 19;
            this.labelControl8.Text = "Talep No :";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new Point(71, 121);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new Size(33, 13);
            this.labelControl43.TabIndex = 70;
            this.labelControl43.Text = "Başlık :";
            // 
            // m_odenekUygunTarihi
            // 
            this.m_odenekUygunTarihi.EditValue = new DateTime(2012, 1, 23, 1, 56, 47, 605);
            this.m_odenekUygunTarihi.EnterMoveNextControl = true;
            this.m_odenekUygunTarihi.Location = new Point(110, 228);
            this.m_odenekUygunTarihi.MenuManager = this.ribbonControl1;
            this.m_odenekUygunTarihi.Name = "m_odenekUygunTarihi";
            this.m_odenekUygunTarihi.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_odenekUygunTarihi.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.m_odenekUygunTarihi.Size = new Size(210, 20);
            this.m_odenekUygunTarihi.TabIndex = 65;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new Point(21, 230);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new Size(83, 13);
            this.labelControl38.TabIndex = 66;
            this.labelControl38.Text = "Uygundur Tarihi :";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new Point(37, 252);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new Size(67, 13);
            this.labelControl39.TabIndex = 64;
            this.labelControl39.Text = "Ödeme Notu :";
            // 
            // m_sontekliftarih
            // 
            this.m_sontekliftarih.EditValue = new DateTime(2012, 1, 23, 1, 56, 47, 605);
            this.m_sontekliftarih.EnterMoveNextControl = true;
            this.m_sontekliftarih.Location = new Point(143, 175);
            this.m_sontekliftarih.MenuManager = this.ribbonControl1;
            this.m_sontekliftarih.Name = "m_sontekliftarih";
            this.m_sontekliftarih.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_sontekliftarih.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.m_sontekliftarih.Size = new Size(210, 20);
            this.m_sontekliftarih.TabIndex = 53;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new Point(76, 178);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new Size(61, 13);
            this.labelControl35.TabIndex = 54;
            this.labelControl35.Text = "Teklif Tarihi :";
            // 
            // tbPiyasaarastirma
            // 
            this.tbPiyasaarastirma.Controls.Add(this.groupControl10);
            this.tbPiyasaarastirma.Name = "tbPiyasaarastirma";
            this.tbPiyasaarastirma.Size = new Size(767, 589);
            this.tbPiyasaarastirma.Text = "Ödenek Talimatı";
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.ribbonStatusBar10);
            this.groupControl10.Controls.Add(this.m_odenektutar);
            this.groupControl10.Controls.Add(this.labelControl31);
            this.groupControl10.Controls.Add(this.labelControl44);
            this.groupControl10.Controls.Add(this.m_odenekYetkili);
            this.groupControl10.Controls.Add(this.m_odenekbaslik);
            this.groupControl10.Controls.Add(this.labelControl43);
            this.groupControl10.Controls.Add(this.m_odenekUygunTarihi);
            this.groupControl10.Controls.Add(this.labelControl38);
            this.groupControl10.Controls.Add(this.labelControl39);
            this.groupControl10.Controls.Add(this.m_odemeNotu);
            this.groupControl10.Controls.Add(this.labelControl40);
            this.groupControl10.Controls.Add(this.m_odenekGorevli);
            this.groupControl10.Controls.Add(this.m_odenekKonu);
            this.groupControl10.Controls.Add(this.labelControl41);
            this.groupControl10.Controls.Add(this.m_odeneksayi);
            this.groupControl10.Controls.Add(this.labelControl42);
            this.groupControl10.Dock = DockStyle.Fill;
            this.groupControl10.Location = new Point(0, 0);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new Size(767, 589);
            this.groupControl10.TabIndex = 0;
            this.groupControl10.Text = "Ödenek Talimatı";
            // 
            // m_odemeNotu
            // 
            this.m_odemeNotu.Location = new Point(110, 252);
            this.m_odemeNotu.MenuManager = this.ribbonControl1;
            this.m_odemeNotu.Name = "m_odemeNotu";
            this.m_odemeNotu.Size = new Size(558, 240);
            this.m_odemeNotu.TabIndex = 63;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new Point(64, 179);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new Size(40, 13);
            this.labelControl40.TabIndex = 59;
            this.labelControl40.Text = "Görevli :";
            // 
            // m_odenekGorevli
            // 
            this.m_odenekGorevli.EnterMoveNextControl = true;
            this.m_odenekGorevli.Location = new Point(110, 173);
            this.m_odenekGorevli.MenuManager = this.ribbonControl1;
            this.m_odenekGorevli.Name = "m_odenekGorevli";
            this.m_odenekGorevli.Properties.AutoHeight = false;
            this.m_odenekGorevli.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_odenekGorevli.Size = new Size(210, 22);
            this.m_odenekGorevli.TabIndex = 60;
            // 
            // m_odenekKonu
            // 
            this.m_odenekKonu.EnterMoveNextControl = true;
            this.m_odenekKonu.Location = new Point(110, 86);
            this.m_odenekKonu.MenuManager = this.ribbonControl1;
            this.m_odenekKonu.Name = "m_odenekKonu";
            this.m_odenekKonu.Properties.AutoHeight = false;
            this.m_odenekKonu.Size = new Size(415, 24);
            this.m_odenekKonu.TabIndex = 58;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new Point(73, 91);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new Size(31, 13);
            this.labelControl41.TabIndex = 62;
            this.labelControl41.Text = "Konu :";
            // 
            // m_odeneksayi
            // 
            this.m_odeneksayi.EnterMoveNextControl = true;
            this.m_odeneksayi.Location = new Point(110, 56);
            this.m_odeneksayi.MenuManager = this.ribbonControl1;
            this.m_odeneksayi.Name = "m_odeneksayi";
            this.m_odeneksayi.Properties.AutoHeight = false;
            this.m_odeneksayi.Size = new Size(415, 24);
            this.m_odeneksayi.TabIndex = 57;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new Point(77, 61);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new Size(27, 13);
            this.labelControl42.TabIndex = 61;
            this.labelControl42.Text = "Sayı :";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new Point(69, 204);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new Size(68, 13);
            this.labelControl36.TabIndex = 56;
            this.labelControl36.Text = " Teslim Tarihi :";
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new Point(295, 425);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new Size(39, 13);
            this.labelControl66.TabIndex = 88;
            this.labelControl66.Text = "Memur :";
            // 
            // m_combo_memur
            // 
            this.m_combo_memur.EnterMoveNextControl = true;
            this.m_combo_memur.Location = new Point(411, 421);
            this.m_combo_memur.MenuManager = this.ribbonControl1;
            this.m_combo_memur.Name = "m_combo_memur";
            this.m_combo_memur.Properties.AutoHeight = false;
            this.m_combo_memur.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_memur.Size = new Size(210, 22);
            this.m_combo_memur.TabIndex = 87;
            // 
            // m_birimkodu
            // 
            this.m_birimkodu.EnterMoveNextControl = true;
            this.m_birimkodu.Location = new Point(532, 184);
            this.m_birimkodu.MenuManager = this.ribbonControl1;
            this.m_birimkodu.Name = "m_birimkodu";
            this.m_birimkodu.Properties.AutoHeight = false;
            this.m_birimkodu.Size = new Size(151, 24);
            this.m_birimkodu.TabIndex = 85;
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new Point(506, 185);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new Size(20, 13);
            this.labelControl65.TabIndex = 86;
            this.labelControl65.Text = "No :";
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new Point(25, 453);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new Size(89, 13);
            this.labelControl64.TabIndex = 83;
            this.labelControl64.Text = "Açıklama ve Ekler :";
            // 
            // m_aciklamanot
            // 
            this.m_aciklamanot.Location = new Point(120, 451);
            this.m_aciklamanot.MenuManager = this.ribbonControl1;
            this.m_aciklamanot.Name = "m_aciklamanot";
            this.m_aciklamanot.Size = new Size(563, 91);
            this.m_aciklamanot.TabIndex = 18;
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.labelControl66);
            this.groupControl11.Controls.Add(this.m_combo_memur);
            this.groupControl11.Controls.Add(this.m_birimkodu);
            this.groupControl11.Controls.Add(this.labelControl65);
            this.groupControl11.Controls.Add(this.labelControl64);
            this.groupControl11.Controls.Add(this.m_aciklamanot);
            this.groupControl11.Controls.Add(this.labelControl63);
            this.groupControl11.Controls.Add(this.m_combo_muhasebesorumlusu);
            this.groupControl11.Controls.Add(this.labelControl62);
            this.groupControl11.Controls.Add(this.m_combo_muhasebemuduru);
            this.groupControl11.Controls.Add(this.labelControl61);
            this.groupControl11.Controls.Add(this.m_combo_sef);
            this.groupControl11.Controls.Add(this.m_baglivergidairsi);
            this.groupControl11.Controls.Add(this.labelControl60);
            this.groupControl11.Controls.Add(this.m_bankahesapno);
            this.groupControl11.Controls.Add(this.labelControl59);
            this.groupControl11.Controls.Add(this.m_bankasubeadi);
            this.groupControl11.Controls.Add(this.labelControl58);
            this.groupControl11.Controls.Add(this.m_tcvergino);
            this.groupControl11.Controls.Add(this.labelControl57);
            this.groupControl11.Controls.Add(this.m_adsoyad);
            this.groupControl11.Controls.Add(this.labelControl56);
            this.groupControl11.Controls.Add(this.m_tarih);
            this.groupControl11.Controls.Add(this.labelControl55);
            this.groupControl11.Controls.Add(this.m_no);
            this.groupControl11.Controls.Add(this.labelControl54);
            this.groupControl11.Controls.Add(this.m_birimadi);
            this.groupControl11.Controls.Add(this.labelControl52);
            this.groupControl11.Controls.Add(this.m_kurmadi);
            this.groupControl11.Controls.Add(this.labelControl53);
            this.groupControl11.Controls.Add(this.m_fonksiyonelkod);
            this.groupControl11.Controls.Add(this.labelControl50);
            this.groupControl11.Controls.Add(this.m_kurumsalkod);
            this.groupControl11.Controls.Add(this.labelControl51);
            this.groupControl11.Controls.Add(this.m_fisno);
            this.groupControl11.Controls.Add(this.labelControl49);
            this.groupControl11.Controls.Add(this.m_butceyili);
            this.groupControl11.Controls.Add(this.labelControl48);
            this.groupControl11.Controls.Add(this.m_muhasebeBirimAdi);
            this.groupControl11.Controls.Add(this.labelControl47);
            this.groupControl11.Controls.Add(this.m_muhasebeBirimKodu);
            this.groupControl11.Controls.Add(this.labelControl46);
            this.groupControl11.Controls.Add(this.ribbonStatusBar13);
            this.groupControl11.Dock = DockStyle.Fill;
            this.groupControl11.Location = new Point(0, 0);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new Size(767, 589);
            this.groupControl11.TabIndex = 0;
            this.groupControl11.Text = "Ödeme Emri Bilgisi";
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new Point(6, 427);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new Size(108, 13);
            this.labelControl63.TabIndex = 80;
            this.labelControl63.Text = "Muhasebe Sorumlusu :";
            // 
            // m_combo_muhasebesorumlusu
            // 
            this.m_combo_muhasebesorumlusu.EnterMoveNextControl = true;
            this.m_combo_muhasebesorumlusu.Location = new Point(120, 423);
            this.m_combo_muhasebesorumlusu.MenuManager = this.ribbonControl1;
            this.m_combo_muhasebesorumlusu.Name = "m_combo_muhasebesorumlusu";
            this.m_combo_muhasebesorumlusu.Properties.AutoHeight = false;
            this.m_combo_muhasebesorumlusu.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_muhasebesorumlusu.Size = new Size(167, 22);
            this.m_combo_muhasebesorumlusu.TabIndex = 17;
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new Point(295, 399);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new Size(76, 13);
            this.labelControl62.TabIndex = 78;
            this.labelControl62.Text = "Muhasebe Müd.";
            // 
            // m_combo_muhasebemuduru
            // 
            this.m_combo_muhasebemuduru.EnterMoveNextControl = true;
            this.m_combo_muhasebemuduru.Location = new Point(411, 395);
            this.m_combo_muhasebemuduru.MenuManager = this.ribbonControl1;
            this.m_combo_muhasebemuduru.Name = "m_combo_muhasebemuduru";
            this.m_combo_muhasebemuduru.Properties.AutoHeight = false;
            this.m_combo_muhasebemuduru.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_muhasebemuduru.Size = new Size(210, 22);
            this.m_combo_muhasebemuduru.TabIndex = 16;
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new Point(91, 399);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new Size(23, 13);
            this.labelControl61.TabIndex = 76;
            this.labelControl61.Text = "Şef :";
            // 
            // m_combo_sef
            // 
            this.m_combo_sef.EnterMoveNextControl = true;
            this.m_combo_sef.Location = new Point(120, 395);
            this.m_combo_sef.MenuManager = this.ribbonControl1;
            this.m_combo_sef.Name = "m_combo_sef";
            this.m_combo_sef.Properties.AutoHeight = false;
            this.m_combo_sef.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_sef.Size = new Size(167, 22);
            this.m_combo_sef.TabIndex = 15;
            // 
            // m_baglivergidairsi
            // 
            this.m_baglivergidairsi.EnterMoveNextControl = true;
            this.m_baglivergidairsi.Location = new Point(120, 362);
            this.m_baglivergidairsi.MenuManager = this.ribbonControl1;
            this.m_baglivergidairsi.Name = "m_baglivergidairsi";
            this.m_baglivergidairsi.Properties.AutoHeight = false;
            this.m_baglivergidairsi.Size = new Size(563, 24);
            this.m_baglivergidairsi.TabIndex = 14;
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new Point(32, 365);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new Size(82, 13);
            this.labelControl60.TabIndex = 75;
            this.labelControl60.Text = "Bağlı Veri Dairesi:";
            // 
            // m_bankahesapno
            // 
            this.m_bankahesapno.EnterMoveNextControl = true;
            this.m_bankahesapno.Location = new Point(120, 332);
            this.m_bankahesapno.MenuManager = this.ribbonControl1;
            this.m_bankahesapno.Name = "m_bankahesapno";
            this.m_bankahesapno.Properties.AutoHeight = false;
            this.m_bankahesapno.Size = new Size(563, 24);
            this.m_bankahesapno.TabIndex = 13;
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new Point(29, 335);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new Size(85, 13);
            this.labelControl59.TabIndex = 73;
            this.labelControl59.Text = "Banka Hesap No :";
            // 
            // m_bankasubeadi
            // 
            this.m_bankasubeadi.EnterMoveNextControl = true;
            this.m_bankasubeadi.Location = new Point(120, 302);
            this.m_bankasubeadi.MenuManager = this.ribbonControl1;
            this.m_bankasubeadi.Name = "m_bankasubeadi";
            this.m_bankasubeadi.Properties.AutoHeight = false;
            this.m_bankasubeadi.Size = new Size(563, 24);
            this.m_bankasubeadi.TabIndex = 12;
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new Point(33, 305);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new Size(81, 13);
            this.labelControl58.TabIndex = 71;
            this.labelControl58.Text = "Banka Şube Adı :";
            // 
            // m_tcvergino
            // 
            this.m_tcvergino.EnterMoveNextControl = true;
            this.m_tcvergino.Location = new Point(120, 272);
            this.m_tcvergino.MenuManager = this.ribbonControl1;
            this.m_tcvergino.Name = "m_tcvergino";
            this.m_tcvergino.Properties.AutoHeight = false;
            this.m_tcvergino.Size = new Size(563, 24);
            this.m_tcvergino.TabIndex = 11;
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new Point(27, 275);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new Size(87, 13);
            this.labelControl57.TabIndex = 69;
            this.labelControl57.Text = "Tc-Vergi Kimlik No:";
            // 
            // m_adsoyad
            // 
            this.m_adsoyad.EnterMoveNextControl = true;
            this.m_adsoyad.Location = new Point(120, 242);
            this.m_adsoyad.MenuManager = this.ribbonControl1;
            this.m_adsoyad.Name = "m_adsoyad";
            this.m_adsoyad.Properties.AutoHeight = false;
            this.m_adsoyad.Size = new Size(563, 24);
            this.m_adsoyad.TabIndex = 10;
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new Point(28, 245);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new Size(86, 13);
            this.labelControl56.TabIndex = 67;
            this.labelControl56.Text = "Ad-Soyad-Ünvan:";
            // 
            // m_tarih
            // 
            this.m_tarih.EditValue = new DateTime(2012, 1, 23, 1, 56, 47, 605);
            this.m_tarih.EnterMoveNextControl = true;
            this.m_tarih.Location = new Point(399, 214);
            this.m_tarih.MenuManager = this.ribbonControl1;
            this.m_tarih.Name = "m_tarih";
            this.m_tarih.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_tarih.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.m_tarih.Size = new Size(139, 20);
            this.m_tarih.TabIndex = 9;
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new Point(362, 219);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new Size(31, 13);
            this.labelControl55.TabIndex = 65;
            this.labelControl55.Text = "Tarih :";
            // 
            // m_no
            // 
            this.m_no.EnterMoveNextControl = true;
            this.m_no.Location = new Point(120, 212);
            this.m_no.MenuManager = this.ribbonControl1;
            this.m_no.Name = "m_no";
            this.m_no.Properties.AutoHeight = false;
            this.m_no.Size = new Size(167, 24);
            this.m_no.TabIndex = 8;
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new Point(94, 213);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new Size(20, 13);
            this.labelControl54.TabIndex = 63;
            this.labelControl54.Text = "No :";
            // 
            // m_birimadi
            // 
            this.m_birimadi.EnterMoveNextControl = true;
            this.m_birimadi.Location = new Point(120, 182);
            this.m_birimadi.MenuManager = this.ribbonControl1;
            this.m_birimadi.Name = "m_birimadi";
            this.m_birimadi.Properties.AutoHeight = false;
            this.m_birimadi.Size = new Size(381, 24);
            this.m_birimadi.TabIndex = 7;
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new Point(67, 188);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new Size(47, 13);
            this.labelControl52.TabIndex = 61;
            this.labelControl52.Text = "Birim Adı :";
            // 
            // m_kurmadi
            // 
            this.m_kurmadi.EnterMoveNextControl = true;
            this.m_kurmadi.Location = new Point(120, 145);
            this.m_kurmadi.MenuManager = this.ribbonControl1;
            this.m_kurmadi.Name = "m_kurmadi";
            this.m_kurmadi.Properties.AutoHeight = false;
            this.m_kurmadi.Size = new Size(563, 24);
            this.m_kurmadi.TabIndex = 6;
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new Point(59, 146);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new Size(55, 13);
            this.labelControl53.TabIndex = 59;
            this.labelControl53.Text = "Kurum Adı :";
            // 
            // m_fonksiyonelkod
            // 
            this.m_fonksiyonelkod.EnterMoveNextControl = true;
            this.m_fonksiyonelkod.Location = new Point(399, 114);
            this.m_fonksiyonelkod.MenuManager = this.ribbonControl1;
            this.m_fonksiyonelkod.Name = "m_fonksiyonelkod";
            this.m_fonksiyonelkod.Properties.AutoHeight = false;
            this.m_fonksiyonelkod.Size = new Size(139, 24);
            this.m_fonksiyonelkod.TabIndex = 5;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new Point(309, 116);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new Size(84, 13);
            this.labelControl50.TabIndex = 57;
            this.labelControl50.Text = "Fonksiyonel Kod :";
            // 
            // m_kurumsalkod
            // 
            this.m_kurumsalkod.EnterMoveNextControl = true;
            this.m_kurumsalkod.Location = new Point(120, 115);
            this.m_kurumsalkod.MenuManager = this.ribbonControl1;
            this.m_kurumsalkod.Name = "m_kurumsalkod";
            this.m_kurumsalkod.Properties.AutoHeight = false;
            this.m_kurumsalkod.Size = new Size(167, 24);
            this.m_kurumsalkod.TabIndex = 4;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new Point(43, 116);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new Size(71, 13);
            this.labelControl51.TabIndex = 55;
            this.labelControl51.Text = "Kurumsal Kod :";
            // 
            // m_fisno
            // 
            this.m_fisno.EnterMoveNextControl = true;
            this.m_fisno.Location = new Point(399, 84);
            this.m_fisno.MenuManager = this.ribbonControl1;
            this.m_fisno.Name = "m_fisno";
            this.m_fisno.Properties.AutoHeight = false;
            this.m_fisno.Size = new Size(139, 24);
            this.m_fisno.TabIndex = 3;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new Point(357, 86);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new Size(36, 13);
            this.labelControl49.TabIndex = 53;
            this.labelControl49.Text = "Fiş No :";
            // 
            // m_butceyili
            // 
            this.m_butceyili.EnterMoveNextControl = true;
            this.m_butceyili.Location = new Point(120, 85);
            this.m_butceyili.MenuManager = this.ribbonControl1;
            this.m_butceyili.Name = "m_butceyili";
            this.m_butceyili.Properties.AutoHeight = false;
            this.m_butceyili.Size = new Size(167, 24);
            this.m_butceyili.TabIndex = 2;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new Point(65, 86);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new Size(49, 13);
            this.labelControl48.TabIndex = 51;
            this.labelControl48.Text = "Bütçe Yılı :";
            // 
            // m_muhasebeBirimAdi
            // 
            this.m_muhasebeBirimAdi.EnterMoveNextControl = true;
            this.m_muhasebeBirimAdi.Location = new Point(399, 54);
            this.m_muhasebeBirimAdi.MenuManager = this.ribbonControl1;
            this.m_muhasebeBirimAdi.Name = "m_muhasebeBirimAdi";
            this.m_muhasebeBirimAdi.Properties.AutoHeight = false;
            this.m_muhasebeBirimAdi.Size = new Size(284, 24);
            this.m_muhasebeBirimAdi.TabIndex = 1;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new Point(293, 54);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new Size(101, 13);
            this.labelControl47.TabIndex = 49;
            this.labelControl47.Text = "Muhasebe Birimi Adı :";
            // 
            // m_muhasebeBirimKodu
            // 
            this.m_muhasebeBirimKodu.EnterMoveNextControl = true;
            this.m_muhasebeBirimKodu.Location = new Point(120, 55);
            this.m_muhasebeBirimKodu.MenuManager = this.ribbonControl1;
            this.m_muhasebeBirimKodu.Name = "m_muhasebeBirimKodu";
            this.m_muhasebeBirimKodu.Properties.AutoHeight = false;
            this.m_muhasebeBirimKodu.Size = new Size(167, 24);
            this.m_muhasebeBirimKodu.TabIndex = 0;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new Point(4, 56);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new Size(110, 13);
            this.labelControl46.TabIndex = 47;
            this.labelControl46.Text = "Muhasebe Birimi Kodu :";
            // 
            // tbodemeEmri
            // 
            this.tbodemeEmri.Controls.Add(this.groupControl11);
            this.tbodemeEmri.Name = "tbodemeEmri";
            this.tbodemeEmri.Size = new Size(767, 589);
            this.tbodemeEmri.Text = "Ödeme Emri";
            // 
            // m_sonteklifteslim
            // 
            this.m_sonteklifteslim.EditValue = new DateTime(2012, 1, 23, 1, 56, 47, 605);
            this.m_sonteklifteslim.EnterMoveNextControl = true;
            this.m_sonteklifteslim.Location = new Point(143, 201);
            this.m_sonteklifteslim.MenuManager = this.ribbonControl1;
            this.m_sonteklifteslim.Name = "m_sonteklifteslim";
            this.m_sonteklifteslim.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_sonteklifteslim.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.m_sonteklifteslim.Size = new Size(210, 20);
            this.m_sonteklifteslim.TabIndex = 55;
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.m_sonteklifteslim);
            this.groupControl8.Controls.Add(this.labelControl36);
            this.groupControl8.Controls.Add(this.m_sontekliftarih);
            this.groupControl8.Controls.Add(this.labelControl35);
            this.groupControl8.Controls.Add(this.labelControl30);
            this.groupControl8.Controls.Add(this.m_sonteklifdiger);
            this.groupControl8.Controls.Add(this.labelControl32);
            this.groupControl8.Controls.Add(this.m_combo_sonteklifimza);
            this.groupControl8.Controls.Add(this.m_sonteklifkonu);
            this.groupControl8.Controls.Add(this.labelControl33);
            this.groupControl8.Controls.Add(this.m_sonteklifsayi);
            this.groupControl8.Controls.Add(this.labelControl34);
            this.groupControl8.Controls.Add(this.ribbonStatusBar7);
            this.groupControl8.Dock = DockStyle.Fill;
            this.groupControl8.Location = new Point(0, 0);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new Size(767, 589);
            this.groupControl8.TabIndex = 1;
            this.groupControl8.Text = "Son Teklif Mektubu";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new Point(60, 229);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new Size(77, 13);
            this.labelControl30.TabIndex = 51;
            this.labelControl30.Text = "Diğer Özellikler :";
            // 
            // m_sonteklifdiger
            // 
            this.m_sonteklifdiger.Location = new Point(143, 229);
            this.m_sonteklifdiger.MenuManager = this.ribbonControl1;
            this.m_sonteklifdiger.Name = "m_sonteklifdiger";
            this.m_sonteklifdiger.Size = new Size(558, 240);
            this.m_sonteklifdiger.TabIndex = 50;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new Point(80, 153);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new Size(57, 13);
            this.labelControl32.TabIndex = 2;
            this.labelControl32.Text = "İmza Varsa:";
            // 
            // m_combo_sonteklifimza
            // 
            this.m_combo_sonteklifimza.EnterMoveNextControl = true;
            this.m_combo_sonteklifimza.Location = new Point(143, 147);
            this.m_combo_sonteklifimza.MenuManager = this.ribbonControl1;
            this.m_combo_sonteklifimza.Name = "m_combo_sonteklifimza";
            this.m_combo_sonteklifimza.Properties.AutoHeight = false;
            this.m_combo_sonteklifimza.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_sonteklifimza.Size = new Size(210, 22);
            this.m_combo_sonteklifimza.TabIndex = 2;
            // 
            // m_sonteklifkonu
            // 
            this.m_sonteklifkonu.EnterMoveNextControl = true;
            this.m_sonteklifkonu.Location = new Point(143, 117);
            this.m_sonteklifkonu.MenuManager = this.ribbonControl1;
            this.m_sonteklifkonu.Name = "m_sonteklifkonu";
            this.m_sonteklifkonu.Properties.AutoHeight = false;
            this.m_sonteklifkonu.Size = new Size(415, 24);
            this.m_sonteklifkonu.TabIndex = 1;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new Point(106, 122);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new Size(31, 13);
            this.labelControl33.TabIndex = 46;
            this.labelControl33.Text = "Konu :";
            // 
            // m_sonteklifsayi
            // 
            this.m_sonteklifsayi.EnterMoveNextControl = true;
            this.m_sonteklifsayi.Location = new Point(143, 87);
            this.m_sonteklifsayi.MenuManager = this.ribbonControl1;
            this.m_sonteklifsayi.Name = "m_sonteklifsayi";
            this.m_sonteklifsayi.Properties.AutoHeight = false;
            this.m_sonteklifsayi.Size = new Size(415, 24);
            this.m_sonteklifsayi.TabIndex = 0;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new Point(110, 92);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new Size(27, 13);
            this.labelControl34.TabIndex = 45;
            this.labelControl34.Text = "Sayı :";
            // 
            // tbYaklasikMaliyetSonuc
            // 
            this.tbYaklasikMaliyetSonuc.Controls.Add(this.groupControl9);
            this.tbYaklasikMaliyetSonuc.Name = "tbYaklasikMaliyetSonuc";
            this.tbYaklasikMaliyetSonuc.Size = new Size(767, 589);
            this.tbYaklasikMaliyetSonuc.Text = "Yaklaşık Maliyet Sonuç";
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.m_grid_xxx);
            this.groupControl9.Controls.Add(this.groupControl14);
            this.groupControl9.Controls.Add(this.ribbonStatusBar12);
            this.groupControl9.Controls.Add(this.ribbonStatusBar11);
            this.groupControl9.Dock = DockStyle.Fill;
            this.groupControl9.Location = new Point(0, 0);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new Size(767, 589);
            this.groupControl9.TabIndex = 0;
            this.groupControl9.Text = "Yaklaşık Maliyet Sonucu";
            // 
            // m_grid_xxx
            // 
            this.m_grid_xxx.Dock = DockStyle.Fill;
            this.m_grid_xxx.Location = new Point(2, 182);
            this.m_grid_xxx.MainView = this.m_xxx;
            this.m_grid_xxx.MenuManager = this.ribbonControl1;
            this.m_grid_xxx.Name = "m_grid_xxx";
            this.m_grid_xxx.Size = new Size(763, 378);
            this.m_grid_xxx.TabIndex = 39;
            this.m_grid_xxx.ViewCollection.AddRange(new BaseView[] {
            this.m_xxx});
            this.m_grid_xxx.Click += new EventHandler(this.m_gridFinal_Click);
            this.m_grid_xxx.MouseUp += new MouseEventHandler(this.m_grid_xxx_MouseUp);
            // 
            // m_xxx
            // 
            this.m_xxx.GridControl = this.m_grid_xxx;
            this.m_xxx.Name = "m_xxx";
            this.m_xxx.OptionsBehavior.Editable = false;
            this.m_xxx.OptionsView.ShowAutoFilterRow = true;
            this.m_xxx.OptionsView.ShowGroupPanel = false;
            this.m_xxx.OptionsView.ShowViewCaption = true;
            this.m_xxx.ViewCaption = "FİRMALARIN TEKLİF SONUCU";
            this.m_xxx.Click += new EventHandler(this.m_xxx_Click);
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.m_sonuc);
            this.groupControl14.Controls.Add(this.rdKriterler);
            this.groupControl14.Controls.Add(this.labelControl45);
            this.groupControl14.Dock = DockStyle.Top;
            this.groupControl14.Location = new Point(2, 48);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new Size(763, 134);
            this.groupControl14.TabIndex = 35;
            // 
            // m_sonuc
            // 
            this.m_sonuc.Dock = DockStyle.Right;
            this.m_sonuc.Location = new Point(264, 21);
            this.m_sonuc.MenuManager = this.ribbonControl1;
            this.m_sonuc.Name = "m_sonuc";
            this.m_sonuc.Size = new Size(497, 111);
            this.m_sonuc.TabIndex = 34;
            // 
            // rdKriterler
            // 
            this.rdKriterler.Location = new Point(5, 52);
            this.rdKriterler.MenuManager = this.ribbonControl1;
            this.rdKriterler.Name = "rdKriterler";
            this.rdKriterler.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("F", "En İyi Fiyat veren Firmaya Göre Sırala"),
            new RadioGroupItem("H", "Hizmet Bazında En Düşük Firmayı Belirle")});
            this.rdKriterler.Size = new Size(253, 74);
            this.rdKriterler.TabIndex = 32;
            this.rdKriterler.SelectedIndexChanged += new EventHandler(this.rdKriterler_SelectedIndexChanged);
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new Point(5, 33);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new Size(139, 13);
            this.labelControl45.TabIndex = 33;
            this.labelControl45.Text = "Temin Sonuç Değerlendirme :";
            // 
            // tbSonteklifmektubu
            // 
            this.tbSonteklifmektubu.Controls.Add(this.groupControl8);
            this.tbSonteklifmektubu.Name = "tbSonteklifmektubu";
            this.tbSonteklifmektubu.Size = new Size(767, 589);
            this.tbSonteklifmektubu.Text = "Son Teklif Mektubu";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "İleri ";
            this.barButtonItem14.Id = 3;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // btnonteklifmektubuyazdir
            // 
            this.btnonteklifmektubuyazdir.Caption = "Ön Teklif Mektubu Yazdır";
            this.btnonteklifmektubuyazdir.Id = 13;
            this.btnonteklifmektubuyazdir.Name = "btnonteklifmektubuyazdir";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Geri ";
            this.barButtonItem15.Id = 4;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Alignment = BarItemLinkAlignment.Right;
            this.barButtonItem13.Caption = "Kapat";
            this.barButtonItem13.Id = 2;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "Talep Müzakeresi Yazdır";
            this.barButtonItem18.Id = 7;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Kaydet Malzemeyi";
            this.barButtonItem16.Id = 5;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Talep Müzakeresi Yazdır";
            this.barButtonItem12.Id = 1;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Seçili Malzemeyi Sil";
            this.barButtonItem17.Id = 6;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Kaydet ";
            this.barButtonItem11.Id = 0;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithText | RibbonItemStyles.SmallWithoutText;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Talep Müzakeresi Yazdır";
            this.barButtonItem3.Id = 7;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Geri ";
            this.barButtonItem8.Id = 4;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Kaydet ";
            this.barButtonItem4.Id = 0;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithText | RibbonItemStyles.SmallWithoutText;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Seçili Malzemeyi Sil";
            this.barButtonItem2.Id = 6;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "İleri ";
            this.barButtonItem7.Id = 3;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Talep Müzakeresi Yazdır";
            this.barButtonItem5.Id = 1;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Görevlendirmeyi Kaydet";
            this.barButtonItem19.Id = 8;
            this.barButtonItem19.Name = "barButtonItem19";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Alignment = BarItemLinkAlignment.Right;
            this.barButtonItem6.Caption = "Kapat";
            this.barButtonItem6.Id = 2;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // btnKaydetGorevlendirme
            // 
            this.btnKaydetGorevlendirme.Caption = "Görevlendirmeyi Kaydet";
            this.btnKaydetGorevlendirme.Id = 8;
            this.btnKaydetGorevlendirme.Name = "btnKaydetGorevlendirme";
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Görevliyi Kaydet";
            this.barButtonItem20.Id = 9;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // btnkaydetgorevliyi
            // 
            this.btnkaydetgorevliyi.Caption = "Görevliyi Kaydet";
            this.btnkaydetgorevliyi.Id = 9;
            this.btnkaydetgorevliyi.Name = "btnkaydetgorevliyi";
            // 
            // btnTalepMuzakesi
            // 
            this.btnTalepMuzakesi.Caption = "Talep Müzakeresi Yazdır";
            this.btnTalepMuzakesi.Id = 7;
            this.btnTalepMuzakesi.Name = "btnTalepMuzakesi";
            // 
            // btnKaydetOnteklifMektuvu
            // 
            this.btnKaydetOnteklifMektuvu.Caption = "Önteklif Mektubu Kaydet";
            this.btnKaydetOnteklifMektuvu.Id = 12;
            this.btnKaydetOnteklifMektuvu.Name = "btnKaydetOnteklifMektuvu";
            // 
            // btngorevlityisil
            // 
            this.btngorevlityisil.Alignment = BarItemLinkAlignment.Right;
            this.btngorevlityisil.Caption = "Seçili Görevliyi Sil";
            this.btngorevlityisil.Id = 10;
            this.btngorevlityisil.Name = "btngorevlityisil";
            // 
            // btnmalzemeyisil
            // 
            this.btnmalzemeyisil.Caption = "Seçili Malzemeyi Sil";
            this.btnmalzemeyisil.Id = 6;
            this.btnmalzemeyisil.Name = "btnmalzemeyisil";
            // 
            // btngorevlendirmeyazdir
            // 
            this.btngorevlendirmeyazdir.Caption = "Görevlendirme Belgesi Yazdır";
            this.btngorevlendirmeyazdir.Id = 11;
            this.btngorevlendirmeyazdir.Name = "btngorevlendirmeyazdir";
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Kaydet Malzemeyi";
            this.btnkaydet.Id = 5;
            this.btnkaydet.Name = "btnkaydet";
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "Görevlendirme Belgesi Yazdır";
            this.barButtonItem22.Id = 11;
            this.barButtonItem22.Name = "barButtonItem22";
            // 
            // btngeri
            // 
            this.btngeri.Caption = "Geri ";
            this.btngeri.Id = 4;
            this.btngeri.Name = "btngeri";
            // 
            // btnteminkaydet
            // 
            this.btnteminkaydet.Caption = "Kaydet ";
            this.btnteminkaydet.Id = 0;
            this.btnteminkaydet.Name = "btnteminkaydet";
            this.btnteminkaydet.RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithText | RibbonItemStyles.SmallWithoutText;
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Alignment = BarItemLinkAlignment.Right;
            this.barButtonItem21.Caption = "Seçili Görevliyi Sil";
            this.barButtonItem21.Id = 10;
            this.barButtonItem21.Name = "barButtonItem21";
            // 
            // btnIleri
            // 
            this.btnIleri.Caption = "İleri ";
            this.btnIleri.Id = 3;
            this.btnIleri.Name = "btnIleri";
            // 
            // btnteminyazdir
            // 
            this.btnteminyazdir.Caption = "Talep Müzakeresi Yazdır";
            this.btnteminyazdir.Id = 1;
            this.btnteminyazdir.Name = "btnteminyazdir";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Kaydet Malzemeyi";
            this.barButtonItem1.Id = 5;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnkapat
            // 
            this.btnkapat.Alignment = BarItemLinkAlignment.Right;
            this.btnkapat.Caption = "Kapat";
            this.btnkapat.Id = 2;
            this.btnkapat.Name = "btnkapat";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Firma Yetkilisi";
            this.gridColumn19.FieldName = "YetkiliAdSoyad";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 1;
            this.gridColumn19.Width = 380;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Firma İsmi";
            this.gridColumn9.FieldName = "Adi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 777;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "FirmaID";
            this.gridColumn8.FieldName = "FirmaID";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // tbYeniAlim
            // 
            this.tbYeniAlim.Controls.Add(this.groupControl1);
            this.tbYeniAlim.Name = "tbYeniAlim";
            this.tbYeniAlim.Size = new Size(767, 589);
            this.tbYeniAlim.Text = "Yeni Alım Bilgisi";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new Point(49, 178);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new Size(77, 13);
            this.labelControl29.TabIndex = 51;
            this.labelControl29.Text = "Diğer Özellikler :";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.labelControl29);
            this.groupControl6.Controls.Add(this.m_digerozelliklerMektu);
            this.groupControl6.Controls.Add(this.labelControl25);
            this.groupControl6.Controls.Add(this.m_combo_imzavarsateklif);
            this.groupControl6.Controls.Add(this.m_konu_teklif);
            this.groupControl6.Controls.Add(this.labelControl26);
            this.groupControl6.Controls.Add(this.m_sayionteklif);
            this.groupControl6.Controls.Add(this.labelControl27);
            this.groupControl6.Controls.Add(this.ribbonStatusBar6);
            this.groupControl6.Dock = DockStyle.Fill;
            this.groupControl6.Location = new Point(0, 0);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new Size(767, 589);
            this.groupControl6.TabIndex = 0;
            this.groupControl6.Text = "Ön Teklif Mektubu";
            // 
            // m_digerozelliklerMektu
            // 
            this.m_digerozelliklerMektu.Location = new Point(143, 175);
            this.m_digerozelliklerMektu.MenuManager = this.ribbonControl1;
            this.m_digerozelliklerMektu.Name = "m_digerozelliklerMektu";
            this.m_digerozelliklerMektu.Size = new Size(558, 328);
            this.m_digerozelliklerMektu.TabIndex = 50;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new Point(69, 151);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new Size(57, 13);
            this.labelControl25.TabIndex = 2;
            this.labelControl25.Text = "İmza Varsa:";
            // 
            // m_combo_imzavarsateklif
            // 
            this.m_combo_imzavarsateklif.EnterMoveNextControl = true;
            this.m_combo_imzavarsateklif.Location = new Point(143, 147);
            this.m_combo_imzavarsateklif.MenuManager = this.ribbonControl1;
            this.m_combo_imzavarsateklif.Name = "m_combo_imzavarsateklif";
            this.m_combo_imzavarsateklif.Properties.AutoHeight = false;
            this.m_combo_imzavarsateklif.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_imzavarsateklif.Size = new Size(210, 22);
            this.m_combo_imzavarsateklif.TabIndex = 2;
            // 
            // m_konu_teklif
            // 
            this.m_konu_teklif.EnterMoveNextControl = true;
            this.m_konu_teklif.Location = new Point(143, 117);
            this.m_konu_teklif.MenuManager = this.ribbonControl1;
            this.m_konu_teklif.Name = "m_konu_teklif";
            this.m_konu_teklif.Properties.AutoHeight = false;
            this.m_konu_teklif.Size = new Size(210, 24);
            this.m_konu_teklif.TabIndex = 1;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new Point(95, 120);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new Size(31, 13);
            this.labelControl26.TabIndex = 46;
            this.labelControl26.Text = "Konu :";
            // 
            // m_sayionteklif
            // 
            this.m_sayionteklif.EnterMoveNextControl = true;
            this.m_sayionteklif.Location = new Point(143, 87);
            this.m_sayionteklif.MenuManager = this.ribbonControl1;
            this.m_sayionteklif.Name = "m_sayionteklif";
            this.m_sayionteklif.Properties.AutoHeight = false;
            this.m_sayionteklif.Size = new Size(210, 24);
            this.m_sayionteklif.TabIndex = 0;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new Point(99, 90);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new Size(27, 13);
            this.labelControl27.TabIndex = 45;
            this.labelControl27.Text = "Sayı :";
            // 
            // tbOnTeklifMektubu
            // 
            this.tbOnTeklifMektubu.Controls.Add(this.groupControl6);
            this.tbOnTeklifMektubu.Name = "tbOnTeklifMektubu";
            this.tbOnTeklifMektubu.Size = new Size(767, 589);
            this.tbOnTeklifMektubu.Text = "Ön teklif Mektubu";
            // 
            // groupControl13
            // 
            this.groupControl13.Controls.Add(this.groupControl12);
            this.groupControl13.Controls.Add(this.m_malzemenotu);
            this.groupControl13.Controls.Add(this.ribbonStatusBar9);
            this.groupControl13.Dock = DockStyle.Fill;
            this.groupControl13.Location = new Point(2, 198);
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new Size(763, 389);
            this.groupControl13.TabIndex = 32;
            this.groupControl13.Text = "Görev Alan Personeller";
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.xtraScrollableControl1);
            this.groupControl12.Dock = DockStyle.Fill;
            this.groupControl12.Location = new Point(2, 48);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new Size(759, 273);
            this.groupControl12.TabIndex = 29;
            this.groupControl12.Text = "Firmaların Teklifleri ve Malzemeler";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.m_gridyaklasikmaliyet);
            this.xtraScrollableControl1.Dock = DockStyle.Fill;
            this.xtraScrollableControl1.Location = new Point(2, 21);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new Size(755, 250);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // m_gridyaklasikmaliyet
            // 
            this.m_gridyaklasikmaliyet.Dock = DockStyle.Fill;
            this.m_gridyaklasikmaliyet.Location = new Point(0, 0);
            this.m_gridyaklasikmaliyet.MainView = this.m_grid_viewyaklasikmaliyet;
            this.m_gridyaklasikmaliyet.MenuManager = this.ribbonControl1;
            this.m_gridyaklasikmaliyet.Name = "m_gridyaklasikmaliyet";
            this.m_gridyaklasikmaliyet.RepositoryItems.AddRange(new RepositoryItem[] {
            this.m_Firma1,
            this.m_firma2,
            this.m_firma3,
            this.m_FFirma1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.m_combo_marka});
            this.m_gridyaklasikmaliyet.Size = new Size(755, 250);
            this.m_gridyaklasikmaliyet.TabIndex = 29;
            this.m_gridyaklasikmaliyet.ViewCollection.AddRange(new BaseView[] {
            this.m_grid_viewyaklasikmaliyet});
            this.m_gridyaklasikmaliyet.Click += new EventHandler(this.m_gridyaklasikmaliyet_Click_1);
            // 
            // m_grid_viewyaklasikmaliyet
            // 
            this.m_grid_viewyaklasikmaliyet.Columns.AddRange(new GridColumn[] {
            this.gridColumn11,
            this.gridColumn17,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn16,
            this.gridColumn20});
            this.m_grid_viewyaklasikmaliyet.GridControl = this.m_gridyaklasikmaliyet;
            this.m_grid_viewyaklasikmaliyet.Name = "m_grid_viewyaklasikmaliyet";
            this.m_grid_viewyaklasikmaliyet.OptionsView.ShowAutoFilterRow = true;
            this.m_grid_viewyaklasikmaliyet.OptionsView.ShowGroupPanel = false;
            this.m_grid_viewyaklasikmaliyet.OptionsView.ShowViewCaption = true;
            this.m_grid_viewyaklasikmaliyet.ViewCaption = "Firmaların Teklifleri";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "MalzemeID";
            this.gridColumn11.FieldName = "MalzemeID";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Adet";
            this.gridColumn17.FieldName = "Adedi";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn17.Width = 150;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Malzeme İsmi";
            this.gridColumn12.FieldName = "ADI";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 676;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Birim Fiyat";
            this.gridColumn13.ColumnEdit = this.m_FFirma1;
            this.gridColumn13.FieldName = "FirmaTutar";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 354;
            // 
            // m_FFirma1
            // 
            this.m_FFirma1.AutoHeight = false;
            this.m_FFirma1.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.m_FFirma1.Mask.EditMask = "n";
            this.m_FFirma1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.m_FFirma1.Mask.UseMaskAsDisplayFormat = true;
            this.m_FFirma1.Name = "m_FFirma1";
            this.m_FFirma1.KeyPress += new KeyPressEventHandler(this.m_FFirma1_KeyPress);
            this.m_FFirma1.Leave += new EventHandler(this.m_FFirma1_Leave);
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Firma1ID";
            this.gridColumn14.FieldName = "FirmaID";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Marka";
            this.gridColumn16.ColumnEdit = this.m_combo_marka;
            this.gridColumn16.FieldName = "Marka";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 3;
            this.gridColumn16.Width = 304;
            // 
            // m_combo_marka
            // 
            this.m_combo_marka.AutoHeight = false;
            this.m_combo_marka.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_marka.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("MarkaID", "MarkaID"),
            new LookUpColumnInfo("MarkaAdi", "MarkaAdi")});
            this.m_combo_marka.Name = "m_combo_marka";
            this.m_combo_marka.NullText = "Marka Belirtilmemiştir";
            this.m_combo_marka.ShowHeader = false;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "teklifID";
            this.gridColumn20.FieldName = "TeklifID";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // m_Firma1
            // 
            this.m_Firma1.AutoHeight = false;
            this.m_Firma1.DisplayFormat.FormatType = FormatType.Numeric;
            this.m_Firma1.Name = "m_Firma1";
            this.m_Firma1.NullText = "0";
            // 
            // m_firma2
            // 
            this.m_firma2.AutoHeight = false;
            this.m_firma2.Name = "m_firma2";
            // 
            // m_firma3
            // 
            this.m_firma3.AutoHeight = false;
            this.m_firma3.Name = "m_firma3";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "n";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = FormatType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // m_malzemenotu
            // 
            this.m_malzemenotu.Dock = DockStyle.Bottom;
            this.m_malzemenotu.EditValue = "Malzeme Notunu Buraya Giriniz";
            this.m_malzemenotu.Location = new Point(2, 321);
            this.m_malzemenotu.MenuManager = this.ribbonControl1;
            this.m_malzemenotu.Name = "m_malzemenotu";
            this.m_malzemenotu.Size = new Size(759, 66);
            this.m_malzemenotu.TabIndex = 1;
            // 
            // m_gridyaklasikmaliyetfirmalar
            // 
            this.m_gridyaklasikmaliyetfirmalar.Dock = DockStyle.Top;
            this.m_gridyaklasikmaliyetfirmalar.Location = new Point(2, 48);
            this.m_gridyaklasikmaliyetfirmalar.MainView = this.m_gridvewifirmalar;
            this.m_gridyaklasikmaliyetfirmalar.MenuManager = this.ribbonControl1;
            this.m_gridyaklasikmaliyetfirmalar.Name = "m_gridyaklasikmaliyetfirmalar";
            this.m_gridyaklasikmaliyetfirmalar.Size = new Size(763, 150);
            this.m_gridyaklasikmaliyetfirmalar.TabIndex = 31;
            this.m_gridyaklasikmaliyetfirmalar.ViewCollection.AddRange(new BaseView[] {
            this.m_gridvewifirmalar});
            this.m_gridyaklasikmaliyetfirmalar.Click += new EventHandler(this.m_gridyaklasikmaliyetfirmalar_Click);
            // 
            // m_gridvewifirmalar
            // 
            this.m_gridvewifirmalar.Columns.AddRange(new GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn19});
            this.m_gridvewifirmalar.GridControl = this.m_gridyaklasikmaliyetfirmalar;
            this.m_gridvewifirmalar.Name = "m_gridvewifirmalar";
            this.m_gridvewifirmalar.OptionsBehavior.Editable = false;
            this.m_gridvewifirmalar.OptionsView.ShowAutoFilterRow = true;
            this.m_gridvewifirmalar.OptionsView.ShowGroupPanel = false;
            this.m_gridvewifirmalar.OptionsView.ShowViewCaption = true;
            this.m_gridvewifirmalar.ViewCaption = "Teklif Veren Firmalar";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.groupControl13);
            this.groupControl7.Controls.Add(this.m_gridyaklasikmaliyetfirmalar);
            this.groupControl7.Controls.Add(this.ribbonStatusBar8);
            this.groupControl7.Dock = DockStyle.Fill;
            this.groupControl7.Location = new Point(0, 0);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new Size(767, 589);
            this.groupControl7.TabIndex = 0;
            this.groupControl7.Text = "Yaklaşık Maliyet Bilgileri Giriniz";
            // 
            // tbYaklasikMaliyet
            // 
            this.tbYaklasikMaliyet.Controls.Add(this.groupControl7);
            this.tbYaklasikMaliyet.Name = "tbYaklasikMaliyet";
            this.tbYaklasikMaliyet.Size = new Size(767, 589);
            this.tbYaklasikMaliyet.Text = "Yaklaşık Maliyet Hesaplama";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new Point(27, 511);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new Size(84, 13);
            this.labelControl24.TabIndex = 43;
            this.labelControl24.Text = "Görevli Personel :";
            // 
            // m_grid_TalepMalzemeleri
            // 
            this.m_grid_TalepMalzemeleri.Columns.AddRange(new GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn18,
            this.gridColumn4,
            this.gridColumn15});
            this.m_grid_TalepMalzemeleri.GridControl = this.m_gridTalepMalzemeleri;
            this.m_grid_TalepMalzemeleri.Name = "m_grid_TalepMalzemeleri";
            this.m_grid_TalepMalzemeleri.OptionsBehavior.Editable = false;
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
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 838;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Sut Kodu";
            this.gridColumn3.FieldName = "KOD_TEXT";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 195;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Adet";
            this.gridColumn5.FieldName = "Adedi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 147;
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
            // m_gridTalepMalzemeleri
            // 
            this.m_gridTalepMalzemeleri.Dock = DockStyle.Fill;
            this.m_gridTalepMalzemeleri.Location = new Point(2, 21);
            this.m_gridTalepMalzemeleri.MainView = this.m_grid_TalepMalzemeleri;
            this.m_gridTalepMalzemeleri.MenuManager = this.ribbonControl1;
            this.m_gridTalepMalzemeleri.Name = "m_gridTalepMalzemeleri";
            this.m_gridTalepMalzemeleri.Size = new Size(763, 397);
            this.m_gridTalepMalzemeleri.TabIndex = 3;
            this.m_gridTalepMalzemeleri.ViewCollection.AddRange(new BaseView[] {
            this.m_grid_TalepMalzemeleri});
            this.m_gridTalepMalzemeleri.MouseUp += new MouseEventHandler(this.m_gridTalepMalzemeleri_MouseUp);
            // 
            // m_combo_gorevlisec
            // 
            this.m_combo_gorevlisec.EnterMoveNextControl = true;
            this.m_combo_gorevlisec.Location = new Point(138, 507);
            this.m_combo_gorevlisec.MenuManager = this.ribbonControl1;
            this.m_combo_gorevlisec.Name = "m_combo_gorevlisec";
            this.m_combo_gorevlisec.Properties.AutoHeight = false;
            this.m_combo_gorevlisec.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_gorevlisec.Size = new Size(313, 22);
            this.m_combo_gorevlisec.TabIndex = 6;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.m_gridTalepMalzemeleri);
            this.groupControl2.Controls.Add(this.pnlMalzemeEkle);
            this.groupControl2.Dock = DockStyle.Fill;
            this.groupControl2.Location = new Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new Size(767, 589);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Talebe Ait Malzemeleri Buradan Ekleyiniz";
            // 
            // pnlMalzemeEkle
            // 
            this.pnlMalzemeEkle.Controls.Add(this.m_combo_malzemeismi);
            this.pnlMalzemeEkle.Controls.Add(this.ribbonStatusBar3);
            this.pnlMalzemeEkle.Controls.Add(this.m_adedi);
            this.pnlMalzemeEkle.Controls.Add(this.labelControl17);
            this.pnlMalzemeEkle.Controls.Add(this.labelControl15);
            this.pnlMalzemeEkle.Dock = DockStyle.Bottom;
            this.pnlMalzemeEkle.Location = new Point(2, 418);
            this.pnlMalzemeEkle.Name = "pnlMalzemeEkle";
            this.pnlMalzemeEkle.Size = new Size(763, 169);
            this.pnlMalzemeEkle.TabIndex = 0;
            this.pnlMalzemeEkle.Text = "Malzeme Ekleyin";
            // 
            // m_combo_malzemeismi
            // 
            this.m_combo_malzemeismi.EnterMoveNextControl = true;
            this.m_combo_malzemeismi.Location = new Point(130, 51);
            this.m_combo_malzemeismi.MenuManager = this.ribbonControl1;
            this.m_combo_malzemeismi.Name = "m_combo_malzemeismi";
            this.m_combo_malzemeismi.Properties.AutoHeight = false;
            this.m_combo_malzemeismi.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_malzemeismi.Size = new Size(590, 26);
            this.m_combo_malzemeismi.TabIndex = 0;
            this.m_combo_malzemeismi.EditValueChanged += new EventHandler(this.m_combo_malzemeismi_EditValueChanged);
            // 
            // m_adedi
            // 
            this.m_adedi.Location = new Point(130, 84);
            this.m_adedi.MenuManager = this.ribbonControl1;
            this.m_adedi.Name = "m_adedi";
            this.m_adedi.Size = new Size(121, 20);
            this.m_adedi.TabIndex = 2;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new Point(87, 87);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new Size(34, 13);
            this.labelControl17.TabIndex = 7;
            this.labelControl17.Text = "Adedi :";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new Point(45, 55);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new Size(76, 13);
            this.labelControl15.TabIndex = 3;
            this.labelControl15.Text = "Malzeme Seçin :";
            // 
            // tbMalzemeSecim
            // 
            this.tbMalzemeSecim.Controls.Add(this.groupControl2);
            this.tbMalzemeSecim.Name = "tbMalzemeSecim";
            this.tbMalzemeSecim.Size = new Size(767, 589);
            this.tbMalzemeSecim.Text = "Talep Malzemeleri";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn10});
            this.gridView1.GridControl = this.m_grid_goreliler;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "Görevli Personel Listesi";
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
            this.gridColumn7.Width = 751;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ünvan";
            this.gridColumn10.FieldName = "Unvan";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 406;
            // 
            // m_grid_goreliler
            // 
            this.m_grid_goreliler.Dock = DockStyle.Top;
            this.m_grid_goreliler.Location = new Point(2, 48);
            this.m_grid_goreliler.MainView = this.gridView1;
            this.m_grid_goreliler.MenuManager = this.ribbonControl1;
            this.m_grid_goreliler.Name = "m_grid_goreliler";
            this.m_grid_goreliler.Size = new Size(763, 425);
            this.m_grid_goreliler.TabIndex = 4;
            this.m_grid_goreliler.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.simpleButton2);
            this.groupControl3.Controls.Add(this.simpleButton1);
            this.groupControl3.Controls.Add(this.m_grid_goreliler);
            this.groupControl3.Controls.Add(this.labelControl24);
            this.groupControl3.Controls.Add(this.ribbonStatusBar4);
            this.groupControl3.Controls.Add(this.m_combo_gorevlisec);
            this.groupControl3.Dock = DockStyle.Fill;
            this.groupControl3.Location = new Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new Size(767, 589);
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "Lütfen Görevlendirme İçin Bilgileri Düzgün Giriniz";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new Point(354, 535);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(97, 23);
            this.simpleButton2.TabIndex = 48;
            this.simpleButton2.Text = "Görevli Sil";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new Point(251, 535);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(97, 23);
            this.simpleButton1.TabIndex = 47;
            this.simpleButton1.Text = "Görevli Kaydet";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click_1);
            // 
            // tbGorevlendirme
            // 
            this.tbGorevlendirme.Controls.Add(this.groupControl3);
            this.tbGorevlendirme.Name = "tbGorevlendirme";
            this.tbGorevlendirme.Size = new Size(767, 589);
            this.tbGorevlendirme.Text = "Temin Görevlendirmesi";
            // 
            // tbgenel
            // 
            this.tbgenel.Dock = DockStyle.Fill;
            this.tbgenel.HeaderAutoFill = DefaultBoolean.True;
            this.tbgenel.HeaderLocation = TabHeaderLocation.Left;
            this.tbgenel.HeaderOrientation = TabOrientation.Horizontal;
            this.tbgenel.Location = new Point(0, 0);
            this.tbgenel.Name = "tbgenel";
            this.tbgenel.SelectedTabPage = this.tbYeniAlim;
            this.tbgenel.Size = new Size(916, 595);
            this.tbgenel.TabIndex = 5;
            this.tbgenel.TabPages.AddRange(new XtraTabPage[] {
            this.tbYeniAlim,
            this.tbMalzemeSecim,
            this.tbGorevlendirme,
            this.tbOnTeklifMektubu,
            this.tbYaklasikMaliyet,
            this.tbYaklasikMaliyetSonuc,
            this.tbSonteklifmektubu,
            this.tbPiyasaarastirma,
            this.tbodemeEmri});
            this.tbgenel.SelectedPageChanged += new TabPageChangedEventHandler(this.tbgenel_SelectedPageChanged);
            // 
            // m_menu_malzemesil
            // 
            this.m_menu_malzemesil.ItemLinks.Add(this.btnmalzemeyiredet);
            this.m_menu_malzemesil.ItemLinks.Add(this.btnredgerial);
            this.m_menu_malzemesil.Name = "m_menu_malzemesil";
            this.m_menu_malzemesil.Ribbon = this.ribbonControl1;
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // m_menu_sonucbelirle
            // 
            this.m_menu_sonucbelirle.ItemLinks.Add(this.barButtonItem41);
            this.m_menu_sonucbelirle.ItemLinks.Add(this.barButtonItem42);
            this.m_menu_sonucbelirle.Name = "m_menu_sonucbelirle";
            this.m_menu_sonucbelirle.Ribbon = this.ribbonControl1;
            // 
            // frmTeminIslemleri
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(916, 595);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.tbgenel);
            this.KeyPreview = true;
            this.Name = "frmTeminIslemleri";
            this.Text = "Temin İşlemleri ";
            this.Load += new EventHandler(this.frmTeminIslemleri_Load);
            this.KeyDown += new KeyEventHandler(this.frmTeminIslemleri_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.m_odenektutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekYetkili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekbaslik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_konusayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_makamyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_not.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_yetkilikisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenkisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isingerekcesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_alimTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepKonusu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepyapanbirim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_talepTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekUygunTarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekUygunTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sontekliftarih.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sontekliftarih.Properties)).EndInit();
            this.tbPiyasaarastirma.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            this.groupControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_odemeNotu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekGorevli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odenekKonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_odeneksayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_memur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimkodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_aciklamanot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            this.groupControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_muhasebesorumlusu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_muhasebemuduru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_sef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_baglivergidairsi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bankahesapno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bankasubeadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tcvergino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adsoyad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tarih.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_no.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurmadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_fonksiyonelkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumsalkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_fisno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_butceyili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muhasebeBirimAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muhasebeBirimKodu.Properties)).EndInit();
            this.tbodemeEmri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifteslim.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifteslim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifdiger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_sonteklifimza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifkonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonteklifsayi.Properties)).EndInit();
            this.tbYaklasikMaliyetSonuc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_xxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_xxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).EndInit();
            this.groupControl14.ResumeLayout(false);
            this.groupControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdKriterler.Properties)).EndInit();
            this.tbSonteklifmektubu.ResumeLayout(false);
            this.tbYeniAlim.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_digerozelliklerMektu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_imzavarsateklif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_konu_teklif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sayionteklif.Properties)).EndInit();
            this.tbOnTeklifMektubu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).EndInit();
            this.groupControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).EndInit();
            this.groupControl12.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridyaklasikmaliyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_viewyaklasikmaliyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FFirma1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_marka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Firma1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firma2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firma3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemenotu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridyaklasikmaliyetfirmalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridvewifirmalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.tbYaklasikMaliyet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_TalepMalzemeleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTalepMalzemeleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gorevlisec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMalzemeEkle)).EndInit();
            this.pnlMalzemeEkle.ResumeLayout(false);
            this.pnlMalzemeEkle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_malzemeismi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adedi.Properties)).EndInit();
            this.tbMalzemeSecim.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_goreliler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.tbGorevlendirme.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbgenel)).EndInit();
            this.tbgenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_menu_malzemesil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_menu_sonucbelirle)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
