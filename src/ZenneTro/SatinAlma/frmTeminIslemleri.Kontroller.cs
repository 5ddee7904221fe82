/*
 * Declares the controls of the frmTeminIslemleri form: ribbon buttons, status bars, the tab
 * control tbgenel with its pages, lookup and text editors, and grids with their views, columns and
 * repository editors, plus the Dispose override. The form's methods read and write these controls
 * directly. The tab-change handler picks a loader by the selected page's Name. Each loader queries
 * rows keyed by ihaleID and copies column values into the editors and grids declared here. The
 * save handler reads the request editors back into a myDB insert or update. Dispose releases the
 * components container before the base form cleans up.
 */
using System.Windows.Forms;
using BilsamIstatistik;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ExecSql;

namespace ZenneTro.SatinAlma
{
    public partial class frmTeminIslemleri : XtraForm
    {
        /// <summary>
        /// Shows the OdenecekTutar column of the first SOdemeEmirleri row for the current ihaleID
        /// as plain text. YukluOdemeVarmiSorgula assigns it without any numeric parsing or
        /// formatting.
        /// </summary>
        private TextEdit m_odenektutar;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem btnKaydetGorevlendirme;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem btnkaydetgorevliyi;
        private DevExpress.XtraBars.BarButtonItem btnTalepMuzakesi;
        private DevExpress.XtraBars.BarButtonItem btnKaydetOnteklifMektuvu;
        private DevExpress.XtraBars.BarButtonItem btngorevlityisil;
        private DevExpress.XtraBars.BarButtonItem btnmalzemeyisil;
        private DevExpress.XtraBars.BarButtonItem btngorevlendirmeyazdir;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarButtonItem btngeri;
        private DevExpress.XtraBars.BarButtonItem btnteminkaydet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem btnIleri;
        private DevExpress.XtraBars.BarButtonItem btnteminyazdir;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnkapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraTab.XtraTabPage tbYeniAlim;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar3;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar9;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar8;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar4;    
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
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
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
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar6;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        /// <summary>
        /// YukluOdemeVarmiSorgula sets EditValue to the int parsed from YetkiliID only when that
        /// column's text is non-empty. For DBNull the previous selection stays in place.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_odenekYetkili;
        /// <summary>
        /// Filled from the Baslik column of the payment-order row by YukluOdemeVarmiSorgula.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_odenekbaslik;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        /// <summary>
        /// Round-trips the Notu column: IhaleBilgisiKayitliMiSorgula loads it and
        /// barButtonItem28_ItemClick saves it, empty text included.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_not;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// Loaded with the YetkiliKisiID column as a string. On save its EditValue.ToString() is
        /// written back, so a null EditValue throws a NullReferenceException; the handler's catch
        /// shows the message and nothing is saved.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_yetkilikisi;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// Handled like m_combo_yetkilikisi, but for the TalepYapanKisiID column.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedenkisi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit m_isingerekcesi;
        private DevExpress.XtraEditors.LabelControl labelControl3;        
        /// <summary>
        /// Like the other request lookups, EditValue is set from AlimTipiID as a string and read
        /// back with ToString() on save. A null value aborts the save through the caught exception.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_alimTipi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// The only field the save handler requires: empty text stops the save with a message
        /// before any database call.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_talepKonusu;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Holds TalepYapanBirimID. The load query joins it to SERVIS to fetch SERVIS_ADI, but only
        /// the ID string is put into EditValue.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepyapanbirim;
        /// <summary>
        /// Set to DateTime.Now when ihaleID is 0. For a loaded record it is overwritten only if the
        /// stored TalepTarihi is non-empty; otherwise it keeps its current value.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_date_talepTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// For a new record it shows the row count of SDogrudanTeminler plus one, so 41 rows give
        /// "42". For a loaded record it shows ihaleID itself. The save handler does not write it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_talepno;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        /// <summary>
        /// YukluOdemeVarmiSorgula sets DateTime from UygundurTarihi only when the column text is
        /// non-empty. Convert.ToDateTime failures are caught there and shown as a message.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_odenekUygunTarihi;        
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        /// <summary>
        /// YukleSonTeklifBilgileri sets it from TeklifTarihi when that text is not empty, and
        /// leaves it unchanged otherwise.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_sontekliftarih;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        /// <summary>
        /// The tab handler compares the selected page's Name with "tbPiyasaarastirma". On a match
        /// it runs YukluOdemeVarmiSorgula, which fills the m_odenek editors and m_odemeNotu.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tbPiyasaarastirma;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        /// <summary>
        /// Receives the OdemeNotu column of the first payment-order row for ihaleID.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_odemeNotu;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        /// <summary>
        /// Gets the int parsed from PersonelID, only when that column is non-empty.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_odenekGorevli;
        private DevExpress.XtraEditors.TextEdit m_odenekKonu;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit m_odeneksayi;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.LookUpEdit m_combo_memur;
        /// <summary>
        /// OdemeEmriBilgileriYerlestir fills this from BirimKodu, together with the other fixed
        /// payment-order editors below. That query has no TeminID filter, so these editors show the
        /// same values whatever record is open.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_birimkodu;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.MemoEdit m_aciklamanot;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        /// <summary>
        /// This lookup, m_combo_muhasebemuduru and m_combo_sef get EditValue through
        /// Convert.ToInt32 of their ID columns. Each is set only when its column text is non-empty.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_muhasebesorumlusu;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LookUpEdit m_combo_muhasebemuduru;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LookUpEdit m_combo_sef;
        private DevExpress.XtraEditors.TextEdit m_baglivergidairsi;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.TextEdit m_bankahesapno;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.TextEdit m_bankasubeadi;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.TextEdit m_tcvergino;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.TextEdit m_adsoyad;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        /// <summary>
        /// Assigned through Text with the Tarih column's string form, unlike the other date
        /// editors, which set DateTime.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_tarih;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.TextEdit m_no;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.TextEdit m_birimadi;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.TextEdit m_kurmadi;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.TextEdit m_fonksiyonelkod;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit m_kurumsalkod;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit m_fisno;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit m_butceyili;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit m_muhasebeBirimAdi;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit m_muhasebeBirimKodu;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar13;
        /// <summary>
        /// A page whose Name is "tbodemeEmri" matches only the first, separate if in the tab
        /// handler, so only OdemeEmriBilgileriYerlestir runs for it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tbodemeEmri;
        private DevExpress.XtraEditors.DateEdit m_sonteklifteslim;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.MemoEdit m_sonteklifdiger;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LookUpEdit m_combo_sonteklifimza;
        private DevExpress.XtraEditors.TextEdit m_sonteklifkonu;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit m_sonteklifsayi;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        /// <summary>
        /// Selecting a page named "tbYaklasikMaliyetSonuc" rebuilds m_sonuc from the
        /// SDogrudanTeminler row, provided ihaleID is positive.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tbYaklasikMaliyetSonuc;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar12;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.RadioGroup rdKriterler;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar11;
        /// <summary>
        /// A page named "tbSonteklifmektubu" triggers YukleSonTeklifBilgileri, which fills the
        /// m_sonteklif editors and sets sonTeklifID.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tbSonteklifmektubu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem btnonteklifmektubuyazdir;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar10;
        /// <summary>
        /// A page named "tbOnTeklifMektubu" triggers YukleOnTelifMektupBilgileri, which fills
        /// m_sayionteklif, m_konu_teklif, m_combo_imzavarsateklif and m_digerozelliklerMektu.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tbOnTeklifMektubu;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        /// <summary>
        /// YukleKayitliFirmaIsimleri binds this to one row per firm with offers for ihaleID, with
        /// columns Adi and FirmaID. It sets the source to null first, so a failed query leaves the
        /// grid empty.
        /// </summary>
        private DevExpress.XtraGrid.GridControl m_gridyaklasikmaliyetfirmalar;
        /// <summary>
        /// SecilenFirmalarinMalzemeFiyatlariniGetir reads Adi and FirmaID from the focused row of
        /// this view. With no focused row the price grid stays cleared.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridvewifirmalar;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.MemoEdit m_digerozelliklerMektu;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        /// <summary>
        /// Receives ImzaPersonelID as a string, unlike m_combo_sonteklifimza, which gets a parsed
        /// int.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_imzavarsateklif;
        private DevExpress.XtraEditors.TextEdit m_konu_teklif;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit m_sayionteklif;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        /// <summary>
        /// Selecting a page named "tbYaklasikMaliyet" runs these steps in order: the offer check
        /// when TeklifID is not positive, the material load, the firm load, and the price load for
        /// the focused firm.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tbYaklasikMaliyet;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        /// <summary>
        /// SecilenIhaleninMalzemeleriniGetir calls GridIslemleri.RowRenkAyarlaKolon on this view
        /// with the "RedEdildi" column before each rebind. That column holds 0 for rows flagged
        /// rejected and 1 for all others.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_TalepMalzemeleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        /// <summary>
        /// Rebound to the material query's table on every load; after a caught exception it keeps
        /// its previous source.
        /// </summary>
        private DevExpress.XtraGrid.GridControl m_gridTalepMalzemeleri;
        private DevExpress.XtraEditors.LookUpEdit m_combo_gorevlisec;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Disabled, with a message, when the material tab is opened before the record has an
        /// ihaleID. It is enabled again once the record has one.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl pnlMalzemeEkle;
        private DevExpress.XtraEditors.LookUpEdit m_combo_malzemeismi;
        private DevExpress.XtraEditors.TextEdit m_adedi;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraTab.XtraTabPage tbMalzemeSecim;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        /// <summary>
        /// Shows the staff joined to the record's first assignment row. It is set to null before
        /// the staff query, so an assignment with no staff leaves it empty.
        /// </summary>
        private DevExpress.XtraGrid.GridControl m_grid_goreliler;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraTab.XtraTabPage tbGorevlendirme;
        /// <summary>
        /// The SelectedPageChanged handler dispatches on SelectedTabPage.Name strings, so a page's
        /// Name, not its field name, decides which loader runs.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tbgenel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraBars.BarButtonItem btnmalzemeyiredet;
        private DevExpress.XtraBars.BarButtonItem btnredgerial;
        private DevExpress.XtraBars.PopupMenu m_menu_malzemesil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private DevExpress.XtraEditors.MemoEdit m_malzemenotu;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        /// <summary>
        /// Cleared at the start of each price load, and bound only when the focused firm has offer
        /// rows for ihaleID.
        /// </summary>
        private DevExpress.XtraGrid.GridControl m_gridyaklasikmaliyet;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_viewyaklasikmaliyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_FFirma1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        /// <summary>
        /// Before each price bind, its DisplayMember and ValueMember are set to MarkaAdi and
        /// MarkaID and its source is re-queried from SMalzemeMarka. A Marka cell holding a MarkaID
        /// then shows the matching MarkaAdi.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit m_combo_marka;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_Firma1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_firma2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_firma3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        /// <summary>
        /// Load calls ForceInitialize on this grid and then asks m_xxx to make row handle 90
        /// visible, in that order.
        /// </summary>
        private DevExpress.XtraGrid.GridControl m_grid_xxx;
        private DevExpress.XtraGrid.Views.Grid.GridView m_xxx;
        private DevExpress.XtraBars.BarButtonItem barButtonItem41;
        private DevExpress.XtraBars.BarButtonItem barButtonItem42;
        private DevExpress.XtraBars.PopupMenu m_menu_sonucbelirle;
        private DevExpress.XtraBars.BarSubItem btnsnc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem43;
        private DevExpress.XtraBars.BarButtonItem barButtonItem44;
        /// <summary>
        /// Text is replaced, not appended, at the start of each status rebuild, so text from an
        /// earlier record does not remain.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_sonuc;
        private DevExpress.XtraEditors.TextEdit m_konusayi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit m_sayi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Holds MakamYerID as a string on load. On save, a null EditValue ends the save through
        /// the caught exception.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_makamyer;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse; false ise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components starts as null in its field declaration. When disposing is false, as on a
            // finalizer call, the managed components are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases, so the base form releases its own resources after the container.
            base.Dispose(disposing);
        }
    }
}
