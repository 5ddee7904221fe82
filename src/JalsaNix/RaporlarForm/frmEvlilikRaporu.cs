/*
 * Lists saved reports of type 5 in a grid, lets the user pick a patient and visit through a
 * patient-list dialog, saves a new report record for that visit, prints a preview filled from
 * patient, protocol and report data, exports the grid, and deactivates rows. The picked patient
 * and visit are read from the static HastaID and FormID of frmHastaFormlari after the dialog
 * closes. Saving and printing from the panel both depend on that shared selection, so a patient
 * must be picked before either. Every grid load and save uses report type 5.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JalsaNix.Classlar;
using JalsaNix.Raporlar;
using DevExpress.XtraEditors;
using ExecSql;

namespace JalsaNix.RaporlarForm
{
    public partial class frmEvlilikRaporu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by YazdirSecilenSaglikKuruluRaporunu from either the shared selection or the focused
        /// grid row; every lookup for the printout uses these two ids.
        /// </summary>
        private int HastaiD = 0;
        private int FormID = 0;

        public frmEvlilikRaporu()
        {
            InitializeComponent();
        }

        private void frmEvlilikRaporu_Load(object sender, EventArgs e)
        {
            // Type 5 is the same number used when saving, checking for duplicates and printing, so
            // the grid holds only this kind of report.
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(5);
        }

        private void btnYeniHastaKaydi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            pnlYeniHasta.Visible = true;
            YeniHastaEkleRaporIcin();
        }

        private void YeniHastaEkleRaporIcin()
        {
            // Boxes are cleared first, so if the dialog closes without a form (FormID not above
            // zero) the panel stays empty instead of showing the previous patient.
            m_raporno.Text = "";
            m_babaanneadi.Text = "";
            m_adsoyad.Text = "";
            m_prtokolno.Text = "";
            m_tcNo.Text = "";

            Formlar.frmHastaListesi frmHastaListesi = new JalsaNix.Formlar.frmHastaListesi(1);
            // RaporTurID is reset before the list opens; once it closes, the static FormID and
            // HastaID are taken as the selection.
            JalsaNix.Formlar.frmHastaFormlari.RaporTurID = 0;
            frmHastaListesi.ShowDialog();

            if (Formlar.frmHastaFormlari.FormID > 0)
            {
                DataTable dt_hasta = HazirFonksiyonlar.HastaBilgileriniGonder(Formlar.frmHastaFormlari.HastaID);
                m_adsoyad.Text = dt_hasta.Rows[0]["ADI"].ToString() + ' ' + dt_hasta.Rows[0]["SOYADI"];
                m_babaanneadi.Text = dt_hasta.Rows[0]["ANNE_ADI"].ToString() + ' ' + dt_hasta.Rows[0]["BABA_ADI"].ToString();
                m_tcNo.Text = dt_hasta.Rows[0]["TC_NO"].ToString();

                HastaninProtokolBilgileriniYerlestir();
            }


        }

        private void btnyenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(5);
        }

        private void btnyazdird_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // A filled name box means a patient was picked in the panel, so mode 1 prints from the
            // shared selection; an empty one uses mode 4, which prints the focused grid row.
            if (m_adsoyad.Text != String.Empty)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            else
            {
                YazdirSecilenSaglikKuruluRaporunu(4);
            }
        }

        /// <summary>
        /// sira 1 takes the ids from frmHastaFormlari and the service from the radio group; any
        /// other value reads HASTA_ID and FORM_ID from the focused row and stops with a message
        /// when no row is focused.
        /// </summary>
        void YazdirSecilenSaglikKuruluRaporunu(int sira)
        {
            int servis_id = 0;
            if (sira == 1)
            {
                HastaiD = Formlar.frmHastaFormlari.HastaID;
                FormID = Formlar.frmHastaFormlari.FormID;
                servis_id = int.Parse(m_rd_servis.EditValue.ToString());
            }
            else
            {
                DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
                if (dr == null)
                {
                    MessageBox.Show("Satır seçiniz");
                    return;
                }

                HastaiD = int.Parse(dr["HASTA_ID"].ToString());
                FormID = int.Parse(dr["FORM_ID"].ToString());
            }

            DataTable DT = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);

            string ProtokolNo = HazirFonksiyonlar.ProtokolNoGonder(FormID);

            rprEvlilikRaporu rpr_Report = new rprEvlilikRaporu();
            DT = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);

            rpr_Report.m_tcno.Text = DT.Rows[0]["TC_NO"].ToString();
            rpr_Report.m_uyrugu.Text = "T.C";
            rpr_Report.m_anaadi.Text = DT.Rows[0]["ANNE_ADI"].ToString();
            rpr_Report.m_adi.Text = DT.Rows[0]["ADI"].ToString();
            rpr_Report.m_soyadi.Text = DT.Rows[0]["SOYADI"].ToString();
            rpr_Report.m_babaadi.Text = DT.Rows[0]["BABA_ADI"].ToString();
            rpr_Report.M_DOGUMYERI.Text = DT.Rows[0]["DOGUM_YERI"].ToString();
            // The birth date is parsed from its string form and shown as a short date in the
            // current culture.
            rpr_Report.m_dogumtarihi.Text = Convert.ToDateTime(DT.Rows[0]["DOGUM_TARIHI"].ToString()).ToShortDateString();

            DT = HazirFonksiyonlar.HastaninKimlikBilgileriniOku(HastaiD);

            // The active report row is looked up by form and report type 5. Without one the user is
            // told and nothing is printed.
            DT = HazirFonksiyonlar.RaporBilgisini(FormID, 5);
            if (DT == null)
            {
                MessageBox.Show("rapor bilgisine ulaşılamadı. lütfen önce kaydediniz"); return;
            }
            // Report number and insert time come from the first row of the report lookup, and the
            // doctor line comes from the form's doctor in the "TumBilgiler" format.
            rpr_Report.m_rapornoo.Text = "Rapor No :" + DT.Rows[0]["RaporID"].ToString();
            rpr_Report.m_kayittarihivekayitno.Text = DT.Rows[0]["InsertTime"].ToString();

            rpr_Report.m_doktoradsoyadunvansicil.Text = HazirFonksiyonlar.FormunDoktorunuGonder(FormID, "TumBilgiler");
            rpr_Report.ShowPreview();
        }

        private void btnpdfeaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The filter is set on each click because the PDF and Excel exports share one save
            // dialog.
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

            // Saving needs both a visit and a patient from the shared selection.
            if (JalsaNix.Formlar.frmHastaFormlari.FormID <= 0 || JalsaNix.Formlar.frmHastaFormlari.HastaID <= 0)
            {
                MessageBox.Show("Lütfen hasta ve gelişini seçiniz");
                return;
            }


            // Saving is refused when Query returns true for an active type-5 report on this form;
            // rows with Aktif 0 do not count.
            string sorguKayitVarmi = string.Format("select * from SerbestRaporFormlar where FormID = {0} and Aktif = 1 and  TurID = {1}", JalsaNix.Formlar.frmHastaFormlari.FormID, 5);
            myDB dbVarmi = new myDB();
            if (dbVarmi.Query(sorguKayitVarmi))
            {
                MessageBox.Show("Aynı forma zaten rapor vermişsiniz lütfen inceleyiniz");
                return;
            }


            myDB db = new myDB();
            db.Add("FormID", JalsaNix.Formlar.frmHastaFormlari.FormID);
            db.Add("HastaID", JalsaNix.Formlar.frmHastaFormlari.HastaID);

            // The content comes from the type-5 template, and the value returned by Insert is
            // shown in the report number box.
            db.Add("Icerik", HazirFonksiyonlar.IcerikGetir(5));
            db.Add("RaporTarihi", m_date_raportarihi);
            db.Add("InsertUser", "Sistem");
            db.Add("TurID", 5);
            m_raporno.Text = db.Insert("SerbestRaporFormlar");
            // Answering yes prints in mode 1 from the same shared selection; the grid reloads
            // either way so the new row appears.
            if (MessageBox.Show("Rapor Kaydedildi Yazdırmak İstermisiniz", "Bilgilendirme", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(5);
        }

        private void frmIstirahatRaporu_Load(object sender, EventArgs e)
        {
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(5);
        }

        private void HastaninProtokolBilgileriniYerlestir()
        {

            // Cleared first, so a visit without a protocol number leaves the box empty.
            m_prtokolno.Text = "";
            if (!(JalsaNix.Formlar.frmHastaFormlari.HastaID > 0))
            {
                MessageBox.Show("Hasta seçiniz");
                return;
            }


            int servis_id = Convert.ToInt32(m_rd_servis.EditValue.ToString());

            string ProtokolNo = HazirFonksiyonlar.ProtokolNoGonder(JalsaNix.Formlar.frmHastaFormlari.FormID);
            if (!string.IsNullOrEmpty(ProtokolNo))
                m_prtokolno.Text = ProtokolNo;
        }

        private void btnsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null)
                return;


            // Deletion sets Aktif to 0 on that RaporID instead of removing the row, so the
            // duplicate check above no longer blocks a new report for the form; the grid reloads
            // only when Update returns true.
            int RaporID = int.Parse(dr["RaporID"].ToString());
            if (MessageBox.Show("Silmek istediğinizden eminmisiniz", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            myDB db = new myDB();
            db.Add("Aktif", 0);
            db.Where("RaporID", RaporID);
            if (db.Update("SerbestRaporFormlar"))
            {
                m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(5);
            }
        }



    }
}
