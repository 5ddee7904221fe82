/*
 * Lists, saves, prints and exports rest reports, all stored in SerbestRaporFormlar under report
 * type 4. The patient and visit come from the static HastaID and FormID fields of
 * frmHastaFormlari, which the patient list dialog opened by YeniHastaEkleRaporIcin is relied on to
 * set, and which saving and printing read. Printing follows one of two paths: the current
 * selection, or the focused grid row. Loading, saving and soft deleting all reload the grid from
 * YukleTumRaporListesini(4), so the grid stays in step with the stored records.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using JalsaNix.Raporlar;
using DevExpress.XtraEditors;

namespace JalsaNix.RaporlarForm
{
    public partial class frmIstirahatRaporu : XtraForm
    {
        public frmIstirahatRaporu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Patient and form used by the last print; only YazdirSecilenSaglikKuruluRaporunu writes
        /// and reads them, overwriting both on each call.
        /// </summary>
        private int HastaiD = 0;
        private int FormID = 0;

        /// <summary>
        /// Reveals the hidden entry panel before selection, so the fields filled by the dialog are
        /// visible.
        /// </summary>
        private void btnYeniHastaKaydi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            pnlYeniHasta.Visible = true;
            YeniHastaEkleRaporIcin();
        }

        /// <summary>
        /// Clears the entry fields and sets the shared report type to 0 before opening the patient
        /// list modally. Fields are refilled only when the shared FormID is positive after the
        /// dialog closes; otherwise they stay blank.
        /// </summary>
        private void YeniHastaEkleRaporIcin()
        {
            m_raporno.Text = "";
            m_babaanneadi.Text = "";
            m_adsoyad.Text = "";
            m_prtokolno.Text = "";
            m_tcNo.Text = "";
            Formlar.frmHastaListesi frm = new Formlar.frmHastaListesi(1);
            Formlar.frmHastaFormlari.RaporTurID = 0;
            frm.ShowDialog();
            if (Formlar.frmHastaFormlari.FormID > 0)
            {
                DataTable dt = Classlar.HazirFonksiyonlar.HastaBilgileriniGonder(Formlar.frmHastaFormlari.HastaID);
                // Reads only the first row of the lookup; an empty table throws here.
                m_adsoyad.Text = dt.Rows[0]["ADI"].ToString() + ' ' + dt.Rows[0]["SOYADI"];
                m_babaanneadi.Text = dt.Rows[0]["ANNE_ADI"].ToString() + ' ' + dt.Rows[0]["BABA_ADI"].ToString();
                m_tcNo.Text = dt.Rows[0]["TC_NO"].ToString();
                HastaninProtokolBilgileriniYerlestir();

            }
           
        }

        private void HastaninProtokolBilgileriniYerlestir()
        {
            // Cleared first, so a form without a protocol number leaves the box empty rather than
            // showing an earlier patient's value.
            m_prtokolno.Text = "";
            if (Formlar.frmHastaFormlari.HastaID <= 0)
            {
                MessageBox.Show("Hasta seçiniz");
                return;
            }
            int ServisId = Convert.ToInt32(m_rd_servis.EditValue.ToString());
            string Protoulnu = Classlar.HazirFonksiyonlar.ProtokolNoGonder(Formlar.frmHastaFormlari.FormID);
            if (!string.IsNullOrEmpty(Protoulnu))
                m_prtokolno.Text = Protoulnu;
        }


        /// <summary>
        /// Reloads the grid with every type 4 report.
        /// </summary>
        private void btnyenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_grid.DataSource = Classlar.HazirFonksiyonlar.YukleTumRaporListesini(4);
        }

        private void btnyazdird_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A filled name box means a patient was chosen through the entry panel, so printing
            // uses that selection (1); otherwise it uses the focused grid row (4).
            if (m_adsoyad.Text != string.Empty)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            else
            {
                YazdirSecilenSaglikKuruluRaporunu(4);
            }
        }

        /// <summary>
        /// Fills and previews an rprIstirahat. With sira 1 it takes the patient and form from
        /// frmHastaFormlari; with any other value it takes them from the focused grid row. Every
        /// report field is written twice, to a field and its "2" twin, so both copies on the page
        /// carry the same text.
        /// </summary>
        private void YazdirSecilenSaglikKuruluRaporunu(int sira)
        {
            int sure = 0;
            if (sira == 1)
            {
                HastaiD = Formlar.frmHastaFormlari.HastaID;
                FormID = Formlar.frmHastaFormlari.FormID;
                sure = int.Parse(m_rd_servis.EditValue.ToString());
            }
            else
            {
                // Null when no data row is focused, for example when the grid is empty; printing
                // then stops with a prompt.
                DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
                if (dr == null)
                {
                    MessageBox.Show("Satır seçiniz");
                    return;
                }
                HastaiD = int.Parse(dr["HASTA_ID"].ToString());
                FormID = int.Parse(dr["FORM_ID"].ToString());
            }
            DataTable dt = Classlar.HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);
            string ProtokolNo = Classlar.HazirFonksiyonlar.ProtokolNoGonder(FormID);
            rprIstirahat rp = new rprIstirahat();
            rp.m_baslik.Text = Classlar.HazirFonksiyonlar.HastaneIsminiGetir() + " İSTİRAHAT RAPORU";
            rp.m_baslik2.Text = rp.m_baslik.Text;
            rp.m_doktor.Text = "Doktor :" + Classlar.HazirFonksiyonlar.FormunDoktorunuGonder(FormID);
            rp.m_doktor2.Text = rp.m_doktor.Text;
            rp.m_mesulmudur.Text = "Mesul Müdür :" + Classlar.HazirFonksiyonlar.MesulMudurGonder();
            rp.m_mesulmudur2.Text = rp.m_mesulmudur.Text;
            // The printed report number is looked up by form and type 4, not taken from the
            // m_raporno box.
            rp.m_raporno.Text = Classlar.HazirFonksiyonlar.RaporNoGetir(FormID, 4);
            rp.m_raporno2.Text = rp.m_raporno.Text;
           
            dt = Classlar.HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);
            rp.m_tcno.Text = dt.Rows[0]["TC_NO"].ToString();
            rp.m_tcno2.Text = dt.Rows[0]["TC_NO"].ToString();
            rp.m_babaAdi.Text = dt.Rows[0]["BABA_ADI"].ToString();
            rp.m_babaadi2.Text = dt.Rows[0]["BABA_ADI"].ToString();
            rp.m_anneadi.Text = dt.Rows[0]["ANNE_ADI"].ToString();
            rp.m_anneadi2.Text = dt.Rows[0]["ANNE_ADI"].ToString();
            rp.m_adisoyadi.Text = dt.Rows[0]["ADI"].ToString() + ' ' + dt.Rows[0]["SOYADI"].ToString();
            rp.m_adisoyadi2.Text = rp.m_adisoyadi.Text;
            rp.m_protkolno.Text = Classlar.HazirFonksiyonlar.ProtokolNoGetir(FormID);
            rp.m_protokolno2.Text = rp.m_protkolno.Text;
            // The printed day count comes from the active record for this form and type 4, not
            // from the text box.
            rp.m_detay.Text = Classlar.HazirFonksiyonlar.IcerikGetir(4).Replace("#GUN#", Classlar.HazirFonksiyonlar.YatilanGunSayisiniDonder(FormID, 4));
            rp.m_detay2.Text = rp.m_detay.Text;
            rp.m_tani.Text = Classlar.HazirFonksiyonlar.FormunTanisiniGonder(FormID);
            rp.m_tani2.Text = rp.m_tani.Text;
            // Opens the report in a preview window instead of sending it straight to a printer.
            rp.ShowPreview();
        }
        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both exports share one dialog, so each handler sets its own filter before showing
            // it; cancelling writes nothing.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnpdfeaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Saves a new rest report for the current selection. It needs a positive FormID and
        /// HastaID and a non-empty day count. It refuses when an active type 4 record already
        /// exists for the form, which keeps at most one active rest report per form. After saving
        /// it offers to print and then reloads the grid.
        /// </summary>
        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Formlar.frmHastaFormlari.FormID <= 0 || Formlar.frmHastaFormlari.HastaID <= 0)
            {
                MessageBox.Show("Lütfen hasta ve gelişini seçiniz");
                return;
            }
            if (string.IsNullOrEmpty(m_gunsayisi.Text))
            {
                MessageBox.Show("Yatılan gün sayısını giriniz");
                return;
            }
            string Kontol = string.Format("select * from SerbestRaporFormlar where FormID = {0} and Aktif = 1 and  TurID = {1}",
                   Formlar.frmHastaFormlari.FormID, 4);
            ExecSql.myDB kontrolDb = new ExecSql.myDB();
            // A true result is treated as an existing active report for this form, and saving
            // stops.
            bool C_GunSayisi = kontrolDb.Query(Kontol);
            if (C_GunSayisi)
            {
                MessageBox.Show("Aynı forma zaten rapor vermişsiniz lütfen inceleyiniz");
                return;
            }
            ExecSql.myDB db = new ExecSql.myDB();
            db.Add("FormID", Formlar.frmHastaFormlari.FormID);
            db.Add("HastaID", Formlar.frmHastaFormlari.HastaID);
            // The typed day count replaces #GUN# in the type 4 template, so the stored text
            // already holds the number. For example, 3 turns "#GUN# gün" into "3 gün".
            db.Add("Icerik", Classlar.HazirFonksiyonlar.IcerikGetir(4).Replace("#GUN#", m_gunsayisi.Text));
            db.Add("RaporTarihi", m_date_raportarihi);
            db.Add("InsertUser", "Sistem");
            db.Add("TurID", 4);
            db.Add("GunSayisi", m_gunsayisi.Text);
            // The value returned by Insert is shown as the new report number.
            m_raporno.Text = db.Insert("SerbestRaporFormlar");
            if (MessageBox.Show("Rapor Kaydedildi Yazdırmak İstermisiniz", "Bilgilendirme", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);
            }

            m_grid.DataSource = Classlar.HazirFonksiyonlar.YukleTumRaporListesini(4);
        }

        /// <summary>
        /// Fills the grid on open, so existing reports show before any button is pressed.
        /// </summary>
        private void frmIstirahatRaporu_Load(object sender, EventArgs e)
        {
            m_grid.DataSource = Classlar.HazirFonksiyonlar.YukleTumRaporListesini(4);
        }

        /// <summary>
        /// Deletion is soft: after a Yes confirmation, Aktif is set to 0 for the focused row's
        /// RaporID. With no focused row it returns silently. The grid is reloaded only when Update
        /// reports success.
        /// </summary>
        private void btnsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
             DataRow  dr = m_view.GetDataRow(m_view.FocusedRowHandle);
             if (dr == null){return;}
             int RaporNo = int.Parse(dr["RaporID"].ToString());
             if (MessageBox.Show("Silmek istediğinizden eminmisiniz", "Uyarı", MessageBoxButtons.YesNo)
                == DialogResult.No)
                return;
             ExecSql.myDB el = new ExecSql.myDB();
             el.Add("Aktif", 0);
             el.Where("RaporID", RaporNo);
             if (el.Update("SerbestRaporFormlar"))
             {
                 m_grid.DataSource = Classlar.HazirFonksiyonlar.YukleTumRaporListesini(4);
 
             }
             
        }

        private void m_grid_Click(object sender, EventArgs e)
        {

        }

    }
}
