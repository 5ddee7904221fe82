/*
 * Shows laboratory service statistics for a date range in a read-only grid, with an optional print
 * preview and Excel or PDF export. Each search or print button calls Yazdir, which builds one SQL
 * query over patient forms, form items, services, patients and price-list items, adds date bounds
 * from m_date1 and m_date2, and binds the returned table to m_grid. The same pass sums the
 * SUT_FIYATI and TAHSILAT columns into the status-bar caption. When printing, it also hands the
 * table to an rprDisLabIstatistik preview. The acik field tracks the wait splash so that it is
 * shown once per query and closed on both the success and the error path.
 */
using System;
using System.Collections.Generic;

namespace ZenneTro.KanBankasi.Istatistik
{
    using JalsaNix.Classlar;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraSplashScreen;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using ExecSql;
    using ToolsFenromex.FenromexMessageBox;
    using ToolsFenromex;
    using DevExpress.Data.Filtering;
    using System.Security.Cryptography;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    public class frmLaboratuvarHizmetler : XtraForm
    {
        private BarButtonItem btncikisiptal;

        /// <summary>
        /// Main grid; each Yazdir call replaces its DataSource with the query's table, and
        /// m_grid_view is its only view.
        /// </summary>
        private GridControl m_grid;

        /// <summary>
        /// Read-only view with an auto-filter row; its columns bind by FieldName to the query's
        /// aliases, so renaming an alias in the SQL leaves that column empty.
        /// </summary>
        private GridView m_grid_view;

        private GridColumn gridColumn2;

        private GridColumn gridColumn3;

        private GridColumn gridColumn4;

        private GridColumn gridColumn5;

        private GridColumn gridColumn6;

        private RepositoryItemMemoEdit repositoryItemMemoEdit3;

        private RepositoryItemMemoEdit repositoryItemMemoEdit4;

        private BarButtonItem btnaktifet;

        private BarSubItem btcikisislemleri;

        private BarButtonItem barButtonItem9;

        private BarButtonItem btnaramabaslat;

        private BarButtonItem btndiskurumagonder;

        private BarButtonItem btntumayitlarigoser;

        private BarButtonItem barButtonItem10;

        private BarButtonItem btnsadecepasiflerigoster;

        private BarButtonItem btnimhaedildiiptalet;

        private BarButtonItem btnsadeceaktiflerigoster;

        private BarButtonItem barButtonItem5;

        private BarButtonItem btnimhaet;

        private BarButtonItem barButtonItem6;

        private BarSubItem barSubItem2;

        private BarButtonItem barButtonItem7;

        private BarSubItem barSubItem3;

        private BarButtonItem btncikistarihidegistir;

        private BarButtonItem barButtonItem8;

        private BarSubItem barSubItem4;

        private BarButtonItem btnkanimhaiptal;

        private BarButtonItem btnhastaformuhizmetler;

        private BandedGridColumn bandedGridColumn2;

        private GridBand gridBand8;

        private BandedGridColumn bandedGridColumn3;

        private GridBand gridBand9;

        private BandedGridColumn bandedGridColumn4;

        private RibbonStatusBar ribbonStatusBar2;

        private BarButtonItem btnyazdir;

        /// <summary>
        /// Status-bar text; Yazdir overwrites it after each query with the row count and the two
        /// money totals.
        /// </summary>
        private BarStaticItem m_kayitsayisi;

        private BarButtonItem btnexeleaktar;

        private BarButtonItem btnpdfaktar;

        private RibbonControl ribbonControl2;

        private BarButtonItem barButtonItem1;

        private BarButtonItem btnYeniDonurKaydi;

        private BarButtonItem btndetaygoster;

        private BarButtonItem btnbagisyazdir;

        private BarButtonItem btndetayy;

        private BarButtonItem btntoplamkayiysayisi;

        private BarSubItem barSubItem1;

        private BarButtonItem barButtonItem2;

        private BarButtonItem barButtonItem3;

        private BarButtonItem barButtonItem4;

        private BarSubItem btnimhaislemleri;

        private GridBand gridBand5;

        private GridBand gridBand3;

        private GridBand gridBand6;

        private GridBand gridBand4;

        private GridBand gridBand11;

        private GridBand gridBand1;

        private GridBand gridBand10;

        private GridBand gridBand2;

        private RepositoryItemMemoEdit repositoryItemMemoEdit2;

        private RibbonControl ribbonControl1;

        private RepositoryItemMemoEdit repositoryItemMemoEdit1;

        private GridView m_view;

        private BandedGridColumn bandedGridColumn1;

        /// <summary>
        /// True while the "Sorgulanıyor" wait splash is open; Yazdir sets it before querying and
        /// clears it on success or error, which keeps ShowForm and CloseForm paired.
        /// </summary>
        private bool acik = false;

        private SaveFileDialog saveFileDialog1;

        private DockPanel dockPanel1;

        private DockManager dockManager2;

        private ControlContainer dockPanel1_Container;

        private AutoHideContainer hideContainerLeft;

        private SimpleButton simpleButton1;

        private LabelControl labelControl2;

        /// <summary>
        /// Lower date bound; when it is empty, Yazdir starts three days before now.
        /// </summary>
        private DateEdit m_date1;

        /// <summary>
        /// Upper date bound, which includes the whole chosen day; when it is empty, Yazdir ends at
        /// tomorrow so today is included.
        /// </summary>
        private DateEdit m_date2;

        private LabelControl labelControl1;

        private SimpleButton btnaraa;

        private GridColumn gridColumn7;
        /// <summary>
        /// Tarih, Poliklinik, SutFiyati and Tahsilat bind to TARIH, SERVIS_ADI, SUT_FIYATI and
        /// TAHSILAT; SUT_FIYATI and TAHSILAT are also the columns summed into the status caption.
        /// </summary>
        private GridColumn Tarih;
        private GridColumn Poliklinik;
        private GridColumn SutFiyati;
        private GridColumn Tahsilat;

        /// <summary>
        /// Holds components created with this container, such as dockManager2, so that Dispose can
        /// release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmLaboratuvarHizmetler()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Status-bar search: runs the query and fills the grid without printing.
        /// </summary>
        private void btnaramabaslat_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yazdir(false);
        }
        /// <summary>
        /// Runs the statistics query and refreshes the grid and the caption; when yazdir is true it
        /// also opens a print preview of the same table. Any exception, including a query failure,
        /// is shown in a message box and the splash is closed.
        /// </summary>
        private void Yazdir(bool yazdir)
        {
            try
            {
                // Doctor and service unit come through LEFT OUTER JOINs, so an item with no
                // requesting doctor or service still appears, with DOKTOR built from nulls and
                // SERVIS_ADI null. Rows are limited to price list 2 and the listed KOD_TEXT
                // values. ADI uses KISA_ADI unless it is blank or null, and falls back to H.ADI
                // then. TAHSILAT is TUTAR less HASTA_INDIRIM, with a null discount counting as
                // zero, so TUTAR 100 with no discount gives 100. The WHERE clause is left open for
                // the date conditions appended below.
                string sqlkomut = string.Format(@"SELECT DISTINCT 
	                                        H.KOD_ID, 
	                                        HASTA = HH.ADI +' '+HH.SOYADI,
	                                        H.KOD_TEXT, 
	                                        TARIH = HFI.TARIH,
	                                        ADI = CASE WHEN ISNULL(H.KISA_ADI,'') != '' THEN H.KISA_ADI ELSE H.ADI END,  
	                                        SAYI = COUNT(*),
	                                        DOKTOR  =P.ADI +' '+ P.SOYADI,
	                                        BUT_FIYATI = HFI.HASTA_TUTAR,
	                                        SUT_FIYATI = HFI.KURUM_TUTAR,
	                                        SS.SERVIS_ADI,
	                                        TAHSILAT = HFI.TUTAR - ISNULL(HFI.HASTA_INDIRIM,0)
                                        FROM 
	                                        HASTA_FORM HF,
	                                        HASTA_FORM_ITEM HFI (NOLOCK)
                                        LEFT OUTER JOIN PERSONEL P (NOLOCK) 
	                                        ON HFI.ISTEYEN_DOKTOR_ID = P.PERSONEL_ID 
                                        LEFT OUTER JOIN SERVIS SS (NOLOCK) 
	                                        ON SS.SERVIS_ID = HFI.ISTEYEN_SERVIS_ID ,                                            
                                        HIZMETLER H(NOLOCK), 
                                        HASTA HH (NOLOCK),
                                        HIZMET_FIYAT_LISTESI_ITEM HFLI (NOLOCK)
                                        WHERE  
	                                        HF.HASTA_ID = HH.HASTA_ID AND
	                                        HF.FORM_ID = HFI.FORM_ID AND
	                                        HFI.HIZMET_ID = H.KOD_ID AND
	                                        HFLI.HIZMET_ID = H.KOD_ID AND
	                                        HFLI.FIYAT_LISTE_ID = 2 AND 
                                        H.KOD_TEXT IN ('909410','909420','910640','910220','910650','910930','909440','909450','909460','909470','910230','909430','909480',
	                                        '909490','910250','910670','910660','909400','911220','910260','910680','909500','909510','909520','909530','910690','910270','909540',
	                                        '910280','910940','910290','909550','910920','910300','909560','909570','909580','910310','910320','910950',
	                                        '909590','909600','910330','910960','909620','909630','910700','909640','909650','909660','909670','910340','910210','911180','909390','909210','909680',
	                                        '910710','909280','909300','909690','910350','910360','910720','909700','910370','910730','910740','909710','704720','704730','704740','909720','704750','910380',
	                                        '910970','909730','909740','909760','909750','910750','910980','910990','909770','909780','909790','911000','910760','704760','910770','910390',
	                                        '910780','909310','910400','910790','911010','910410','909800','909810','911020','910800','909820','910810','909830','910820','910420','902670',
	                                        '909840','909850','910830','910430','911130','911120','910450','910840','910440','909860','911040','910460','911050','910470','909870','910480',
	                                        '909880','910490','909890','909900','909910','909920','909930','909940','909950','910491','910851','911060','910860','910500',
	                                        '909960','909970','909340','910510','910870','910520','909980','909990','909330','910000','910010','910530',
	                                        '911110','910030','910040','910540','910050','911070','910550','910880','910560','910890','910060','910080','910090','910100','910570','910900','910580',
	                                        '910910','911080','910590','910630','910110','910600','910120','910130', '910150','910160','910180','911090','910610','909360',
                                                        '910620','910200','911100','910190')");

                // The editors' Text tells an empty editor from a set one, and dates go into the
                // SQL as yyyy-MM-dd literals, which compare from midnight.
                if (!string.IsNullOrEmpty(m_date1.Text))
                {
                    sqlkomut += string.Format(" AND HFI.TARIH >= '{0}'", string.Format("{0:yyyy-MM-dd}", m_date1.DateTime));
                }
                else
                {
                    // With no start date, the range begins at midnight three days back: run at any
                    // hour on day 10, it starts at day 7, 00:00.
                    sqlkomut += string.Format(" AND HFI.TARIH >= '{0}'", string.Format("{0:yyyy-MM-dd}", DateTime.Now.AddDays(-3)));
                }
                if (!string.IsNullOrEmpty(m_date2.Text))
                {
                    // The upper bound is exclusive and one day past the chosen date, so any time
                    // on that day matches: choosing day D gives TARIH < D+1 at 00:00, and 23:59 on
                    // D is still included.
                    sqlkomut += string.Format(" AND HFI.TARIH < '{0}'", string.Format("{0:yyyy-MM-dd}", m_date2.DateTime.AddDays(1)));
                }
                else
                {
                    sqlkomut += string.Format(" AND HFI.TARIH < '{0}'", string.Format("{0:yyyy-MM-dd}", DateTime.Now.AddDays(1)));
                }
                // SAYI counts the joined rows in each group. Grouping by date, patient, doctor,
                // service unit, prices and amount keeps the same service for different patients or
                // times on separate rows. Results are sorted by the displayed service name.
                sqlkomut += string.Format(@"GROUP BY 
	                                        H.KOD_ID,
	                                        H.KOD_TEXT,
	                                        P.ADI,
	                                        P.SOYADI,
	                                        HFI.HASTA_TUTAR,
	                                        HFI.KURUM_TUTAR,
	                                        HFI.TARIH,
	                                        HH.ADI,
	                                        HH.SOYADI,
	                                        SS.SERVIS_ADI,
	                                        HFLI.FIYAT_AYK,
	                                        HFI.TUTAR - ISNULL(HFI.HASTA_INDIRIM,0),

	                                        CASE WHEN ISNULL(H.KISA_ADI,'') != '' THEN H.KISA_ADI ELSE H.ADI END
                                        ORDER BY CASE WHEN ISNULL(H.KISA_ADI,'') != '' 
	                                        THEN H.KISA_ADI ELSE H.ADI END");
                // Keeps a second ShowForm from being called while a splash is already open.
                if (!acik)
                {
                    SplashScreenManager.ShowForm(typeof(frmYukleniyor));
                    SplashScreenManager.Default.SetWaitFormCaption("Sorgulanıyor");
                    SplashScreenManager.Default.SetWaitFormDescription("Dış Lab Hizmetleri Sorgulanıyor...");
                    acik = true;
                }
                // The null checks below cover a null result from SelectTbl; the grid is bound
                // before the check in either case.
                DataTable tbl = new myDB().SelectTbl(sqlkomut);
                m_grid.DataSource = tbl;
                decimal toplamsutfiyati, toplamtahsilat;
                if (tbl != null)
                {
                    toplamsutfiyati = 0;
                    toplamtahsilat = 0;
                    // Totals cover every returned row, not just the grid rows left after the
                    // auto-filter row or grouping.
                    foreach (DataRow dr in tbl.Rows)
                    {
                        // A null SUT_FIYATI or TAHSILAT adds nothing to the totals.
                        toplamsutfiyati += dr.IsNull("SUT_FIYATI") ? 0m : System.Convert.ToDecimal(dr["SUT_FIYATI"]);
                        toplamtahsilat += dr.IsNull("TAHSILAT") ? 0m : System.Convert.ToDecimal(dr["TAHSILAT"]);
                    }
                    // N2 gives two decimals with the current culture's separators; for example,
                    // SUT_FIYATI values of 10, 2.5 and null total 12.50.
                    m_kayitsayisi.Caption = "Toplam Kayıt Sayısı :" + tbl.Rows.Count + " | Toplam Sut Fiyatı : " + toplamsutfiyati.ToString("N2") + " | Toplam Tahsil Edilen : " + toplamtahsilat.ToString("N2");
                }
                else
                {
                    m_kayitsayisi.Caption = "Toplam Kayıt Sayısı : 0";
                }


                // The preview opens only when a table came back; the report binds the same
                // DataTable instance the grid shows.
                if (tbl != null && yazdir)
                {
                    rprDisLabIstatistik rpr = new rprDisLabIstatistik();
                    rpr.lblhastaneismi.Text = HazirFonksiyonlar.HastaneIsminiGetir();
                    rpr.m_grid.DataSource = tbl;
                    rpr.ShowPreview();
                }
                // The catch block repeats this close, so the splash is closed on both paths.
                if (acik)
                {
                    acik = false;
                    SplashScreenManager.CloseForm();
                }
            }
            catch (Exception hata)
            {
                XtraMessageBox.Show(hata.Message.ToString());
                if (acik)
                {
                    acik = false;
                    SplashScreenManager.CloseForm();
                }
            }
        }

        /// <summary>
        /// Print button: runs the query again before previewing, so the preview reflects the
        /// current date editors rather than the grid's earlier contents.
        /// </summary>
        private void btnyazdir_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yazdir(true);
        }

        /// <summary>
        /// The filter is set on each call because saveFileDialog1 is shared with the PDF export;
        /// cancelling the dialog writes nothing.
        /// </summary>
        private void btnexeleaktar_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.m_grid_view.ExportToXls(this.saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Uses the same shared dialog with a PDF filter and exports m_grid_view's rows to the
        /// chosen file.
        /// </summary>
        private void btnpdfaktar_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.m_grid_view.ExportToPdf(this.saveFileDialog1.FileName);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Yazdir(true);
        }

        private void btnaraa_Click(object sender, EventArgs e)
        {
            Yazdir(false);
        }

        /// <summary>
        /// Sets the group-panel prompt at load; because ShowGroupedColumns is on, a grouped column
        /// also stays visible in the grid.
        /// </summary>
        private void frmLaboratuvarHizmetler_Load(object sender, EventArgs e)
        {
            this.m_grid_view.GroupPanelText = "Gruplamak istedğiniz kolonu buraya sürükleyiniz";
        }

        /// <summary>
        /// Attached to the filter panel's "Ara" button: queries without printing.
        /// </summary>
        private void btnaraa_Click_1(object sender, EventArgs e)
        {
            Yazdir(false);
        }

        /// <summary>
        /// Attached to the filter panel's print button: queries, then opens the preview.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            Yazdir(true);
        }

        /// <summary>
        /// Disposes the designer container's components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the filter panel docks left in auto-hide mode and holds the date
        /// editors and two buttons, and the status bar at the top carries print, export, search and
        /// the count caption. Only btnaramabaslat, btnyazdir, btnexeleaktar, btnpdfaktar, btnaraa
        /// and simpleButton1 get handlers here, together with the form's Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btncikisiptal = new DevExpress.XtraBars.BarButtonItem();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_grid_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Poliklinik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SutFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tahsilat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.btnaktifet = new DevExpress.XtraBars.BarButtonItem();
            this.btcikisislemleri = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.btnaramabaslat = new DevExpress.XtraBars.BarButtonItem();
            this.btndiskurumagonder = new DevExpress.XtraBars.BarButtonItem();
            this.btntumayitlarigoser = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.btnsadecepasiflerigoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnimhaedildiiptalet = new DevExpress.XtraBars.BarButtonItem();
            this.btnsadeceaktiflerigoster = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.btnimhaet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.btncikistarihidegistir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.btnkanimhaiptal = new DevExpress.XtraBars.BarButtonItem();
            this.btnhastaformuhizmetler = new DevExpress.XtraBars.BarButtonItem();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.m_kayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdfaktar = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnYeniDonurKaydi = new DevExpress.XtraBars.BarButtonItem();
            this.btndetaygoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnbagisyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btndetayy = new DevExpress.XtraBars.BarButtonItem();
            this.btntoplamkayiysayisi = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnimhaislemleri = new DevExpress.XtraBars.BarSubItem();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.dockManager2 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.btnaraa = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.m_date1 = new DevExpress.XtraEditors.DateEdit();
            this.m_date2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager2)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btncikisiptal
            // 
            this.btncikisiptal.Caption = "Stok Çıkışı İptal Et";
            this.btncikisiptal.Id = 42;
            this.btncikisiptal.Name = "btncikisiptal";
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(19, 27);
            this.m_grid.MainView = this.m_grid_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit3,
            this.repositoryItemMemoEdit4});
            this.m_grid.Size = new System.Drawing.Size(1027, 546);
            this.m_grid.TabIndex = 61;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_view});
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Tarih,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.Poliklinik,
            this.SutFiyati,
            this.Tahsilat});
            this.m_grid_view.GridControl = this.m_grid;
            this.m_grid_view.Name = "m_grid_view";
            this.m_grid_view.OptionsBehavior.Editable = false;
            this.m_grid_view.OptionsView.RowAutoHeight = true;
            this.m_grid_view.OptionsView.ShowAutoFilterRow = true;
            this.m_grid_view.OptionsView.ShowGroupedColumns = true;
            this.m_grid_view.OptionsView.ShowViewCaption = true;
            this.m_grid_view.ViewCaption = "İSTATİSTİK";
            // 
            // Tarih
            // 
            this.Tarih.Caption = "Tarih";
            this.Tarih.FieldName = "TARIH";
            this.Tarih.Name = "Tarih";
            this.Tarih.Visible = true;
            this.Tarih.VisibleIndex = 0;
            this.Tarih.Width = 62;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kodu";
            this.gridColumn2.FieldName = "KOD_ID";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 57;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "KOD TEXT";
            this.gridColumn3.FieldName = "KOD_TEXT";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 57;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "ADI";
            this.gridColumn4.FieldName = "ADI";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            this.gridColumn4.Width = 271;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "SAYI";
            this.gridColumn5.FieldName = "SAYI";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            this.gridColumn5.Width = 90;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Doktor";
            this.gridColumn6.FieldName = "DOKTOR";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 122;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Hasta";
            this.gridColumn7.FieldName = "HASTA";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 122;
            // 
            // Poliklinik
            // 
            this.Poliklinik.Caption = "Poliklinik";
            this.Poliklinik.FieldName = "SERVIS_ADI";
            this.Poliklinik.Name = "Poliklinik";
            this.Poliklinik.Visible = true;
            this.Poliklinik.VisibleIndex = 3;
            this.Poliklinik.Width = 114;
            // 
            // SutFiyati
            // 
            this.SutFiyati.Caption = "Sut Fiyat";
            this.SutFiyati.FieldName = "SUT_FIYATI";
            this.SutFiyati.Name = "SutFiyati";
            this.SutFiyati.Visible = true;
            this.SutFiyati.VisibleIndex = 6;
            this.SutFiyati.Width = 54;
            // 
            // Tahsilat
            // 
            this.Tahsilat.Caption = "Tahsilat";
            this.Tahsilat.FieldName = "TAHSILAT";
            this.Tahsilat.Name = "Tahsilat";
            this.Tahsilat.Visible = true;
            this.Tahsilat.VisibleIndex = 7;
            this.Tahsilat.Width = 60;
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // repositoryItemMemoEdit4
            // 
            this.repositoryItemMemoEdit4.Name = "repositoryItemMemoEdit4";
            // 
            // btnaktifet
            // 
            this.btnaktifet.Caption = "Pasif Stoğu Aktif Et";
            this.btnaktifet.Id = 43;
            this.btnaktifet.Name = "btnaktifet";
            // 
            // btcikisislemleri
            // 
            this.btcikisislemleri.Caption = "Stok Çıkış İşlemleri";
            this.btcikisislemleri.Glyph = global::ZenneTro.Properties.Resources.delete__2_;
            this.btcikisislemleri.Id = 41;
            this.btcikisislemleri.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btncikisiptal),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnaktifet)});
            this.btcikisislemleri.Name = "btcikisislemleri";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 44;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // btnaramabaslat
            // 
            this.btnaramabaslat.Caption = "Arama Başlat";
            this.btnaramabaslat.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnaramabaslat.Id = 47;
            this.btnaramabaslat.Name = "btnaramabaslat";
            this.btnaramabaslat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnaramabaslat_ItemClick);
            // 
            // btndiskurumagonder
            // 
            this.btndiskurumagonder.Caption = "Kan'ı Dış Kuruma Çıkış Yap";
            this.btndiskurumagonder.Id = 45;
            this.btndiskurumagonder.Name = "btndiskurumagonder";
            // 
            // btntumayitlarigoser
            // 
            this.btntumayitlarigoser.Caption = "Tüm Kayıtları Göster";
            this.btntumayitlarigoser.Id = 40;
            this.btntumayitlarigoser.Name = "btntumayitlarigoser";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Barkod Yazdır";
            this.barButtonItem10.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem10.Id = 46;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // btnsadecepasiflerigoster
            // 
            this.btnsadecepasiflerigoster.Caption = "Sadece Pasif Kayıtları Göster";
            this.btnsadecepasiflerigoster.Id = 39;
            this.btnsadecepasiflerigoster.Name = "btnsadecepasiflerigoster";
            // 
            // btnimhaedildiiptalet
            // 
            this.btnimhaedildiiptalet.Caption = "İmha Edildiyi İptal Et";
            this.btnimhaedildiiptalet.Id = 32;
            this.btnimhaedildiiptalet.Name = "btnimhaedildiiptalet";
            // 
            // btnsadeceaktiflerigoster
            // 
            this.btnsadeceaktiflerigoster.Caption = "Sadece Aktif Kayıtları Göster";
            this.btnsadeceaktiflerigoster.Id = 38;
            this.btnsadeceaktiflerigoster.Name = "btnsadeceaktiflerigoster";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "İmha Tarihi Değiştir";
            this.barButtonItem5.Id = 33;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // btnimhaet
            // 
            this.btnimhaet.Caption = "Kanı İmha Et";
            this.btnimhaet.Id = 31;
            this.btnimhaet.Name = "btnimhaet";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Kanı İmha Et";
            this.barButtonItem6.Id = 34;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Kayıtları Göster";
            this.barSubItem2.Id = 37;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnsadeceaktiflerigoster),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnsadecepasiflerigoster),
            new DevExpress.XtraBars.LinkPersistInfo(this.btntumayitlarigoser)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "İmha Tarihi Değiştir";
            this.barButtonItem7.Id = 35;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Çıkış İşlemleri";
            this.barSubItem3.Id = 48;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btncikistarihidegistir),
            new DevExpress.XtraBars.LinkPersistInfo(this.btndiskurumagonder)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // btncikistarihidegistir
            // 
            this.btncikistarihidegistir.Caption = "Çıkış Tarihi Değiştir";
            this.btncikistarihidegistir.Glyph = global::ZenneTro.Properties.Resources.degerlendir;
            this.btncikistarihidegistir.Id = 23;
            this.btncikistarihidegistir.Name = "btncikistarihidegistir";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Kayıtları Göster";
            this.barButtonItem8.Id = 36;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "İmha İşlemleri";
            this.barSubItem4.Id = 49;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnkanimhaiptal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // btnkanimhaiptal
            // 
            this.btnkanimhaiptal.Caption = "Kan İmha İptal Et";
            this.btnkanimhaiptal.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnkanimhaiptal.Id = 24;
            this.btnkanimhaiptal.Name = "btnkanimhaiptal";
            // 
            // btnhastaformuhizmetler
            // 
            this.btnhastaformuhizmetler.Caption = "Hasta Formundaki Hizmetleri Göster";
            this.btnhastaformuhizmetler.Id = 50;
            this.btnhastaformuhizmetler.Name = "btnhastaformuhizmetler";
            // 
            // gridBand8
            // 
            this.gridBand8.Name = "gridBand8";
            // 
            // gridBand9
            // 
            this.gridBand9.Name = "gridBand9";
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar2.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar2.ItemLinks.Add(this.m_kayitsayisi);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnpdfaktar);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnaramabaslat);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl2;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(1046, 27);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnyazdir.Id = 10;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // m_kayitsayisi
            // 
            this.m_kayitsayisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_kayitsayisi.Caption = "Kayıt Sayısı : 0";
            this.m_kayitsayisi.Id = 12;
            this.m_kayitsayisi.Name = "m_kayitsayisi";
            this.m_kayitsayisi.TextAlignment = System.Drawing.StringAlignment.Near;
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
            // ribbonControl2
            // 
            this.ribbonControl2.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl2.ExpandCollapseItem.Id = 0;
            this.ribbonControl2.ExpandCollapseItem.Name = "";
            this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem,
            this.btnyazdir,
            this.m_kayitsayisi,
            this.barButtonItem1,
            this.btnYeniDonurKaydi,
            this.btndetaygoster,
            this.btnexeleaktar,
            this.btnpdfaktar,
            this.btnbagisyazdir,
            this.btndetayy,
            this.btncikistarihidegistir,
            this.btnkanimhaiptal,
            this.btntoplamkayiysayisi,
            this.barSubItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.btnimhaislemleri,
            this.btnimhaet,
            this.btnimhaedildiiptalet,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barSubItem2,
            this.btnsadeceaktiflerigoster,
            this.btnsadecepasiflerigoster,
            this.btntumayitlarigoser,
            this.btcikisislemleri,
            this.btncikisiptal,
            this.btnaktifet,
            this.barButtonItem9,
            this.btndiskurumagonder,
            this.barButtonItem10,
            this.btnaramabaslat,
            this.barSubItem3,
            this.barSubItem4,
            this.btnhastaformuhizmetler});
            this.ribbonControl2.Location = new System.Drawing.Point(299, -44);
            this.ribbonControl2.MaxItemId = 51;
            this.ribbonControl2.Name = "ribbonControl2";
            this.ribbonControl2.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl2.StatusBar = this.ribbonStatusBar2;
            this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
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
            this.btnYeniDonurKaydi.Caption = "Yeni Kan Girişi (F1)";
            this.btnYeniDonurKaydi.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYeniDonurKaydi.Id = 14;
            this.btnYeniDonurKaydi.Name = "btnYeniDonurKaydi";
            // 
            // btndetaygoster
            // 
            this.btndetaygoster.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btndetaygoster.Caption = "Detay Göster (F2)";
            this.btndetaygoster.Glyph = global::ZenneTro.Properties.Resources.cv_16x16;
            this.btndetaygoster.Id = 15;
            this.btndetaygoster.Name = "btndetaygoster";
            // 
            // btnbagisyazdir
            // 
            this.btnbagisyazdir.Caption = "İstatistik Yazdır";
            this.btnbagisyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnbagisyazdir.Id = 18;
            this.btnbagisyazdir.Name = "btnbagisyazdir";
            // 
            // btndetayy
            // 
            this.btndetayy.Caption = "Detay Göster";
            this.btndetayy.Glyph = global::ZenneTro.Properties.Resources.cv_16x16;
            this.btndetayy.Id = 22;
            this.btndetayy.Name = "btndetayy";
            // 
            // btntoplamkayiysayisi
            // 
            this.btntoplamkayiysayisi.Caption = "Toplam Kayıt Sayısı( )";
            this.btntoplamkayiysayisi.Id = 25;
            this.btntoplamkayiysayisi.Name = "btntoplamkayiysayisi";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Çıktı Formatları";
            this.barSubItem1.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barSubItem1.Id = 26;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Yazıcıya Gönder";
            this.barButtonItem2.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem2.Id = 27;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Exele Gönder";
            this.barButtonItem3.Glyph = global::ZenneTro.Properties.Resources.Xls_16x16;
            this.barButtonItem3.Id = 28;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Pdfe Gönder";
            this.barButtonItem4.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x16;
            this.barButtonItem4.Id = 29;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnimhaislemleri
            // 
            this.btnimhaislemleri.Caption = "İmha İşlemleri";
            this.btnimhaislemleri.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnimhaislemleri.Id = 30;
            this.btnimhaislemleri.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnimhaet),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnimhaedildiiptalet),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5)});
            this.btnimhaislemleri.Name = "btnimhaislemleri";
            // 
            // gridBand5
            // 
            this.gridBand5.Name = "gridBand5";
            // 
            // gridBand3
            // 
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "gridBand6";
            this.gridBand6.Name = "gridBand6";
            // 
            // gridBand4
            // 
            this.gridBand4.Name = "gridBand4";
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            // 
            // gridBand11
            // 
            this.gridBand11.Name = "gridBand11";
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            // 
            // gridBand1
            // 
            this.gridBand1.Name = "gridBand1";
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            // 
            // gridBand10
            // 
            this.gridBand10.Name = "gridBand10";
            // 
            // gridBand2
            // 
            this.gridBand2.Name = "gridBand2";
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(433, -42);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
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
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            // 
            // dockManager2
            // 
            this.dockManager2.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft});
            this.dockManager2.Form = this;
            this.dockManager2.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerLeft
            // 
            this.hideContainerLeft.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.hideContainerLeft.Controls.Add(this.dockPanel1);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 27);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(19, 546);
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("5b4016d5-7502-49e5-81e9-89e2c422cec0");
            this.dockPanel1.Location = new System.Drawing.Point(-255, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(255, 200);
            this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(255, 546);
            this.dockPanel1.Text = "Filtrele";
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.btnaraa);
            this.dockPanel1_Container.Controls.Add(this.labelControl2);
            this.dockPanel1_Container.Controls.Add(this.simpleButton1);
            this.dockPanel1_Container.Controls.Add(this.m_date1);
            this.dockPanel1_Container.Controls.Add(this.m_date2);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(247, 519);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // btnaraa
            // 
            this.btnaraa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnaraa.Location = new System.Drawing.Point(153, 488);
            this.btnaraa.Name = "btnaraa";
            this.btnaraa.Size = new System.Drawing.Size(75, 23);
            this.btnaraa.TabIndex = 79;
            this.btnaraa.Text = "Ara";
            this.btnaraa.Click += new System.EventHandler(this.btnaraa_Click_1);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 81;
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton1.Location = new System.Drawing.Point(10, 488);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(137, 23);
            this.simpleButton1.TabIndex = 78;
            this.simpleButton1.Text = "Patoloji Raporlar Yazdır";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // m_date1
            // 
            this.m_date1.EditValue = null;
            this.m_date1.Location = new System.Drawing.Point(56, 36);
            this.m_date1.Name = "m_date1";
            this.m_date1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date1.Size = new System.Drawing.Size(162, 20);
            this.m_date1.TabIndex = 78;
            // 
            // m_date2
            // 
            this.m_date2.EditValue = null;
            this.m_date2.Location = new System.Drawing.Point(56, 62);
            this.m_date2.Name = "m_date2";
            this.m_date2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date2.Size = new System.Drawing.Size(162, 20);
            this.m_date2.TabIndex = 79;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 80;
            this.labelControl1.Text = "Tarih 1 :";
            // 
            // frmLaboratuvarHizmetler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1046, 573);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.hideContainerLeft);
            this.Controls.Add(this.ribbonStatusBar2);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.ribbonControl2);
            this.Name = "frmLaboratuvarHizmetler";
            this.Text = "Laboratuvar İstatistikleri";
            this.Load += new System.EventHandler(this.frmLaboratuvarHizmetler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager2)).EndInit();
            this.hideContainerLeft.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
