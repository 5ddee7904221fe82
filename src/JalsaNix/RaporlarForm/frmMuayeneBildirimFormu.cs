/*
 * Lists, creates, prints, exports and deactivates records in the SerbestRaporFormlar table that
 * carry TurID 3. The grid is filled from HazirFonksiyonlar.YukleTumRaporListesini(3) on load and
 * is reloaded after each save, refresh and delete. A new record starts in the patient list dialog,
 * which hands back its choice through the static frmHastaFormlari.HastaID and FormID. Saving and
 * printing read those same static values, so the dialog must have run first. Printing can also
 * take its ids from the focused grid row instead.
 */
using JalsaNix.Classlar;
using JalsaNix.Formlar;
using JalsaNix.Raporlar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ExecSql;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace JalsaNix.RaporlarForm
{
    public partial class frmMuayeneBildirimFormu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Written by YazdirSecilenSaglikKuruluRaporunu just before it looks up the patient and
        /// form. They keep the ids from the last print.
        /// </summary>
        private int HastaiD = 0;
        private int FormID = 0;

        public frmMuayeneBildirimFormu()
        {
            InitializeComponent();
        }

        private void frmMuayeneBildirimFormu_Load(object sender, EventArgs e)
        {
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(3);
        }

        private void btnYeniHastaKaydi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The panel is hidden in the designer. It is shown on the first new-record click and
            // stays visible afterwards.
            pnlYeniHasta.Visible = true;
            YeniHastaEkleRaporIcin();
        }
        /// <summary>
        /// Clears the five text boxes, resets RaporTurID to 0 and opens the patient list modally.
        /// ShowDialog blocks, so the static FormID and HastaID are read only after the dialog
        /// closes. The boxes are filled only when FormID is positive. Rows[0] needs the lookup to
        /// return at least one row.
        /// </summary>
        private void YeniHastaEkleRaporIcin()
        {
            m_raporno.Text = "";
            m_babaanneadi.Text = "";
            m_adsoyad.Text = "";
            m_prtokolno.Text = "";
            m_tcNo.Text = "";
            frmHastaListesi hlForm = new frmHastaListesi(1);
            frmHastaFormlari.RaporTurID = 0;
            hlForm.ShowDialog();

            if (frmHastaFormlari.FormID > 0)
            {
                DataTable Hastalar = HazirFonksiyonlar.HastaBilgileriniGonder(frmHastaFormlari.HastaID);

                m_adsoyad.Text = Hastalar.Rows[0]["ADI"].ToString() + ' ' + Hastalar.Rows[0]["SOYADI"];
                m_babaanneadi.Text = Hastalar.Rows[0]["ANNE_ADI"].ToString() + ' ' + Hastalar.Rows[0]["BABA_ADI"].ToString();
                m_tcNo.Text = Hastalar.Rows[0]["TC_NO"].ToString();

                HastaninProtokolBilgileriniYerlestir();
            }
        }

        private void HastaninProtokolBilgileriniYerlestir()
        {
            // Cleared first, so a form with no protocol number leaves the box empty instead of
            // showing the previous patient's number.
            m_prtokolno.Text = "";
            if (frmHastaFormlari.HastaID <= 0)
            {
                MessageBox.Show("Hasta seçiniz");
                return;
            }
            else
            {
                int sgkTuru = Convert.ToInt32(m_rd_servis.EditValue.ToString());
                string pNo = HazirFonksiyonlar.ProtokolNoGonder(frmHastaFormlari.FormID);
                if (!string.IsNullOrEmpty(pNo))
                {
                    m_prtokolno.Text = pNo;
                }
            }
        }
        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both static ids must be positive. They hold whatever was last chosen in the patient
            // list dialog.
            if (frmHastaFormlari.FormID <= 0 || frmHastaFormlari.HastaID <= 0)
            {
                MessageBox.Show("Lütfen hasta ve gelişini seçiniz");
                return;
            }
            string sqlstring = string.Format("select * from SerbestRaporFormlar where FormID = {0} and Aktif = 1 and  TurID = {1}", frmHastaFormlari.FormID, 3);
            myDB db = new myDB();

            // A true result means an active record of type 3 already exists for this FormID, so
            // the method stops before inserting a second one.
            if (db.Query(sqlstring))
            {
                MessageBox.Show("Aynı forma zaten rapor vermişsiniz lütfen inceleyiniz");
                return;
            }
            myDB inDB = new myDB();
            inDB.Add("FormID", frmHastaFormlari.FormID);
            inDB.Add("HastaID", frmHastaFormlari.HastaID);
            inDB.Add("Icerik", HazirFonksiyonlar.IcerikGetir(2));
            inDB.Add("RaporTarihi", this.m_date_raportarihi);
            inDB.Add("InsertUser", "Sistem");
            inDB.Add("TurID", 3);
            // The string returned by Insert is shown as the report number.
            this.m_raporno.Text = inDB.Insert("SerbestRaporFormlar");
            if (MessageBox.Show("Rapor Kaydedildi Yazdırmak İstermisiniz", "Bilgilendirme", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Passing 1 makes the print use the patient and form that were just saved.
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(3);
        }

        /// <summary>
        /// With sira 1, the ids come from the static selection. Any other value reads the focused
        /// grid row and returns with a message when no row is focused. The report has paired
        /// fields, such as m_doktor and m_doktor2, and each pair gets the same text so both copies
        /// match.
        /// </summary>
        private void YazdirSecilenSaglikKuruluRaporunu(int sira)
        {
            int sgksira = 0;
            DataRow row;
            if (sira == 1)
            {
                HastaiD = frmHastaFormlari.HastaID;
                FormID = frmHastaFormlari.FormID;
                sgksira = int.Parse(m_rd_servis.EditValue.ToString());
            }
            else
            {
                row = this.m_view.GetDataRow(this.m_view.FocusedRowHandle);
                if (row == null)
                {
                    MessageBox.Show("Satır seçiniz");
                    return;
                }
                HastaiD = int.Parse(row["HASTA_ID"].ToString());
                FormID = int.Parse(row["FORM_ID"].ToString());

            }

            DataTable Ht = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);

            string protkolNo = HazirFonksiyonlar.ProtokolNoGonder(FormID);

            rprMuayeneBildirim rpr = new rprMuayeneBildirim();

            rpr.m_baslik.Text = HazirFonksiyonlar.HastaneIsminiGetir() + " MUAYENE BİLDİRİM FORMU";
            rpr.m_baslik2.Text = rpr.m_baslik.Text;

            rpr.m_doktor.Text = "Doktor :" + HazirFonksiyonlar.FormunDoktorunuGonder(FormID);
            rpr.m_doktor2.Text = rpr.m_doktor.Text;

            rpr.m_mesulmudur.Text = "Mesul Müdür :" + HazirFonksiyonlar.MesulMudurGonder();
            rpr.m_mesulmudur2.Text = rpr.m_mesulmudur.Text;

            rpr.m_raporno.Text = HazirFonksiyonlar.RaporNoGetir(FormID, 3);
            rpr.m_raporno2.Text = rpr.m_raporno.Text;

            Ht = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);

            rpr.m_tcno.Text = Ht.Rows[0]["TC_NO"].ToString();
            rpr.m_tcno2.Text = Ht.Rows[0]["TC_NO"].ToString();

            rpr.m_babaAdi.Text = Ht.Rows[0]["BABA_ADI"].ToString();
            rpr.m_babaadi2.Text = Ht.Rows[0]["BABA_ADI"].ToString();

            rpr.m_anneadi.Text = Ht.Rows[0]["ANNE_ADI"].ToString();
            rpr.m_anneadi2.Text = Ht.Rows[0]["ANNE_ADI"].ToString();

            rpr.m_adisoyadi.Text = Ht.Rows[0]["ADI"].ToString() + ' ' + Ht.Rows[0]["SOYADI"].ToString();
            rpr.m_adisoyadi2.Text = rpr.m_adisoyadi.Text;

            rpr.m_protkolno.Text = HazirFonksiyonlar.ProtokolNoGetir(FormID);
            rpr.m_protokolno2.Text = rpr.m_protkolno.Text;

            // The template from IcerikGetir(3) has every #TARIH# token replaced with the form's
            // date.
            rpr.m_detay.Text = HazirFonksiyonlar.IcerikGetir(3).Replace("#TARIH#", HazirFonksiyonlar.FormTarihiGonder(FormID));
            rpr.m_detay2.Text = rpr.m_detay.Text;

            rpr.ShowPreview();
        }

        private void btnyazdird_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A filled name box means a patient was picked through the new-record flow, so that
            // patient is printed. Otherwise the focused grid row is printed.
            if (m_adsoyad.Text != string.Empty)
                YazdirSecilenSaglikKuruluRaporunu(1);
            else
                YazdirSecilenSaglikKuruluRaporunu(2);
        }

        private void btnyenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(3);
        }

        private void btnpdfeaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The filter is set before every dialog because PDF and Excel export share one
            // SaveFileDialog.
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.m_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.m_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // When no row is focused, the method returns without a message.
            DataRow row = this.m_view.GetDataRow(this.m_view.FocusedRowHandle);
            if (row == null)
                return;

            int raporID = int.Parse(row["RaporID"].ToString());

            if (MessageBox.Show("Silmek istediğinizden eminmisiniz", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                myDB db = new myDB();
                // The row is not removed; Aktif is set to 0 instead. Because the save check looks
                // only for Aktif = 1, a deactivated record no longer blocks a new one for the same
                // form.
                db.Add("Aktif", 0);
                db.Where("RaporID", raporID);
                if (db.Update("SerbestRaporFormlar"))
                {
                    m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(3);
                }
            }

        }
    }
}
