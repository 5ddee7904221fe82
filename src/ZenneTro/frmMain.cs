/*
 * Hosts the main ribbon window. The constructor builds the designer layout and applies skins. The
 * Load handler uses three static flags to show or hide the purchasing, blood bank and statistics
 * pages, and loads purchasing rights from the GRUP_USER table. Most ribbon button handlers open
 * one report or entry form, usually through MdiAcikFormKontrol with this form as the argument, and
 * a few as modal dialogs or plain windows. Blood bank screens first reload the KanParametreler row
 * into GenelParametreler and open nothing if that fails.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FenromexIstatistik;
using ZenneTro.Classlar;
using ZenneTro.Formlar;
using ZenneTro.KanBankasi;
using ZenneTro.KanBankasi.Istatistik;
using ZenneTro.KanBankasi.ValdaVelTalep;
using ZenneTro.KanBankasi.ServisTalepFormlar;
using ZenneTro.ServiceDonation;
using ZenneTro.SatinAlma;
using ZenneTro.SatinAlma.YonetimTalepler;
using ZenneTro.Tanimlama;
using JalsaNix;
using JalsaNix.Formlar;
using JalsaNix.RaporlarForm;
using JalsaNix.Classlar;
using FenromexIstatistik.Formlar;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ExecSql;
using ToolsFenromex;
using DevExpress.XtraLayout;
using ZenneTro.IstatistikRaporlar;




namespace ZenneTro
{
    public partial class frmMain : RibbonForm
    {
        #region public degisken
        /// <summary>
        /// These flags are static, so they are shared by every frmMain instance. They must hold
        /// their final values before Load runs, because frmMain_Load reads them only there;
        /// changing them later leaves page visibility as it was.
        /// </summary>
        public static bool SATINALMA = false;
        /// <summary>
        /// Besides its own two pages, this flag also forces the statistics page visible in
        /// frmMain_Load.
        /// </summary>
        public static bool KANBANKASI = false;
        public static bool ISTATISTIK = false;
        #endregion

        public frmMain()
        {
            // Must run before InitSkins, because the skinler gallery item that InitSkins fills is
            // created here.
            InitializeComponent();
            InitSkins();
            Control.CheckForIllegalCrossThreadCalls = false;
        }

        #region fonksiyonlar
        private void InitSkins()
        {
            // Make Form Skinnable
            SkinManager.EnableFormSkins();
            // Fills the skinler gallery item with the available skins; that item sits on the
            // Stiller page, which the designer marks as not visible.
            SkinHelper.InitSkinGallery(skinler, true);
            SkinHelper.InitSkinGallery(skinler, true);
            // Sets the default look and feel, which DevExpress controls that follow
            // UserLookAndFeel.Default pick up, including MDI child forms opened later.
            UserLookAndFeel.Default.SetSkinStyle("VS2010");
        }
        #endregion

        #region  olaylar
        /// <summary>
        /// Like most handlers below, builds a fresh form instance on every click and passes this
        /// main form to MdiAcikFormKontrol.
        /// </summary>
        private void btpoliklinikdefteleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmPoliklinikDefteri();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnsaglikrapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmSaglikKurulurpr();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnmuaynebildirm_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmMuayeneBildirimFormu();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnistirahatraporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmIstirahatRaporu();
            frm.MdiAcikFormKontrol(this);
        }

        private void btndogumoncesicalisbailr_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmDogumOncesiRapor();
            frm.MdiAcikFormKontrol(this);
        }

        private void btndogumraporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmDogumRaporu();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnsurucubelgesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmSurucuBelgesi();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnevlenmesaglik_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmEvlilikRaporu();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnagirislerindecalsiblr_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmAgirIslerdeCalisilaBilirrpr();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnrapolar_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmIlacKullanim();
            frm.MdiAcikFormKontrol(this);
        }

        /// <summary>
        /// Page visibility is decided in a fixed order: statistics first, then purchasing, then
        /// blood bank. The blood bank branch can override the statistics decision, so the order of
        /// these blocks matters.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // With ISTATISTIK false the statistics page is hidden here, but the KANBANKASI block
            // below can still turn it back on.
            if (ISTATISTIK)
                pgkanistatisik.Visible = true;
            else
                pgkanistatisik.Visible = false;

            // Purchasing rights are read from the database only when the purchasing page is shown;
            // otherwise SatinAlmaYetkileriniAyarla is never called.
            if (SATINALMA)
            {
                pgsatinalma.Visible = true;
                SatinAlmaYetkileriniAyarla();
            }
            else
                pgsatinalma.Visible = false;
            // The else branch does not hide the statistics page. For example, ISTATISTIK false and
            // KANBANKASI true leaves it visible, while ISTATISTIK true and KANBANKASI false also
            // leaves it visible.
            if (KANBANKASI)
            {
                pgKanBankasi.Visible = true;
                pgkanistatisik.Visible = true;
                pgKanMerkeziParametre.Visible = true;
            }
            else
            {
                pgKanBankasi.Visible = false;
                pgKanMerkeziParametre.Visible = false;
            }
            ribbon.ApplicationIcon = global::ZenneTro.Properties.Resources.anaicon;
            LanguageLibrary.ConvertLanguageToTr();
            // Runs after the visibility and rights steps, so this form opens even if
            // SatinAlmaYetkileriniAyarla has already called Close.
            var frm = new frmlogo();
            frm.MdiAcikFormKontrol(this);
        }

        /// <summary>
        /// Copies five purchasing rights into the static SatinAlmaYetki fields, then enables or
        /// disables purchasing buttons from three of them. For the fixed user name below, all five
        /// are set to 1 and the buttons are left in their designer state.
        /// </summary>
        private void SatinAlmaYetkileriniAyarla()
        {
            // This user name skips the GRUP_USER lookup entirely, so none of the button Enabled
            // settings further down run for it.
            if (Param.PersonelUserName == "FENROMEX")
            {
                SatinAlmaYetki.SATIN_ALMA_LISTESI = 1;
                SatinAlmaYetki.SATIN_ALMA_TALEP_LISTESI = 1;
                SatinAlmaYetki.SATINALMA_SONUC_YETKISI = 1;
                SatinAlmaYetki.SATINALMA_TALEP_TEMIN_DONUSUM = 1;
                SatinAlmaYetki.SATINALMA_TANIMLAMA_YETKISI = 1;
            }
            else
            {
                // The query expects one GRUP_USER row per user name; SelectRow returns a single
                // DataRow, or null when none matches.
                string strsql = string.Format("select * from GRUP_USER WHERE USERNAME='{0}'", (Param.PersonelUserName ?? "").Replace("'", "''"));
                DataRow row = new myDB().SelectRow(strsql);
                if (row == null)
                {
                    // Calling Close from inside Load shuts the main window without assigning any
                    // rights. The return keeps the column reads below from touching a null row.
                    XtraMessageBox.Show("Grup User Tablosuna Yetkiniz set edilmemiş. Devam edemezsiniz");
                    Close();
                    return;
                }

                // Each right follows the same three-way rule. An empty value (null and DBNull both
                // give "") leaves the SatinAlmaYetki field unchanged, "1" gives 1, and any other
                // text, such as "0" or "E", gives 0.
                if (!string.IsNullOrEmpty(row["SATIN_ALMA_LISTESI"].ToString()))
                {
                    if (row["SATIN_ALMA_LISTESI"].ToString() == "1")
                    {
                        SatinAlmaYetki.SATIN_ALMA_LISTESI = 1;
                    }
                    else
                    {
                        SatinAlmaYetki.SATIN_ALMA_LISTESI = 0;
                    }
                }

                if (!string.IsNullOrEmpty(row["SATIN_ALMA_TALEP_LISTESI"].ToString()))
                {
                    if (row["SATIN_ALMA_TALEP_LISTESI"].ToString() == "1")
                    {
                        SatinAlmaYetki.SATIN_ALMA_TALEP_LISTESI = 1;
                    }
                    else
                    {
                        SatinAlmaYetki.SATIN_ALMA_TALEP_LISTESI = 0;
                    }
                }
                if (!string.IsNullOrEmpty(row["SATINALMA_TALEP_TEMIN_DONUSUM"].ToString()))
                {
                    if (row["SATINALMA_TALEP_TEMIN_DONUSUM"].ToString() == "1")
                    {
                        SatinAlmaYetki.SATINALMA_TALEP_TEMIN_DONUSUM = 1;
                    }
                    else
                    {
                        SatinAlmaYetki.SATINALMA_TALEP_TEMIN_DONUSUM = 0;
                    }
                }
                if (!string.IsNullOrEmpty(row["SATINALMA_SONUC_YETKISI"].ToString()))
                {
                    if (row["SATINALMA_SONUC_YETKISI"].ToString() == "1")
                    {
                        SatinAlmaYetki.SATINALMA_SONUC_YETKISI = 1;
                    }
                    else
                    {
                        SatinAlmaYetki.SATINALMA_SONUC_YETKISI = 0;
                    }
                }
                if (!string.IsNullOrEmpty(row["SATINALMA_TANIMLAMA_YETKISI"].ToString()))
                {
                    if (row["SATINALMA_TANIMLAMA_YETKISI"].ToString() == "1")
                    {
                        SatinAlmaYetki.SATINALMA_TANIMLAMA_YETKISI = 1;
                    }
                    else
                    {
                        SatinAlmaYetki.SATINALMA_TANIMLAMA_YETKISI = 0;
                    }
                }
                // Only SATIN_ALMA_LISTESI, SATINALMA_SONUC_YETKISI and SATINALMA_TANIMLAMA_YETKISI
                // drive buttons here. The talep listesi and temin dönüşüm rights are only stored
                // in SatinAlmaYetki.
                if (SatinAlmaYetki.SATIN_ALMA_LISTESI == 1)
                {
                    btnteminlistesi.Enabled = true;
                }
                else
                {
                    btnteminlistesi.Enabled = false;
                }
                if (SatinAlmaYetki.SATINALMA_SONUC_YETKISI == 1)
                {
                    btnteminincleme.Enabled = true;
                }
                else
                {
                    btnteminincleme.Enabled = false;
                }

                // One right controls both fixed-information buttons together; there is no way to
                // enable just one of them.
                if (SatinAlmaYetki.SATINALMA_TANIMLAMA_YETKISI == 1)
                {
                    btnhazirbilgiler.Enabled = true;
                    btnidarekimlikbilgiler.Enabled = true;
                }
                else
                {
                    btnhazirbilgiler.Enabled = false;
                    btnidarekimlikbilgiler.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Loads the first row of KanParametreler into the static GenelParametreler fields and
        /// returns whether blood bank screens may open. It returns false only when the table gives
        /// no rows or no result.
        /// </summary>
        private bool GenelParametreleriYukle()
        {
            string strsql = string.Format(@"SELECT * FROM  KanParametreler (NOLOCK)");
            DataTable tblPar = new myDB().SelectTbl(strsql);
            // A null table and an empty table are treated the same way: the user is told to define
            // parameters, and the caller opens nothing.
            if (tblPar == null || tblPar.Rows.Count == 0)
            {
                XtraMessageBox.Show(
                    "Lütfen Parametreler Sayfasından Kan Bankası için parametreleri tanımlayınız parametreler tanımlanmadan Giriş Yapamazsınız");
                return false;
            }
            else
            {
                // Only Rows[0] is read, so extra rows are ignored. These int.Parse calls are
                // outside any try, so a DBNull or non-numeric value throws to the click handler.
                // For example, a DBNull BransKodu becomes "", and int.Parse("") throws
                // FormatException.
                GenelParametreler.BransKodu = int.Parse(tblPar.Rows[0]["BransKodu"].ToString());
                GenelParametreler.KabulSekli = int.Parse(tblPar.Rows[0]["KabulSekli"].ToString());
                GenelParametreler.DefaultAltFormTipi = int.Parse(tblPar.Rows[0]["DefaultAltFormTipi"].ToString());
                GenelParametreler.DefaultDoktorID = int.Parse(tblPar.Rows[0]["DefaultDoktorID"].ToString());
                GenelParametreler.DefaultFormTipi = tblPar.Rows[0]["DefaultFormTipi"].ToString();
                GenelParametreler.DefaultGelisSekli = tblPar.Rows[0]["DefaultGelisSekli"].ToString();
                GenelParametreler.DefaultKurum2ID = int.Parse(tblPar.Rows[0]["DefaultKurum2ID"].ToString());
                GenelParametreler.DefaultKurumID = int.Parse(tblPar.Rows[0]["DefaultKurumID"].ToString());
                GenelParametreler.DefaultServisID = int.Parse(tblPar.Rows[0]["DefaultServisID"].ToString());
                GenelParametreler.DefaultSozlesme2ID = int.Parse(tblPar.Rows[0]["DefaultSozleme2ID"].ToString());
                GenelParametreler.DefaultSozlesmeID = int.Parse(tblPar.Rows[0]["DefaultSozlesmeID"].ToString());
                GenelParametreler.DefaultTedaviTipi = int.Parse(tblPar.Rows[0]["DefaultTedaviTipi"].ToString());
                GenelParametreler.DefaultTakipTipi = int.Parse(tblPar.Rows[0]["DefaultTakipTipi"].ToString());
                // The DataRow indexer throws when a column name is not in the table. Missing
                // credential columns therefore only produce a warning, the method still returns
                // true, and the credential fields keep whatever they held before.
                try
                {
                    GenelParametreler.KullaniciAdiKanBankasi = tblPar.Rows[0]["VALDAVEL_KULLANICI_ADI"].ToString();
                    GenelParametreler.KullaniciSifreKanBankasi = tblPar.Rows[0]["VALDAVEL_SIFRE"].ToString();
                }
                catch (Exception)
                {
                    XtraMessageBox.Show("Parametreler Tablosuna Kan Bilgisi Kullanıcı Adı Şifre Yerleşmemiş. Kontrol ediniz");
                }

                return true;
            }
        }
        private void btnlaboratvuar_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmLaboratuvar();
            frm.MdiAcikFormKontrol(this);
        }
        private void btnradyoloji_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmRadyolojiDefteri();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnKanBankasiGirisi_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Wired to the hidden Kapat page-header item. It asks for confirmation, and any answer
        /// other than Yes leaves the application running.
        /// </summary>
        private void btnkapat_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Program Kapatmak İstediğinizden Emin misiniz ?", "Uyarı", MessageBoxButtons.YesNo,
                                                       MessageBoxIcon.Question) != DialogResult.Yes) return;
            // Application.Exit closes all forms, including any open MDI children, not just this
            // window.
            Application.Exit();
        }

        private void btntanimlamasayfasi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the definition screen modally, so the ribbon is blocked until it closes.
            new frmTanimlama().ShowDialog();
        }

        /// <summary>
        /// The designer sets KeyPreview to true, so this handler sees Escape even when a child
        /// control or MDI child has focus.
        /// </summary>
        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (XtraMessageBox.Show("Program Kapatmak İstediğinizden Emin misiniz ?", "Uyarı", MessageBoxButtons.YesNo,
                                                   MessageBoxIcon.Question) != DialogResult.Yes) return;
                Application.Exit();
            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmTanimlama().ShowDialog();
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (string.IsNullOrEmpty(GenelParametreler.KullaniciAdiKanBankasi) || string.IsNullOrEmpty(GenelParametreler.KullaniciSifreKanBankasi))
                return;
            DonationSoapClient client = new DonationSoapClient("DonationSoap");
            string Token = client.Bilet(GenelParametreler.KullaniciAdiKanBankasi, GenelParametreler.KullaniciSifreKanBankasi);
            ArrayOfIzin_Liste izinListesi = new ArrayOfIzin_Liste();
            string hata = "";




            bool sonuc = client.Transfuzyon_Merkezi_Izin_Listesi(Token, "03.03.2012 14:21:00", ref izinListesi, ref hata);

        }

        private void btntalepformlar_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void btnteminlistesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmSatinAlmaListesi();
            frm.MdiAcikFormKontrol(this);
        }


        private void btnidarekimlikbilgiler_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmIdareKimlikBilgisi().ShowDialog();
        }

        private void btnhazirbilgiler_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmIdareHazirBilgiler().ShowDialog();
        }

        private void barButtonItem4_ItemClick_1(object sender, ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Unlike btnkapat, btncikis and the Escape key, this purchasing-page button exits without
        /// asking for confirmation.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Shown with Show rather than MdiAcikFormKontrol, and no MdiParent is set here, so this
        /// opens as a separate modeless window.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm=new frmKpiIstatistik();
            frm.Show();
        }

        private void btndonrlistesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The parameters are reloaded from the database on every click, so changes saved in
            // the parameter screen take effect the next time a blood bank form opens.
            if (!GenelParametreleriYukle()) return;
            var frm = new frmDonurListe();
            frm.MdiAcikFormKontrol(this);
        }

        private void barButtonItem2_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // Same guard as the donor list: when GenelParametreleriYukle returns false, no form is
            // created.
            if (!GenelParametreleriYukle()) return;
            var frm = new frmKanListesi();
            frm.MdiAcikFormKontrol(this);
        }

        private void btntlpformlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!GenelParametreleriYukle()) return;
            var frm = new frmServisTalepler();
            frm.MdiAcikFormKontrol(this);
        }

        private void btncikis_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the two-argument overload of the Yes/No prompt, so no question icon appears,
            // unlike btnkapat and the Escape key.
            if (XtraMessageBox.Show("Programı kapatmak istediğinizden emin misiniz ?", "Uyarı", MessageBoxButtons.YesNo) !=
                DialogResult.Yes) return;
            Application.Exit();
        }

        private void btnistatistik_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the form once the modal ShowDialog returns, so each click
            // starts a fresh instance.
            using (var frm = new frmKanIstatistik())
            {
                frm.ShowDialog();
            }
        }

        private void btnvaldaveltalpformu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Also requires the parameter row, which loads the credential fields this screen's
            // handlers may read from GenelParametreler.
            if (!GenelParametreleriYukle()) return;
            var frm = new frmValdaVelTalepler();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnmuayenislemrleri_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void btntaleplistesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens without checking SatinAlmaYetki; this button's Enabled state is not touched by
            // SatinAlmaYetkileriniAyarla.
            var frm = new frmTalepFormlari();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnteminincleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This button is enabled only when SATINALMA_SONUC_YETKISI was 1, or was left
            // unchanged from an earlier value of 1, in SatinAlmaYetkileriniAyarla.
            var frm = new frmYonetimTalepler();
            frm.MdiAcikFormKontrol(this);
        }

        private void btndislabistatsitik_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmDisPatoloji();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnrobsonformlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmRobson();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnhastatanisistatisk_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmTaniIstatistik();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnerecetelistesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmEreceteListesi();
            frm.MdiAcikFormKontrol(this);
        }

        private void btndislabhizmetistatisik_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmLaboratuvarHizmetler();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnhizmetsorgulama_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The button caption reads general service query, but the handler opens
            // frmSmearHastalari.
            var frm = new frmSmearHastalari();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnanacocuksagligi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmAnaCocukHastaligi();
            frm.MdiAcikFormKontrol(this);
        }

        private void btncocksagligi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmAnaCocuk();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnvaldaveltalep_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmValdavelTalepIstatistik();
            frm.MdiAcikFormKontrol(this);
        }

        private void btnkullanicihizmet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Linked to the user service query button in the statistics group, and opens
            // frmMudahale.
            var frm = new frmMudahale();
            frm.MdiAcikFormKontrol(this);
        }

        /// <summary>
        /// The designer sets this item's Visibility to Never. When reached, the form opens through
        /// Show as a standalone modeless window, not as an MDI child.
        /// </summary>
        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm=new frmMudailTanimlama();
            frm.Show();
        }

        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Added to the laboratory statistics group in the designer; like the other statistics
            // screens, it needs no parameter load before opening.
            var frm = new frmTsimIstatistik();
            frm.MdiAcikFormKontrol(this);
        }
        #endregion


    }
}
