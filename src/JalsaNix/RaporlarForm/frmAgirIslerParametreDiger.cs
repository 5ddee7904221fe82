/*
 * Loads one row of SerbestRaporParametreler for the current frmHastaFormlari.FormID into a set of
 * text boxes and two three-way radio groups (smoking and alcohol), and writes them back on Kaydet.
 * The detayID field links the two steps: Load sets it from the row it finds, and saving updates
 * that row when it is positive or inserts a new one otherwise. Before writing, saving may ask the
 * open frmAgirIslerdeCalisilaBilirrpr form to save its own report first; after a successful write
 * it asks that same form to print. The radio-group handlers switch which detail boxes are enabled,
 * so only the boxes for the chosen state can be edited.
 */
namespace JalsaNix.RaporlarForm{
    using Classlar;

    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;

    using ExecSql;

    using Formlar;

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Every handler here reaches the other report form through Application.OpenForms by the name
    /// "frmAgirIslerdeCalisilaBilirrpr", so that form must already be open while this one is in
    /// use.
    /// </summary>
    public class frmAgirIslerParametreDiger : XtraForm
    {
        IContainer components = null;
        private RibbonControl ribbonControl1;
        private BarButtonItem btnKaydet;
        private BarButtonItem Yazdır;
        private RibbonStatusBar ribbonStatusBar1;
        /// <summary>
        /// Radio values are the strings "0", "1" and "2", and the designer starts it at "1". Its
        /// SelectedIndexChanged handler and the save path both compare EditValue.ToString() against
        /// these strings.
        /// </summary>
        private RadioGroup m_c_sigaraicciyormu;
        private LabelControl labelControl15;
        private TextEdit m_sigarabirakmisayyilonce;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit m_sigarabirakmisayyilgecmis;
        private LabelControl labelControl3;
        private TextEdit m_sigarabirakmisadetgunicmis;
        private LabelControl labelControl4;
        private TextEdit m_sigaraadetgun;
        private LabelControl labelControl5;
        private TextEdit m_sigara_yildir;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private TextEdit m_alkolevetsiklikla;
        private LabelControl labelControl9;
        private TextEdit m_alkolevetyildir;
        private LabelControl labelControl10;
        private TextEdit m_alkolbirakmissikliklaicmis;
        private LabelControl labelControl11;
        private TextEdit m_alkolbirakmisyilicmis;
        private LabelControl labelControl12;
        private TextEdit m_alkolbirakmisyilonce;
        /// <summary>
        /// Works the same way as the smoking radio group, with the same three string values and the
        /// same starting value "1".
        /// </summary>
        private RadioGroup m_c_alkkolalıyormus;
        private LabelControl labelControl13;
        private GroupControl groupControl1;
        private TextEdit m_muayene_deri;
        private LabelControl labelControl18;
        private TextEdit m_muayenekbb;
        private LabelControl labelControl17;
        private TextEdit m_muayene_goz;
        private LabelControl labelControl16;
        private LabelControl labelControl14;
        private TextEdit m_muayene_kardi;
        private LabelControl labelControl19;
        private TextEdit m_muayenesolunum;
        private LabelControl labelControl20;
        private TextEdit m_muayeneurogen;
        private LabelControl labelControl21;
        private TextEdit m_muayenesindirim;
        private LabelControl labelControl22;
        private TextEdit m_muayenediger;
        private LabelControl labelControl25;
        private TextEdit m_muayenepsikaytri;
        private LabelControl labelControl26;
        private TextEdit m_muayenenoroljik;
        private LabelControl labelControl23;
        private TextEdit m_muayenekasiskelet;
        private LabelControl labelControl24;
        private TextEdit m_bmi;
        private LabelControl labelControl27;
        private TextEdit m_boy;
        private LabelControl labelControl28;
        private TextEdit m_tansiyon;
        private LabelControl labelControl29;
        private TextEdit m_nabiz;
        private LabelControl labelControl30;
        private TextEdit m_kilo;
        private LabelControl labelControl31;
        private GroupControl groupControl2;
        private TextEdit m_labradyoloji;
        private LabelControl labelControl36;
        private TextEdit m_labsft;
        private LabelControl labelControl32;
        private TextEdit m_labodyometri;
        private LabelControl labelControl37;
        private LabelControl labelControl38;
        private TextEdit m_labidrar;
        private LabelControl labelControl33;
        private TextEdit m_labkan;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private TextEdit m_labdiger;
        private LabelControl labelControl39;
        private TextEdit m_labpsikolojik;
        private LabelControl labelControl40;
        /// <summary>
        /// Key of the SerbestRaporParametreler row being edited; 0 means no row is known yet. Load
        /// sets it from an existing row and a successful insert sets it from the new key, so a
        /// second Kaydet click updates that row instead of inserting a duplicate.
        /// </summary>
        public int detayID = 0;

        public frmAgirIslerParametreDiger()
        {
            this.InitializeComponent();
        }

        private void frmAgirIslerParametreDiger_Load(object sender, EventArgs e)
        {
            this.YukleKisininRaporBilgisini();
        }

        /// <summary>
        /// Only the first returned row is used. When there is no row, every box keeps its designer
        /// default, both radios stay at "1" and detayID stays 0, so the next save inserts.
        /// int.Parse throws if DetayID is null or not numeric.
        /// </summary>
        private void YukleKisininRaporBilgisini()
        {
            // The form id comes from the static frmHastaFormlari.FormID, so that value must be set
            // before this form loads.
            string FormBilgisi = string.Format(@"select * from SerbestRaporParametreler (NOLOCK) where FormID = {0}
                                        ", frmHastaFormlari.FormID);

            DataTable FormBilgsiTable = new myDB().SelectTbl(FormBilgisi);

            if (FormBilgsiTable != null && FormBilgsiTable.Rows.Count > 0)
            {
                this.detayID = int.Parse(FormBilgsiTable.Rows[0]["DetayID"].ToString());
                this.m_labdiger.Text = FormBilgsiTable.Rows[0]["digerlab"].ToString();
                this.m_labpsikolojik.Text = FormBilgsiTable.Rows[0]["Psikolojiktest"].ToString();
                this.m_labsft.Text = FormBilgsiTable.Rows[0]["sft"].ToString();
                this.m_labodyometri.Text = FormBilgsiTable.Rows[0]["Odyometre"].ToString();
                this.m_labradyoloji.Text = FormBilgsiTable.Rows[0]["Radyolojikanaliz"].ToString();
                this.m_labidrar.Text = FormBilgsiTable.Rows[0]["Idrar"].ToString();
                this.m_labkan.Text = FormBilgsiTable.Rows[0]["Kan"].ToString();

                this.m_bmi.Text = FormBilgsiTable.Rows[0]["Bmi"].ToString();
                this.m_kilo.Text = FormBilgsiTable.Rows[0]["Kilo"].ToString();
                this.m_boy.Text = FormBilgsiTable.Rows[0]["Boy"].ToString();
                this.m_nabiz.Text = FormBilgsiTable.Rows[0]["Nabiz"].ToString();
                this.m_tansiyon.Text = FormBilgsiTable.Rows[0]["Tansiyon"].ToString();

                this.m_muayenediger.Text = FormBilgsiTable.Rows[0]["Digermuayene"].ToString();
                this.m_muayenepsikaytri.Text = FormBilgsiTable.Rows[0]["Psikiyatrikmuayene"].ToString();
                this.m_muayenenoroljik.Text = FormBilgsiTable.Rows[0]["NorolojikMuayene"].ToString();
                this.m_muayenekasiskelet.Text = FormBilgsiTable.Rows[0]["KasIskelet"].ToString();

                this.m_muayeneurogen.Text = FormBilgsiTable.Rows[0]["Urogenital"].ToString();
                this.m_muayenesindirim.Text = FormBilgsiTable.Rows[0]["Sindirimsistemi"].ToString();
                this.m_muayenesolunum.Text = FormBilgsiTable.Rows[0]["Solunumsistemi"].ToString();

                this.m_muayene_kardi.Text = FormBilgsiTable.Rows[0]["Kardiyovaskuler"].ToString();
                this.m_muayene_deri.Text = FormBilgsiTable.Rows[0]["Deri"].ToString();
                this.m_muayenekbb.Text = FormBilgsiTable.Rows[0]["KulakBB"].ToString();
                this.m_muayene_goz.Text = FormBilgsiTable.Rows[0]["Goz"].ToString();


                // The value is assigned as a string so it matches the "0"/"1"/"2" item values. The
                // detail boxes are filled whatever their enabled state, so values for a state that
                // is not selected still show.
                this.m_c_sigaraicciyormu.EditValue = FormBilgsiTable.Rows[0]["SigaraIciyormu"].ToString();
                this.m_sigara_yildir.Text = FormBilgsiTable.Rows[0]["SigaraIciyormuYildir"].ToString();
                this.m_sigaraadetgun.Text = FormBilgsiTable.Rows[0]["SigaraIciyormuAdetGun"].ToString();
                this.m_sigarabirakmisayyilonce.Text = FormBilgsiTable.Rows[0]["SigaraIciyormuAyYilOnce"].ToString();
                this.m_sigarabirakmisayyilgecmis.Text = FormBilgsiTable.Rows[0]["SigaraIciyormuAyYilIcmis"].ToString();
                this.m_sigarabirakmisadetgunicmis.Text = FormBilgsiTable.Rows[0]["SigaraIciyormuAdetGunIcmis"].ToString();

                this.m_c_alkkolalıyormus.EditValue = FormBilgsiTable.Rows[0]["AlkolAliyormu"].ToString();
                this.m_alkolevetyildir.Text = FormBilgsiTable.Rows[0]["AlkolAliyormuYildir"].ToString();
                this.m_alkolevetsiklikla.Text = FormBilgsiTable.Rows[0]["AlkolAliyormuSiklikla"].ToString();
                this.m_alkolbirakmisyilonce.Text = FormBilgsiTable.Rows[0]["AlkolAliyormuYilOnce"].ToString();
                this.m_alkolbirakmisyilicmis.Text = FormBilgsiTable.Rows[0]["AlkolAliyormuYilIcmis"].ToString();
                this.m_alkolbirakmissikliklaicmis.Text = FormBilgsiTable.Rows[0]["AlkolAliyormuSikliklaIcmis"].ToString();
            }
      

        }

        private void btnKaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.KaydetBilgilerRaporBilgisini();
        }

        /// <summary>
        /// The order matters. The parent report must exist before its parameters are saved, then
        /// every field is written, then the row is updated or inserted, and printing happens only
        /// after a successful write. A failed update or insert shows a message and prints nothing.
        /// </summary>
        private void KaydetBilgilerRaporBilgisini()
        {
            // When RaporBilgisini finds nothing for this FormID and the code 9, the parent form
            // saves its report first. If that form is not open, the cast yields null, the call
            // throws, and the catch rethrows, so nothing below runs.
            DataTable saglikraporBilgiTable = HazirFonksiyonlar.RaporBilgisini(frmHastaFormlari.FormID, 9);

            if (saglikraporBilgiTable == null ||
                saglikraporBilgiTable.Rows.Count == 0)
            {
                try
                {
                    var OpenForms = Application.OpenForms["frmAgirIslerdeCalisilaBilirrpr"];
                    (OpenForms as frmAgirIslerdeCalisilaBilirrpr).KaydetRaporBilgisini();
                }
                catch (Exception)
                {
                    throw;
                }
            }

            // Each Add pairs a column of SerbestRaporParametreler with the current text of its
            // box, and one myDB instance serves either the update or the insert.
            myDB GuncelleDB = new myDB();
            GuncelleDB.Add("digerlab", m_labdiger.Text);
            GuncelleDB.Add("Psikolojiktest", m_labpsikolojik.Text);
            GuncelleDB.Add("sft", m_labsft.Text);
            GuncelleDB.Add("Odyometre", m_labodyometri.Text);
            GuncelleDB.Add("Radyolojikanaliz", m_labradyoloji.Text);
            GuncelleDB.Add("Idrar", m_labidrar.Text);
            GuncelleDB.Add("Kan", m_labkan.Text);

            GuncelleDB.Add("Bmi", m_bmi.Text);
            GuncelleDB.Add("Kilo", m_kilo.Text);
            GuncelleDB.Add("Boy", m_boy.Text);
            GuncelleDB.Add("Nabiz", m_nabiz.Text);
            GuncelleDB.Add("Tansiyon", m_tansiyon.Text);

            GuncelleDB.Add("Digermuayene", m_muayenediger.Text);
            GuncelleDB.Add("Psikiyatrikmuayene", m_muayenepsikaytri.Text);
            GuncelleDB.Add("NorolojikMuayene", m_muayenenoroljik.Text);
            GuncelleDB.Add("KasIskelet", m_muayenekasiskelet.Text);

            GuncelleDB.Add("Urogenital", m_muayeneurogen.Text);
            GuncelleDB.Add("Sindirimsistemi", m_muayenesindirim.Text);
            GuncelleDB.Add("Solunumsistemi", m_muayenesolunum.Text);
            GuncelleDB.Add("Kardiyovaskuler", m_muayene_kardi.Text);
            GuncelleDB.Add("Deri", m_muayene_deri.Text);
            GuncelleDB.Add("KulakBB", m_muayenekbb.Text);
            GuncelleDB.Add("Goz", m_muayene_goz.Text);

            // The radio value is stored as is, so the row holds "0", "1" or "2". With "1" (Hayır)
            // neither branch below runs, and all five smoking detail columns keep their empty
            // values.
            GuncelleDB.Add("SigaraIciyormu", m_c_sigaraicciyormu.EditValue.ToString());
            // Radio values are "0" Evet, "1" Hayır, "2" Bırakmış. Every detail column is first
            // written empty; the filled fields of the chosen state then replace it.
            foreach (string kolon in new[] { "SigaraIciyormuYildir", "SigaraIciyormuAdetGun", "SigaraIciyormuAyYilOnce", "SigaraIciyormuAyYilIcmis", "SigaraIciyormuAdetGunIcmis" })
                GuncelleDB.Add(kolon, string.Empty);
            // Besides choosing columns, this branch also enables the two current-use boxes. Only
            // non-empty texts are added, so an empty box leaves its column empty.
            if (m_c_sigaraicciyormu.EditValue.ToString() == "0")
            {
                m_sigara_yildir.Enabled = true;
                m_sigaraadetgun.Enabled = true;


                if (!string.IsNullOrEmpty(m_sigara_yildir.Text))
                {
                    GuncelleDB.Add("SigaraIciyormuYildir", m_sigara_yildir.Text);
                }
                if (!string.IsNullOrEmpty(m_sigaraadetgun.Text))
                {
                    GuncelleDB.Add("SigaraIciyormuAdetGun", m_sigaraadetgun.Text);
                }
            }
            // For "2" (Bırakmış), only the three quit-history boxes are written. Any text left in
            // the current-use boxes is not saved.
            if (m_c_sigaraicciyormu.EditValue.ToString() == "2")
            {

                if (!string.IsNullOrEmpty(m_sigarabirakmisayyilonce.Text))
                {
                    GuncelleDB.Add("SigaraIciyormuAyYilOnce", m_sigarabirakmisayyilonce.Text);
                }
                if (!string.IsNullOrEmpty(m_sigarabirakmisayyilgecmis.Text))
                {
                    GuncelleDB.Add("SigaraIciyormuAyYilIcmis", m_sigarabirakmisayyilgecmis.Text);
                }
                if (!string.IsNullOrEmpty(m_sigarabirakmisadetgunicmis.Text))
                {
                    GuncelleDB.Add("SigaraIciyormuAdetGunIcmis", m_sigarabirakmisadetgunicmis.Text);
                }
            }

            // Same "0"/"1"/"2" rule as smoking, with every detail column first written empty.
            GuncelleDB.Add("AlkolAliyormu", m_c_alkkolalıyormus.EditValue.ToString());
            foreach (string kolon in new[] { "AlkolAliyormuYildir", "AlkolAliyormuSiklikla", "AlkolAliyormuYilOnce", "AlkolAliyormuYilIcmis", "AlkolAliyormuSikliklaIcmis" })
                GuncelleDB.Add(kolon, string.Empty);
            // The alcohol branch mirrors the smoking one: "0" writes the years and frequency boxes
            // and enables them, and "1" leaves all five alcohol columns empty.
            if (m_c_alkkolalıyormus.EditValue.ToString() == "0")
            {

                m_alkolevetyildir.Enabled = true;
                m_alkolevetsiklikla.Enabled = true;

                if (!string.IsNullOrEmpty(m_alkolevetyildir.Text))
                {
                    GuncelleDB.Add("AlkolAliyormuYildir", m_alkolevetyildir.Text);
                }
                if (!string.IsNullOrEmpty(m_alkolevetsiklikla.Text))
                {
                    GuncelleDB.Add("AlkolAliyormuSiklikla", m_alkolevetsiklikla.Text);
                }
            }

            // For "2", the three boxes for how long ago, how many years, and how often the person
            // drank are written; the current-use boxes are ignored.
            if (m_c_alkkolalıyormus.EditValue.ToString() == "2")
            {

                if (!string.IsNullOrEmpty(m_alkolbirakmisyilonce.Text))
                {
                    GuncelleDB.Add("AlkolAliyormuYilOnce", m_alkolbirakmisyilonce.Text);
                }
                if (!string.IsNullOrEmpty(m_alkolbirakmisyilicmis.Text))
                {
                    GuncelleDB.Add("AlkolAliyormuYilIcmis", m_alkolbirakmisyilicmis.Text);
                }

                if (!string.IsNullOrEmpty(m_alkolbirakmissikliklaicmis.Text))
                {
                    GuncelleDB.Add("AlkolAliyormuSikliklaIcmis", m_alkolbirakmissikliklaicmis.Text);
                }
            }

            // A known row key selects an update filtered on DetayID. Both outcomes return here, so
            // the insert below runs only when detayID is 0 or less.
            if (detayID > 0)
            {
                GuncelleDB.Where("DetayID", detayID);

                if (GuncelleDB.Update("SerbestRaporParametreler"))
                {
                    YazdırRaporu();
                    return;
                }
                else
                {
                    MessageBox.Show("Güncelelemede sorun oluştu");
                    return;
                }

            }

            // Insert returns the new key as a string. int.Parse throws on a non-numeric result,
            // and a parsed value of 0 or less counts as a failure and shows the retry message.
            detayID = int.Parse(GuncelleDB.Insert("SerbestRaporParametreler"));

            if (detayID > 0)
            {
                YazdırRaporu();
            }
            else
            {
                MessageBox.Show("sorun oluştu tekrar deneyini");
            }
        }


        /// <summary>
        /// Calls YazdirSecilenSaglikKuruluRaporunu(1) on the open parent form with no confirmation.
        /// Any exception, including a null form, reaches the caller of the save.
        /// </summary>
        private void YazdırRaporu()
        {
            try
            {
                var OpenForms = Application.OpenForms["frmAgirIslerdeCalisilaBilirrpr"];
                (OpenForms as frmAgirIslerdeCalisilaBilirrpr).YazdirSecilenSaglikKuruluRaporunu(1);
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Asks a yes/no question first and runs the same print call as YazdırRaporu only on Yes.
        /// </summary>
        private void Yazdir()
        {
            if (MessageBox.Show("Yazdırmak istermisiniz", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    var OpenForms = Application.OpenForms["frmAgirIslerdeCalisilaBilirrpr"];
                    (OpenForms as frmAgirIslerdeCalisilaBilirrpr).YazdirSecilenSaglikKuruluRaporunu(1);
                }
                catch (Exception)
                {

                    throw;
                }
            }
        }


        /// <summary>
        /// "0" enables the two current-use boxes and disables the three quit-history boxes, and "2"
        /// does the reverse. "1" changes nothing, so the boxes keep whatever state the last "0" or
        /// "2" choice left.
        /// </summary>
        private void m_c_sigaraicciyormu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_c_sigaraicciyormu.EditValue.ToString() == "0")
            {
                m_sigara_yildir.Enabled = true;
                m_sigaraadetgun.Enabled = true;
                m_sigarabirakmisayyilonce.Enabled = false;
                m_sigarabirakmisadetgunicmis.Enabled = false;
                m_sigarabirakmisayyilgecmis.Enabled = false;
            }
            if (m_c_sigaraicciyormu.EditValue.ToString() == "2")
            {
                m_sigara_yildir.Enabled = false;
                m_sigaraadetgun.Enabled = false;
                m_sigarabirakmisayyilonce.Enabled = true;
                m_sigarabirakmisadetgunicmis.Enabled = true;
                m_sigarabirakmisayyilgecmis.Enabled = true;
            }
        }

        /// <summary>
        /// Same switching as the smoking handler, applied to the two current-use and three
        /// quit-history alcohol boxes.
        /// </summary>
        private void m_c_alkkolalıyormus_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_c_alkkolalıyormus.EditValue.ToString() == "0")
            {

                m_alkolevetyildir.Enabled = true;
                m_alkolevetsiklikla.Enabled = true;
                m_alkolbirakmisyilonce.Enabled = false;
                m_alkolbirakmisyilicmis.Enabled = false;
                m_alkolbirakmissikliklaicmis.Enabled = false;
            }

            if (m_c_alkkolalıyormus.EditValue.ToString() == "2")
            {

                m_alkolevetyildir.Enabled = false;
                m_alkolevetsiklikla.Enabled = false;
                m_alkolbirakmisyilonce.Enabled = true;
                m_alkolbirakmisyilicmis.Enabled = true;
                m_alkolbirakmissikliklaicmis.Enabled = true;
            }
        } 
        /// <summary>
        /// Releases the designer container when disposing is true, then lets the base form dispose
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary>
        /// Designer layout. Only btnKaydet and the form's Load event are wired to handlers; the
        /// Yazdır button has no ItemClick. All five detail boxes of each habit start disabled, and
        /// both radios start at "1". The ribbon sits at a negative location, so its two buttons are
        /// reached through the status bar, which links both of them.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnKaydet = new DevExpress.XtraBars.BarButtonItem();
            this.Yazdır = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.m_c_sigaraicciyormu = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.m_sigarabirakmisayyilonce = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_sigarabirakmisayyilgecmis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_sigarabirakmisadetgunicmis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_sigaraadetgun = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_sigara_yildir = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.m_alkolevetsiklikla = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.m_alkolevetyildir = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.m_alkolbirakmissikliklaicmis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.m_alkolbirakmisyilicmis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.m_alkolbirakmisyilonce = new DevExpress.XtraEditors.TextEdit();
            this.m_c_alkkolalıyormus = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.m_kilo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.m_nabiz = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.m_bmi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.m_boy = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.m_tansiyon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayenediger = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayenepsikaytri = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayenenoroljik = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayenekasiskelet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayeneurogen = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayenesindirim = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayenesolunum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayene_kardi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayene_deri = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayenekbb = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.m_muayene_goz = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.m_labdiger = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.m_labpsikolojik = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.m_labsft = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.m_labodyometri = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.m_labradyoloji = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.m_labidrar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.m_labkan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sigaraicciyormu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigarabirakmisayyilonce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigarabirakmisayyilgecmis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigarabirakmisadetgunicmis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigaraadetgun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigara_yildir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolevetsiklikla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolevetyildir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolbirakmissikliklaicmis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolbirakmisyilicmis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolbirakmisyilonce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_alkkolalıyormus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_kilo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_nabiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bmi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_boy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tansiyon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenediger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenepsikaytri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenenoroljik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenekasiskelet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayeneurogen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenesindirim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenesolunum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayene_kardi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayene_deri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenekbb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayene_goz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_labdiger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labpsikolojik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labsft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labodyometri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labradyoloji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labidrar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labkan.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnKaydet,
            this.Yazdır});
            this.ribbonControl1.Location = new System.Drawing.Point(387, -857);
            this.ribbonControl1.MaxItemId = 2;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Caption = "Kaydet";
            this.btnKaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnKaydet.Id = 0;
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKaydet_ItemClick);
            // 
            // Yazdır
            // 
            this.Yazdır.Caption = "Yazdır";
            this.Yazdır.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.Yazdır.Id = 1;
            this.Yazdır.Name = "Yazdır";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnKaydet);
            this.ribbonStatusBar1.ItemLinks.Add(this.Yazdır);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(803, 27);
            // 
            // m_c_sigaraicciyormu
            // 
            this.m_c_sigaraicciyormu.EditValue = "1";
            this.m_c_sigaraicciyormu.Location = new System.Drawing.Point(86, 40);
            this.m_c_sigaraicciyormu.MenuManager = this.ribbonControl1;
            this.m_c_sigaraicciyormu.Name = "m_c_sigaraicciyormu";
            this.m_c_sigaraicciyormu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Hayır"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Bırakmış")});
            this.m_c_sigaraicciyormu.Size = new System.Drawing.Size(74, 82);
            this.m_c_sigaraicciyormu.TabIndex = 0;
            this.m_c_sigaraicciyormu.SelectedIndexChanged += new System.EventHandler(this.m_c_sigaraicciyormu_SelectedIndexChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(7, 43);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(30, 13);
            this.labelControl15.TabIndex = 22;
            this.labelControl15.Text = "Sigara";
            // 
            // m_sigarabirakmisayyilonce
            // 
            this.m_sigarabirakmisayyilonce.Enabled = false;
            this.m_sigarabirakmisayyilonce.Location = new System.Drawing.Point(160, 102);
            this.m_sigarabirakmisayyilonce.MenuManager = this.ribbonControl1;
            this.m_sigarabirakmisayyilonce.Name = "m_sigarabirakmisayyilonce";
            this.m_sigarabirakmisayyilonce.Size = new System.Drawing.Size(56, 20);
            this.m_sigarabirakmisayyilonce.TabIndex = 24;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(162, 85);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(68, 13);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "....ay/yıl önce";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(236, 85);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 13);
            this.labelControl2.TabIndex = 27;
            this.labelControl2.Text = "....ay/yıl içmiş";
            // 
            // m_sigarabirakmisayyilgecmis
            // 
            this.m_sigarabirakmisayyilgecmis.Enabled = false;
            this.m_sigarabirakmisayyilgecmis.Location = new System.Drawing.Point(235, 103);
            this.m_sigarabirakmisayyilgecmis.MenuManager = this.ribbonControl1;
            this.m_sigarabirakmisayyilgecmis.Name = "m_sigarabirakmisayyilgecmis";
            this.m_sigarabirakmisayyilgecmis.Size = new System.Drawing.Size(56, 20);
            this.m_sigarabirakmisayyilgecmis.TabIndex = 26;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(315, 85);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(85, 13);
            this.labelControl3.TabIndex = 29;
            this.labelControl3.Text = "....adet/gün içmiş";
            // 
            // m_sigarabirakmisadetgunicmis
            // 
            this.m_sigarabirakmisadetgunicmis.Enabled = false;
            this.m_sigarabirakmisadetgunicmis.Location = new System.Drawing.Point(315, 102);
            this.m_sigarabirakmisadetgunicmis.MenuManager = this.ribbonControl1;
            this.m_sigarabirakmisadetgunicmis.Name = "m_sigarabirakmisadetgunicmis";
            this.m_sigarabirakmisadetgunicmis.Size = new System.Drawing.Size(56, 20);
            this.m_sigarabirakmisadetgunicmis.TabIndex = 28;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(236, 39);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 13);
            this.labelControl4.TabIndex = 33;
            this.labelControl4.Text = "....adet/gün";
            // 
            // m_sigaraadetgun
            // 
            this.m_sigaraadetgun.Enabled = false;
            this.m_sigaraadetgun.Location = new System.Drawing.Point(235, 52);
            this.m_sigaraadetgun.MenuManager = this.ribbonControl1;
            this.m_sigaraadetgun.Name = "m_sigaraadetgun";
            this.m_sigaraadetgun.Size = new System.Drawing.Size(56, 20);
            this.m_sigaraadetgun.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(162, 39);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(38, 13);
            this.labelControl5.TabIndex = 31;
            this.labelControl5.Text = "....yıldır";
            // 
            // m_sigara_yildir
            // 
            this.m_sigara_yildir.Enabled = false;
            this.m_sigara_yildir.Location = new System.Drawing.Point(160, 52);
            this.m_sigara_yildir.MenuManager = this.ribbonControl1;
            this.m_sigara_yildir.Name = "m_sigara_yildir";
            this.m_sigara_yildir.Size = new System.Drawing.Size(56, 20);
            this.m_sigara_yildir.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(9, 63);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(74, 13);
            this.labelControl6.TabIndex = 34;
            this.labelControl6.Text = "İçiyormusunuz?";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(419, 63);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(74, 13);
            this.labelControl7.TabIndex = 47;
            this.labelControl7.Text = "Alıyormusunuz?";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(646, 43);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(45, 13);
            this.labelControl8.TabIndex = 46;
            this.labelControl8.Text = "....sıklıkla";
            // 
            // m_alkolevetsiklikla
            // 
            this.m_alkolevetsiklikla.Enabled = false;
            this.m_alkolevetsiklikla.Location = new System.Drawing.Point(645, 56);
            this.m_alkolevetsiklikla.MenuManager = this.ribbonControl1;
            this.m_alkolevetsiklikla.Name = "m_alkolevetsiklikla";
            this.m_alkolevetsiklikla.Size = new System.Drawing.Size(56, 20);
            this.m_alkolevetsiklikla.TabIndex = 45;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(572, 43);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(38, 13);
            this.labelControl9.TabIndex = 44;
            this.labelControl9.Text = "....yıldır";
            // 
            // m_alkolevetyildir
            // 
            this.m_alkolevetyildir.Enabled = false;
            this.m_alkolevetyildir.Location = new System.Drawing.Point(570, 56);
            this.m_alkolevetyildir.MenuManager = this.ribbonControl1;
            this.m_alkolevetyildir.Name = "m_alkolevetyildir";
            this.m_alkolevetyildir.Size = new System.Drawing.Size(56, 20);
            this.m_alkolevetyildir.TabIndex = 43;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(725, 85);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(70, 13);
            this.labelControl10.TabIndex = 42;
            this.labelControl10.Text = "....sıklıkla içmiş";
            // 
            // m_alkolbirakmissikliklaicmis
            // 
            this.m_alkolbirakmissikliklaicmis.Enabled = false;
            this.m_alkolbirakmissikliklaicmis.Location = new System.Drawing.Point(725, 102);
            this.m_alkolbirakmissikliklaicmis.MenuManager = this.ribbonControl1;
            this.m_alkolbirakmissikliklaicmis.Name = "m_alkolbirakmissikliklaicmis";
            this.m_alkolbirakmissikliklaicmis.Size = new System.Drawing.Size(56, 20);
            this.m_alkolbirakmissikliklaicmis.TabIndex = 41;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(646, 85);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(51, 13);
            this.labelControl11.TabIndex = 40;
            this.labelControl11.Text = "....yıl içmiş";
            // 
            // m_alkolbirakmisyilicmis
            // 
            this.m_alkolbirakmisyilicmis.Enabled = false;
            this.m_alkolbirakmisyilicmis.Location = new System.Drawing.Point(645, 103);
            this.m_alkolbirakmisyilicmis.MenuManager = this.ribbonControl1;
            this.m_alkolbirakmisyilicmis.Name = "m_alkolbirakmisyilicmis";
            this.m_alkolbirakmisyilicmis.Size = new System.Drawing.Size(56, 20);
            this.m_alkolbirakmisyilicmis.TabIndex = 39;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(572, 85);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(52, 13);
            this.labelControl12.TabIndex = 38;
            this.labelControl12.Text = "....yıl önce";
            // 
            // m_alkolbirakmisyilonce
            // 
            this.m_alkolbirakmisyilonce.Enabled = false;
            this.m_alkolbirakmisyilonce.Location = new System.Drawing.Point(570, 102);
            this.m_alkolbirakmisyilonce.MenuManager = this.ribbonControl1;
            this.m_alkolbirakmisyilonce.Name = "m_alkolbirakmisyilonce";
            this.m_alkolbirakmisyilonce.Size = new System.Drawing.Size(56, 20);
            this.m_alkolbirakmisyilonce.TabIndex = 37;
            // 
            // m_c_alkkolalıyormus
            // 
            this.m_c_alkkolalıyormus.EditValue = "1";
            this.m_c_alkkolalıyormus.Location = new System.Drawing.Point(496, 40);
            this.m_c_alkkolalıyormus.MenuManager = this.ribbonControl1;
            this.m_c_alkkolalıyormus.Name = "m_c_alkkolalıyormus";
            this.m_c_alkkolalıyormus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Hayır"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Bırakmış")});
            this.m_c_alkkolalıyormus.Size = new System.Drawing.Size(74, 82);
            this.m_c_alkkolalıyormus.TabIndex = 3;
            this.m_c_alkkolalıyormus.SelectedIndexChanged += new System.EventHandler(this.m_c_alkkolalıyormus_SelectedIndexChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(417, 43);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(22, 13);
            this.labelControl13.TabIndex = 35;
            this.labelControl13.Text = "Alkol";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.m_kilo);
            this.groupControl1.Controls.Add(this.labelControl31);
            this.groupControl1.Controls.Add(this.m_nabiz);
            this.groupControl1.Controls.Add(this.labelControl30);
            this.groupControl1.Controls.Add(this.m_bmi);
            this.groupControl1.Controls.Add(this.labelControl27);
            this.groupControl1.Controls.Add(this.m_boy);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.m_tansiyon);
            this.groupControl1.Controls.Add(this.labelControl29);
            this.groupControl1.Controls.Add(this.m_muayenediger);
            this.groupControl1.Controls.Add(this.labelControl25);
            this.groupControl1.Controls.Add(this.m_muayenepsikaytri);
            this.groupControl1.Controls.Add(this.labelControl26);
            this.groupControl1.Controls.Add(this.m_muayenenoroljik);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.m_muayenekasiskelet);
            this.groupControl1.Controls.Add(this.labelControl24);
            this.groupControl1.Controls.Add(this.m_muayeneurogen);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.m_muayenesindirim);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.m_muayenesolunum);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.m_muayene_kardi);
            this.groupControl1.Controls.Add(this.labelControl19);
            this.groupControl1.Controls.Add(this.m_muayene_deri);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.m_muayenekbb);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.m_muayene_goz);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Location = new System.Drawing.Point(0, 133);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(803, 199);
            this.groupControl1.TabIndex = 48;
            this.groupControl1.Text = "FİZİKİ MUAYENE SONUÇLARI";
            // 
            // m_kilo
            // 
            this.m_kilo.Location = new System.Drawing.Point(612, 173);
            this.m_kilo.MenuManager = this.ribbonControl1;
            this.m_kilo.Name = "m_kilo";
            this.m_kilo.Size = new System.Drawing.Size(46, 20);
            this.m_kilo.TabIndex = 18;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(581, 176);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(23, 13);
            this.labelControl31.TabIndex = 78;
            this.labelControl31.Text = "Kilo :";
            // 
            // m_nabiz
            // 
            this.m_nabiz.Location = new System.Drawing.Point(295, 169);
            this.m_nabiz.MenuManager = this.ribbonControl1;
            this.m_nabiz.Name = "m_nabiz";
            this.m_nabiz.Size = new System.Drawing.Size(61, 20);
            this.m_nabiz.TabIndex = 16;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(267, 172);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(20, 13);
            this.labelControl30.TabIndex = 77;
            this.labelControl30.Text = "Nb :";
            // 
            // m_bmi
            // 
            this.m_bmi.Location = new System.Drawing.Point(692, 173);
            this.m_bmi.MenuManager = this.ribbonControl1;
            this.m_bmi.Name = "m_bmi";
            this.m_bmi.Size = new System.Drawing.Size(109, 20);
            this.m_bmi.TabIndex = 19;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(662, 176);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(25, 13);
            this.labelControl27.TabIndex = 74;
            this.labelControl27.Text = "BMI :";
            // 
            // m_boy
            // 
            this.m_boy.Location = new System.Drawing.Point(393, 169);
            this.m_boy.MenuManager = this.ribbonControl1;
            this.m_boy.Name = "m_boy";
            this.m_boy.Size = new System.Drawing.Size(46, 20);
            this.m_boy.TabIndex = 17;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(362, 172);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(25, 13);
            this.labelControl28.TabIndex = 72;
            this.labelControl28.Text = "Boy :";
            // 
            // m_tansiyon
            // 
            this.m_tansiyon.Location = new System.Drawing.Point(203, 169);
            this.m_tansiyon.MenuManager = this.ribbonControl1;
            this.m_tansiyon.Name = "m_tansiyon";
            this.m_tansiyon.Size = new System.Drawing.Size(61, 20);
            this.m_tansiyon.TabIndex = 15;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(164, 172);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(20, 13);
            this.labelControl29.TabIndex = 71;
            this.labelControl29.Text = "TA :";
            // 
            // m_muayenediger
            // 
            this.m_muayenediger.Location = new System.Drawing.Point(612, 143);
            this.m_muayenediger.MenuManager = this.ribbonControl1;
            this.m_muayenediger.Name = "m_muayenediger";
            this.m_muayenediger.Size = new System.Drawing.Size(191, 20);
            this.m_muayenediger.TabIndex = 14;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(568, 146);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(38, 13);
            this.labelControl25.TabIndex = 68;
            this.labelControl25.Text = "h) Diğer";
            // 
            // m_muayenepsikaytri
            // 
            this.m_muayenepsikaytri.Location = new System.Drawing.Point(203, 143);
            this.m_muayenepsikaytri.MenuManager = this.ribbonControl1;
            this.m_muayenepsikaytri.Name = "m_muayenepsikaytri";
            this.m_muayenepsikaytri.Size = new System.Drawing.Size(236, 20);
            this.m_muayenepsikaytri.TabIndex = 13;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(70, 146);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(115, 13);
            this.labelControl26.TabIndex = 66;
            this.labelControl26.Text = "Ğ) Psikiyatrik muayene :";
            // 
            // m_muayenenoroljik
            // 
            this.m_muayenenoroljik.Location = new System.Drawing.Point(612, 117);
            this.m_muayenenoroljik.MenuManager = this.ribbonControl1;
            this.m_muayenenoroljik.Name = "m_muayenenoroljik";
            this.m_muayenenoroljik.Size = new System.Drawing.Size(191, 20);
            this.m_muayenenoroljik.TabIndex = 12;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(498, 120);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(108, 13);
            this.labelControl23.TabIndex = 64;
            this.labelControl23.Text = "g) Nörolojik muayene :";
            // 
            // m_muayenekasiskelet
            // 
            this.m_muayenekasiskelet.Location = new System.Drawing.Point(203, 117);
            this.m_muayenekasiskelet.MenuManager = this.ribbonControl1;
            this.m_muayenekasiskelet.Name = "m_muayenekasiskelet";
            this.m_muayenekasiskelet.Size = new System.Drawing.Size(236, 20);
            this.m_muayenekasiskelet.TabIndex = 11;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(27, 120);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(158, 13);
            this.labelControl24.TabIndex = 62;
            this.labelControl24.Text = "f) Kas-iskelet sistemi muayenesi :";
            // 
            // m_muayeneurogen
            // 
            this.m_muayeneurogen.Location = new System.Drawing.Point(612, 91);
            this.m_muayeneurogen.MenuManager = this.ribbonControl1;
            this.m_muayeneurogen.Name = "m_muayeneurogen";
            this.m_muayeneurogen.Size = new System.Drawing.Size(191, 20);
            this.m_muayeneurogen.TabIndex = 10;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(450, 94);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(156, 13);
            this.labelControl21.TabIndex = 60;
            this.labelControl21.Text = "e) Ürogenital sistem muayenesi :";
            // 
            // m_muayenesindirim
            // 
            this.m_muayenesindirim.Location = new System.Drawing.Point(203, 91);
            this.m_muayenesindirim.MenuManager = this.ribbonControl1;
            this.m_muayenesindirim.Name = "m_muayenesindirim";
            this.m_muayenesindirim.Size = new System.Drawing.Size(236, 20);
            this.m_muayenesindirim.TabIndex = 9;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(40, 94);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(145, 13);
            this.labelControl22.TabIndex = 58;
            this.labelControl22.Text = "d) Sindirim sistemi muayenesi :";
            // 
            // m_muayenesolunum
            // 
            this.m_muayenesolunum.Location = new System.Drawing.Point(612, 65);
            this.m_muayenesolunum.MenuManager = this.ribbonControl1;
            this.m_muayenesolunum.Name = "m_muayenesolunum";
            this.m_muayenesolunum.Size = new System.Drawing.Size(191, 20);
            this.m_muayenesolunum.TabIndex = 8;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(458, 68);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(148, 13);
            this.labelControl20.TabIndex = 56;
            this.labelControl20.Text = "c) Solunum sistemi muayenesi :";
            // 
            // m_muayene_kardi
            // 
            this.m_muayene_kardi.Location = new System.Drawing.Point(203, 65);
            this.m_muayene_kardi.MenuManager = this.ribbonControl1;
            this.m_muayene_kardi.Name = "m_muayene_kardi";
            this.m_muayene_kardi.Size = new System.Drawing.Size(236, 20);
            this.m_muayene_kardi.TabIndex = 7;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(2, 68);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(183, 13);
            this.labelControl19.TabIndex = 54;
            this.labelControl19.Text = "b) Kardiyovasküler sistem muayenesi :";
            // 
            // m_muayene_deri
            // 
            this.m_muayene_deri.Location = new System.Drawing.Point(612, 32);
            this.m_muayene_deri.MenuManager = this.ribbonControl1;
            this.m_muayene_deri.Name = "m_muayene_deri";
            this.m_muayene_deri.Size = new System.Drawing.Size(189, 20);
            this.m_muayene_deri.TabIndex = 6;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(580, 35);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(26, 13);
            this.labelControl18.TabIndex = 52;
            this.labelControl18.Text = "Deri :";
            // 
            // m_muayenekbb
            // 
            this.m_muayenekbb.Location = new System.Drawing.Point(387, 32);
            this.m_muayenekbb.MenuManager = this.ribbonControl1;
            this.m_muayenekbb.Name = "m_muayenekbb";
            this.m_muayenekbb.Size = new System.Drawing.Size(189, 20);
            this.m_muayenekbb.TabIndex = 5;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(331, 35);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(51, 13);
            this.labelControl17.TabIndex = 50;
            this.labelControl17.Text = "Kulak B.B :";
            // 
            // m_muayene_goz
            // 
            this.m_muayene_goz.Location = new System.Drawing.Point(203, 32);
            this.m_muayene_goz.MenuManager = this.ribbonControl1;
            this.m_muayene_goz.Name = "m_muayene_goz";
            this.m_muayene_goz.Size = new System.Drawing.Size(124, 20);
            this.m_muayene_goz.TabIndex = 4;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(160, 35);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(25, 13);
            this.labelControl16.TabIndex = 49;
            this.labelControl16.Text = "Göz :";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 35);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(88, 13);
            this.labelControl14.TabIndex = 49;
            this.labelControl14.Text = "a ) Duyu Organları";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.m_labdiger);
            this.groupControl2.Controls.Add(this.labelControl39);
            this.groupControl2.Controls.Add(this.m_labpsikolojik);
            this.groupControl2.Controls.Add(this.labelControl40);
            this.groupControl2.Controls.Add(this.m_labsft);
            this.groupControl2.Controls.Add(this.labelControl32);
            this.groupControl2.Controls.Add(this.m_labodyometri);
            this.groupControl2.Controls.Add(this.labelControl37);
            this.groupControl2.Controls.Add(this.labelControl38);
            this.groupControl2.Controls.Add(this.m_labradyoloji);
            this.groupControl2.Controls.Add(this.labelControl36);
            this.groupControl2.Controls.Add(this.m_labidrar);
            this.groupControl2.Controls.Add(this.labelControl33);
            this.groupControl2.Controls.Add(this.m_labkan);
            this.groupControl2.Controls.Add(this.labelControl34);
            this.groupControl2.Controls.Add(this.labelControl35);
            this.groupControl2.Location = new System.Drawing.Point(0, 334);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(801, 138);
            this.groupControl2.TabIndex = 49;
            this.groupControl2.Text = "LABORATUVAR BULGULARI";
            // 
            // m_labdiger
            // 
            this.m_labdiger.Location = new System.Drawing.Point(612, 108);
            this.m_labdiger.MenuManager = this.ribbonControl1;
            this.m_labdiger.Name = "m_labdiger";
            this.m_labdiger.Size = new System.Drawing.Size(191, 20);
            this.m_labdiger.TabIndex = 26;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(562, 111);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(42, 13);
            this.labelControl39.TabIndex = 79;
            this.labelControl39.Text = "e) Diğer:";
            // 
            // m_labpsikolojik
            // 
            this.m_labpsikolojik.Location = new System.Drawing.Point(203, 108);
            this.m_labpsikolojik.MenuManager = this.ribbonControl1;
            this.m_labpsikolojik.Name = "m_labpsikolojik";
            this.m_labpsikolojik.Size = new System.Drawing.Size(236, 20);
            this.m_labpsikolojik.TabIndex = 25;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(89, 111);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(96, 13);
            this.labelControl40.TabIndex = 77;
            this.labelControl40.Text = "d) Psikolojik testler :";
            // 
            // m_labsft
            // 
            this.m_labsft.Location = new System.Drawing.Point(612, 82);
            this.m_labsft.MenuManager = this.ribbonControl1;
            this.m_labsft.Name = "m_labsft";
            this.m_labsft.Size = new System.Drawing.Size(189, 20);
            this.m_labsft.TabIndex = 24;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(572, 85);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(32, 13);
            this.labelControl32.TabIndex = 75;
            this.labelControl32.Text = "- SFT :";
            // 
            // m_labodyometri
            // 
            this.m_labodyometri.Location = new System.Drawing.Point(205, 82);
            this.m_labodyometri.MenuManager = this.ribbonControl1;
            this.m_labodyometri.Name = "m_labodyometri";
            this.m_labodyometri.Size = new System.Drawing.Size(234, 20);
            this.m_labodyometri.TabIndex = 23;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(121, 85);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(65, 13);
            this.labelControl37.TabIndex = 73;
            this.labelControl37.Text = "- Odyometre:";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(14, 85);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(97, 13);
            this.labelControl38.TabIndex = 74;
            this.labelControl38.Text = "c) Fizyolojik analizler";
            // 
            // m_labradyoloji
            // 
            this.m_labradyoloji.Location = new System.Drawing.Point(203, 57);
            this.m_labradyoloji.MenuManager = this.ribbonControl1;
            this.m_labradyoloji.Name = "m_labradyoloji";
            this.m_labradyoloji.Size = new System.Drawing.Size(236, 20);
            this.m_labradyoloji.TabIndex = 22;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(75, 60);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(111, 13);
            this.labelControl36.TabIndex = 70;
            this.labelControl36.Text = "b) Radyolojik analizler :";
            // 
            // m_labidrar
            // 
            this.m_labidrar.Location = new System.Drawing.Point(612, 31);
            this.m_labidrar.MenuManager = this.ribbonControl1;
            this.m_labidrar.Name = "m_labidrar";
            this.m_labidrar.Size = new System.Drawing.Size(189, 20);
            this.m_labidrar.TabIndex = 21;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(566, 34);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(38, 13);
            this.labelControl33.TabIndex = 57;
            this.labelControl33.Text = "- İdrar :";
            // 
            // m_labkan
            // 
            this.m_labkan.Location = new System.Drawing.Point(205, 31);
            this.m_labkan.MenuManager = this.ribbonControl1;
            this.m_labkan.Name = "m_labkan";
            this.m_labkan.Size = new System.Drawing.Size(234, 20);
            this.m_labkan.TabIndex = 20;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(157, 34);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(29, 13);
            this.labelControl34.TabIndex = 55;
            this.labelControl34.Text = "- Kan:";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(14, 34);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(93, 13);
            this.labelControl35.TabIndex = 56;
            this.labelControl35.Text = "a) Biyolojik analizler";
            // 
            // frmAgirIslerParametreDiger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 492);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.m_alkolevetsiklikla);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.m_alkolevetyildir);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.m_alkolbirakmissikliklaicmis);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.m_alkolbirakmisyilicmis);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.m_alkolbirakmisyilonce);
            this.Controls.Add(this.m_c_alkkolalıyormus);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.m_sigaraadetgun);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.m_sigara_yildir);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.m_sigarabirakmisadetgunicmis);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.m_sigarabirakmisayyilgecmis);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_sigarabirakmisayyilonce);
            this.Controls.Add(this.m_c_sigaraicciyormu);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.MaximizeBox = false;
            this.Name = "frmAgirIslerParametreDiger";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ağır İşlerde Çalışılabilir Raporu";
            this.Load += new System.EventHandler(this.frmAgirIslerParametreDiger_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sigaraicciyormu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigarabirakmisayyilonce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigarabirakmisayyilgecmis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigarabirakmisadetgunicmis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigaraadetgun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_sigara_yildir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolevetsiklikla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolevetyildir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolbirakmissikliklaicmis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolbirakmisyilicmis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alkolbirakmisyilonce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_alkkolalıyormus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_kilo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_nabiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bmi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_boy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tansiyon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenediger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenepsikaytri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenenoroljik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenekasiskelet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayeneurogen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenesindirim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenesolunum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayene_kardi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayene_deri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayenekbb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_muayene_goz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_labdiger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labpsikolojik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labsft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labodyometri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labradyoloji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labidrar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_labkan.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
