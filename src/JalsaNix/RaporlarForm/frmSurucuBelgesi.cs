/*
 * Lists the driving-licence health reports of type 6 in a grid. From there the user can pick a
 * patient visit, save a report for it, print a report, export the grid, or deactivate a report.
 * The chosen patient and visit travel through the static HastaID and FormID on
 * Formlar.frmHastaFormlari, which the patient-list dialog sets and which saving and printing read.
 * Saving fills a text template with patient data and inserts it into SerbestRaporFormlar. Printing
 * fills rprSurucuBelgesi from patient data plus that stored row. The grid is reloaded after a save
 * and after a successful delete.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JalsaNix.Classlar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace JalsaNix.RaporlarForm
{
    public partial class frmSurucuBelgesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Patient and visit used by the latest print; YazdirSecilenSaglikKuruluRaporunu sets them
        /// either from the static selection or from the focused grid row.
        /// </summary>
        int HastaiD = 0, FormID = 0;
        public frmSurucuBelgesi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Report type 6 is passed here and in every other reload of the grid, so the list holds
        /// only this kind of report.
        /// </summary>
        private void frmSurucuBelgesi_Load(object sender, EventArgs e)
        {
            //TurID 6 surucu belgesi
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(6);
        }

        private void btnyenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(6);
        }

        private void btnyazdird_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A filled name box means a visit was picked through the new-patient panel, so mode 1
            // prints that static selection; an empty box makes mode 6 print the focused grid row.
            if (m_adsoyad.Text != string.Empty)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            else
            {
                YazdirSecilenSaglikKuruluRaporunu(6);
            }
        }

        private void btnpdfeaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The filter is reassigned on every click because the same dialog also serves the
            // Excel export.
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both static IDs must already be set by the patient-list dialog; a value of zero or
            // less in either one stops the save.
            if (Formlar.frmHastaFormlari.FormID <= 0 || Formlar.frmHastaFormlari.HastaID <= 0)
            {
                MessageBox.Show("Lütfen hasta ve gelişini seçiniz");
                return;
            }

            // An active type 6 report on the same visit blocks a second one. Only rows with Aktif
            // = 1 count, so a report deleted with btnsil no longer blocks a new save.
            string query = string.Format("select * from SerbestRaporFormlar where FormID = {0} and Aktif = 1 and  TurID = {1}", Formlar.frmHastaFormlari.FormID, 6);
            ExecSql.myDB temp = new ExecSql.myDB();
            if (temp.Query(query))
            {
                MessageBox.Show("Aynı forma zaten rapor vermişsiniz lütfen inceleyiniz");
                return;
            }
            ExecSql.myDB myDB = new ExecSql.myDB();
            myDB.Add("FormID", Formlar.frmHastaFormlari.FormID);
            myDB.Add("HastaID", Formlar.frmHastaFormlari.HastaID);

            DataTable dt = HazirFonksiyonlar.HastaBilgileriniGonder(Formlar.frmHastaFormlari.HastaID);
            // Only the first row of the patient table is used; the birth date goes through a
            // string and comes back in the current culture's short date format.
            string dogumtarihi = Convert.ToDateTime(dt.Rows[0]["DOGUM_TARIHI"].ToString()).ToShortDateString();
            string adsoyad = dt.Rows[0]["ADI"].ToString() + " " + dt.Rows[0]["SOYADI"].ToString();
            // The type 6 template has its #DOGUMTARIHI#, #BABAADI# and #ADISOYADI# markers
            // replaced; for example, ADI "A" and SOYADI "B" turn #ADISOYADI# into "A B".
            myDB.Add("Icerik", HazirFonksiyonlar.IcerikGetir(6).Replace("#DOGUMTARIHI#", dogumtarihi).Replace("#BABAADI#", dt.Rows[0]["BABA_ADI"].ToString()).Replace("#ADISOYADI#", adsoyad));


            myDB.Add("RaporTarihi", m_date_raportarihi);
            myDB.Add("InsertUser", "Sistem");
            myDB.Add("TurID", 6);
            // Whatever Insert returns is shown as the report number.
            m_raporno.Text = myDB.Insert("SerbestRaporFormlar");
            if (MessageBox.Show("Rapor Kaydedildi Yazdırmak İstermisiniz", "Bilgilendirme", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Mode 1 prints the visit that was just saved, so RaporBilgisini can find the new
                // row.
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(6);
        }

        /// <summary>
        /// With sira equal to 1, the IDs come from the static selection; with any other value, they
        /// come from the focused grid row.
        /// </summary>
        private void YazdirSecilenSaglikKuruluRaporunu(int sira)
        {
            int servisid = 0;
            if (sira == 1)
            {
                HastaiD = Formlar.frmHastaFormlari.HastaID;
                FormID = Formlar.frmHastaFormlari.FormID;
                servisid = int.Parse(m_rd_servis.EditValue.ToString());
            }
            else
            {
                // Without a focused row, GetDataRow yields null and the print stops with a prompt.
                DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
                if (dr == null)
                {
                    MessageBox.Show("Satır seçiniz");
                    return;
                }
                HastaiD = int.Parse(dr["HASTA_ID"].ToString());
                FormID = int.Parse(dr["FORM_ID"].ToString());
            }


            DataTable dt = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);
            string protokolno = HazirFonksiyonlar.ProtokolNoGonder(FormID);
            JalsaNix.Raporlar.rprSurucuBelgesi rpr = new JalsaNix.Raporlar.rprSurucuBelgesi();
            dt = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);
            // Every patient field printed comes from the first row of the patient table.
            rpr.m_dogumtarihi.Text = Convert.ToDateTime(dt.Rows[0]["DOGUM_TARIHI"].ToString()).ToShortDateString();
            rpr.m_dogumyeri.Text = dt.Rows[0]["DOGUM_YERI"].ToString();
            rpr.m_tcno.Text = dt.Rows[0]["TC_NO"].ToString();
            rpr.m_annnneaddi.Text = dt.Rows[0]["ANNE_ADI"].ToString();
            rpr.m_babaadi.Text = dt.Rows[0]["BABA_ADI"].ToString();
            rpr.m_adisoyadi.Text = dt.Rows[0]["ADI"].ToString() + " " + dt.Rows[0]["SOYADI"].ToString();
            rpr.m_protokolno.Text = HazirFonksiyonlar.ProtokolNoGetir(FormID);
            rpr.m_dosyano.Text = FormID.ToString();
            // This reads the active report that RaporBilgisini returns for this visit and type 6.
            // Without one the user is told and nothing is printed.
            DataTable raporBilgisi = HazirFonksiyonlar.RaporBilgisini(FormID, 6);
            if (raporBilgisi == null)
            {
                MessageBox.Show("rapor bilgisine ulaşılamadı. lütfen önce kaydediniz"); return;
            }
            // Only the first active report row supplies the number and the text.
            rpr.m_raporno.Text = raporBilgisi.Rows[0]["RaporID"].ToString();//rapor no
            rpr.m_detay.Text = raporBilgisi.Rows[0]["Icerik"].ToString();
            rpr.m_tarih.Text = HazirFonksiyonlar.FormTarihiGonder(FormID);
            rpr.ShowPreview();
        }

        private void btnYeniHastaKaydi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            pnlYeniHasta.Visible = true;
            YeniHastaEkleRaporIcin();
        }

        private void YeniHastaEkleRaporIcin()
        {
            // The boxes are cleared before the dialog opens, so old data does not remain if the
            // user picks no visit.
            m_raporno.Text = "";
            m_babaanneadi.Text = "";
            m_adsoyad.Text = "";
            m_prtokolno.Text = "";
            m_tcNo.Text = "";
            Formlar.frmHastaListesi frmHastaListesi = new Formlar.frmHastaListesi(1);
            Formlar.frmHastaFormlari.RaporTurID = 0;
            frmHastaListesi.ShowDialog();
            // If the dialog closes without a visit, the boxes stay empty, which puts the print
            // button into grid-row mode.
            if (!(Formlar.frmHastaFormlari.FormID > 0)) return;
            DataTable dt = HazirFonksiyonlar.HastaBilgileriniGonder(Formlar.frmHastaFormlari.HastaID);
            m_adsoyad.Text = dt.Rows[0]["ADI"].ToString() + " " + dt.Rows[0]["SOYADI"];
            m_babaanneadi.Text = dt.Rows[0]["ANNE_ADI"].ToString() + " " + dt.Rows[0]["BABA_ADI"].ToString();
            m_tcNo.Text = dt.Rows[0]["TC_NO"].ToString();
            HastaninProtokolBilgileriniYerlestir();
        }

        private void HastaninProtokolBilgileriniYerlestir()
        {
            // The box is cleared first and filled only when ProtokolNoGonder returns a non-empty
            // string.
            m_prtokolno.Text = "";
            if (!(Formlar.frmHastaFormlari.HastaID > 0))
            {
                MessageBox.Show("Hasta seçiniz");
                return;
            }
            int servisid = Convert.ToInt32(m_rd_servis.EditValue.ToString());
            string sonuc = HazirFonksiyonlar.ProtokolNoGonder(Formlar.frmHastaFormlari.FormID);
            if (!string.IsNullOrEmpty(sonuc)) m_prtokolno.Text = sonuc;
        }

        private void btnsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With no focused row, the click silently does nothing.
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null)
                return;
            int id = int.Parse(dr["RaporID"].ToString());
            if (MessageBox.Show("Silmek istediğinizden eminmisiniz", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            // The delete is soft: Aktif is set to 0 on the matching RaporID, and the grid reloads
            // only when Update reports success.
            ExecSql.myDB myDB = new ExecSql.myDB();
            myDB.Add("Aktif", 0);
            myDB.Where("RaporID", id);
            if (myDB.Update("SerbestRaporFormlar")) m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(6);
        }

        private void frmSurucuBelgesi_Load_1(object sender, EventArgs e)
        {

        }
    }
}
