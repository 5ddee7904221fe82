/*
 * Edits one direct procurement, keyed by ihaleID, across several tab pages. These cover the header
 * record in SDogrudanTeminler, its material lines, the assigned staff, the firms' offer lines and
 * the result page. On load the lookup editors are filled, and for a stored procurement the header
 * is read back. The other pages stay locked until a first save gives ihaleID a value, and they
 * re-query their tables each time they are selected. Most edits first ask TeminSonuclanmisMi and
 * stop once the procurement is concluded, while offer data also feeds DevExpress reports that are
 * previewed or handed to MailGonder with a firm's ID.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using DevExpress.XtraBars;
using System.Net.Mail;
using System.Data.SqlClient;
using ZenneTro.SatinAlma.Classlar;

using RalroVo.Raporlar;
using RalroVo;


namespace ZenneTro.SatinAlma
{
    public partial class frmTeminIslemleriYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The procurement shown (SDogrudanTeminler.TeminID); 0 opens an empty form for a new one,
        /// and the first save sets it.
        /// </summary>
        public int ihaleID = 0;
        /// <summary>
        /// Set by btnYeniFirma_ItemClick to the value returned by the last offer-line insert of its
        /// loop. A value above zero is then taken as success for the whole batch.
        /// </summary>
        public int TeklifID = 0;
        /// <summary>
        /// Key of the procurement's SDogrudanTeminGorelendirme record. It is read when the staff
        /// page loads, or set by the first staff save when none exists, and the staff rows are
        /// stored and listed under it.
        /// </summary>
        int gorevlendirmeID = 0;

        /// <summary>
        /// Only designer setup runs here. The Load handler reads ihaleID, so a caller must set
        /// ihaleID before the form is shown.
        /// </summary>
        public frmTeminIslemleriYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the offer form for one firm on this procurement, with one row per material the
        /// firm has an offer line for, joined to the requested quantity and unit. With MailGonder
        /// false the report is previewed; with true it is mailed to the firm instead.
        /// </summary>
        private void TeklifYazdir(string firmaID,bool MailGonder)
        {
            try
            {
                // Offer lines and material lines are joined on MalzemeID, with both tied to
                // ihaleID. firmaID is parsed to int before it goes into the text, so a non-numeric
                // ID throws FormatException and ends in the catch below.
                string SQL2 = string.Format(  @"select     SiraNo = 0,SF.FIRMA_ADI,Marka = SD.MarkaID,
                                                        Adedi = SMM.Miktar,*,
                                                        Birim=SB.BIRIM_ADI,
                                                        FirmaID = SF.FIRMA_ID,
                                                        MalzemeID = SM.KOD_ID,
                                                        Adi = SM.ADI,SM.*,
                                                        FirmaTutar = TeklifTutar,SD.BirimFiyat ,Marka = SD.MarkaID
                                             from 
                                                        SDogrudanTeminTekifler SD
                                                        left outer join SATINALMA_HIZMETLER SM
                                                        on SD.MalzemeID = SM.KOD_ID
                                                        left outer join SATINALMA_FIRMA_TEMINLER SF
                                                        on SD.FirmaID = SF.FIRMA_ID,SDogrudanTeminMalzemeleri SMM
                                                        left outer join STOK_BIRIM SB
                                                        ON SMM.BirimID=SB.BIRIM_ID
                                                        where SD.FirmaID ={1} and SD.TeminID = {0} and SD.MalzemeID = SMM.MalzemeID and SMM.TeminID = {0}", ihaleID, int.Parse(firmaID));

                                    myDB DB = new myDB();
                    DataTable dt1 = DB.SelectTbl(SQL2);
                    // SiraNo comes back as 0 from the query and is renumbered here in row order,
                    // so three rows get 1, 2 and 3.
                    int i = 0;
                    foreach(DataRow row in dt1.Rows)
                    {
                        i += 1; row["SiraNo"] = i.ToString();
                    }


                // The report's labels are filled first, then its grid is bound to the numbered
                // table.
                Raporlar.rprTeklifFormu rapor = new ZenneTro.Raporlar.rprTeklifFormu();
				rapor.lblHastane.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                // The firm name is read from the first row. A firm with no matching lines
                // therefore throws here, the catch shows the message, and no report appears.
                rapor.lblFirma.Text = dt1.Rows[0]["FIRMA_ADI"].ToString();
                rapor.lblTeklifTarihi.Text = DateTime.Now.ToShortDateString();
                rapor.m_grid.DataSource = dt1;
                // Image.FromFile throws when the logo file is absent, which also ends in the catch
                // before any preview or mail.
                rapor.imageLogu.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");
                if(!MailGonder)
                { rapor.ShowPreview(); return; }
                // Mailing goes through the shared helper with the firm's numeric ID, and the
                // returned OperationResult decides which message the user sees.
                JalsaNix.Classlar.OperationResult Result = JalsaNix.Classlar.HazirFonksiyonlar.MailGonder(rapor,int.Parse(firmaID));
                if (Result.isSuccess)
                {
                    XtraMessageBox.Show("Mailiniz Gönderildi");
                }
                else
                {
                    XtraMessageBox.Show(Result.errorMessage);
                }

            }
            catch (Exception x)
            {
                // Any failure in the query, the report or the mail reaches the user only as the
                // exception text.
                MessageBox.Show(x.Message.ToString());
            }
        }

        /// <summary>
        /// Opens the offer-evaluation form as a matrix. The first column shows the material name
        /// (field ADI), and every firm with offer lines on this procurement gets its own column,
        /// captioned with the firm name and with the firm's ID as text for FieldName.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            ZenneTro.SatinAlma.Talepler.frmTeklifDegerlendirme frm = new ZenneTro.SatinAlma.Talepler.frmTeklifDegerlendirme();

            frm.m_gridview.Columns.Clear();
            frm.m_gridview.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn());
            frm.m_gridview.Columns[0].Visible = true;
            frm.m_gridview.Columns[0].Caption = "Malzeme Adı";
            frm.m_gridview.Columns[0].FieldName = "ADI";
            frm.m_gridview.Columns[0].Width = 50;

            // distinct keeps one row per firm, even though a firm has one offer line per material.
            string sql1 = string.Format( @"select 
		                                        distinct SDTT.FirmaID,FIRMA_ADI
				 
                                        FROM SDogrudanTeminTekifler SDTT (NOLOCK),
	                                         SATINALMA_FIRMA_TEMINLER SF (NOLOCK)
	                                         WHERE SDTT.FirmaID = SF.FIRMA_ID
	                                         AND SDTT.TeminID = {0} ",ihaleID);
            DataTable dt1 = new myDB().SelectTbl(sql1);
            // Only a null table stops here. An empty one passes, and the form opens with just the
            // material column.
            if (dt1 == null)
            {
                XtraMessageBox.Show("En az bir firma teklif vermek zorundadır.");
                return;
            }
            
            // The columns are rebuilt from scratch so that column i (from 1) matches row i-1 of
            // dt1. With two firms this gives column 0 for the material, 1 for the first firm and 2
            // for the second.
            frm.m_gridview.Columns.Clear();
            frm.m_gridview.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn());
            frm.m_gridview.Columns[0].Visible = true;
            frm.m_gridview.Columns[0].Caption = "Malzeme Adı";
            frm.m_gridview.Columns[0].FieldName = "ADI";
            frm.m_gridview.Columns[0].Width = 50;
            for (int i = 1; i <= dt1.Rows.Count; i++)
            {
                frm.m_gridview.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn());
                frm.m_gridview.Columns[i].Visible = true;
                frm.m_gridview.Columns[i].Caption = dt1.Rows[i-1]["FIRMA_ADI"].ToString();
                frm.m_gridview.Columns[i].FieldName = dt1.Rows[i-1]["FirmaID"].ToString();
                frm.m_gridview.Columns[i].Width = 50;
                
            }

            // The evaluation form gets the procurement key once its columns are in place. It is
            // shown modelessly, so this form stays usable.
            frm.teminID = ihaleID;

            frm.Show();
        }

        /// <summary>
        /// The free-entry quantity, unit and name editors are enabled only while the checkbox is
        /// ticked. barButtonItem31_ItemClick reads the same checkbox to decide which set of editors
        /// it uses.
        /// </summary>
        private void chcMalzemeTanimlamakistiyorum_CheckedChanged(object sender, EventArgs e)
        {
            txtadedi2.Enabled = chcMalzemeTanimlamakistiyorum.Checked;
            m_combo_birimi2.Enabled = chcMalzemeTanimlamakistiyorum.Checked;
            txtmalzemeadiserbest.Enabled = chcMalzemeTanimlamakistiyorum.Checked;
        }

        private void frmTeminIslemleriYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// The popup opened here holds the mail actions, and they act on the focused row of the
        /// result grid.
        /// </summary>
        private void m_onaygrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popupMailGonder.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Mails the negotiation report for the firm in the result grid's focused row. The report
        /// lists only that firm's accepted offers, as returned by FirmaninTeklifleriniGetir.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dataRow = m_onaygridview.GetDataRow(m_onaygridview.FocusedRowHandle);
            if (dataRow == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
            }
            else
            {
                RalroVo.Raporlar.rprTalepMuzakeresi rpr = new rprTalepMuzakeresi();
                DataTable dt = FirmaninTeklifleriniGetir(dataRow["FIRMA_ID"].ToString());
                rpr.m_fax.Text = JalsaNix.Classlar.HazirFonksiyonlar.satinAlmaFirmaIsmiDonder(dataRow["FIRMA_ID"].ToString());
                rpr.m_grid.DataSource = dt;
                rpr.imglogo.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");
                rpr.lblhastaneismi.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                rpr.m_firma.Text = DateTime.Now.ToShortDateString();
                // The totals add up TeklifTutar over the accepted rows. KDV is 8 percent and the
                // grand total is 108 percent: a sum of 250 gives KDV 20 and a grand total of 270.
                double totallimit = 0;
                foreach(DataRow dr in dt.Rows)
                {
                    totallimit += Convert.ToDouble(dr["TeklifTutar"].ToString());
                }
                rpr.m_toplamfiyat.Text = totallimit.ToString();
                rpr.m_kdv.Text = ((totallimit * 8) / 100).ToString();
                rpr.m_geneltoplam.Text = ((totallimit * 108) / 100).ToString();
                JalsaNix.Classlar.OperationResult Result = JalsaNix.Classlar.HazirFonksiyonlar.MailGonder(rpr, int.Parse(dataRow["FIRMA_ID"].ToString()));
                if (Result.isSuccess)
                {
                    XtraMessageBox.Show("Mailiniz Gönderildi");
                }
                else
                {
                    XtraMessageBox.Show(Result.errorMessage);
                }
            }
        }

        /// <summary>
        /// Mails the offer form to the firm focused in the firms grid. The true flag makes
        /// TeklifYazdir mail instead of preview.
        /// </summary>
        private void btnmailgonder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // GetDataRow gives null when no row is focused, for example on an empty grid, and the
            // user then gets the message instead.
            DataRow dataRow = m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
            if (dataRow == null)
            {
                XtraMessageBox.Show("Lütfen mail atılacak firmayı seçiniz");
            }
            else
                TeklifYazdir(dataRow["FirmaID"].ToString(), true);
        }

        private void btnMailGonderWeb_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }

        /// <summary>
        /// Sends the focused firm its web sign-in details together with its offer list, through
        /// MailGonderWeb.
        /// </summary>
        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dataRow = m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
            if (dataRow == null)
            {
                XtraMessageBox.Show("Lütfen mail atılacak firmayı seçiniz");
            }
            else
                MailGonderWeb(dataRow["FirmaID"].ToString());
        }
        /// <summary>
        /// Uses the same query and numbering as TeklifYazdir but also selects the firm's
        /// EMAIL_ADRESI and WEB_SIFRE. These go into one label of the web-details report, which is
        /// always mailed and never previewed.
        /// </summary>
        void MailGonderWeb(string firmaID)
        {
            try
            {
                string SQL2 = string.Format(@"select     SiraNo = 0,SF.FIRMA_ADI,Marka = SD.MarkaID,SF.EMAIL_ADRESI,SF.WEB_SIFRE,
                                                        Adedi = SMM.Miktar,*,
                                                        Birim=SB.BIRIM_ADI,
                                                        FirmaID = SF.FIRMA_ID,
                                                        MalzemeID = SM.KOD_ID,
                                                        Adi = SM.ADI,SM.*,
                                                        FirmaTutar = TeklifTutar,SD.BirimFiyat ,Marka = SD.MarkaID
                                             from 
                                                        SDogrudanTeminTekifler SD
                                                        left outer join SATINALMA_HIZMETLER SM
                                                        on SD.MalzemeID = SM.KOD_ID
                                                        left outer join SATINALMA_FIRMA_TEMINLER SF
                                                        on SD.FirmaID = SF.FIRMA_ID,SDogrudanTeminMalzemeleri SMM
                                                        left outer join STOK_BIRIM SB
                                                        ON SMM.BirimID=SB.BIRIM_ID
                                                        where SD.FirmaID ={1} and SD.TeminID = {0} and SD.MalzemeID = SMM.MalzemeID and SMM.TeminID = {0}", ihaleID, int.Parse(firmaID));

                myDB DB = new myDB();
                DataTable dt1 = DB.SelectTbl(SQL2);
                int i = 0;
                foreach (DataRow row in dt1.Rows)
                {
                    i += 1; row["SiraNo"] = i.ToString();
                }


                ZenneTro.Raporlar.rprFirmaWebBilgileri rapor = new ZenneTro.Raporlar.rprFirmaWebBilgileri();
                rapor.lblHastane.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                // As in TeklifYazdir, a firm without matching lines has no first row, so the
                // exception ends in the catch.
                rapor.lblFirma.Text = dt1.Rows[0]["FIRMA_ADI"].ToString();
                rapor.lblTeklifTarihi.Text = DateTime.Now.ToShortDateString();
                // The label uses only the first row. These two columns come from the firm table
                // joined to each line, so every row carries the same values.
                rapor.lblWebGirisBilgileri.Text = "Mail : " + dt1.Rows[0]["EMAIL_ADRESI"].ToString()+ "/ Şifre : "+ dt1.Rows[0]["WEB_SIFRE"].ToString();
                rapor.m_grid.DataSource = dt1;
                rapor.imageLogu.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");
                JalsaNix.Classlar.OperationResult Result = JalsaNix.Classlar.HazirFonksiyonlar.MailGonder(rapor, int.Parse(firmaID));
                if (Result.isSuccess)
                {
                    XtraMessageBox.Show("Mailiniz Gönderildi");
                }
                else
                {
                    XtraMessageBox.Show(Result.errorMessage);
                }

            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message.ToString());
            }
        }

        #region Yeni Alım Bilgisi

        /// <summary>
        /// The combos are filled before IhaleBilgisiKayitliMiSorgula sets their EditValue from the
        /// stored IDs.
        /// </summary>
        private void frmTeminIslemleriYeni_Load(object sender, EventArgs e)
        {
            CombolariYukle();
            IhaleBilgisiKayitliMiSorgula();
        }

        /// <summary>
        /// Fills every lookup editor. Each Functions.ComboboxDoldur call gets a two-column query
        /// (key first, display text second), and some also get a placeholder text.
        /// </summary>
        private void CombolariYukle()
        {
            try
            {
                // Purchase types come from STipleri without any filter.
                Functions.ComboboxDoldur(m_combo_alimTipi, "select TipID,TipAdi from STipleri (NOLOCK)");
                // Cancelled services (IPTAL_FLG 'E') are left out. A NULL flag counts as 'H', so
                // the service is kept.
                Functions.ComboboxDoldur(m_combo_talepedenservis, "select SERVIS_ID,SERVIS_ADI FROM SERVIS (NOLOCK) WHERE ISNULL(IPTAL_FLG,'H') !='E'");
                // Staff with AKTIF 'H' are left out, and a NULL flag counts as active.
                Functions.ComboboxDoldur(m_combo_talepedenpersonel, "SELECT PERSONEL_ID, ADI+' '+SOYADI FROM PERSONEL (NOLOCK) WHERE ISNULL(AKTIF,'E') !='H'");
                // The catalogue lists every SATINALMA_HIZMETLER row. barButtonItem31_ItemClick
                // refills it after a free-entry add.
                Functions.ComboboxDoldur(m_combo_malzemeismi, "SELECT H.KOD_ID, H.ADI FROM SATINALMA_HIZMETLER H");
                Functions.ComboboxDoldur(m_combo_birim, "select BIRIM_ID,BIRIM_ADI FROM STOK_BIRIM", "Birim Seçiniz");
                // The same unit list backs both the catalogue editors and the free-entry editors.
                Functions.ComboboxDoldur(m_combo_birimi2, "select BIRIM_ID,BIRIM_ADI FROM STOK_BIRIM", "Birim Seçiniz");
                // Assignable staff come from SPersoneller rather than PERSONEL, and only those
                // with Aktif = 1. Their PersonelID is what btnGorevliKaydet_ItemClick stores.
                Functions.ComboboxDoldur(m_combo_gorevlisec, "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1", "Görevli Seçiniz");
                // distinct keeps one entry per MarkaID and MarkaAdi pair.
                Functions.ComboboxDoldur(m_combo_marka, "select distinct MarkaID,MarkaAdi  from SMalzemeMarka (NOLOCK)  ", "Marka Seçiniz");

                // The duties a person can hold in a direct procurement; the text itself is stored.
                DataTable gorevler = new DataTable();
                gorevler.Columns.Add("Gorev");
                foreach (string gorev in new string[] { "Piyasa Araştırma Görevlisi", "Gerçekleştirme Görevlisi", "Harcama Yetkilisi" })
                    gorevler.Rows.Add(gorev);
                m_combo_gorevlidurum.Properties.Columns.Clear();
                m_combo_gorevlidurum.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Gorev", ""));
                // Value and display use the same column, so EditValue is the duty text itself, and
                // btnGorevliKaydet_ItemClick writes it into Durumu unchanged.
                m_combo_gorevlidurum.Properties.ValueMember = "Gorev";
                m_combo_gorevlidurum.Properties.DisplayMember = "Gorev";
                m_combo_gorevlidurum.Properties.DataSource = gorevler;
                // NullText shows while no duty is picked. EditValue is then null, and the staff
                // row is saved without Durumu.
                m_combo_gorevlidurum.Properties.NullText = "Görevi Seçiniz";
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// A new procurement gets today's date and the next number to show; a stored one fills the
        /// header from SDogrudanTeminler.
        /// </summary>
        private void IhaleBilgisiKayitliMiSorgula()
        {
            try
            {
                // Any ihaleID of zero or below counts as a new procurement.
                if (ihaleID <= 0)
                {
                    m_date_talepTarihi.DateTime = DateTime.Now;
                    m_taleptarihi.Text = DateTime.Now.ToShortDateString();
                    m_talepyapanKullanici.Text = Param.UserName;
                    // The shown number is the count of all rows plus one, so 41 stored rows show
                    // 42. It is for display only: the saved record takes the key Insert returns,
                    // and m_talepno is overwritten with that key after the first save.
                    DataTable Dt = new myDB().SelectTbl("select count(*) from SDogrudanTeminler (NOLOCK)");
                    if (Dt != null)
                        m_talepno.Text = (Convert.ToInt32(Dt.Rows[0][0].ToString()) + 1).ToString();
                    // The read below is skipped because no row exists yet.
                    return;
                }
                // For a stored procurement the shown number is the key itself.
                m_talepno.Text = ihaleID.ToString();
                DataRow dr = new ExecSql.myDB().SelectRow("select * from SDogrudanTeminler where TeminID = @TeminID", new SqlParameter("@TeminID", ihaleID));
                // A missing row leaves every header field blank except the number.
                if (dr == null)
                    return;
                // m_konusayi holds TalepKonusu and m_talepKonusu holds IsinGerekcesi.
                // btnKaydet_ItemClick writes them back the same crossed way.
                m_konusayi.Text = dr["TalepKonusu"].ToString();
                m_talepKonusu.Text = dr["IsinGerekcesi"].ToString();
                m_not.Text = dr["Notu"].ToString();
                // DBNull is skipped because Convert.ToDateTime cannot take it. The editor then
                // keeps whatever value it had.
                if (dr["TalepTarihi"] != DBNull.Value)
                    m_date_talepTarihi.DateTime = Convert.ToDateTime(dr["TalepTarihi"]);
                if (dr["InsertTime"] != DBNull.Value)
                    m_taleptarihi.Text = Convert.ToDateTime(dr["InsertTime"]).ToShortDateString();
                m_talepyapanKullanici.Text = dr["InsertUser"].ToString();
                // Each stored ID is converted to int before it goes into its lookup. A NULL leaves
                // that lookup unset.
                if (dr["AlimTipiID"] != DBNull.Value) m_combo_alimTipi.EditValue = Convert.ToInt32(dr["AlimTipiID"]);
                if (dr["TalepYapanBirimID"] != DBNull.Value) m_combo_talepedenservis.EditValue = Convert.ToInt32(dr["TalepYapanBirimID"]);
                if (dr["TalepYapanKisiID"] != DBNull.Value) m_combo_talepedenpersonel.EditValue = Convert.ToInt32(dr["TalepYapanKisiID"]);
                // The flag is read from its text form, so a bit column ("True") and a numeric 1
                // both tick the box. Anything else, NULL included, leaves it unticked.
                checkWebteYayinlansinmi.Checked = dr["WebteYayinlansin"].ToString() == "True" || dr["WebteYayinlansin"].ToString() == "1";
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// Saves the header: an update while ihaleID is set, otherwise an insert whose key becomes
        /// ihaleID. The subject maps as in the request form's conversion (Konu to TalepKonusu,
        /// content to IsinGerekcesi).
        /// </summary>
        private void btnKaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A concluded procurement cannot be saved. A new one (ihaleID 0) skips the check
                // because there is nothing to conclude yet.
                if (ihaleID > 0 && JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(ihaleID))
                {
                    XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }
                // Only TalepKonusu is required; the other texts may be empty.
                if (m_konusayi.Text == string.Empty)
                {
                    XtraMessageBox.Show("Talep Konusu boş geçilemez");
                    return;
                }
                // Columns are queued with Add, then written by either Update or Insert on
                // SDogrudanTeminler.
                myDB mydb = new myDB();
                mydb.Add("TalepKonusu", m_konusayi.Text);
                mydb.Add("IsinGerekcesi", m_talepKonusu.Text);
                mydb.Add("Notu", m_not.Text);
                if (m_date_talepTarihi.Text != string.Empty)
                    mydb.Add("TalepTarihi", m_date_talepTarihi);
                // An unset combo is left out of the column list, so an update keeps whatever that
                // column already held.
                if (m_combo_alimTipi.EditValue != null)
                    mydb.Add("AlimTipiID", m_combo_alimTipi.EditValue.ToString());
                if (m_combo_talepedenservis.EditValue != null)
                    mydb.Add("TalepYapanBirimID", m_combo_talepedenservis.EditValue.ToString());
                if (m_combo_talepedenpersonel.EditValue != null)
                    mydb.Add("TalepYapanKisiID", m_combo_talepedenpersonel.EditValue.ToString());
                // Stored as 1 or 0, both forms that IhaleBilgisiKayitliMiSorgula accepts when
                // reading it back.
                mydb.Add("WebteYayinlansin", checkWebteYayinlansinmi.Checked ? 1 : 0);
                if (ihaleID > 0)
                {
                    // The update matches the row by TeminID alone.
                    mydb.Where("TeminID", ihaleID);
                    if (mydb.Update("SDogrudanTeminler"))
                        XtraMessageBox.Show("Güncellendi");
                    else
                        XtraMessageBox.Show("Güncelleme başarısız oldu");
                }
                else
                {
                    // Aktif = 1 and InsertUser are set only on insert, so an update leaves both
                    // unchanged. btntalepsil_ItemClick later sets Aktif to 0.
                    mydb.Add("Aktif", 1);
                    mydb.Add("InsertUser", Param.UserName);
                    // A result of zero or less counts as failure. ihaleID then stays non-positive,
                    // so the next save tries another insert rather than an update.
                    ihaleID = Convert.ToInt32(mydb.Insert("SDogrudanTeminler"));
                    if (ihaleID > 0)
                    {
                        m_talepno.Text = ihaleID.ToString();
                        XtraMessageBox.Show("Kaydedildi");
                    }
                    else
                        XtraMessageBox.Show("Kayıt sırasında sorun oluştu lütfen tekrar deneyiniz");
                }
            }
            catch (Exception exc) { XtraMessageBox.Show(exc.Message.ToString()); }
        }

        /// <summary>
        /// Deletion is soft (Aktif = 0) and needs the material list emptied first, as for a request.
        /// </summary>
        private void btntalepsil_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A form that was never saved has nothing to delete.
            if (!(ihaleID > 0))
            {
                XtraMessageBox.Show("Talep kaydedilmemiş");
                return;
            }
            if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(ihaleID))
            {
                XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                return;
            }
            // Any material line blocks the deletion, rejected ones included, because the query has
            // no RedEdildi filter.
            if (new ExecSql.myDB().SelectTbl("select ItemID from SDogrudanTeminMalzemeleri where TeminID = @TeminID", new SqlParameter("@TeminID", ihaleID)).Rows.Count > 0)
            {
                XtraMessageBox.Show("Lütfen Önce Talep Malzemelerini Siliniz");
                return;
            }
            // Only an explicit Yes continues.
            if (XtraMessageBox.Show("Silmek istediğinizden emin misiniz ?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            myDB mydb = new myDB();
            // The row stays in SDogrudanTeminler with Aktif = 0. The material, staff and offer
            // rows are not touched here.
            mydb.Add("Aktif", 0);
            mydb.Where("TeminID", ihaleID);
            if (mydb.Update("SDogrudanTeminler"))
            {
                XtraMessageBox.Show("Temin silindi");
                // The form closes only on success; on failure it stays open for another try.
                Close();
            }
            else
                XtraMessageBox.Show("Kayıt silme aşamasıda sorun oluştu. Lütfen tekrar deneyin");
        }

        /// <summary>
        /// Prints the request form listing every material line of the procurement. Loading them
        /// also rebinds the grid on the materials page.
        /// </summary>
        private void btntalepmuzakeresi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(ihaleID > 0))
            {
                XtraMessageBox.Show("Talebi kaydediniz");
                return;
            }
            ZenneTro.Raporlar.rprTalepFormu rpr = new ZenneTro.Raporlar.rprTalepFormu();
            rpr.lblHastane.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
            // The printed date is today, in day-month-year order, not the stored request date.
            rpr.lblTalepTarihi.Text = string.Format("{0:dd-MM-yyyy}", DateTime.Now);
            rpr.lblTalepEden.Text = m_combo_talepedenservis.Text;
            rpr.imageLogo1.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");
            DataTable dt = SecilenIhaleninMalzemeleriniGetir();
            // An empty list only triggers a warning. The preview still opens, with an empty or
            // null grid.
            if (dt == null || dt.Rows.Count == 0)
                XtraMessageBox.Show("Malzeme kaydettikten sonra yazdırınız lütfen");
            rpr.m_grid.DataSource = dt;
            rpr.ShowPreview();
        }

        private void tbYeniAlim_Paint(object sender, PaintEventArgs e)
        {
            // The header page draws nothing of its own.
        }

        /// <summary>Each page reloads its data from the database when it is selected.</summary>
        private void tbMenu_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The header page needs no reload and stays usable for a new procurement.
            if (tbMenu.SelectedTabPage == tbYeniAlim)
                return;
            if (ihaleID <= 0)
            {
                // Every page below hangs off TeminID, so a procurement must be saved first.
                pnlMalzemeEkle.Enabled = false;
                if (tbMenu.SelectedTabPage == tbTalepMalzemeleri)
                    XtraMessageBox.Show("Lütfen öncelikle temin bilgisini kaydediniz. Daha sonra malzeme ekleyebileceksiniz.");
                return;
            }
            // Re-enabling the add panel here undoes the lock set when an unsaved procurement
            // visited another page.
            pnlMalzemeEkle.Enabled = true;
            // Only the selected page queries the database, so rows changed from another page or by
            // another user appear on its next visit.
            if (tbMenu.SelectedTabPage == tbTalepMalzemeleri)
                SecilenIhaleninMalzemeleriniGetir();
            else if (tbMenu.SelectedTabPage == tbTeminGorevlendirme)
                YukleGorevlendirmeBilgilerivePersonelleri();
            else if (tbMenu.SelectedTabPage == tbFirmaTeklif)
                YukleKayitliFirmaIsimleri();
            else if (tbMenu.SelectedTabPage == tbTalepSonuc)
                TalepSonucBilgileriniYukle();
        }

        #endregion

        #region Alım Malzeme Listesi

        /// <summary>
        /// Loads the procurement's material lines into the materials grid and returns the same
        /// table, or null if the query throws. RedEdildi comes back inverted: a rejected line (1)
        /// gives 0, anything else including NULL gives 1, and Red keeps the raw value.
        /// </summary>
        DataTable SecilenIhaleninMalzemeleriniGetir()
        {
            DataTable DtTemin = null;
            try
            {
                DtTemin = new ExecSql.myDB().SelectTbl(@"select SiraNo = 0, Red = RedEdildi,
                                                RedEdildi = case when RedEdildi = 1 then 0 else 1 end,
                                                Adi = SM.ADI, SM.ADI,
                                                SD.MalzemeID, SD.TeminID, SD.ItemID,
                                                Adedi = SD.Miktar, SM.KOD_TEXT,
                                                Birimi = SB.BIRIM_ADI
                                              from SDogrudanTeminMalzemeleri SD
                                                left outer join SATINALMA_HIZMETLER SM on SD.MalzemeID = SM.KOD_ID
                                                left outer join STOK_BIRIM SB ON SD.BirimID = SB.BIRIM_ID
                                              where SD.TeminID = @TeminID", new SqlParameter("@TeminID", ihaleID));
                // SiraNo is numbered 1, 2, 3 in the order the rows arrive. If SelectTbl returns
                // null, reading Rows throws, the catch shows the message, and the method returns
                // null.
                for (int i = 0; i < DtTemin.Rows.Count; i++)
                    DtTemin.Rows[i]["SiraNo"] = i + 1;
                m_gridTalepMalzemeleri.DataSource = DtTemin;
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
            return DtTemin;
        }

        /// <summary>
        /// Adds the chosen material, or with "Malzeme Belirtmek İstiyorum" ticked defines the typed
        /// name as a new material (SMalzemeler) first. Each material appears once per procurement.
        /// </summary>
        private void barButtonItem31_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (ihaleID <= 0)
                {
                    XtraMessageBox.Show("öncelikle temin bilgisini kaydediniz");
                    return;
                }
                if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(ihaleID))
                {
                    XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }
                // serbest picks the free-entry editors (quantity, unit, typed name) over the
                // catalogue ones. Every later step reads from the chosen set.
                bool serbest = chcMalzemeTanimlamakistiyorum.Checked;
                string adet = serbest ? txtadedi2.Text : m_adedi.Text;
                LookUpEdit birim = serbest ? m_combo_birimi2 : m_combo_birim;
                // A free-entry name must be non-blank after Trim; the catalogue path only needs a
                // selected material.
                if (serbest ? txtmalzemeadiserbest.Text.Trim() == string.Empty : m_combo_malzemeismi.EditValue == null)
                {
                    XtraMessageBox.Show("Lütfen malzeme seçiniz");
                    return;
                }
                // Only an empty text and the literal "0" are turned away here. Any other text
                // reaches Convert.ToInt32, where a non-number throws into the catch.
                if (adet == string.Empty || adet == "0")
                {
                    XtraMessageBox.Show("Adet boş olamaz lütfen kontrol ediniz");
                    return;
                }
                int miktar = Convert.ToInt32(adet);
                int malzemeID;
                if (serbest)
                {
                    // A typed name is stored first, with the unit's display text (not its ID) in
                    // Birimi. The returned key is then used as MalzemeID.
                    myDB malzeme = new myDB();
                    malzeme.Add("Adi", txtmalzemeadiserbest.Text.Trim());
                    if (birim.EditValue != null) malzeme.Add("Birimi", birim.Text);
                    malzemeID = Convert.ToInt32(malzeme.Insert("SMalzemeler"));
                    if (malzemeID <= 0)
                    {
                        XtraMessageBox.Show("malzeme bilgisi kaydedilemedi");
                        return;
                    }
                }
                else
                    malzemeID = Convert.ToInt32(m_combo_malzemeismi.EditValue.ToString());

                // The check uses MalzemeID alone, so the same material with another unit or
                // quantity is still refused. To change a quantity, the line must be deleted and
                // added again.
                if (new ExecSql.myDB().SelectTbl("select ItemID from SDogrudanTeminMalzemeleri where TeminID = @TeminID and MalzemeID = @MalzemeID",
                        new SqlParameter("@TeminID", ihaleID), new SqlParameter("@MalzemeID", malzemeID)).Rows.Count > 0)
                {
                    XtraMessageBox.Show("Bu malzemeyi eklemişsiniz lütfen başka bir malzeme seçiniz");
                    return;
                }
                myDB sqlHelper = new myDB();
                sqlHelper.Add("TeminID", ihaleID);
                sqlHelper.Add("MalzemeID", malzemeID);
                sqlHelper.Add("Miktar", miktar);
                // BirimID is optional; with no unit picked, the column is left out of the insert.
                if (birim.EditValue != null)
                    sqlHelper.Add("BirimID", Convert.ToInt32(birim.EditValue.ToString()));
                sqlHelper.Add("InsertUser", Param.UserName);
                if (Convert.ToInt32(sqlHelper.Insert("SDogrudanTeminMalzemeleri")) > 0)
                {
                    // After a free-entry add the catalogue combo is refilled from
                    // SATINALMA_HIZMETLER. The grid is reloaded after every successful insert.
                    if (serbest)
                        Functions.ComboboxDoldur(m_combo_malzemeismi, "SELECT H.KOD_ID, H.ADI FROM SATINALMA_HIZMETLER H");
                    SecilenIhaleninMalzemeleriniGetir();
                }
                else
                    XtraMessageBox.Show("malzeme bilgisi kaydedilemedi");
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// Deletes the focused material line by the MalzemeID and TeminID read from the row, once
        /// the user answers Yes. Offer lines already made for that material in
        /// SDogrudanTeminTekifler are not removed here.
        /// </summary>
        private void barButtonItem32_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(ihaleID))
                {
                    XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }
                // The row comes from the focused handle of m_grid_TalepMalzemeleri. With no
                // focused row the method returns silently.
                DataRow row = m_grid_TalepMalzemeleri.GetDataRow(m_grid_TalepMalzemeleri.FocusedRowHandle);
                if (row == null)
                    return;
                if (XtraMessageBox.Show("Silmek istediğinizden eminmisiniz ?", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    myDB sqlHelper = new myDB();
                    sqlHelper.Where("MalzemeID", int.Parse(row["MalzemeID"].ToString()));
                    sqlHelper.Where("TeminID", int.Parse(row["TeminID"].ToString()));
                    if (sqlHelper.Delete("SDogrudanTeminMalzemeleri"))
                    {
                        SecilenIhaleninMalzemeleriniGetir();
                        XtraMessageBox.Show("Kayıt silinmiştir.");
                    }
                    else
                        XtraMessageBox.Show("silme sırasında sorun oluştu lütfen tekrar deneyiniz");
                }
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// The brand editor writes the chosen brand onto the focused offer row (keyed by TeklifID);
        /// a row without an offer key, as the material rows here, is left alone.
        /// </summary>
        private void m_combo_marka_EditValueChanged(object sender, EventArgs e)
        {
            DataRow dr = m_grid_TalepMalzemeleri.GetDataRow(m_grid_TalepMalzemeleri.FocusedRowHandle);
            LookUpEdit edt = sender as LookUpEdit;
            if (dr == null || edt == null || edt.EditValue == null || !dr.Table.Columns.Contains("TeklifID")) return;
            myDB clsDb = new myDB();
            // The brand key goes in as int, and the row is matched by TeklifID alone, so only that
            // one offer line changes.
            clsDb.Add("MarkaID", int.Parse(edt.EditValue.ToString()));
            clsDb.Where("TeklifID", int.Parse(dr["TeklifID"].ToString()));
            if (clsDb.Update("SDogrudanTeminTekifler"))
                XtraMessageBox.Show("Seçtiğiniz Marka Kaydedilmiştir");
            else
                XtraMessageBox.Show("Marka kaydedilemedi lütfen kontrol ediniz");
        }

        #endregion

        #region Alım Personel Görevlendirme

        /// <summary>
        /// Loads the procurement's assignment record (SDogrudanTeminGorelendirme) and its staff.
        /// </summary>
        private void YukleGorevlendirmeBilgilerivePersonelleri()
        {
            try
            {
                // The grid is cleared first, so a procurement without an assignment record shows
                // no staff instead of an earlier list.
                m_grid_goreliler.DataSource = null;
                DataRow dr = new ExecSql.myDB().SelectRow("select ID from SDogrudanTeminGorelendirme where TeminID = @TeminID", new SqlParameter("@TeminID", ihaleID));
                // With no record, gorevlendirmeID keeps its current value, which is 0 until
                // btnGorevliKaydet_ItemClick creates a record.
                if (dr == null)
                    return;
                gorevlendirmeID = Convert.ToInt32(dr["ID"]);
                // Staff rows are joined to SPersoneller for name and title. A row whose PersonelID
                // has no SPersoneller entry is not listed, and Durumu holds the duty text.
                m_grid_goreliler.DataSource = new ExecSql.myDB().SelectTbl(@"select SD.ID, SP.PersonelID,
                                            AdiSoyadi = SP.Adi+' '+SP.Soyadi,
                                            Unvan = SP.UnvanAdi, SD.Durumu, SD.GorevlendirmeID
                                         from SDogrudanTeminGorevlendirmePersoneller SD, SPersoneller SP
                                         where SD.PersonelID = SP.PersonelID and SD.GorevlendirmeID = @GorevlendirmeID",
                    new SqlParameter("@GorevlendirmeID", gorevlendirmeID));
            }
            catch (Exception exc) { XtraMessageBox.Show(exc.Message.ToString()); }
        }

        /// <summary>
        /// Assigns the chosen person with the chosen duty. The assignment record is created with the
        /// first person.
        /// </summary>
        private void btnGorevliKaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Staff hang off the procurement, so the procurement must be saved first.
                if (ihaleID <= 0) { XtraMessageBox.Show("Lütfen önce ihale bilgisini kaydediniz"); return; }
                if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(ihaleID))
                {
                    XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }
                if (m_combo_gorevlisec.EditValue == null)
                {
                    XtraMessageBox.Show("Görevli seçiniz");
                    return;
                }
                int personelID = Convert.ToInt32(m_combo_gorevlisec.EditValue.ToString());
                // A gorevlendirmeID of zero means no header was found or saved yet. One is
                // inserted, dated now and stamped with the user and machine name, before the
                // person row is added.
                if (gorevlendirmeID <= 0)
                {
                    myDB baslik = new myDB();
                    baslik.Add("TeminID", ihaleID);
                    baslik.Add("DuzenlenmeTarihi", DateTime.Now);
                    baslik.Add("InsertUser", Param.UserName);
                    baslik.Add("InsertPc", Environment.MachineName);
                    gorevlendirmeID = Convert.ToInt32(baslik.Insert("SDogrudanTeminGorelendirme"));
                    if (gorevlendirmeID <= 0)
                    {
                        XtraMessageBox.Show("Kayıt işlemi başarısız olmuştur. tekrar deneyiniz");
                        return;
                    }
                }
                // A person can appear only once per assignment, whatever duty is picked, so a
                // second duty for the same person is refused.
                if (new ExecSql.myDB().SelectTbl("select ID from SDogrudanTeminGorevlendirmePersoneller where GorevlendirmeID = @GorevlendirmeID and PersonelID = @PersonelID",
                        new SqlParameter("@GorevlendirmeID", gorevlendirmeID), new SqlParameter("@PersonelID", personelID)).Rows.Count > 0)
                {
                    XtraMessageBox.Show("Bu personel zaten tanımlıdır devam edemezsiniz");
                    return;
                }
                myDB clsDb = new myDB();
                clsDb.Add("GorevlendirmeID", gorevlendirmeID);
                clsDb.Add("PersonelID", personelID);
                // Without a chosen duty the person is stored with no Durumu, and the letter then
                // prints empty parentheses after their name.
                if (m_combo_gorevlidurum.EditValue != null)
                    clsDb.Add("Durumu", m_combo_gorevlidurum.EditValue.ToString());
                clsDb.Insert("SDogrudanTeminGorevlendirmePersoneller");
                // The list is reloaded from the database, so the grid shows what was actually
                // stored.
                YukleGorevlendirmeBilgilerivePersonelleri();
                XtraMessageBox.Show("Kaydedildi");
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// Prints the assignment letter (rptGorevlendirmeBelgesi) with the staff listed on the page.
        /// </summary>
        private void btnGorevlendirmeYazdir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The letter prints from the grid's current table, so the staff page must have been
            // loaded. The number and subject come from the header editors, not from the database.
            DataTable dt = m_grid_goreliler.DataSource as DataTable;
            if (dt == null || dt.Rows.Count == 0)
            {
                XtraMessageBox.Show("Görevli seçiniz");
                return;
            }
            RalroVo.Raporlar.rptGorevlendirmeBelgesi rp = new RalroVo.Raporlar.rptGorevlendirmeBelgesi();
            rp.m_baslik.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
            rp.m_sayi.Text = m_talepno.Text;
            rp.m_konu.Text = m_konusayi.Text;
            rp.m_detay.Text = "\t İdaremiz ihtiyacı olan " + m_konusayi.Text + " doğrudan temin usulü ile alınacaktır.\n\t Alımı gerçekleştirmek üzere aşağıda adı geçen personel görevlendirilmiştir.";
            // Each person becomes one line of the form "name - title (duty)", so two staff give
            // two lines joined by a newline.
            rp.m_sorumlupersonel.Text = string.Join("\n", dt.Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"] + " - " + r["Unvan"] + " (" + r["Durumu"] + ")"));
            rp.ShowPreview();
        }

        private void btnGorevliSil_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(ihaleID))
                {
                    XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }
                // Deletes one staff row by its own ID. The assignment header stays even after its
                // last person is removed, and the next save reuses it.
                DataRow row = m_view_gorevliler.GetDataRow(m_view_gorevliler.FocusedRowHandle);
                if (row == null)
                {
                    XtraMessageBox.Show("Görevli seçiniz");
                    return;
                }
                if (XtraMessageBox.Show("Silmek istediğinizden eminmisiniz ?", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    return;
                myDB clsDb = new myDB();
                clsDb.Where("ID", Convert.ToInt32(row["ID"]));
                if (clsDb.Delete("SDogrudanTeminGorevlendirmePersoneller"))
                {
                    YukleGorevlendirmeBilgilerivePersonelleri();
                    XtraMessageBox.Show("Kayıt silinmiştir.");
                }
                else
                    XtraMessageBox.Show("silme sırasında sorun oluştu lütfen tekrar deneyiniz");
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        #endregion

        #region Alım Firma Teklifleri

        /// <summary>
        /// Lists each firm that offered on this procurement once, with the total of its offers.
        /// </summary>
        private void YukleKayitliFirmaIsimleri()
        {
            try
            {
                m_gridyaklasikmaliyetfirmalar.DataSource = null;
                // Offer lines are grouped per firm, and NULL amounts count as 0, so a firm whose
                // prices are not yet entered totals 0. A firm missing from
                // SATINALMA_FIRMA_TEMINLER drops out of the join.
                m_gridyaklasikmaliyetfirmalar.DataSource = new ExecSql.myDB().SelectTbl(@"select Adi = SM.FIRMA_ADI, ST.FirmaID, Toplam = sum(isnull(ST.TeklifTutar,0))
                                                from SDogrudanTeminTekifler ST, SATINALMA_FIRMA_TEMINLER SM
                                                where ST.FirmaID = SM.FIRMA_ID and ST.TeminID = @TeminID
                                                group by SM.FIRMA_ADI, ST.FirmaID", new SqlParameter("@TeminID", ihaleID));
            }
            catch (Exception exceptionobje) { XtraMessageBox.Show(exceptionobje.Message.ToString()); }
        }

        /// <summary>
        /// Picks a firm and gives it an empty offer line (TeklifTutar 0) for each material that is
        /// not rejected; the prices are entered on the firm's offer form.
        /// </summary>
        private void btnYeniFirma_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (ihaleID <= 0)
                {
                    XtraMessageBox.Show("Lütfen Önce ihale bilgisni kaydediniz");
                    return;
                }
                if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(ihaleID))
                {
                    XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }
                frmFirmaListesi firmalar = new frmFirmaListesi();
                firmalar.ShowDialog();
                int FirmaID = firmalar.FirmaID;
                // A FirmaID of zero or below ends the method without any message.
                if (FirmaID <= 0)
                    return;
                SqlParameter[] anahtar = { new SqlParameter("@FirmaID", FirmaID), new SqlParameter("@TeminID", ihaleID) };
                // A firm may be added only once per procurement, and any existing line for it
                // counts.
                if (new ExecSql.myDB().SelectTbl("select TeklifID from SDogrudanTeminTekifler where FirmaID = @FirmaID and TeminID = @TeminID", anahtar).Rows.Count > 0)
                {
                    XtraMessageBox.Show("Bu firmayı zaten Kaydetmişsiniz devam edemezsiniz başka bir firma seçiniz");
                    return;
                }
                // Rejected materials (RedEdildi 1) get no offer line, and NULL counts as not
                // rejected.
                DataTable dtMalzemeler = new ExecSql.myDB().SelectTbl("select MalzemeID, Miktar from SDogrudanTeminMalzemeleri where TeminID = @TeminID and isnull(RedEdildi,0) = 0",
                    new SqlParameter("@TeminID", ihaleID));
                if (dtMalzemeler.Rows.Count <= 0) { XtraMessageBox.Show("Lütfen önce malzeme seçiniz"); return; }
                // One builder serves every insert, and Clean is called after each insert so the
                // next material's columns start fresh.
                myDB sqlHelper = new myDB();
                TeklifID = 0;
                foreach (DataRow malzeme in dtMalzemeler.Rows)
                {
                    sqlHelper.Add("TeminID", ihaleID);
                    sqlHelper.Add("FirmaID", FirmaID);
                    sqlHelper.Add("MalzemeID", malzeme["MalzemeID"].ToString());
                    sqlHelper.Add("Adedi", malzeme["Miktar"]);
                    sqlHelper.Add("TeklifTutar", 0);
                    // TeklifID holds the last insert's result. With three materials, three lines
                    // are inserted, but only the third result decides the message below.
                    TeklifID = int.Parse(sqlHelper.Insert("SDogrudanTeminTekifler"));
                    sqlHelper.Clean();
                }
                if (TeklifID > 0)
                {
                    YukleKayitliFirmaIsimleri();
                    XtraMessageBox.Show("Kaydedildi ");
                }
                else
                    XtraMessageBox.Show("Kayıt işlemi başarısız olmuştur");
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        private void btnfirmakaldir_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(ihaleID))
                {
                    XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }
                // Removing a firm means deleting all its offer lines on this procurement. The firm
                // list is built from those lines, so the firm disappears with them.
                DataRow row = m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
                if (row == null)
                {
                    XtraMessageBox.Show("Lütfen bir firma seçiniz");
                    return;
                }
                int FirmaID = int.Parse(row["FirmaID"].ToString());
                // The confirmation is asked only when lines exist; with none, the delete runs
                // without asking.
                if (new ExecSql.myDB().SelectTbl("select TeklifID from SDogrudanTeminTekifler where FirmaID = @FirmaID and TeminID = @TeminID",
                        new SqlParameter("@FirmaID", FirmaID), new SqlParameter("@TeminID", ihaleID)).Rows.Count > 0)
                {
                    if (XtraMessageBox.Show("Firmaya ait teklifler var onalrda silinecektir onaylıyormusunuz", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        return;
                }
                myDB sqlHelper = new myDB();
                sqlHelper.Where("TeminID", ihaleID);
                sqlHelper.Where("FirmaID", FirmaID);
                sqlHelper.Delete("SDogrudanTeminTekifler");
                // The firm list is reloaded from the database after the delete.
                YukleKayitliFirmaIsimleri();
                XtraMessageBox.Show("Silme işlemi başarılı olmuştur.");
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// The toolbar button and a double click on the firms grid both open the same offer editor.
        /// </summary>
        private void btnfirmaedetay_ItemClick(object sender, ItemClickEventArgs e)
        {
            FirmaninTeklifiniGoster();
        }

        private void m_gridyaklasikmaliyetfirmalar_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            FirmaninTeklifiniGoster();
        }

        /// <summary>
        /// Opens the focused firm's offer (frmFirmaTeklif) for its prices; the totals are reloaded
        /// when it closes.
        /// </summary>
        private void FirmaninTeklifiniGoster()
        {
            DataRow row = m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
            if (row == null)
            {
                XtraMessageBox.Show("Lütfen bir firma seçiniz");
                return;
            }
            frmFirmaTeklif frm = new frmFirmaTeklif();
            frm.FirmaID = int.Parse(row["FirmaID"].ToString());
            frm.TeminID = ihaleID;
            // ShowDialog blocks until the offer form closes, so the reload after it sees the
            // prices just saved.
            frm.ShowDialog();
            YukleKayitliFirmaIsimleri();
        }

        /// <summary>
        /// Previews the focused firm's offer form without mailing it.
        /// </summary>
        private void btnteklifyazdir_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dataRow = m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
            if (dataRow == null)
                XtraMessageBox.Show("Lütfen bir firma seçiniz");
            else
                TeklifYazdir(dataRow["FirmaID"].ToString(), false);
        }

        #endregion

        #region Talep Sonuç İzleme

        /// <summary>
        /// Fills the result page: the header and approval fields, the status picture and the offers
        /// accepted so far.
        /// </summary>
        private void TalepSonucBilgileriniYukle()
        {
            try
            {
                DataRow dr = new ExecSql.myDB().SelectRow("select * from SDogrudanTeminler where TeminID = @TeminID", new SqlParameter("@TeminID", ihaleID));
                if (dr == null)
                    return;
                // Both flags are read from text, so a bit ("True") or a numeric 1 counts as set
                // and NULL counts as not set.
                bool kapali = dr["TeminKapatildi"].ToString() == "True" || dr["TeminKapatildi"].ToString() == "1";
                bool yonetimde = dr["YonetimeGonderildi"].ToString() == "True" || dr["YonetimeGonderildi"].ToString() == "1";
                m_onay_talepno.Text = ihaleID.ToString();
                m_onay_talepedenkullanici.Text = dr["InsertUser"].ToString();
                m_onaytaleptarih.Text = dr["TalepTarihi"] == DBNull.Value ? "" : Convert.ToDateTime(dr["TalepTarihi"]).ToShortDateString();
                m_onaylayankullanici.Text = dr["OnaylayanUser"].ToString();
                m_onaytarihi.Text = dr["SonuclanmaTarihi"] == DBNull.Value ? "" : Convert.ToDateTime(dr["SonuclanmaTarihi"]).ToShortDateString();
                m_onaytalpsonuc.Text = dr["SonucNotu"].ToString();
                // The check image appears only once TeminKapatildi is set. Having been sent to
                // management alone still shows the waiting image.
                imgdurum.Image = kapali ? global::ZenneTro.Properties.Resources.check : global::ZenneTro.Properties.Resources.beklemede;
                // The procurement can be sent to management only once, and not after it is closed.
                btntalepyonetimesun.Enabled = !yonetimde && !kapali;

                // Only offer lines with Kazandi = 1 are listed, ordered by firm name and numbered
                // from 1 in that order. A material missing from the catalogue leaves ADI empty.
                DataTable kazananlar = new ExecSql.myDB().SelectTbl(@"select SiraNo = 0, SF.FIRMA_ADI, SF.FIRMA_ID, SDTT.BirimFiyat, SDTT.TeklifTutar, H.ADI
                                                from SDogrudanTeminTekifler SDTT
                                                left outer join SATINALMA_HIZMETLER H on SDTT.MalzemeID = H.KOD_ID,
                                                SATINALMA_FIRMA_TEMINLER SF
                                                where SF.FIRMA_ID = SDTT.FirmaID and SDTT.TeminID = @TeminID and SDTT.Kazandi = 1
                                                order by SF.FIRMA_ADI", new SqlParameter("@TeminID", ihaleID));
                for (int i = 0; i < kazananlar.Rows.Count; i++)
                    kazananlar.Rows[i]["SiraNo"] = i + 1;
                m_onaygrid.DataSource = kazananlar;
                // The evaluation button is enabled only when at least one offer line exists for
                // the procurement.
                simpleButton1.Enabled = new ExecSql.myDB().SelectTbl("select TeklifID from SDogrudanTeminTekifler where TeminID = @TeminID", new SqlParameter("@TeminID", ihaleID)).Rows.Count > 0;
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// The accepted offers of one firm on this procurement, numbered from 1.
        /// </summary>
        private DataTable FirmaninTeklifleriniGetir(string firmaID)
        {
            // Each accepted offer line is joined to its material line for quantity and unit, to
            // SATINALMA_HIZMETLER for the name and to SMarkalar for the brand. A line whose
            // material is missing from the catalogue or the request list drops out, while a
            // missing brand or unit only leaves those columns empty; ToplamTutar repeats
            // TeklifTutar.
            DataTable tbl = new ExecSql.myDB().SelectTbl(@"select SiraNo = 0,
                                                Adedi = SM.Miktar,
                                                SDTT.BirimFiyat,
                                                ToplamTutar = SDTT.TeklifTutar,
                                                SDTT.TeklifTutar,
                                                H.ADI,
                                                Marka = M.Adi, SF.FIRMA_ADI,
                                                Birim = SB.BIRIM_ADI
                                            from SDogrudanTeminMalzemeleri SM left outer join STOK_BIRIM SB ON SM.BirimID = SB.BIRIM_ID,
                                                SDogrudanTeminTekifler SDTT LEFT OUTER JOIN SMarkalar M ON SDTT.MarkaID = M.ID,
                                                SATINALMA_HIZMETLER H,
                                                SATINALMA_FIRMA_TEMINLER SF
                                            where SM.MalzemeID = H.KOD_ID
                                                and SM.TeminID = SDTT.TeminID
                                                and SM.MalzemeID = SDTT.MalzemeID
                                                and SDTT.TeminID = @TeminID
                                                and SDTT.Kazandi = 1 and SDTT.FirmaID = SF.FIRMA_ID and SDTT.FirmaID = @FirmaID",
                new SqlParameter("@TeminID", ihaleID), new SqlParameter("@FirmaID", int.Parse(firmaID)));
            for (int i = 0; i < tbl.Rows.Count; i++)
                tbl.Rows[i]["SiraNo"] = i + 1;
            return tbl;
        }

        /// <summary>
        /// One negotiation report per firm that won at least one item, as on the management's
        /// result page; KDV is 8 percent.
        /// </summary>
        private void btnsonucyazdir_Click(object sender, EventArgs e)
        {
            try
            {
                // Every firm with any offer line is tried, and firms without an accepted line are
                // skipped, so two winning firms give two previews.
                DataTable tblTum = new ExecSql.myDB().SelectTbl("select distinct FirmaID from SDogrudanTeminTekifler where TeminID = @TeminID", new SqlParameter("@TeminID", ihaleID));
                foreach (DataRow r in tblTum.Rows)
                {
                    DataTable tbl = FirmaninTeklifleriniGetir(r["FirmaID"].ToString());
                    // A NULL FirmaID becomes an empty string. Its int.Parse in
                    // FirmaninTeklifleriniGetir throws and ends the whole loop through the catch.
                    if (tbl.Rows.Count == 0 || int.Parse(r["FirmaID"].ToString()) <= 0)
                        continue;
                    rprTalepMuzakeresi xtrp = new rprTalepMuzakeresi();
                    xtrp.m_firma.Text = JalsaNix.Classlar.HazirFonksiyonlar.satinAlmaFirmaIsmiDonder(r["FirmaID"].ToString()).ToUpper();
                    xtrp.m_mail.Text = JalsaNix.Classlar.HazirFonksiyonlar.FirmaninMailiniGonder(r["FirmaID"].ToString());
                    xtrp.m_fax.Text = JalsaNix.Classlar.HazirFonksiyonlar.FirmaFaxGonder(r["FirmaID"].ToString());
                    xtrp.m_grid.DataSource = tbl;
                    xtrp.imglogo.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");
                    xtrp.lblhastaneismi.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                    xtrp.m_tarih1.Text = DateTime.Now.ToShortDateString();
                    xtrp.m_iletisim.Text = JalsaNix.Classlar.HazirFonksiyonlar.SatınalmaIletisimGetir();
                    xtrp.m_personel_adi.Text = JalsaNix.Classlar.HazirFonksiyonlar.SatınalmaPersonelAdiGetir();
                    xtrp.m_personel_unvan.Text = JalsaNix.Classlar.HazirFonksiyonlar.SatınalmaPersonelUnvanGetir();
                    // Subtotal of the firm's accepted TeklifTutar values: 1000 gives KDV 80 and a
                    // grand total of 1080.
                    double toplam = 0;
                    foreach (DataRow rr in tbl.Rows)
                        toplam += Convert.ToDouble(rr["TeklifTutar"].ToString());
                    xtrp.m_toplamfiyat.Text = toplam.ToString();
                    xtrp.m_kdv.Text = ((toplam * 8) / 100).ToString();
                    xtrp.m_geneltoplam.Text = ((toplam * 108) / 100).ToString();
                    xtrp.ShowPreview();
                }
            }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// Hands the procurement to management (YonetimeGonderildi = 1): it then leaves the list's
        /// "Bekleyen" filter and appears on the management's review page.
        /// </summary>
        private void btntalepyonetimesun_Click(object sender, EventArgs e)
        {
            // A concluded procurement cannot be handed over.
            if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(ihaleID))
            {
                XtraMessageBox.Show("Temin kapatılmış. Üzerinde oynama yapamazsınız");
                return;
            }
            // At least one offer line from any firm is required. Whether it has a price or has won
            // is not checked here.
            if (new ExecSql.myDB().SelectTbl("select TeklifID from SDogrudanTeminTekifler where TeminID = @TeminID", new SqlParameter("@TeminID", ihaleID)).Rows.Count == 0)
            {
                XtraMessageBox.Show("En az bir firma teklif vermek zorundadır.");
                return;
            }
            myDB db = new myDB();
            // Only YonetimeGonderildi is written, and the row is matched by TeminID.
            db.Add("YonetimeGonderildi", 1);
            db.Where("TeminID", ihaleID);
            if (db.Update("SDogrudanTeminler"))
            {
                XtraMessageBox.Show("Talep yönetime sunulmuştur.");
                // Reloading the page reads the flag as set, which turns the send button off.
                TalepSonucBilgileriniYukle();
            }
            else
                XtraMessageBox.Show("Kayıt işlemi yapılırken sorun oluştu. tekrar deneyiniz");
        }

        #endregion
    }
}
