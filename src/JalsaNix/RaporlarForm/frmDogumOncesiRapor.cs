/*
 * Lists saved reports of type 7 in a grid and lets the user pick a patient visit, save a report
 * for it and print or export reports. The patient dialog is shown modally, and afterwards the code
 * reads the static HastaID and FormID on frmHastaFormlari; saving and panel printing use those
 * same values. The report text is a stored template with two week values filled in. Deleting sets
 * Aktif to 0 instead of removing the row. The duplicate check counts only Aktif = 1 rows, so a
 * deleted report does not block a new one for the same form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace JalsaNix.RaporlarForm
{
    public partial class frmDogumOncesiRapor : XtraForm
    {
        public frmDogumOncesiRapor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the grid with the type 7 report list. Refresh, save and delete repeat this call so
        /// the grid matches the database after each change.
        /// </summary>
        private void frmDogumOncesiRapor_Load(object sender, EventArgs e)
        {
            m_grid.DataSource = JalsaNix.Classlar.HazirFonksiyonlar.YukleTumRaporListesini(7);
        }

        /// <summary>
        /// The entry panel starts hidden in the designer and becomes visible only here, before
        /// patient selection begins.
        /// </summary>
        private void btnYeniHastaKaydi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            pnlYeniHasta.Visible = true;
            YeniHastaEkleRaporIcin();
        }

        /// <summary>
        /// Clears the panel boxes first, so a selection that yields no form does not leave the
        /// previous patient's data on screen. The boxes are filled only when the shared FormID is
        /// above 0 after the dialog closes.
        /// </summary>
        void YeniHastaEkleRaporIcin()
        {
            m_raporno.Text = "";
            m_babaanneadi.Text = "";
            m_adsoyad.Text = "";
            m_prtokolno.Text = "";
            m_tcNo.Text = "";
            Formlar.frmHastaListesi Ara = new Formlar.frmHastaListesi(1);
            Formlar.frmHastaFormlari.RaporTurID = 0;
            Ara.ShowDialog();
            if (JalsaNix.Formlar.frmHastaFormlari.FormID > 0)
            {
                System.Data.DataTable dt = JalsaNix.Classlar.HazirFonksiyonlar.HastaBilgileriniGonder(JalsaNix.Formlar.frmHastaFormlari.HastaID);
                // Row 0 is read without a count check, so the patient lookup must return at least
                // one row or this line throws.
                m_adsoyad.Text = dt.Rows[0]["ADI"].ToString() + ' ' + dt.Rows[0]["SOYADI"];
                m_babaanneadi.Text = dt.Rows[0]["ANNE_ADI"].ToString() + ' ' + dt.Rows[0]["BABA_ADI"].ToString();
                m_tcNo.Text = dt.Rows[0]["TC_NO"].ToString();
                HastaninProtokolBilgileriniYerlestir();
            }
        }

        private void btnyenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_grid.DataSource = JalsaNix.Classlar.HazirFonksiyonlar.YukleTumRaporListesini(7);
        }

        private void btnyazdird_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A non-empty name box means a patient was loaded into the panel, so printing uses the
            // shared selection (mode 1). Otherwise it falls back to the focused grid row (mode 7).
            if (m_adsoyad.Text != string.Empty)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            else
            {
                YazdirSecilenSaglikKuruluRaporunu(7);
            }
        }

        /// <summary>
        /// sira picks where the ids come from. A value of 1 takes the shared statics and the hidden
        /// radio group's value; any other value takes the focused grid row. The chosen ids are
        /// stored in the form fields HastaiD and FormID.
        /// </summary>
        void YazdirSecilenSaglikKuruluRaporunu(int sira)
        {

            int servisID = 0;

            if (sira == 1)
            {
                HastaiD = JalsaNix.Formlar.frmHastaFormlari.HastaID;
                FormID = JalsaNix.Formlar.frmHastaFormlari.FormID;
                // EditValue holds a decimal. With the designer default, 384 becomes the string
                // "384", which parses to 384.
                servisID = int.Parse(m_rd_servis.EditValue.ToString());
            }
            else
            {
                // GetDataRow gives null when no data row is focused, for example on an empty grid.
                // In that case the user is told to pick a row and nothing prints.
                DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
                if (dr == null)
                {
                    MessageBox.Show("Satır seçiniz");
                    return;
                }
                // int.Parse throws if the cell is empty or not numeric.
                HastaiD = int.Parse(dr["HASTA_ID"].ToString());
                FormID = int.Parse(dr["FORM_ID"].ToString());

            }

            DataTable dt = JalsaNix.Classlar.HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);

            string protokoluno = JalsaNix.Classlar.HazirFonksiyonlar.ProtokolNoGonder(FormID);


            // Each value is written into a field and its "2" twin, so the report shows the same
            // data in two places.
            JalsaNix.Raporlar.rprIstirahat rp = new JalsaNix.Raporlar.rprIstirahat();

            rp.m_baslik.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir() + " DOĞUM ÖNCESİ RAPORU";
            rp.m_baslik2.Text = rp.m_baslik.Text;

            rp.m_doktor.Text = "Doktor :" + JalsaNix.Classlar.HazirFonksiyonlar.FormunDoktorunuGonder(FormID);
            rp.m_doktor2.Text = rp.m_doktor.Text;

            rp.m_mesulmudur.Text = "Mesul Müdür :" + JalsaNix.Classlar.HazirFonksiyonlar.MesulMudurGonder();
            rp.m_mesulmudur2.Text = rp.m_mesulmudur.Text;

            rp.m_raporno.Text = JalsaNix.Classlar.HazirFonksiyonlar.RaporNoGetir(FormID, 7);
            rp.m_raporno2.Text = rp.m_raporno.Text;

            dt = JalsaNix.Classlar.HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);
            rp.m_tcno.Text = dt.Rows[0]["TC_NO"].ToString();
            rp.m_tcno2.Text = dt.Rows[0]["TC_NO"].ToString();

            rp.m_babaAdi.Text = dt.Rows[0]["BABA_ADI"].ToString();
            rp.m_babaadi2.Text = dt.Rows[0]["BABA_ADI"].ToString();

            rp.m_anneadi.Text = dt.Rows[0]["ANNE_ADI"].ToString();
            rp.m_anneadi2.Text = dt.Rows[0]["ANNE_ADI"].ToString();

            rp.m_adisoyadi.Text = dt.Rows[0]["ADI"].ToString() + " " + dt.Rows[0]["SOYADI"].ToString();
            rp.m_adisoyadi2.Text = rp.m_adisoyadi.Text;

            rp.m_protkolno.Text = JalsaNix.Classlar.HazirFonksiyonlar.ProtokolNoGetir(FormID);
            rp.m_protokolno2.Text = rp.m_protkolno.Text;

            // A null result means there is no stored report of this type for the form. The method
            // returns before ShowPreview, so the partly filled report is never shown.
            dt = JalsaNix.Classlar.HazirFonksiyonlar.RaporBilgisini(FormID, 7);
            if (dt == null)
            {
                MessageBox.Show("rapor bilgisine ulaşılamadı. lütfen önce kaydediniz"); return;
            }
            rp.m_detay.Text = dt.Rows[0]["Icerik"].ToString();
            rp.m_detay2.Text = rp.m_detay.Text;

            rp.m_tani.Text = JalsaNix.Classlar.HazirFonksiyonlar.FormunTanisiniGonder(FormID);
            rp.m_tani2.Text = rp.m_tani.Text;
            rp.ShowPreview();
        }

        private void btnpdfeaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The filter is set on each click because both export buttons share one save dialog.
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Checks run in order: a selected visit, the current-week box, no existing active
            // report, then both week boxes. The first failure shows a message and saves nothing.
            if (JalsaNix.Formlar.frmHastaFormlari.FormID <= 0 || JalsaNix.Formlar.frmHastaFormlari.HastaID <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Lütfen hasta ve gelişini seçiniz");
                return;
            }

            if (string.IsNullOrEmpty(m_kacincihaftada.Text))
            {
                System.Windows.Forms.MessageBox.Show("Yatılan gün sayısını giriniz");
                return;
            }
            string SqlComut = string.Format("select * from SerbestRaporFormlar where FormID = {0} and Aktif = 1 and  TurID = {1}", JalsaNix.Formlar.frmHastaFormlari.FormID, 7);
            // A true result from Query is taken to mean an active type 7 report already exists for
            // this form.
            if (new ExecSql.myDB().Query(SqlComut))
            {
                System.Windows.Forms.MessageBox.Show("Aynı forma zaten rapor vermişsiniz lütfen inceleyiniz");
                return;
            }


            if (m_kacincihaftada.Text == string.Empty || m_kachaftalik.Text == string.Empty)
            {
                System.Windows.Forms.MessageBox.Show("Lütfen kaç haftalık ve kaçıncı haftada oldugunu belirtiniz");
                return;
            }

            ExecSql.myDB my = new ExecSql.myDB();
            my.Add("FormID", JalsaNix.Formlar.frmHastaFormlari.FormID);
            my.Add("HastaID", JalsaNix.Formlar.frmHastaFormlari.HastaID);
            // Fills the type 7 template. For example, m_kachaftalik "40" and m_kacincihaftada "32"
            // turn "#HAFTA# ... #HAFTAYA#" into "40 ... 32".
            my.Add("Icerik", JalsaNix.Classlar.HazirFonksiyonlar.IcerikGetir(7).Replace("#HAFTA#", m_kachaftalik.Text).Replace("#HAFTAYA#", m_kacincihaftada.Text));
            my.Add("RaporTarihi", m_date_raportarihi);
            my.Add("InsertUser", "Sistem");
            my.Add("TurID", 7);
            my.Add("KacinciHafta", m_kacincihaftada.Text);
            my.Add("KacHaftalik", m_kachaftalik.Text);

            // The string returned by Insert goes into the read-only report number box.
            m_raporno.Text = my.Insert("SerbestRaporFormlar");

            if (MessageBox.Show("Rapor Kaydedildi Yazdırmak İstermisiniz", "Bilgilendirme", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // Mode 1 prints with the same shared ids that were just saved, so RaporBilgisini
                // can find the new row.
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            // Reloads the grid whether or not the user chose to print.
            m_grid.DataSource = JalsaNix.Classlar.HazirFonksiyonlar.YukleTumRaporListesini(7);
        }

        private void frmIstirahatRaporu_Load(object sender, EventArgs e)
        {
            m_grid.DataSource = JalsaNix.Classlar.HazirFonksiyonlar.YukleTumRaporListesini(7);
        }

        void HastaninProtokolBilgileriniYerlestir()
        {

            m_prtokolno.Text = "";
            // Clears the box before the patient check, so a failed lookup leaves it empty rather
            // than showing a previous protocol number.
            if (JalsaNix.Formlar.frmHastaFormlari.HastaID <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Hasta seçiniz");
                return;
            }

            int serID = System.Convert.ToInt32(m_rd_servis.EditValue.ToString());

            string proNo = JalsaNix.Classlar.HazirFonksiyonlar.ProtokolNoGonder(JalsaNix.Formlar.frmHastaFormlari.FormID);
            // An empty or null protocol number leaves the box blank.
            if (!string.IsNullOrEmpty(proNo)) m_prtokolno.Text = proNo;

        }

        /// <summary>
        /// Deletes by setting Aktif to 0 on the focused row's RaporID. With no focused row it
        /// returns silently. The grid reloads only when Update reports success.
        /// </summary>
        private void btnsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null)
            {
                return;
            }
            int raporID = int.Parse(dr["RaporID"].ToString());
            if (MessageBox.Show("Silmek istediğinizden eminmisiniz", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            ExecSql.myDB my = new ExecSql.myDB();
            my.Add("Aktif", 0);
            my.Where("RaporID", raporID);
            if (my.Update("SerbestRaporFormlar"))
            {
                m_grid.DataSource = JalsaNix.Classlar.HazirFonksiyonlar.YukleTumRaporListesini(7);
            }
        }
    }
}
