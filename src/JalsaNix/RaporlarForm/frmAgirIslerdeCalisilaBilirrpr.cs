/*
 * Lists the saved reports of type 9 in a grid and lets the user create, print, export, open and
 * soft-delete them. Creating a report starts with a patient picker dialog that leaves its choice
 * in the static FormID and HastaID fields of frmHastaFormlari. This form then reads those statics
 * to fill the read-only patient boxes, to insert a row into SerbestRaporFormlar and, when a
 * patient was picked, to print. Printing loads the saved report row for a form ID, copies its
 * columns into the controls of rprAgirIslerdeCalsRaporu and shows a preview. Double-clicking a row
 * writes that row's IDs into the same statics, so the picker and the grid share one current
 * selection.
 */
using System;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using ExecSql;
using System.Data.SqlClient;
using JalsaNix.Classlar;




namespace JalsaNix.RaporlarForm
{
    public partial class frmAgirIslerdeCalisilaBilirrpr : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The designer half's Dispose disposes this container only when it is non-null, and
        /// nothing in this file assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmAgirIslerdeCalisilaBilirrpr()
        {
            // Builds the controls and wires their events, including the Load handler that fills
            // the grid when the form first opens.
            InitializeComponent();
        }

        /// <summary>
        /// The panel is hidden at design time, so the patient boxes appear only once the user
        /// starts a new report.
        /// </summary>
        private void btnYeniHastaKaydi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            pnlYeniHasta.Visible = true;
            YeniHastaEkleRaporIcin();
        }
        /// <summary>
        /// Set only by the print method to the patient and form being printed; these instance
        /// fields are separate from the static HastaID and FormID on frmHastaFormlari.
        /// </summary>
        int HastaiD = 0;
        int FormID = 0;
        private void YeniHastaEkleRaporIcin()
        {

            // Clears the boxes before the picker opens, so no data from the previous patient stays
            // beside a new selection.
            m_raporno.Text = "";
            m_babaanneadi.Text = "";
            m_adsoyad.Text = "";
            m_prtokolno.Text = "";
            m_tcNo.Text = "";

            // Report type 9 is the single value this form passes everywhere: to the picker's
            // static RaporTurID, the grid list, the report lookup, the duplicate check and the
            // insert.
            JalsaNix.Formlar.frmHastaListesi frmhastaliste = new JalsaNix.Formlar.frmHastaListesi(1);
            JalsaNix.Formlar.frmHastaFormlari.RaporTurID = 9;
            // ShowDialog blocks until the picker closes, so the statics read below already hold
            // its choice.
            frmhastaliste.ShowDialog();



            // A FormID above zero counts as a pick; the list resets it when it opens, so
            // cancelling the list leaves the fields empty.
            if (JalsaNix.Formlar.frmHastaFormlari.FormID > 0)
            {

             // Only the first row is read, so the lookup must return at least one row for the
             // picked HastaID.
             DataTable dthastabilgileri = JalsaNix.Classlar.HazirFonksiyonlar.HastaBilgileriniGonder(JalsaNix.Formlar.frmHastaFormlari.HastaID);
             // Adding a char to a string concatenates, so an ADI of "A" and a SOYADI of "B" give
             // "A B".
             m_adsoyad.Text = dthastabilgileri.Rows[0]["ADI"].ToString() + ' ' + dthastabilgileri.Rows[0]["SOYADI"];
             m_babaanneadi.Text = dthastabilgileri.Rows[0]["ANNE_ADI"].ToString() + ' ' + dthastabilgileri.Rows[0]["BABA_ADI"].ToString();
             m_tcNo.Text = dthastabilgileri.Rows[0]["TC_NO"].ToString();
             // Takes the protocol number from the same static selection the picker just set.
             HastaninProtokolBilgileriniYerlestir();

             // Reloads the list after a pick so the grid is current when the user goes on to save.
             m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(9);

            }


        }

        /// <summary>
        /// Re-runs the same type 9 query that the Load handler uses.
        /// </summary>
        private void btnyenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(9);
        }

        private void btnyazdird_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {


            // The name box is filled only by YeniHastaEkleRaporIcin, because it is disabled for
            // typing, so a non-empty box means a patient was picked and the picker's statics are
            // used; otherwise the focused grid row supplies the IDs.
            if (m_adsoyad.Text != string.Empty)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);

            }
            else
            {
                YazdirSecilenSaglikKuruluRaporunu(9);
            }
        }

        /// <summary>
        /// A sira of 1 takes the IDs from the static selection; any other value takes them from the
        /// focused grid row.
        /// </summary>
        public void YazdirSecilenSaglikKuruluRaporunu(int sira)
        {

            if (sira == 1)
            {
                HastaiD = JalsaNix.Formlar.frmHastaFormlari.HastaID;
                FormID = JalsaNix.Formlar.frmHastaFormlari.FormID;

            }
            else
            {
                // GetDataRow returns null when no data row is focused, for example when the grid
                // is empty, so the user is asked to choose a row.
                DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
                if (dr == null)
                {
                    MessageBox.Show("Satır seçiniz");
                    return;
                }
                HastaiD = int.Parse(dr["HASTA_ID"].ToString());
                FormID = int.Parse(dr["FORM_ID"].ToString());

            }

            // A null or empty table means no report is saved for this form under type 9, so
            // nothing is printed until a report is saved.
            DataTable dtraporbilgisi = HazirFonksiyonlar.YukleTumRaporListesiniParametre(FormID, 9);
            if (dtraporbilgisi == null || dtraporbilgisi.Rows.Count == 0)
            {
                MessageBox.Show("rapor bilgisine ulaşılamadı. lütfen önce kaydediniz"); return;
            }
            // A new report instance is built on every print, so values from an earlier print never
            // carry over.
            JalsaNix.Raporlar.rprAgirIslerdeCalsRaporu rprad = new JalsaNix.Raporlar.rprAgirIslerdeCalsRaporu();


            // Every value is read from the first row and turned into text with ToString, so a
            // DBNull cell prints as an empty string.
            rprad.m_sicilno.Text = dtraporbilgisi.Rows[0]["IsyerSicilNO"].ToString();
            rprad.m_telvefax.Text = dtraporbilgisi.Rows[0]["IsyeriTelveFax"].ToString();
            rprad.m_unvan.Text = dtraporbilgisi.Rows[0]["IsteriUnvan"].ToString();
            rprad.m_adresi.Text = dtraporbilgisi.Rows[0]["IsyeriAdresi"].ToString();

            rprad.m_adisoyad.Text = dtraporbilgisi.Rows[0]["ADI"].ToString() + " " + dtraporbilgisi.Rows[0]["SOYADI"].ToString();
            rprad.m_cinsiyet.Text = dtraporbilgisi.Rows[0]["CINSIYET"].ToString();
            rprad.m_egitmdrumu.Text = dtraporbilgisi.Rows[0]["IsciEgitimDurumu"].ToString();
            rprad.m_medenidurum.Text = dtraporbilgisi.Rows[0]["MedeniDurum"].ToString();
            rprad.m_cocuksayisi.Text = dtraporbilgisi.Rows[0]["IsciCocukSayisi"].ToString();
            rprad.m_evadresi.Text = dtraporbilgisi.Rows[0]["ADRES"].ToString();
            rprad.m_telno.Text = dtraporbilgisi.Rows[0]["TelNo"].ToString();
            rprad.m_meslegi.Text = dtraporbilgisi.Rows[0]["IsciMeslegi"].ToString();
            rprad.m_yaptigiis.Text = dtraporbilgisi.Rows[0]["IsciIsi"].ToString();
            rprad.m_bolum.Text = dtraporbilgisi.Rows[0]["IsciCalistigiBolum"].ToString();
            rprad.m_kangrubu.Text = dtraporbilgisi.Rows[0]["OzgecmisKanGrubu"].ToString();
            rprad.m_kronikhastalik.Text = dtraporbilgisi.Rows[0]["OzgecmisKronikhastalik"].ToString();
            // The decision is wrapped in fixed text: a KararSonuc of "A" prints as "1..A
            // işinde/işyerinde bedenen çalışmaya elverişlidir."
            rprad.m_sonuc.Text = "1.." + dtraporbilgisi.Rows[0]["KararSonuc"].ToString() + "  işinde/işyerinde bedenen çalışmaya elverişlidir.";
            rprad.m_tarih.Text = dtraporbilgisi.Rows[0]["TARIH"].ToString();
            rprad.m_tetanoz.Text = dtraporbilgisi.Rows[0]["BagisiklamaTetanoz"].ToString();
            rprad.m_hepatit.Text = dtraporbilgisi.Rows[0]["BagisiklamaHepatit"].ToString();
            rprad.m_diger.Text = dtraporbilgisi.Rows[0]["BagisiklamaDiger"].ToString();
            rprad.m_anneadi.Text = dtraporbilgisi.Rows[0]["ANNE_ADI"].ToString();
            rprad.m_babaadi.Text = dtraporbilgisi.Rows[0]["BABA_ADI"].ToString();
            rprad.m_kardes.Text = dtraporbilgisi.Rows[0]["SoyKardes"].ToString();
            rprad.m_cocukkardes.Text = dtraporbilgisi.Rows[0]["SoyCocuk"].ToString();

            // For a bit column, ToString gives "True" or "False", and DBNull gives an empty
            // string. Only "True" ticks the yes box and fills the date. Every other value ticks
            // the no box, and the same rule holds for each Tibbi flag below.
            if ((dtraporbilgisi.Rows[0]["TibbiBalgamliOksuruk"].ToString()) == "True")
            {
                rprad.m_balgamlievet.Text = "X";
                // Substring(0, 10) keeps the first ten characters of the stored date, and it
                // throws ArgumentOutOfRangeException when the value is shorter. Every dated flag
                // below has this precondition.
                rprad.m_balgamliTarih.Text = (dtraporbilgisi.Rows[0]["TibbiBalgamliTarihi"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_balgamliHayir.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["TibbiNefesDarligi"].ToString()) == "True")
            {
                rprad.m_nefesdarligievet.Text = "X";
                rprad.m_nefesdarligitarih.Text = (dtraporbilgisi.Rows[0]["TibbiNefesTarihi"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_nefesdarligihayir.Text = "X";
            }
            if ((dtraporbilgisi.Rows[0]["TibbiKalpRahatsizligi"].ToString()) == "True")
            {
                rprad.m_kalpEvet.Text = "X";
                rprad.m_kalpTarih.Text = (dtraporbilgisi.Rows[0]["TibbiKalpTarihi"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_kalphayir.Text = "X";
            }


            if ((dtraporbilgisi.Rows[0]["TibbiGogus"].ToString()) == "True")
            {
                rprad.m_gogusagrisievet.Text = "X";
                rprad.m_gogusagrisitarih.Text = (dtraporbilgisi.Rows[0]["TibbiGogusTarih"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_gogusagrisihayir.Text = "X";
            }
            if ((dtraporbilgisi.Rows[0]["TibbiCarpinti"].ToString()) == "True")
            {
                rprad.m_carpinti_evet.Text = "X";
                rprad.m_carpintitarih.Text = (dtraporbilgisi.Rows[0]["TibbiCarpintiDatetim"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_carpintihayir.Text = "X";
            }
            if ((dtraporbilgisi.Rows[0]["TibbiSeker"].ToString()) == "True")
            {
                rprad.m_sekerevet.Text = "X";
                rprad.m_sekertarih.Text = (dtraporbilgisi.Rows[0]["TibbiSekerDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_sekerhastalikhayir.Text = "X";
            }
            if ((dtraporbilgisi.Rows[0]["TibbiSirt"].ToString()) == "True")
            {
                rprad.m_sirtagrisievet.Text = "X";
                rprad.m_sirtagrisitarih.Text = (dtraporbilgisi.Rows[0]["TibbiSirtDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_sirtagrisihayir.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["TibbiEklem"].ToString()) == "True")
            {
                rprad.m_eklemevet.Text = "X";
                rprad.m_eklemtarih.Text = (dtraporbilgisi.Rows[0]["TibbiEklemDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_eklemhayir.Text = "X";
            }


            if ((dtraporbilgisi.Rows[0]["TibbiBobrek"].ToString()) == "True")
            {
                rprad.m_bobrekevet.Text = "X";
                rprad.m_bobrektarih.Text = (dtraporbilgisi.Rows[0]["TibbiBobrekDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_bobrekhayir.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["TibbiIshal"].ToString()) == "True")
            {
                rprad.m_ishalevet.Text = "X";
                rprad.m_ishaltarih.Text = (dtraporbilgisi.Rows[0]["TibbiIshalDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_ishalhayir.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["TibbiDiger"].ToString()) == "True")
            {
                rprad.m_digerevet.Text = "X";
                rprad.m_digertarih.Text = (dtraporbilgisi.Rows[0]["TibbiDigerDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_digerhayir.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["TibbiSarilik"].ToString()) == "True")
            {
                rprad.m_sarilikevet.Text = "X";
                rprad.m_sariliktarih.Text = (dtraporbilgisi.Rows[0]["TibbiSarilikDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_sarilikhayir.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["TibbiMide"].ToString()) == "True")
            {
                rprad.m_mideevet.Text = "X";
                rprad.m_midetarih.Text = (dtraporbilgisi.Rows[0]["TibbiMideDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_midehayir.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["TibbiIsitme"].ToString()) == "True")
            {
                rprad.m_isitmeevet.Text = "X";
                rprad.m_isitmetarih.Text = (dtraporbilgisi.Rows[0]["TibbiIsitmeDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_isitmehayir.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["TibbiGorme"].ToString()) == "True")
            {
                rprad.m_gormeevet.Text = "X";
                rprad.m_gormetarih.Text = (dtraporbilgisi.Rows[0]["TibbiGormeDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_gormehayir.Text = "X";
            }
            if ((dtraporbilgisi.Rows[0]["TibbiSinir"].ToString()) == "True")
            {
                rprad.m_sinirsitemievet.Text = "X";
                rprad.m_sinirsistemitarih.Text = (dtraporbilgisi.Rows[0]["TibbiSinirDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_sinirsitemihayir.Text = "X";
            }


            if ((dtraporbilgisi.Rows[0]["TibbiDeri"].ToString()) == "True")
            {
                rprad.m_derievet.Text = "X";
                rprad.m_deritarih.Text = (dtraporbilgisi.Rows[0]["TibbiDeriDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_derihayir.Text = "X";
            }
            if ((dtraporbilgisi.Rows[0]["TibbiBesinziniciri"].ToString()) == "True")
            {
                rprad.m_besinevet.Text = "X";
                rprad.m_besintarih.Text = (dtraporbilgisi.Rows[0]["TibbiBesinzinciriDatetime"].ToString()).Substring(0, 10);
            }
            else
            {
                rprad.m_besinhayir.Text = "X";
            }

            // The last-year questions differ from the flags above: a yes fills only the diagnosis
            // text and places no X, while a no puts an X in its box.
            if ((dtraporbilgisi.Rows[0]["SonBirYilYattinizmi"].ToString()) == "True")
            {
                rprad.m_sonbiryilyattinmitani.Text = dtraporbilgisi.Rows[0]["SonBirYilYattinizmiTani"].ToString();
            }
            else
            {
                rprad.m_sonbiryilyattinmi.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["SonBirYilAmeliyat"].ToString()) == "True")
            {
                rprad.m_sonbiryilameliyattani.Text = dtraporbilgisi.Rows[0]["SonBirYilAmeliyattani"].ToString();
            }
            else
            {
                rprad.m_sonbiryilameliyat.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["SonBirYilIsKazasi"].ToString()) == "True")
            {
                rprad.m_sonbiryiliskazasitani.Text = dtraporbilgisi.Rows[0]["SonBirYilIsKazasiTani"].ToString();
            }
            else
            {
                rprad.m_sonbiryiliskazasi.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["SonBirYilMeslek"].ToString()) == "True")
            {
                rprad.m_meslektani.Text = dtraporbilgisi.Rows[0]["SonBirYilMeslekTani"].ToString();
            }
            else
            {
                rprad.m_meslek.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["SonBirYilMaluliyet"].ToString()) == "True")
            {
                rprad.m_maluliyettani.Text = dtraporbilgisi.Rows[0]["SonBirYilMaluliyettani"].ToString();
            }
            else
            {
                rprad.m_maluliyet.Text = "X";
            }

            if ((dtraporbilgisi.Rows[0]["SonBirYilTedavi"].ToString()) == "True")
            {
                rprad.m_tedavitani.Text = dtraporbilgisi.Rows[0]["SonBirYilTedaviTani"].ToString();
            }
            else
            {
                rprad.m_tedavi.Text = "X";
            }

            // SigaraIciyormu is compared as text against three codes: "1" ticks the non-smoker
            // box, "0" the smoker box with years and daily count, and "2" the quit box. Any other
            // value leaves all three unmarked.
            if ((dtraporbilgisi.Rows[0]["SigaraIciyormu"].ToString()) == "1")
            {
                rprad.m_sigarakullanmiyor.Text = " X";
            }

            if ((dtraporbilgisi.Rows[0]["SigaraIciyormu"].ToString()) == "0")
            {
                rprad.m_sigaraevet.Text = " X";
                // The stored value is put in front of the label's design-time text, so that text
                // stays as a suffix: a value of "5" and a label text T give "5T".
                rprad.m_sigaraevetyildir.Text = dtraporbilgisi.Rows[0]["SigaraIciyormuYildir"].ToString() + rprad.m_sigaraevetyildir.Text;
                rprad.m_sigaraevetadetgun.Text = dtraporbilgisi.Rows[0]["SigaraIciyormuAdetGun"].ToString() + rprad.m_sigaraevetadetgun.Text;
            }

            if ((dtraporbilgisi.Rows[0]["SigaraIciyormu"].ToString()) == "2")
            {
                rprad.m_sigarabirakmis.Text = " X";
                // Unlike the fields next to it, this label's text is replaced outright, with the
                // unit wording written here.
                rprad.m_birakmisacikalma.Text = dtraporbilgisi.Rows[0]["SigaraIciyormuAyYilOnce"].ToString() + " .....ay / yıl / önce";
                rprad.m_birakmisayyilgecmis.Text = dtraporbilgisi.Rows[0]["SigaraIciyormuAyYilIcmis"].ToString() + rprad.m_birakmisayyilgecmis.Text;
                rprad.m_birakmisadetgungecmis.Text = dtraporbilgisi.Rows[0]["SigaraIciyormuAdetGunIcmis"].ToString() + rprad.m_birakmisadetgungecmis.Text;
            }

            rprad.m_goz.Text = dtraporbilgisi.Rows[0]["Goz"].ToString();
            rprad.m_kbb.Text = dtraporbilgisi.Rows[0]["KulakBB"].ToString();
            rprad.m_deri.Text = dtraporbilgisi.Rows[0]["Deri"].ToString();
            rprad.m_kardiyovaskuler.Text = dtraporbilgisi.Rows[0]["Kardiyovaskuler"].ToString();
            rprad.m_solunum.Text = dtraporbilgisi.Rows[0]["Solunumsistemi"].ToString();
            rprad.m_sindirim.Text = dtraporbilgisi.Rows[0]["Sindirimsistemi"].ToString();
            rprad.m_urogenatial.Text = dtraporbilgisi.Rows[0]["Urogenital"].ToString();
            rprad.m_kasiskelet.Text = dtraporbilgisi.Rows[0]["KasIskelet"].ToString();
            rprad.m_noroloji.Text = dtraporbilgisi.Rows[0]["NorolojikMuayene"].ToString();
            rprad.m_psikiyatri.Text = dtraporbilgisi.Rows[0]["Psikiyatrikmuayene"].ToString();
            rprad.m_fizikidiger.Text = dtraporbilgisi.Rows[0]["Digermuayene"].ToString();
            // Fixed unit text is added after the values; Boy, Kilo and Bmi get a caption in front
            // of them instead.
            rprad.m_tansiyon.Text = dtraporbilgisi.Rows[0]["Tansiyon"].ToString() + "  /      mm-Hg";
            rprad.m_nabiz.Text = dtraporbilgisi.Rows[0]["Nabiz"].ToString() + "  / \tdk.";
            rprad.m_boy.Text = " Boy: " + dtraporbilgisi.Rows[0]["Boy"].ToString();
            rprad.m_kilo.Text = " Kilo: " + dtraporbilgisi.Rows[0]["Kilo"].ToString();
            rprad.m_bmi.Text = "Bmi :" + dtraporbilgisi.Rows[0]["Bmi"].ToString();
            rprad.m_kan.Text = dtraporbilgisi.Rows[0]["Kan"].ToString();
            rprad.m_idrar.Text = dtraporbilgisi.Rows[0]["Idrar"].ToString();
            rprad.m_odyometri.Text = dtraporbilgisi.Rows[0]["Odyometre"].ToString();
            rprad.m_sft.Text = dtraporbilgisi.Rows[0]["sft"].ToString();
            rprad.m_labdiger.Text = dtraporbilgisi.Rows[0]["digerlab"].ToString();





            // Opens the filled report in a print preview; nothing is written to the database here.
            rprad.ShowPreview();


        }





        /// <summary>
        /// The PDF and Excel buttons share one SaveFileDialog, so each handler sets its own filter
        /// before showing it.
        /// </summary>
        private void btnpdfeaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {

                // Exports the grid view, not the raw data source, so the output follows the view's
                // columns and their captions.
                m_view.ExportToPdf(saveFileDialog1.FileName);

            }
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The .xls filter matches ExportToXls, which writes the older Excel format.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {

                m_view.ExportToXls(saveFileDialog1.FileName);

            }
        }

        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            KaydetRaporBilgisini();
        }

        /// <summary>
        /// Saving needs both statics to be positive, which the picker or a grid double-click
        /// ensures. It inserts at most one active type 9 report per form.
        /// </summary>
        public void KaydetRaporBilgisini()
        {



            if ((JalsaNix.Formlar.frmHastaFormlari.FormID <= 0) || (JalsaNix.Formlar.frmHastaFormlari.HastaID <= 0))
            {
                MessageBox.Show("Lütfen hasta ve gelişini seçiniz"); return;
            }


            // Only rows with Aktif = 1 are checked, so a form whose report was soft-deleted by
            // btnsil can be given a new one. Both values are integers formatted into the SQL text.
            string sqlformtableaktifkontrol = string.Format("select * from SerbestRaporFormlar where FormID = {0} and Aktif = 1 and  TurID = {1}", JalsaNix.Formlar.frmHastaFormlari.FormID, 9);


            myDB aktifRaporKontrol = new myDB();
            // A true result from Query is treated as an existing active report for this form, and
            // in that case nothing is inserted.
            if (aktifRaporKontrol.Query(sqlformtableaktifkontrol))
            {
                MessageBox.Show("Aynı forma zaten rapor vermişsiniz lütfen inceleyiniz");
            }
            else
            {

                myDB dbraporekle = new myDB();
                dbraporekle.Add("FormID", JalsaNix.Formlar.frmHastaFormlari.FormID);
                dbraporekle.Add("HastaID", JalsaNix.Formlar.frmHastaFormlari.HastaID);
                // Only the date part is stored, formatted as yyyy-MM-dd text; the time of day is
                // dropped.
                dbraporekle.Add("RaporTarihi", string.Format("{0:yyyy-MM-dd}", DateTime.Now));
                dbraporekle.Add("InsertUser", "Sistem");
                dbraporekle.Add("TurID", 9);
                // The value that Insert returns is shown in the disabled report number box, and
                // the list is then reloaded so the new row appears.
                m_raporno.Text = dbraporekle.Insert("SerbestRaporFormlar");
                m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(9);
            }
        }

        private void frmIstirahatRaporu_Load(object sender, EventArgs e)
        {
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(9);

        }



        /// <summary>
        /// Clears the box first so that, when the lookup finds nothing, no old number stays. The
        /// guard checks HastaID, but the lookup itself is keyed by FormID.
        /// </summary>
        private void HastaninProtokolBilgileriniYerlestir()
        {
            m_prtokolno.Text = "";
            if (JalsaNix.Formlar.frmHastaFormlari.HastaID <= 0)
            {
                MessageBox.Show("Hasta seçiniz"); return;
            }

            string protokolnumara = HazirFonksiyonlar.ProtokolNoGonder(JalsaNix.Formlar.frmHastaFormlari.FormID);
            if (!string.IsNullOrEmpty(protokolnumara)) m_prtokolno.Text = protokolnumara;
        }

        /// <summary>
        /// This is the Load handler wired in the designer, and it fills the grid when the form
        /// opens.
        /// </summary>
        private void frmAgirIslerdeCalisilaBilirrpr_Load(object sender, EventArgs e)
        {
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(9);
        }

        /// <summary>
        /// Copies the row's FormID and HASTA_ID into the shared statics, so the editor dialog and
        /// any later save see this row as the current selection. Any exception, such as int.Parse
        /// on an empty cell, ends the handler without a message.
        /// </summary>
        private void m_grid_DoubleClick(object sender, EventArgs e)
        {
            try
            {

                DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
                if (dr == null)
                {
                    return;
                }
                JalsaNix.Formlar.frmHastaFormlari.FormID = int.Parse(dr["FormID"].ToString());
                JalsaNix.Formlar.frmHastaFormlari.HastaID = int.Parse(dr["HASTA_ID"].ToString());

                // The statics are written before the dialog opens, so they are in place when it
                // starts; ShowDialog blocks until it closes.
                frmAgirIslerParametre frmgeçiciistirahatform = new frmAgirIslerParametre();
                frmgeçiciistirahatform.ShowDialog();
            }
            catch (Exception)
            {
                
                
            }
        }

        private void btnraporsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

      

        /// <summary>
        /// Deletion is soft: Aktif is set to 0 for the focused RaporID after a Yes answer. The grid
        /// is reloaded only when Update reports success, and the list is expected to leave out
        /// inactive rows.
        /// </summary>
        private void btnsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null)
            {
                return;
            }
            // The ID is parsed before the confirmation prompt, so an unreadable RaporID throws
            // before the user is asked anything.
            int RaporID = int.Parse(dr["RaporID"].ToString());
            if (MessageBox.Show("Silmek istediğinizden eminmisiniz", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            myDB db = new myDB();
            db.Add("Aktif", 0);
            db.Where("RaporID", RaporID);
            if (db.Update("SerbestRaporFormlar"))
            {
                m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(9);

            }
        }



     
    }
}
