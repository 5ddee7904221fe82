/*
 * Reviews the quotations entered for one direct-procurement record, chosen by teminID, and lets
 * the user mark winning offers, close or reopen the record and print per-company result reports.
 * Two modes are kept in firmaKalemBazli: in "Firma" mode the left grid lists the companies that
 * quoted and the right grid lists the focused company's offers; in "Kalem" mode the left grid
 * lists the items and the right grid lists each company's offer for the focused item. Clicks and
 * key presses on the left grid call SecilenFirmalarinMalzemeFiyatlariniGetir, so the right grid
 * always follows the left grid's focused row. Ribbon and popup buttons write the Kazandi flag on
 * SDogrudanTeminTekifler and the closing fields on SDogrudanTeminler through myDB, and most of
 * them first refuse to act when TeminSonuclanmisMi reports the record as closed. The mode buttons
 * clear both grids and rebuild them through TemineTeklifVerenFirmalariYukle.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using RalroVo.Raporlar;
namespace ZenneTro.SatinAlma.YonetimTalepler
{
    public partial class frmTalepSonuc : JalsaNix.Controls.frmEscape
    {
        /// <summary>
        /// Procurement key, set by the caller before the form is shown; the Load handler closes the
        /// form when it is still 0 or negative. Every query and update on this form is filtered by
        /// it, and it is formatted straight into the SQL text.
        /// </summary>
        public int       teminID = 0;
        /// <summary>
        /// Current view mode; only the exact strings "Firma" and "Kalem" are handled, so any other
        /// value leaves both grids unbuilt and makes the accept buttons do nothing.
        /// </summary>
        public string firmaKalemBazli="Firma";
        public frmTalepSonuc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point for the form; runs once when it loads, before the user can press any button.
        /// </summary>
        private void frmTalepSonuc_Load(object sender, EventArgs e)
        {
            // Guards against opening without a procurement: with the default 0 the message is
            // shown, the form closes and return stops the load so no query runs.
            if (teminID <= 0)
            {
                XtraMessageBox.Show("Lütfen bir temin seçip bu sayfaya geliniz");
                this.Close();
                return;
            }
            TemineTeklifVerenFirmalariYukle();
        }
        /// <summary>
        /// Rebuilds the left grid for the current mode: its columns are cleared and re-added by
        /// index, its data is queried, and then the right grid is refreshed for whichever row is
        /// focused. Any exception from the queries or grid setup ends up in the message box at the
        /// bottom instead of leaving the form.
        /// </summary>
        private void TemineTeklifVerenFirmalariYukle()
            {
                try
                {
                    if (firmaKalemBazli == "Firma")
                    {
                        m_gridFirmalar.Text = "FİRMA LİSTESİ";
                        // Lists every company that quoted for this procurement once, since
                        // DISTINCT folds the one row per quoted item into one row per company.
                        // Renk is 1 for the company stored as SonuclananFirmaID on the procurement
                        // and 2 for every other company; for example, with SonuclananFirmaID = 7,
                        // only the row whose FIRMA_ID is 7 gets 1, and a null result company
                        // becomes 0 through ISNULL.
                        string sorgu = string.Format(@"SELECT 
                                                DISTINCT FIRMA_ADI,FIRMA_ID,
                                                Renk =case when ISNULL(SDogrudanTeminler.SonuclananFirmaID,0) =FIRMA_ID THEN 1 else 2 end
                                                
                                          FROM 
                                                SATINALMA_FIRMA_TEMINLER (NOLOCK),
                                                SDogrudanTeminTekifler (nolock),
                                                SDogrudanTeminler (nolock)
                                                where   SDogrudanTeminler.TeminID =SDogrudanTeminTekifler.TeminID and
                                                        FIRMA_ID = FirmaID and SDogrudanTeminTekifler.TeminID ={0}",
                                                        teminID);
                        //grid yapılandır
                        m_grid_FirmalarView.Columns.Clear();
                        // Columns are added and then configured by position, so each Columns[n]
                        // block must follow its own Add; moving an Add shifts every later index
                        // onto the wrong field.
                        m_grid_FirmalarView.Columns.Add(new GridColumn());
                        m_grid_FirmalarView.Columns[0].Visible = true;
                        m_grid_FirmalarView.Columns[0].Caption = "Firma Adı";
                        m_grid_FirmalarView.Columns[0].FieldName = "FIRMA_ADI";
                        m_grid_FirmalarView.Columns[0].Width = 50;
                        m_grid_FirmalarView.Columns[0].OptionsColumn.AllowEdit = false;

                        m_grid_FirmalarView.Columns.Add(new GridColumn());
                        // FIRMA_ID stays hidden but is still in the bound DataTable, which is
                        // where the click, popup and accept code read it from through GetDataRow.
                        m_grid_FirmalarView.Columns[1].Visible = false;
                        m_grid_FirmalarView.Columns[1].Caption = "Firma Adı";
                        m_grid_FirmalarView.Columns[1].FieldName = "FIRMA_ID";
                        
                        m_grid_FirmalarView.Columns[1].OptionsColumn.AllowEdit = false;

                        m_grid_FirmalarView.Columns.Add(new GridColumn());
                        // The Renk column is kept hidden; it only carries the value the row-colour
                        // helper below is told to look at.
                        m_grid_FirmalarView.Columns[2].Visible = false;
                        m_grid_FirmalarView.Columns[2].Caption = "Renk";
                        m_grid_FirmalarView.Columns[2].FieldName = "Renk";
                        m_grid_FirmalarView.Columns[2].Width = 50;

                      
                        //row renkine bol
                        ToolsFenromex.GenelParametreler.GridIslemleri gB =new ToolsFenromex.GenelParametreler.GridIslemleri();
                        // Hands the view and the field name "Renk" to the shared row-colour
                        // helper, so the 1/2 values chosen in the query decide how each company
                        // row is drawn.
                        gB.RowRenkAyarlaKolon(m_grid_FirmalarView, "Renk");


                        // The result is bound before the null test, so a null table leaves the
                        // left grid empty.
                        DataTable tbl = new myDB().SelectTbl(sorgu);
                        m_gridFirmalar.DataSource = tbl;
                        if (tbl == null)
                        {
                            NotOlarakTeminKaydedilmis();
                        
                    }
                
            }
            else if (firmaKalemBazli == "Kalem")
            {

                // Lists each item of the procurement once, with its name, ordered by name. The
                // offers and brands are joined with left outer joins, so an item still appears
                // even when no company quoted for it; Renk is fixed at 2 because no item is marked
                // in this mode. The same teminID fills both {0} slots.
                string sorgu = string.Format(@"select DistInct
		                                             MalzemeID =SDTM.MalzemeID,
		                                            ADI  =H.ADI,
                                                   Renk = 2                                   
		                                            FROM SDogrudanTeminMalzemeleri SDTM (NOLOCK) left outer join
                                                        SDogrudanTeminTekifler S 
															on SDTM.MalzemeID = S.MalzemeID and S.TeminID = {0}
                                                       
                                                        left outer join SMarkalar SMM (nolock)
                                                        on S.MarkaID = SMM.ID,
		                                                 SATINALMA_HIZMETLER H (NOLOCK)   
		                                           WHERE SDTM.MalzemeID = H.KOD_ID 
			                                              and SDTM.TeminID = {0}  order by ADI",teminID);
                
            // kalem bazlı
                DataTable tblkalem = new myDB().SelectTbl(sorgu);
            // Columns and data are only replaced when the query returned a table; on null the grid
            // keeps what it had, which after a mode switch is an empty data source.
            if (tblkalem != null)
            {
                //grid yapılandır
                m_grid_FirmalarView.Columns.Clear();
                m_grid_FirmalarView.Columns.Add(new GridColumn());
                // MalzemeID is hidden but read from the focused row by the right-grid query and by
                // the accept code in Kalem mode.
                m_grid_FirmalarView.Columns[0].Visible = false;
                m_grid_FirmalarView.Columns[0].Caption = "MalzemeID";
                m_grid_FirmalarView.Columns[0].FieldName = "MalzemeID";
                m_grid_FirmalarView.Columns[0].Width = 50;

                m_grid_FirmalarView.Columns.Add(new GridColumn());
                m_grid_FirmalarView.Columns[1].Visible = true;
                m_grid_FirmalarView.Columns[1].Caption = "Malzeme İsmi";
                m_grid_FirmalarView.Columns[1].FieldName = "ADI";

                m_grid_FirmalarView.Columns[1].OptionsColumn.AllowEdit = false;

                m_grid_FirmalarView.Columns.Add(new GridColumn());
                m_grid_FirmalarView.Columns[2].Visible = false;
                m_grid_FirmalarView.Columns[2].Caption = "Renk";
                m_grid_FirmalarView.Columns[2].FieldName = "Renk";
                m_grid_FirmalarView.Columns[2].Width = 50;

                    
                    // The data source is set after the columns exist, so the grid binds to these
                    // hand-made columns by field name.
                    m_gridFirmalar.DataSource = tblkalem;
                    
                }
            }
            
            //teklif verilenleri göster
            SecilenFirmalarinMalzemeFiyatlariniGetir();
                }
                catch (Exception exp)
                {
                    // Shows only the exception text; the grids are left in whatever state the
                    // failing step reached.
                    XtraMessageBox.Show(exp.Message.ToString());
                }
        }
        private void NotOlarakTeminKaydedilmis()
        {
        }
        /// <summary>
        /// Refreshes the right grid first and only then reads its focused row, since
        /// SecilenMalzemeninNotunuGetir works on the right grid's contents.
        /// </summary>
        private void m_gridFirmalar_Click(object sender, EventArgs e)
        {
            SecilenFirmalarinMalzemeFiyatlariniGetir();
            SecilenMalzemeninNotunuGetir();
        }
        /// <summary>
        /// Fills the right grid from the left grid's focused row. In "Firma" mode it shows the
        /// focused company's offers; in "Kalem" mode it shows every company's offer for the focused
        /// item, plus the latest winning price for that item taken from other offers. It returns
        /// quietly when nothing is focused, and any exception is shown in a message box.
        /// </summary>
        private void SecilenFirmalarinMalzemeFiyatlariniGetir()
        {
            try
            {
                if (firmaKalemBazli == "Firma")
                {
                    m_gridFirmalar.Text = "MALZEME LİSTESİ";
                    // The right grid is emptied before anything else in Firma mode, so a missing
                    // focus, a null table or zero rows all leave it blank rather than showing the
                    // previous company.
                    m_gridMalzemeler.DataSource = null;
                    // GetDataRow returns null when the handle does not point at a data row, for
                    // example when the left grid is empty, and the null check below then ends the
                    // method.
                    DataRow r = m_grid_FirmalarView.GetDataRow(m_grid_FirmalarView.FocusedRowHandle);
                    if (r == null)
                        return;
                    //Belli firmanın verdiği malzemeler ve fiyatları
                    string sorgu = string.Format(@"select 
                                                        Secim = SD.Kazandi,  
                                                        SF.FIRMA_ADI,Marka = SMMM.Adi,Adedi = case when isnull(SD.Adedi,0) = 0 then SMM.Miktar else SD.Adedi end,
                                                        FirmaID = SF.FIRMA_ID,
                                                        MalzemeID =SM.KOD_ID,
                                                        ADI =SM.ADI,SM.*,SD.Muadili,
                                                      
                                                        FirmaTutar = TeklifTutar,SD.BirimFiyat ,
                                                        TeklifTutar,SD.Notu,SD.TeklifID,
                                                        Renk = case when  SD.Notu is not null then 3 when  SD.Kazandi= 1 then 1 else 2 end,
                                                        Birim=BIRIM_ADI,
                                                        BirimID=SB.BIRIM_ID,
                                                        EnSonAlimFiyati=SD.BirimFiyat 
                                             from 
                                                        SDogrudanTeminTekifler SD
                                                        
                                                        left outer join SMarkalar SMMM on SD.MarkaID = SMMM.ID
                                                        left outer join SATINALMA_HIZMETLER SM
                                                        on SD.MalzemeID = SM.KOD_ID
                                                        left outer join SATINALMA_FIRMA_TEMINLER SF
                                                        on SD.FirmaID = SF.FIRMA_ID,SDogrudanTeminMalzemeleri SMM
                                                        left outer join STOK_BIRIM SB
                                                                ON SMM.BirimID=SB.BIRIM_ID
                                                        where SD.FirmaID ={1} and SD.TeminID = {0} and 
                                                        SD.MalzemeID = SMM.MalzemeID and  isnull(SD.TeklifTutar,0)>0 and SMM.TeminID = {0} and isnull(SMM.Miktar,SD.Adedi) > 0 order by TeklifTutar ",
                                                        teminID,r["FIRMA_ID"].ToString());

                // The query returns the focused company's offers for this procurement that have a
                // positive TeklifTutar and a positive quantity, cheapest first. Adedi falls back
                // to the item's Miktar when the offer quantity is null or 0, so an offer with no
                // Adedi on an item with Miktar 5 shows 5. Secim copies Kazandi so the checkbox
                // shows the current winners, and Renk is 3 when a note exists, otherwise 1 for a
                // won offer and 2 for the rest, so a note outranks winning.
                DataTable tbl = new myDB().SelectTbl(sorgu);
                // Columns are only built when at least one row came back; otherwise the grid stays
                // cleared from above.
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    //grit
                    m_gridMalzemeler_view.Columns.Clear();

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[0].Visible = true;
                    m_gridMalzemeler_view.Columns[0].Caption = "Seçim";
                    m_gridMalzemeler_view.Columns[0].FieldName = "Secim";
                    m_gridMalzemeler_view.Columns[0].Width = 50;
                    // The check editor maps the Secim value to true or false. This column is the
                    // only one here not set to AllowEdit = false, so the user can tick rows that
                    // the accept button later reads.
                    DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chk = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
                    chk.ValueChecked = true;
                    chk.ValueUnchecked = false;
                    m_gridMalzemeler_view.Columns[0].ColumnEdit = chk;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[1].Visible = true;
                    m_gridMalzemeler_view.Columns[1].Caption = "Malzeme İsmi";
                    m_gridMalzemeler_view.Columns[1].FieldName = "ADI";
                    m_gridMalzemeler_view.Columns[1].Width = 280;
                    m_gridMalzemeler_view.Columns[1].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[2].Visible = false;
                    m_gridMalzemeler_view.Columns[2].Caption = "Firma id";
                    m_gridMalzemeler_view.Columns[2].FieldName = "FirmaID";
                    m_gridMalzemeler_view.Columns[2].Width = 80;
                    m_gridMalzemeler_view.Columns[2].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[3].Visible = false;
                    m_gridMalzemeler_view.Columns[3].Caption = "Renk";
                    m_gridMalzemeler_view.Columns[3].FieldName = "Renk";
                    // Width 0 together with Visible = false keeps Renk out of sight while it stays
                    // bound for the colour helper.
                    m_gridMalzemeler_view.Columns[3].Width = 0;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[4].Visible = false;
                    // TeklifID is hidden but is the key the reject and accept buttons use to
                    // update a single offer.
                    m_gridMalzemeler_view.Columns[4].Caption = "teklifid";
                    m_gridMalzemeler_view.Columns[4].FieldName = "TeklifID";
                    m_gridMalzemeler_view.Columns[4].Width = 0;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[5].Visible = true;
                    m_gridMalzemeler_view.Columns[5].Caption = "Notu";
                    m_gridMalzemeler_view.Columns[5].FieldName = "Notu";
                    m_gridMalzemeler_view.Columns[5].Width = 60;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[6].Visible = true;
                    m_gridMalzemeler_view.Columns[6].Caption = "Birim Fiyat";
                    m_gridMalzemeler_view.Columns[6].FieldName = "BirimFiyat";
                    m_gridMalzemeler_view.Columns[6].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    // The "c" format renders the price as currency in the current culture; the
                    // grid only formats the value, and the stored number keeps its precision.
                    m_gridMalzemeler_view.Columns[6].DisplayFormat.FormatString = "c";//ytl olacak şekilde
                    m_gridMalzemeler_view.Columns[6].Width = 70;
                    m_gridMalzemeler_view.Columns[6].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[7].Visible = false;
                    m_gridMalzemeler_view.Columns[7].Caption = "Malzemeid";
                    m_gridMalzemeler_view.Columns[7].FieldName = "MalzemeID";
                    m_gridMalzemeler_view.Columns[7].Width = 0;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[8].Visible = true;
                    m_gridMalzemeler_view.Columns[8].Caption = "Adet";
                    // Adedi here is the value after the Miktar fallback in the query, not always
                    // the quantity stored on the offer.
                    m_gridMalzemeler_view.Columns[8].FieldName = "Adedi";
                    m_gridMalzemeler_view.Columns[8].Width = 40;
                    m_gridMalzemeler_view.Columns[8].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[9].Visible = true;
                    m_gridMalzemeler_view.Columns[9].Caption = "Birim";
                    m_gridMalzemeler_view.Columns[9].FieldName = "Birim";
                    m_gridMalzemeler_view.Columns[9].Width = 40;
                    m_gridMalzemeler_view.Columns[9].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[10].Visible = true;
                    m_gridMalzemeler_view.Columns[10].Caption = "Tutar";
                    m_gridMalzemeler_view.Columns[10].FieldName = "TeklifTutar";

                    m_gridMalzemeler_view.Columns[10].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    m_gridMalzemeler_view.Columns[10].DisplayFormat.FormatString = "c";
                    m_gridMalzemeler_view.Columns[10].Width = 80;
                    m_gridMalzemeler_view.Columns[10].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[11].Visible = false;
                    m_gridMalzemeler_view.Columns[11].Caption = "Muadili";
                    m_gridMalzemeler_view.Columns[11].FieldName = "Muadili";
                    m_gridMalzemeler_view.Columns[11].Width = 50;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[12].Visible = false;
                    m_gridMalzemeler_view.Columns[12].Caption = "Marka";
                    m_gridMalzemeler_view.Columns[12].FieldName = "Marka";
                    m_gridMalzemeler_view.Columns[12].Width = 50;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[13].Visible = false;
                    m_gridMalzemeler_view.Columns[13].Caption = "BirimID";
                    m_gridMalzemeler_view.Columns[13].FieldName = "BirimID";
                    m_gridMalzemeler_view.Columns[13].Width = 0;
                    m_gridMalzemeler_view.Columns[13].OptionsColumn.AllowEdit = false;

                    ToolsFenromex.GenelParametreler.GridIslemleri gB =new ToolsFenromex.GenelParametreler.GridIslemleri();
                    // Colouring is applied to the right grid the same way as on the left, keyed on
                    // its own Renk values 1, 2 and 3.
                    gB.RowRenkAyarlaKolon(m_gridMalzemeler_view, "Renk");
                    m_gridMalzemeler.DataSource = tbl;
                    m_gridMalzemeler_view.FocusedRowHandle = -1;

                    double toplamtutar = 0;
                    foreach (DataRow dr in tbl.Rows)
                    {
                        if (!string.IsNullOrEmpty(dr["TeklifTutar"].ToString()))
                            toplamtutar += Convert.ToDouble(dr["TeklifTutar"].ToString());
                        
                    }
                }

            }
                else if (firmaKalemBazli == "Kalem")
                {
                    // Kalem mode swaps the roles of the two grids: the left grid's focused row is
                    // an item and the right grid will hold one row per quoting company.
                    m_gridFirmalar.Text = "MALZEME LİSTESİ";
                    m_gridMalzemeler.Text = "FİRMA LİSTESİ";
                    
                    DataRow r = m_grid_FirmalarView.GetDataRow(m_grid_FirmalarView.FocusedRowHandle);
                    if (r == null)
                        return;
                    string sorgu = string.Format(@"SELECT  
                                                    SF.FIRMA_ADI,
                                                    SF.FIRMA_ID,
                                                    S.TeklifTutar,
                                                    M.MarkaAdi,
	                                                S.BirimFiyat,
	                                                Toplam_Tutar = (S.BirimFiyat * S.Adedi),
	                                                S.Adedi,
                                                    S.Notu,
                                                    Renk = CASE WHEN ISNULL(S.Kazandi,0) = 1 THEN 1 ELSE 2 END,
                                                    Birim=BIRIM_ADI,
                                                    BirimID=SB.BIRIM_ID,
                                                    S.Muadili
                                                   ,S.TeklifID,
                                                    EnSonAlimFiyati=0,EnSonAlimFirmaAdi='' 
                                                FROM 
                                                    SATINALMA_FIRMA_TEMINLER SF (NOLOCK),
                                                    SDogrudanTeminTekifler S (nolock) 
                                                LEFT OUTER JOIN SMalzemeMarka M
                                                    ON M.MarkaID = S.MarkaID
                                                LEFT OUTER JOIN  SDogrudanTeminMalzemeleri SMM
                                                    ON SMM.MalzemeID = S.MalzemeID AND SMM.TeminID=S.TeminID
                                                left outer join STOK_BIRIM SB
                                                 ON SMM.BirimID=SB.BIRIM_ID
                                                WHERE 
                                                    SF.FIRMA_ID = S.FirmaID AND
	                                                S.MalzemeID = {0} AND
	                                                S.TeminID = {1} AND 
	                                                ISNULL(S.TeklifTutar,0) > 0  
                                                ORDER BY S.TeklifTutar ASC ",r["MalzemeID"].ToString(),teminID);
                    // The query returns every company's positive offer for the focused item,
                    // cheapest first. Toplam_Tutar is BirimFiyat × Adedi, e.g. 12.5 × 4 = 50, and
                    // Renk is 1 only for the winning offer. EnSonAlimFiyati = 0 and
                    // EnSonAlimFirmaAdi = '' are placeholders filled by the loop below. Here {0}
                    // is the item and {1} is teminID, the reverse order of the other queries.
                    // Unlike the Firma branch, the right grid is not cleared first, so a null
                    // result leaves the previous rows showing.
                    DataTable tbl = new myDB().SelectTbl(sorgu);
                    if (tbl == null)
                        return;
                    //grit
                    m_gridMalzemeler_view.Columns.Clear();

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[0].Visible = true;
                    m_gridMalzemeler_view.Columns[0].Caption = "Firma Adı";
                    m_gridMalzemeler_view.Columns[0].FieldName = "FIRMA_ADI";
                    m_gridMalzemeler_view.Columns[0].Width = 250;
                    m_gridMalzemeler_view.Columns[0].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[1].Visible = true;
                    m_gridMalzemeler_view.Columns[1].Caption = "Birim Fiyat";
                    // Unit price is one of the two editable columns in this mode; leaving its
                    // editor recalculates and saves the row through Hesapla.
                    m_gridMalzemeler_view.Columns[1].FieldName = "BirimFiyat";
                    m_gridMalzemeler_view.Columns[1].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    m_gridMalzemeler_view.Columns[1].DisplayFormat.FormatString = "N";
                    m_gridMalzemeler_view.Columns[1].OptionsColumn.AllowEdit = true;
                    m_gridMalzemeler_view.Columns[1].OptionsColumn.AllowFocus = true;
                    // ColumnEditName looks the editor up by name among the grid's RepositoryItems
                    // set up at design time, which is what makes ColumnEdit non-null on the next
                    // line.
                    m_gridMalzemeler_view.Columns[1].ColumnEditName = "m_malzemebirimfiyat";
                    m_gridMalzemeler_view.Columns[1].ColumnEdit.Leave += new EventHandler(m_malzemebirimfiyat_Leave);

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[2].Visible = true;
                    m_gridMalzemeler_view.Columns[2].Caption = "Adet";
                    // Quantity is the other editable column; its editor's Leave also goes to
                    // m_malzemebirimfiyat_Leave, so a change in either price or quantity
                    // recomputes TeklifTutar.
                    m_gridMalzemeler_view.Columns[2].FieldName = "Adedi";
                    m_gridMalzemeler_view.Columns[2].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    m_gridMalzemeler_view.Columns[2].DisplayFormat.FormatString = "n";

                    m_gridMalzemeler_view.Columns[2].OptionsColumn.AllowEdit = true;
                    m_gridMalzemeler_view.Columns[2].OptionsColumn.AllowFocus = true;
                    m_gridMalzemeler_view.Columns[2].ColumnEditName = "m_malzemeAdet";//Grid içerisinde çalışması için gerekli
                    m_gridMalzemeler_view.Columns[2].ColumnEdit.Leave += new EventHandler(m_malzemebirimfiyat_Leave);

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[3].Visible = true;
                    m_gridMalzemeler_view.Columns[3].Caption = "Birim";
                    m_gridMalzemeler_view.Columns[3].FieldName = "Birim";
                    m_gridMalzemeler_view.Columns[3].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    m_gridMalzemeler_view.Columns[3].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[4].Visible = false;
                    m_gridMalzemeler_view.Columns[4].Caption = "Firma ID";
                    m_gridMalzemeler_view.Columns[4].FieldName = "FIRMA_ID";

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[5].Visible = false;
                    m_gridMalzemeler_view.Columns[5].Caption = "Renk";
                    m_gridMalzemeler_view.Columns[5].FieldName = "Renk";
                    m_gridMalzemeler_view.Columns[5].Width = 0;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[6].Visible = true;
                    m_gridMalzemeler_view.Columns[6].Caption = "Teklif Tutar";
                    m_gridMalzemeler_view.Columns[6].FieldName = "TeklifTutar";
                    m_gridMalzemeler_view.Columns[6].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    m_gridMalzemeler_view.Columns[6].DisplayFormat.FormatString = "c";
                    m_gridMalzemeler_view.Columns[6].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[7].Visible = true;
                    m_gridMalzemeler_view.Columns[7].Caption = "En Son Alım Fiyatı";
                    // Filled per row by the loop after binding; rows with no earlier winning offer
                    // keep the placeholder 0 from the query.
                    m_gridMalzemeler_view.Columns[7].FieldName = "EnSonAlimFiyati";
                    m_gridMalzemeler_view.Columns[7].Width = 100;
                    m_gridMalzemeler_view.Columns[7].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    m_gridMalzemeler_view.Columns[7].DisplayFormat.FormatString = "c";//ytl olacak şekilde
                    m_gridMalzemeler_view.Columns[7].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[8].Visible = true;
                    m_gridMalzemeler_view.Columns[8].Caption = "En Son Alım Firma Adı";
                    m_gridMalzemeler_view.Columns[8].FieldName = "EnSonAlimFirmaAdi";
                    m_gridMalzemeler_view.Columns[8].Width = 100;
                    m_gridMalzemeler_view.Columns[8].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[9].Visible = true;
                    m_gridMalzemeler_view.Columns[9].Caption = "Muadili";
                    m_gridMalzemeler_view.Columns[9].FieldName = "Muadili";
                    m_gridMalzemeler_view.Columns[9].Width = 150;
                    m_gridMalzemeler_view.Columns[9].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[10].Visible = true;
                    m_gridMalzemeler_view.Columns[10].Caption = "Marka";
                    m_gridMalzemeler_view.Columns[10].FieldName = "MarkaAdi";
                    m_gridMalzemeler_view.Columns[10].Width = 150;
                    m_gridMalzemeler_view.Columns[10].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[11].Visible = true;
                    m_gridMalzemeler_view.Columns[11].Caption = "Not";
                    m_gridMalzemeler_view.Columns[11].FieldName = "Notu";
                    m_gridMalzemeler_view.Columns[11].Width = 250;
                    m_gridMalzemeler_view.Columns[11].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[12].Visible = false;
                    m_gridMalzemeler_view.Columns[12].Caption = "Teklif_ID";
                    m_gridMalzemeler_view.Columns[12].FieldName = "TeklifID";
                    m_gridMalzemeler_view.Columns[12].Width = 50;
                    m_gridMalzemeler_view.Columns[12].OptionsColumn.AllowEdit = false;

                    m_gridMalzemeler_view.Columns.Add(new GridColumn());
                    m_gridMalzemeler_view.Columns[13].Visible = false;
                    m_gridMalzemeler_view.Columns[13].Caption = "BirimID";
                    m_gridMalzemeler_view.Columns[13].FieldName = "BirimID";
                    m_gridMalzemeler_view.Columns[13].Width = 0;
                    m_gridMalzemeler_view.Columns[13].OptionsColumn.AllowEdit = false;
                    // Bound before the loop so that GetDataRow(i) below returns the rows of this
                    // table, and changes to them show up in the grid.
                    m_gridMalzemeler.DataSource = tbl;

                    // Issues one query per offer row, so a grid with N companies makes N extra
                    // database round trips. For each row it finds winning offers of the same item
                    // in the same unit, from any procurement, excluding the offer itself, newest
                    // InsertTime first. For example, for TeklifID 10 on item 42 in unit 3, it
                    // takes the most recent Kazandi = 1 offer on item 42 in unit 3 whose TeklifID
                    // is not 10.
                    for (int i = 0; i < m_gridMalzemeler_view.DataRowCount; i++)
                    {
                        DataRow teklifSatiri = m_gridMalzemeler_view.GetDataRow(i);
                        string sorgu2 = string.Format(@"select 
                                                            EnSonAlimFiyati=SD.BirimFiyat,
                                                            EnSonAlimFirmaAdi=SF.FIRMA_ADI,
                                                            SD.InsertTime
                                                    from 
                                                            SDogrudanTeminTekifler SD
        
                                                            left outer join SMarkalar SMMM on SD.MarkaID = SMMM.ID
                                                            left outer join SATINALMA_HIZMETLER SM
                                                            on SD.MalzemeID = SM.KOD_ID
                                                            left outer join SATINALMA_FIRMA_TEMINLER SF
                                                            on SD.FirmaID = SF.FIRMA_ID,SDogrudanTeminMalzemeleri SMM
                                                            left outer join STOK_BIRIM SB
                                                                    ON SMM.BirimID=SB.BIRIM_ID
                                                            where 
                                                            SD.MalzemeID = SMM.MalzemeID and  isnull(SD.TeklifTutar,0)>0  and isnull(SMM.Miktar,SD.Adedi) > 0 
                                                            AND SD.Kazandi=1
                                                            and SD.MalzemeID={0}
                                                            AND SB.BIRIM_ID={1} 
                                                            AND SD.TeklifID!={2}
                                                            order by SD.InsertTime DESC", r["MalzemeID"].ToString(), teklifSatiri["BirimID"].ToString(), teklifSatiri["TeklifID"].ToString());

                        DataTable tbl2 = new myDB().SelectTbl(sorgu2);
                        if (tbl2 != null && tbl2.Rows.Count > 0)
                        {
                            // Rows[0] is the newest match because of the DESC ordering; columns 0
                            // and 1 are read by position, so the SELECT must keep EnSonAlimFiyati
                            // first and EnSonAlimFirmaAdi second.
                            teklifSatiri["EnSonAlimFiyati"] = tbl2.Rows[0][0];
                            teklifSatiri["EnSonAlimFirmaAdi"] = tbl2.Rows[0][1].ToString();
                        }
                    }
                        
                }
            }
            catch (Exception exp)
            {
                
                // This method reports errors with the plain WinForms MessageBox, unlike the rest
                // of the form, which uses XtraMessageBox.
                MessageBox.Show(exp.Message.ToString());
            }
        }

        /// <summary>
        /// Attached to the Leave event of both editable editors in Kalem mode, so leaving either
        /// price or quantity saves the row.
        /// </summary>
        private void m_malzemebirimfiyat_Leave(object sender, EventArgs e)
        {
            Hesapla();
        }
            /// <summary>
            /// Recomputes and saves the focused right-grid offer. The quantity is cut at its first
            /// '.', TeklifTutar becomes that whole number times BirimFiyat, and both are written
            /// back into the grid row and into the SDogrudanTeminTekifler row with the same
            /// TeklifID. For example, Adedi "3.00" and BirimFiyat 12.5 give adet "3" and
            /// TeklifTutar 37.5. An empty Adedi returns before anything is changed.
            /// </summary>
            private void Hesapla()
            {
                

                DataRow dtrw = m_gridMalzemeler_view.GetDataRow(m_gridMalzemeler_view.FocusedRowHandle);
                if (dtrw == null)
                {
                    return;
                }

                // The DataRow is already held in dtrw, so moving focus off the row here does not
                // change which row is updated below.
                m_gridMalzemeler_view.FocusedRowHandle = -1;
                string adet = "";
                if (string.IsNullOrEmpty(dtrw["Adedi"].ToString()))
                    return;

                adet = dtrw["Adedi"].ToString();

                if (dtrw["Adedi"].ToString().IndexOf('.') > -1)
                {
                    // Drops everything from the first '.' onward, so "7.5" becomes "7"; the part
                    // after the point is discarded, not rounded.
                    adet = dtrw["Adedi"].ToString().Substring(0, dtrw["Adedi"].ToString().IndexOf('.'));
                }
                
                dtrw["Adedi"] = adet;

                double toplam;
                if (!string.IsNullOrEmpty(dtrw["BirimFiyat"].ToString()))
                 {
                    toplam = (Convert.ToInt32(adet) * Convert.ToDouble(dtrw["BirimFiyat"].ToString()));
                    dtrw["TeklifTutar"] = toplam;
                }
                else
                 {
                    // With no unit price the amount becomes 0 for any quantity, and that 0 is
                    // saved as TeklifTutar.
                    toplam = (Convert.ToInt32(adet) * Convert.ToDouble("0"));
                    dtrw["TeklifTutar"] = toplam;
                }
                

                myDB db = new myDB();
                db.Clean();
                if (!string.IsNullOrEmpty(dtrw["BirimFiyat"].ToString()))
                    db.Add("BirimFiyat", Convert.ToDouble(dtrw["BirimFiyat"].ToString()).ToString().Replace(",", "."));
                if (!string.IsNullOrEmpty(dtrw["TeklifTutar"].ToString()))
                    db.Add("TeklifTutar", Convert.ToDouble(dtrw["TeklifTutar"].ToString()).ToString().Replace(",", "."));
                if (!string.IsNullOrEmpty(adet))
                {
                    db.Add("Adedi", adet);
                }
                // The update is keyed only on TeklifID, so it touches exactly the offer shown in
                // the focused row; int.Parse throws when TeklifID is empty.
                db.Where("TeklifID", int.Parse(dtrw["TeklifID"].ToString()));
                db.UpdateCommit("SDogrudanTeminTekifler");
                db.Clean();
                // Only a false result from ExecCommitAll shows the retry message; the values
                // already written into the grid row are not rolled back in either case.
                if (db.ExecCommitAll())
                {
                    db.Clean();
                }
                else
                {
                    XtraMessageBox.Show("Başarısız oldu. tekrar deneyiniz");
               
                }
            }

        /// <summary>
        /// Any key pressed on the left grid reloads the right grid for the focused row, including
        /// keys that do not move the focus.
        /// </summary>
        private void m_gridFirmalar_KeyDown(object sender, KeyEventArgs e)
        {
            SecilenFirmalarinMalzemeFiyatlariniGetir();
        }

        /// <summary>
        /// Opens the grouped-results dialog for the same procurement; the button is created with
        /// Visibility Never, so it does not show in the status bar.
        /// </summary>
        private void btngruplugoster_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmGrupluGoster frm = new frmGrupluGoster();
            frm.teminID = teminID;
            frm.ShowDialog();
        }

        private void m_gridMalzemeler_Click(object sender, EventArgs e)
        {
            SecilenMalzemeninNotunuGetir();
        }

        private void SecilenMalzemeninNotunuGetir()
        {
            try
            {
                if (firmaKalemBazli == "Firma")
                {
                    DataRow r =m_gridMalzemeler_view.GetDataRow(m_gridMalzemeler_view.FocusedRowHandle);
                    if (r == null)
                    {
                        return;
                    }
                    // MalzemeID from the focused offer is formatted straight into the query along
                    // with teminID; a null result table returns before the loop.
                    DataTable tbl = new myDB().SelectTbl(string.Format("select * from SDogrudanTeminTekifler (nolock) where TeminID = {0} and MalzemeID = {1} ", teminID,r["MalzemeID"].ToString()));
                    if (tbl == null)
                    {
                        return;
                    }
                    double toplamtutar = 0;
                    foreach (DataRow dr in tbl.Rows)
                    {
                        toplamtutar += Convert.ToDouble(dr["TeklifTutar"].ToString());

                    }
                }
                else if (firmaKalemBazli == "Kalem")
                {
                    // In Kalem mode both the focused company offer and the focused item must
                    // exist, otherwise the method returns without a message.
                    DataRow rw = m_gridMalzemeler_view.GetDataRow(m_gridMalzemeler_view.FocusedRowHandle);
                    DataRow rEsk = m_grid_FirmalarView.GetDataRow(m_grid_FirmalarView.FocusedRowHandle);
                    if (rw == null || rEsk == null)
                    {
                        return;
                    }
                }

            }
            catch (Exception exp)
            {
                
                XtraMessageBox.Show(exp.Message.ToString());
            }
        }

        /// <summary>
        /// Any key on the right grid re-runs the same focused-row lookup as a click does.
        /// </summary>
        private void m_gridMalzemeler_KeyDown(object sender, KeyEventArgs e)
        {
            SecilenMalzemeninNotunuGetir();
        }

        /// <summary>
        /// A right click on the left grid opens popupFirma at the screen cursor; that menu holds
        /// only the "award to this company" button.
        /// </summary>
        private void m_gridFirmalar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popupFirma.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Awarding a whole procurement to one company is allowed only in Firma mode; in Kalem mode
        /// the user is told to use the right grid's popup instead.
        /// </summary>
        private void btnpopuptminfirmasonuclandir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (firmaKalemBazli == "Firma")
            {
                FirmaIcinTeklifiSonlandir();
            }
            else
            {
                XtraMessageBox.Show("Kalem Bazlı Çalışırken Lütfen Firmalardan Bir Firmaya Sağ Tıklayarak Teklifi Kabul Edin");
            }
        }

        private void MalzemeIcinTeklifiSonlandir()
            {
                try
                {
                //Bir malzemeye bir firma kabul edilecek.
                DataRow rr = m_grid_FirmalarView.GetDataRow(m_grid_FirmalarView.FocusedRowHandle);
                if (rr == null)
                {
                    XtraMessageBox.Show("Lütfen malzeme seçiniz"); return;
                }
                DataRow r = m_gridMalzemeler_view.GetDataRow(m_gridMalzemeler_view.FocusedRowHandle);
                if (r == null)
                {
                    XtraMessageBox.Show("Lütfen firma seçiniz"); return;
                }


                myDB db = new myDB();
                db.Add("Kazandi", 1);
                db.Where("FirmaID", int.Parse(r["FIRMA_ID"].ToString()));

                if (db.Update("SDogrudanTeminTekifler"))
                {
                    db.Clean();
                }
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message.ToString());
            }
        }

        /// <summary>
        /// Awards every offer of one company in this procurement and records that company on the
        /// procurement. The company row comes from the left grid in Firma mode and from the right
        /// grid in Kalem mode, since both tables carry FIRMA_ID and FIRMA_ADI. Three updates run in
        /// order, each only when the previous Update returned true, and nothing in this method
        /// undoes an earlier step when a later one fails.
        /// </summary>
        private void FirmaIcinTeklifiSonlandir()
        {
            try
            {
                DataRow rw;
                if (firmaKalemBazli == "Firma")
                {
                    rw = m_grid_FirmalarView.GetDataRow(m_grid_FirmalarView.FocusedRowHandle);
                }
                else
                {
                    rw = m_gridMalzemeler_view.GetDataRow(m_gridMalzemeler_view.FocusedRowHandle);
                }

                //Bir malzemeye bir firma kabul edilecek.
                if (rw == null)
                {
                    XtraMessageBox.Show("Temini Sonuçlandırmak İçin Firma seçiniz"); return;
                }
                // A closed procurement is refused before the confirmation dialog, so no flag
                // changes on a closed record.
                if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
                {
                    XtraMessageBox.Show("Temin kapatılmış. Üzerinde oynama yapamazsınız");
                    return;
                }
                // Any answer but Yes returns before the first update, so cancelling leaves every
                // Kazandi flag as it was.
                if (XtraMessageBox.Show(rw["FIRMA_ADI"].ToString() + " İsimli firmaya ait tüm teklifler kabul edilecektir. Onaylıyormusunuz", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
                myDB db = new myDB();

                // All offers of the procurement are reset to 0 first, so afterwards only the
                // chosen company's offers hold Kazandi = 1. For example, if companies 3 and 5 had
                // each won some items and 5 is chosen, company 3's wins are cleared.
                db.Add("Kazandi", 0);
                db.Where("TeminID", teminID);
                if (db.Update("SDogrudanTeminTekifler"))
                {
                    db.Clean();
                    db.Add("Kazandi", 1);
                    // Both filters apply, so the company's offers in other procurements keep their
                    // flags.
                    db.Where("FirmaID", int.Parse(rw["FIRMA_ID"].ToString()));
                    db.Where("TeminID", teminID);

                    if (db.Update("SDogrudanTeminTekifler"))
                    {

                        db.Clean();

                        // The winning company, a timestamp and a readable result sentence are
                        // stored on the procurement header; the left grid's Renk value of 1 is
                        // derived from this SonuclananFirmaID.
                        db.Add("SonuclananFirmaID", rw["FIRMA_ID"].ToString());
                        db.Add("SonuclanmaTarihi", "GetDate()");
                        db.Add("SonucTipi", rw["FIRMA_ADI"].ToString()+" Adlı firmanın teklifleri kabul edilmiştir");
                        db.Where("TeminID", teminID);
                        if (db.Update("SDogrudanTeminler"))
                        {
                            db.Clean();
                            
                            XtraMessageBox.Show("Firma teklifi sonuçlanmıştır.");
                            return;
                        }
                    
                }
                    }
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message.ToString());
            }
        }
        /// <summary>
        /// Closes the procurement: it sets TeminKapatildi = 1 and records Param.UserName as
        /// OnaylayanUser, then closes the form. An already closed record is refused first.
        /// </summary>
        private void btnsonuconayla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
            {
                XtraMessageBox.Show("Temin kapatılmış. Üzerinde oynama yapamazsınız");
                return;
            }

            // The won-offer check runs only when both grids are bound to DataTables; if either
            // grid has no table, for example after a failed load or an empty right grid in Firma
            // mode, the check is skipped and the close goes ahead.
            if (m_gridFirmalar.DataSource is DataTable && m_gridMalzemeler.DataSource as DataTable != null)
            {
                // A false result from Query on the Kazandi = 1 lookup blocks closing with a
                // request to award some company first.
                if (!new myDB().Query(string.Format(@"select * from SDogrudanTeminTekifler (nolock) where Kazandi =1 and TeminID = {0}",teminID)))
                {
                    XtraMessageBox.Show("Herhangi bir firma ile teklif sonuçlandırılmamıştır. Lütfen bir firma seçiniz ve teklifi sonuçlandırınız");
                    return;
                }
            }

            
            myDB db = new myDB();
            db.Add("TeminKapatildi", 1);
            db.Add("OnaylayanUser", Param.UserName);
            db.Where("TeminID", teminID);
            if (db.Update("SDogrudanTeminler"))
            {
                //kaydedildi
                db.Clean();
                XtraMessageBox.Show("Temin sonuçlandırılmıştır.");

                this.Close();
                
           
            }
            else
            {
                XtraMessageBox.Show("Temin sonuçlandırılırken sorun oluştu. Lütfen tekrar deneyiniz");
            }
        }

        /// <summary>
        /// Accepts offers from the right grid. In Firma mode every right-grid row is visited: a
        /// ticked row first clears Kazandi for all offers of that item in this procurement and then
        /// sets its own offer to 1 by TeklifID, while an unticked row sets its own offer to 0. For
        /// example, ticking item 42 on company A's list sets companies B and C's offers for item 42
        /// to 0 and A's to 1. In Kalem mode the focused item's offers are cleared and the focused
        /// company's offer for that item is set to 1.
        /// </summary>
        private void btnmalzemeteklifinikabulet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (firmaKalemBazli == "Firma")
            {
                if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
                {
                    XtraMessageBox.Show("Temin kapatılmış. Üzeirnde oynama yapamazsınız");
                    return;
                }
                // The focused company row is only a guard here; the loop works from the right
                // grid's own TeklifID and MalzemeID values.
                DataRow r = m_grid_FirmalarView.GetDataRow(m_grid_FirmalarView.FocusedRowHandle);
                if (r == null)
                {

                    return;
                }
                myDB db = new myDB();


                for (int i = 0; i < m_gridMalzemeler_view.RowCount; i++)
                {
                    DataRow rsss = m_gridMalzemeler_view.GetDataRow(i);
                    // Secim is read from the DataRow, so only ticks that the grid has already
                    // written into the row are seen; a DBNull Secim counts as not ticked.
                    if (rsss["Secim"] != DBNull.Value && Convert.ToBoolean(rsss["Secim"].ToString())) //seçili olanlar alınacak
                    {
                        
                        db.Add("Kazandi", 0);
                        db.Where("TeminID", teminID);
                        // Clearing by item across all companies is what keeps at most one winner
                        // per item when the same item is ticked on different companies' lists.
                        db.Where("MalzemeID", rsss["MalzemeID"].ToString());
                        if(db.Update("SDogrudanTeminTekifler"))
                        {
                            
                        }
                        db.Clean();
                        db.Add("Kazandi", 1);
                    }
                    else//secılı olmayanlar red edilecek
                    {
                        db.Add("Kazandi", 0);
                    }
                    // The final update targets this row's offer alone, with either the Kazandi = 1
                    // set for a ticked row or the 0 for an unticked one.
                    db.Where("TeklifID", rsss["TeklifID"].ToString());
                    if (db.Update("SDogrudanTeminTekifler"))
                    {
                        db.Clean();
                    }
                }
                // The "Kaydedildi" message is shown after the loop whatever the individual updates
                // returned.
                XtraMessageBox.Show("Kaydedildi");
           }else if (firmaKalemBazli == "Kalem")
           {
               if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
               {
                   XtraMessageBox.Show("Temin kapatılmış. Üzeirnde oynama yapamazsınız");
                   return;
               }
                // In Kalem mode the right grid's focused row is a company offer and the left
                // grid's focused row is the item, hence the swapped prompts below.
                DataRow rw = m_gridMalzemeler_view.GetDataRow(m_gridMalzemeler_view.FocusedRowHandle);
                DataRow rEsk = m_grid_FirmalarView.GetDataRow(m_grid_FirmalarView.FocusedRowHandle);
                if (rw == null)
                {
                    XtraMessageBox.Show("Lütfen bir firma seçiniz"); return;
                }
                else if (rEsk == null)
                {
                    XtraMessageBox.Show("Lütfen bir malzeme seçiniz"); return;
                }
                myDB db = new myDB();
                db.Add("Kazandi", 0);
                db.Where("TeminID", teminID);
                // Clearing every company's offer for the focused item first makes the following
                // update the only winner for that item.
                db.Where("MalzemeID", rEsk["MalzemeID"].ToString());
                if (!db.Update("SDogrudanTeminTekifler"))
                {
                    
                    XtraMessageBox.Show("Kaydedilemedi");
                    return;
                }
                else
                {
                    db.Add("Kazandi", 1);
                    db.Where("TeminID", teminID);
                    db.Where("FirmaID", rw["FIRMA_ID"].ToString());
                    db.Where("MalzemeID", rEsk["MalzemeID"].ToString());
                    if (db.Update("SDogrudanTeminTekifler"))
                    {
                        db.Clean();
                        XtraMessageBox.Show("Kaydedildi");
                        return;
                    }
                    else
                    {
                        XtraMessageBox.Show("Kayıt işlemi yapılırken sorun oluştu. tekrar deneyiniz");
                    }
                }

            }
        }

        /// <summary>
        /// Switches to per-item view. Both data sources are nulled before the rebuild so the grids
        /// never show the old mode's rows under the new mode's columns.
        /// </summary>
        private void btnkalembazliGoster_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

                firmaKalemBazli = "Kalem";
                m_gridFirmalar.DataSource = null;
                m_gridMalzemeler.DataSource = null;
                TemineTeklifVerenFirmalariYukle();

        }

        /// <summary>
        /// Switches back to per-company view using the same clear-then-rebuild order as the item
        /// button.
        /// </summary>
        private void btnfirmabazli_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            firmaKalemBazli = "Firma";
            m_gridFirmalar.DataSource = null;
            m_gridMalzemeler.DataSource = null;
            TemineTeklifVerenFirmalariYukle();
        }

        /// <summary>
        /// A right click on the right grid opens popupFirmaMalzeme, which holds the accept and
        /// reject buttons.
        /// </summary>
        private void m_gridMalzemeler_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popupFirmaMalzeme.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Reopens a closed procurement: it is allowed only when TeminSonuclanmisMi reports it
        /// closed, sets TeminKapatildi back to 0, blanks SonucNotu and OnaylayanUser, and closes
        /// the form. The Kazandi flags and SonuclananFirmaID are left unchanged.
        /// </summary>
        private void btnteminsonuckkaldir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
            {
                XtraMessageBox.Show("Temin Kapatılmamış. İptal yapamazsınız");
                return;
            }
            myDB db = new myDB();
            db.Add("TeminKapatildi", 0);
            db.Add("SonucNotu", "");
            db.Add("OnaylayanUser", "");
            db.Where("TeminID", teminID);
            if (db.Update("SDogrudanTeminler"))
            {
                //kaydedildi
                XtraMessageBox.Show("Temin sonuçlandırılmıştır.");
                this.Close();
            }
            else
            {
                XtraMessageBox.Show("Temin sonuçlandırılırken sorun oluştu. Lütfen tekrar deneyiniz");
            }
        }

        /// <summary>
        /// Rejects offers. In Firma mode it sets Kazandi = 0 on the focused right-grid offer by
        /// TeklifID and sets the row's Renk to 2, the value the queries give unaccepted offers,
        /// without reloading. In Kalem mode it calls FirmaIcinTeklifiSonlandir, which takes the
        /// focused right-grid company and awards it all its offers, and then reloads both grids.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
                if (firmaKalemBazli == "Firma")
                {
                    DataRow rEsk = m_gridMalzemeler_view.GetDataRow(m_gridMalzemeler_view.FocusedRowHandle);
                    if (rEsk == null)
                    {
                        XtraMessageBox.Show("Lütfen bir malzeme seçiniz");
                    }
                    else
                    {
                        // The closed-record check comes after the selection check here, so with no
                        // focused offer the user sees the selection prompt even on a closed
                        // record.
                        if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
                        {
                            XtraMessageBox.Show("Temin kapatılmış. Üzeirnde oynama yapamazsınız");
                            return;
                        }
                        myDB db = new myDB();
                        db.Add("Kazandi", 0);
                        db.Where("TeklifID", rEsk["TeklifID"].ToString());
                        if (!db.Update("SDogrudanTeminTekifler"))
                        {
                            XtraMessageBox.Show("Kayıt işlemi yapılırken sorun oluştu. tekrar deneyiniz");

                        }
                        else
                        {
                            rEsk["Renk"] = 2;
                            XtraMessageBox.Show("Teklif Kabulu Kaldırıldı.");
                            return;
                        }
                    }
                }
                else if (firmaKalemBazli == "Kalem")
                {
                    FirmaIcinTeklifiSonlandir();
                    TemineTeklifVerenFirmalariYukle();
                }
       
        }

        /// <summary>
        /// Clears every Kazandi flag of the procurement after a Yes confirmation and reloads both
        /// grids; a closed record is refused first. SonuclananFirmaID on the header is not touched.
        /// </summary>
        private void btnbasaal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
            {
                XtraMessageBox.Show("Temin kapatılmış. Üzerinde oynama yapamazsınız");
                return;
            }
            if (XtraMessageBox.Show("Bütün firmalardan kabul edilen teklifler geri alınacak. Onaylıyor musunuz ?", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }

            myDB db = new myDB();
            db.Where("TeminID", teminID);
            db.Add("Kazandi", 0);
            if (db.Update("SDogrudanTeminTekifler"))
            {
                TemineTeklifVerenFirmalariYukle();
            }
        }

        private void m_birimfiyat_MouseLeave(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Returns the given company's winning offers in this procurement with item name, brand,
        /// unit and the item's Miktar as quantity, for use as a report's grid data. SiraNo comes
        /// back as 0 from SQL and is renumbered in C# below.
        /// </summary>
        private DataTable FirmaninTeklifleriniGetir(string firmaid)
        {
string sorgu = string.Format(@"select     SiraNo = 0,
		                                                Adedi = SM.Miktar,
		                                                SDTT.BirimFiyat,
		                                                ToplamTutar = SDTT.TeklifTutar,
                                                        SDTT.TeklifTutar,
		                                                H.ADI,
		                                                Marka =M.Adi,SF.FIRMA_ADI,
                                                    Birim=BIRIM_ADI		
		                                                from SDogrudanTeminMalzemeleri SM (nolock) left outer join STOK_BIRIM SB  (nolock) 
                                                                ON SM.BirimID=SB.BIRIM_ID,
			                                                 SDogrudanTeminTekifler SDTT (nolock) LEFT OUTER JOIN 
			                                                 SMarkalar M (nolock) ON SDTT.MarkaID = M.ID,
			                                                 SATINALMA_HIZMETLER H (NOLOCK),
                                                             SATINALMA_FIRMA_TEMINLER SF (NOLOCK)
			                                                 where SM.MalzemeID = H.KOD_ID
				                                                   and SM.TeminID = SDTT.TeminID
				                                                   and SM.MalzemeID = SDTT.MalzemeID
				                                                   and SDTT.TeminID = {0}
				                                                   and H.KOD_ID = SDTT.MalzemeID
				                                                   and SDTT.Kazandi = 1 AND SDTT.FirmaID = SF.FIRMA_ID and SDTT.FirmaID ={1}
				                                                ",teminID,firmaid);
                DataTable tbl = new myDB().SelectTbl(sorgu);
                // The counter starts at 1 and writes into row i - 1, so three rows get SiraNo "1",
                // "2" and "3"; an empty table leaves the loop without a pass.
                for (int i = 1; i <= tbl.Rows.Count; i++)
                {
                    tbl.Rows[i - 1]["SiraNo"] = i.ToString();
                }
                return tbl;
        }
        /// <summary>
        /// Builds one printed result per company that quoted for this procurement: each report gets
        /// the company's winning offers, contact fields, header fields, today's date and totals
        /// with tax added. A preview is shown only for companies that have at least one winning
        /// offer.
        /// </summary>
        private void btnsonucyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //talepmuzakeresi
            string kazananTekliflerSorgusu = string.Format(@"select 

		                                                Adedi = SM.Miktar,
		                                                SDTT.BirimFiyat,
		                                                ToplamTutar = SDTT.TeklifTutar,
                                                        SDTT.TeklifTutar,                                                       
		                                                 ADI =H.ADI  ,
		                                                Marka =M.Adi,SF.FIRMA_ADI		
		                                                from SDogrudanTeminMalzemeleri SM (nolock),
			                                                 SDogrudanTeminTekifler SDTT (nolock) LEFT OUTER JOIN 
			                                                 SMarkalar M (nolock) ON SDTT.MarkaID = M.ID
                                                             LEFT OUTER JOIN SATINALMA_HIZMETLER H (NOLOCK) ON SDTT.MalzemeID = H.KOD_ID,		                                                 
                                                             SATINALMA_FIRMA_TEMINLER SF (NOLOCK)
			                                                 where 
				                                                    SM.TeminID = SDTT.TeminID
				                                                   and SM.MalzemeID = SDTT.MalzemeID
				                                                   and SDTT.TeminID = {0}				                                                  
				                                                   and SDTT.Kazandi = 1 AND SDTT.FirmaID = SF.FIRMA_ID
				                                                ",teminID);
            DataTable kazananTeklifler = new myDB().SelectTbl(kazananTekliflerSorgusu);
            
            // Every company with any offer in this procurement is listed once, winners or not; the
            // per-company data is filtered to winners afterwards.
            string sorgu = string.Format(" select distinct FirmaID from SDogrudanTeminTekifler (nolock) where TeminID = {0}", teminID);
            
            DataTable tblTum = new myDB().SelectTbl(sorgu);
            foreach (DataRow r in tblTum.Rows)
            {
                rprTalepMuzakeresi xtrp = new rprTalepMuzakeresi();

                // The report's grid gets only this company's Kazandi = 1 offers, numbered by
                // SiraNo.
                DataTable tbl = FirmaninTeklifleriniGetir(r["FirmaID"].ToString());
                xtrp.m_firma.Text = JalsaNix.Classlar.HazirFonksiyonlar.satinAlmaFirmaIsmiDonder(r["FirmaID"].ToString()).ToUpper();
                xtrp.m_mail.Text = JalsaNix.Classlar.HazirFonksiyonlar.FirmaninMailiniGonder(r["FirmaID"].ToString());
                xtrp.m_fax.Text = JalsaNix.Classlar.HazirFonksiyonlar.FirmaFaxGonder(r["FirmaID"].ToString());
                xtrp.m_grid.DataSource = tbl;
                // The logo is read from a fixed local path; Image.FromFile throws when the file is
                // missing, and this method has no try block around it.
                xtrp.imglogo.Image = Image.FromFile(@"C:\HASTANE\UYGULAMA\TEMP\LOGO.emf");
                xtrp.lblhastaneismi.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                // The date is formatted with the current culture's short date pattern.
                xtrp.m_tarih1.Text = DateTime.Now.ToShortDateString();
                xtrp.m_iletisim.Text = JalsaNix.Classlar.HazirFonksiyonlar.SatınalmaIletisimGetir();
                xtrp.m_personel_adi.Text = JalsaNix.Classlar.HazirFonksiyonlar.SatınalmaPersonelAdiGetir();
                xtrp.m_personel_unvan.Text = JalsaNix.Classlar.HazirFonksiyonlar.SatınalmaPersonelUnvanGetir();
                
                double toplamTutar = 0;
                foreach (DataRow rr in tbl.Rows)
                {
                    toplamTutar += Convert.ToDouble(rr["TeklifTutar"].ToString());
                }
                // The tax rate is held as a percentage: for a total of 1000, m_kdv shows 80 and
                // m_geneltoplam shows 1080.
                double kdv = 8;
                xtrp.m_toplamfiyat.Text = toplamTutar.ToString();
                xtrp.m_kdv.Text = ((toplamTutar*kdv)/100).ToString() ;
                xtrp.m_geneltoplam.Text = ((toplamTutar*(100+kdv))/100).ToString() ;
                
                // Companies with no winning rows, or a FirmaID that is not positive, get a report
                // object filled in but never previewed; each qualifying company opens its own
                // preview window.
                if (tbl != null && tbl.Rows.Count > 0)
                    if (int.Parse(r["FirmaID"].ToString()) > 0)
                        xtrp.ShowPreview();
            }
        }
    }
}
