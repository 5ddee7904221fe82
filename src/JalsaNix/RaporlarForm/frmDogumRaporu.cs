/*
 * Lists saved birth reports of type 10 in a grid and lets the user pick a patient visit, enter two
 * weight values and the baby's sex, save a new report, print it, export the grid, or deactivate a
 * report. The selected visit is shared through static HastaID and FormID on frmHastaFormlari,
 * which the modal patient list dialog sets. Saving and printing from the entry panel both read
 * that selection. So a visit must be picked through btnYeniHastaKaydi before saving, and a report
 * must be saved before it can be printed.
 */
#region IMPORT

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using System.Resources;
using JalsaNix.Classlar;
using DevExpress.XtraBars;

#endregion

namespace JalsaNix.RaporlarForm
{
    public partial class frmDogumRaporu : DevExpress.XtraEditors.XtraForm
    {
        #region GlOBAL
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the ids of the report being printed. YazdirSecilenSaglikKuruluRaporunu overwrites
        /// HastaiD and FormID on each call, from either the static selection or the focused grid
        /// row.
        /// </summary>
        int HastaiD = 0;
        int FormID = 0;
        #endregion

        #region INITIALIZE

        public frmDogumRaporu()
        {
            InitializeComponent();
        }
        
        #endregion

        #region FUNCTIONS
        #endregion

        #region EVENTS

        private void frmDogumRaporu_Load(object sender, EventArgs e)
        {
            // The type value 10 is used throughout: for this list, the content template, the
            // duplicate check, the stored TurID and the read-back when printing.
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(10);
        }

        private void btnyenile_ItemClick(object sender, ItemClickEventArgs e)
        {
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(10);
        }

        private void btnYeniHastaKaydi_ItemClick(object sender, ItemClickEventArgs e)
        {
            pnlYeniHasta.Visible = true;

            YeniHastaEkleRaporIcin();
        }

        private void btnyazdird_ItemClick(object sender, ItemClickEventArgs e)
        {
            // m_adsoyad is only filled after a visit is picked in YeniHastaEkleRaporIcin. A
            // non-empty name therefore prints the picked visit (sira 1), while an empty one passes
            // 10, which takes the focused-grid-row branch.
            if (m_adsoyad.Text != string.Empty)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            else
            {
                YazdirSecilenSaglikKuruluRaporunu(10);
            }
        }

        /// <summary>
        /// With sira 1 the ids come from the static selection on frmHastaFormlari. Any other value
        /// takes them from the focused grid row and stops with a message if no row is focused. The
        /// method then fills rprDogumRaporu with the doctor, the responsible manager, patient data,
        /// protocol and file numbers and the saved content, and opens a preview.
        /// </summary>
        private void YazdirSecilenSaglikKuruluRaporunu(int sira)
        {
            int servisid = 0;

            if (sira == 1)
            {
                HastaiD = JalsaNix.Formlar.frmHastaFormlari.HastaID;
                FormID = JalsaNix.Formlar.frmHastaFormlari.FormID;

                servisid = int.Parse(m_rd_servis.EditValue.ToString());
            }
            else
            {
                DataRow row = m_view.GetDataRow(m_view.FocusedRowHandle);

                if (row == null)
                {

                    MessageBox.Show("Satır seçiniz");

                    return;
                }

                HastaiD = int.Parse(row["HASTA_ID"].ToString());
                FormID = int.Parse(row["FORM_ID"].ToString());
            }

            DataTable table = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);
            string protokolNo = HazirFonksiyonlar.ProtokolNoGonder(FormID);

            JalsaNix.Raporlar.rprDogumRaporu rapor = new JalsaNix.Raporlar.rprDogumRaporu();

            rapor.m_doktor.Text = "Doktor :" + HazirFonksiyonlar.FormunDoktorunuGonder(FormID);
            rapor.m_mesulmudur.Text = "Mesul Müdür :" + HazirFonksiyonlar.MesulMudurGonder();

            table = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);
            // The patient lookup must return at least one row here, because Rows[0] throws on an
            // empty table.
            rapor.m_tcno.Text = table.Rows[0]["TC_NO"].ToString();
            rapor.m_adisoyadi.Text = table.Rows[0]["ADI"].ToString() + ' ' + table.Rows[0]["SOYADI"].ToString();
            rapor.m_protokolno2.Text = HazirFonksiyonlar.ProtokolNoGetir(FormID);
            rapor.m_dosyano.Text = FormID.ToString();
            // This reads the saved content for this form with the same type value 10 used by save
            // and list. If no saved report exists, the user is told and nothing is printed.
            DataTable raporTable = HazirFonksiyonlar.RaporBilgisini(FormID, 10);
            if (raporTable == null)
            {
                MessageBox.Show("rapor bilgisine ulaşılamadı. lütfen önce kaydediniz"); return;
            }
            rapor.m_detay.Text = raporTable.Rows[0]["Icerik"].ToString();
            // The printed date is the current date at print time, not the stored RaporTarihi.
            rapor.m_tarih.Text = System.DateTime.Now.ToShortDateString();

            rapor.ShowPreview();
        }

        private void btnpdfeaktar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both export handlers share saveFileDialog1, so each one sets its own Filter before
            // showing it. Cancelling writes nothing.
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void btnexeleaktar_ItemClick(object sender, ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnkaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A visit must have been picked through the patient list first. An id of zero or below
            // means nothing is selected.
            if (JalsaNix.Formlar.frmHastaFormlari.FormID <= 0 || JalsaNix.Formlar.frmHastaFormlari.HastaID <= 0)
            {
                MessageBox.Show("Lütfen hasta ve gelişini seçiniz");
                return;
            }

            // Only active (Aktif = 1) type-10 rows for the same form are looked up. A report set
            // inactive by btnsil therefore does not block saving a new one for that form.
            string sorgu = string.Format("select * from SerbestRaporFormlar where FormID = {0} and Aktif = 1 and  TurID = {1}", JalsaNix.Formlar.frmHastaFormlari.FormID, 10);
            ExecSql.myDB ctrlDb = new ExecSql.myDB();
            if (ctrlDb.Query(sorgu))
            {
                MessageBox.Show("Aynı forma zaten rapor vermişsiniz lütfen inceleyiniz");
            }
            else
            {
                // The weight and sex values are only checked for being empty, not for format. The
                // text goes unchanged into the template and the columns.
                if (m_gram1.Text == string.Empty || m_gram2.Text == string.Empty)
                {
                    MessageBox.Show("Bebeğin ağırlık bilgisini giriniz");

                    return;
                }
                if (m_cinsiyet.Text == string.Empty)
                {
                    MessageBox.Show("Lütfen bebeğin cinsiyetini giriniz");

                    return;
                }

                int secilenFormID = JalsaNix.Formlar.frmHastaFormlari.FormID;

                ExecSql.myDB dbSql = new ExecSql.myDB();
                dbSql.Add("FormID", JalsaNix.Formlar.frmHastaFormlari.FormID);
                dbSql.Add("HastaID", JalsaNix.Formlar.frmHastaFormlari.HastaID);
                // Takes the type-10 template and replaces each placeholder in turn: #TARIH# with
                // the visit date, #SAAT# with the current time, #PROTOKOLNO# with the visit's
                // protocol number, and #GRAM1#, #GRAM2# and #CINSIYET# with the typed values. For
                // example, weights 3 and 250 put 3 where #GRAM1# stood and 250 where #GRAM2#
                // stood.
                dbSql.Add("Icerik", HazirFonksiyonlar.IcerikGetir(10).Replace("#TARIH#", HazirFonksiyonlar.FormTarihiGonder(secilenFormID)).Replace("#SAAT#", System.DateTime.Now.ToShortTimeString()).Replace("#PROTOKOLNO#", HazirFonksiyonlar.ProtokolNoGetir(secilenFormID)).Replace("#GRAM1#", m_gram1.Text).Replace("#GRAM2#", m_gram2.Text).Replace("#CINSIYET#", m_cinsiyet.Text));
                dbSql.Add("RaporTarihi", m_date_raportarihi);
                dbSql.Add("InsertUser", "Sistem");
                dbSql.Add("TurID", 10);
                dbSql.Add("Agirlik1", m_gram1.Text);
                dbSql.Add("Agirlik2", m_gram2.Text);
                dbSql.Add("Cinsiyet", m_cinsiyet.Text);
                // Whatever Insert returns is shown in the read-only report number box.
                m_raporno.Text = dbSql.Insert("SerbestRaporFormlar");

                if (MessageBox.Show("Rapor Kaydedildi Yazdırmak İstermisiniz", "Bilgilendirme", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Printing with sira 1 reuses the same static FormID that was just saved, so
                    // RaporBilgisini can find the new content.
                    YazdirSecilenSaglikKuruluRaporunu(1);
                }

                // The list is reloaded whether or not the user chose to print.
                m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(10);
            }
        }

        private void HastaninProtokolBilgileriniYerlestir()
        {
            // The box is cleared first, so a visit without a protocol number shows blank instead
            // of the previous patient's value.
            m_prtokolno.Text = "";


            if (JalsaNix.Formlar.frmHastaFormlari.HastaID <= 0)
            {
                MessageBox.Show("Hasta seçiniz");
                return;
            }
            int servisID = Convert.ToInt32(m_rd_servis.EditValue.ToString());
            string protokolNo = HazirFonksiyonlar.ProtokolNoGonder(JalsaNix.Formlar.frmHastaFormlari.FormID);

            if (!String.IsNullOrEmpty(protokolNo))
                m_prtokolno.Text = protokolNo;
        }

        private void YeniHastaEkleRaporIcin()
        {
            m_raporno.Text = "";
            m_prtokolno.Text = "";
            m_babaanneadi.Text = "";
            m_adsoyad.Text = "";
            m_tcNo.Text = "";

            // The dialog is modal and is expected to set the static HastaID and FormID. RaporTurID
            // is reset to 0 before it opens. If FormID is zero or below afterwards, the method
            // returns with the fields left blank.
            JalsaNix.Formlar.frmHastaListesi frm = new JalsaNix.Formlar.frmHastaListesi(1);
            JalsaNix.Formlar.frmHastaFormlari.RaporTurID = 0;
            frm.ShowDialog();

            if (JalsaNix.Formlar.frmHastaFormlari.FormID <= 0)
                return;

            DataTable table = HazirFonksiyonlar.HastaBilgileriniGonder(JalsaNix.Formlar.frmHastaFormlari.HastaID);

            m_adsoyad.Text = table.Rows[0]["ADI"].ToString() + ' ' + table.Rows[0]["SOYADI"];
            // The combined box gets the mother's name first and then the father's name.
            m_babaanneadi.Text = table.Rows[0]["ANNE_ADI"].ToString() + ' ' + table.Rows[0]["BABA_ADI"].ToString();
            m_tcNo.Text = table.Rows[0]["TC_NO"].ToString();

            HastaninProtokolBilgileriniYerlestir();
        }

        #endregion

        /// <summary>
        /// Soft delete: after confirmation, Aktif is set to 0 for the focused row's RaporID, so the
        /// record stays in the table. Without a focused row nothing happens, and the grid is
        /// reloaded only if Update reports success.
        /// </summary>
        private void btnsil_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow row = m_view.GetDataRow(m_view.FocusedRowHandle);

            if (row == null)
            {
                return;
            }

            int raporID = int.Parse(row["RaporID"].ToString());

            if (MessageBox.Show("Silmek istediğinizden eminmisiniz", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }

            ExecSql.myDB dbSql = new ExecSql.myDB();
            dbSql.Add("Aktif", 0);
            dbSql.Where("RaporID", raporID);
            if (dbSql.Update("SerbestRaporFormlar"))
            {
                m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(10);
            } 
        }
    }
}
