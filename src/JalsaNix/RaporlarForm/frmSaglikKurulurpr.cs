/*
 * Lists active type-2 reports in a grid, and lets the user pick a patient and visit through a
 * modal patient list, save a new report row, print it, export the grid, or deactivate a report.
 * The selection lives in static FormID and HastaID on frmHastaFormlari: the picker dialog sets
 * them and the save, protocol and print paths read them. Saving therefore only works after a pick
 * has set both ids. Printing takes its ids either from that pick or from the focused grid row,
 * staging them in HastaiD and FormID.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using JalsaNix.Classlar;
using JalsaNix.Formlar;
using JalsaNix.Raporlar;
namespace JalsaNix.RaporlarForm
{
    public partial class frmSaglikKurulurpr : XtraForm
    {
        public frmSaglikKurulurpr()
        {
            InitializeComponent();
        }
        private void btnyeniHastaKaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            YeniHastaEkleRaporIcin();
        }
        /// <summary>
        /// The hidden entry panel is shown first so the values filled in by the picker are visible.
        /// </summary>
        private void btnYeniHasta_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            pnlYeniHasta.Visible = true;
            YeniHastaEkleRaporIcin();
        }
        /// <summary>
        /// Clears the entry boxes, opens the patient list modally, and fills them again only if the
        /// dialog left a FormID above zero. If nothing is picked, the name box stays empty, so
        /// btnyaz_ItemClick falls back to the grid row.
        /// </summary>
        private void YeniHastaEkleRaporIcin()
        {
            m_raporno.Text = "";
            m_babaanneadi.Text = "";
            m_adsoyad.Text = "";
            m_prtokolno.Text = "";
            m_tcNo.Text = "";
            frmHastaListesi frm = new frmHastaListesi(1);
            frmHastaFormlari.RaporTurID = 0;
            frm.ShowDialog();

            if (frmHastaFormlari.FormID > 0)
            {
                System.Data.DataTable dtHasta = HazirFonksiyonlar.HastaBilgileriniGonder(frmHastaFormlari.HastaID);
                // Rows[0] requires the patient lookup to return at least one row; an empty table
                // throws here.
                m_adsoyad.Text = dtHasta.Rows[0]["ADI"].ToString() + ' ' + dtHasta.Rows[0]["SOYADI"];
                m_babaanneadi.Text = dtHasta.Rows[0]["ANNE_ADI"].ToString() + ' ' + dtHasta.Rows[0]["BABA_ADI"].ToString();
                m_tcNo.Text = dtHasta.Rows[0]["TC_NO"].ToString();
                HastaninProtokolBilgileriniYerlestir();
            }
        }
        private void HastaninProtokolBilgileriniYerlestir()
        {
            // Cleared first so that an early return or an empty lookup leaves no protocol number
            // from an earlier patient.
            m_prtokolno.Text = "";
            if (frmHastaFormlari.HastaID <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Hasta seçiniz");
                return;
            }
            int servisid = Convert.ToInt32(m_rd_servis.EditValue.ToString());
            string ProtokolNo = HazirFonksiyonlar.ProtokolNoGonder(frmHastaFormlari.FormID);
            if (!string.IsNullOrEmpty(ProtokolNo))
                m_prtokolno.Text = ProtokolNo;
        }
        /// <summary>
        /// Requires both ids from the picker. If an active report of type 2 already exists for the
        /// form, it refuses to insert. Otherwise it inserts a row and offers to print it at once
        /// from the same selection.
        /// </summary>
        private void btnHastayaraporver_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (frmHastaFormlari.FormID <= 0 || frmHastaFormlari.HastaID <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Lütfen hasta ve gelişini seçiniz");
                return;
            }
            // Type 2 is the report type this form uses throughout: for the grid list, the content
            // template and the report number.
            string sqlstr = string.Format("select * from SerbestRaporFormlar where FormID = {0} and Aktif = 1 and  TurID = {1}", frmHastaFormlari.FormID, 2);
            ExecSql.myDB db = new ExecSql.myDB();
            if (db.Query(sqlstr))
            {
                System.Windows.Forms.MessageBox.Show("Aynı forma zaten rapor vermişsiniz lütfen inceleyiniz");
                return;
            }
            ExecSql.myDB dbx = new ExecSql.myDB();
            dbx.Add("FormID", frmHastaFormlari.FormID);
            dbx.Add("HastaID", frmHastaFormlari.HastaID);
            dbx.Add("Icerik", HazirFonksiyonlar.IcerikGetir(2));
            dbx.Add("RaporTarihi", m_date_raportarihi);
            dbx.Add("InsertUser", "Sistem");
            dbx.Add("TurID", 2);
            // The value returned by Insert is shown as the report number.
            m_raporno.Text = dbx.Insert("SerbestRaporFormlar");

            if (System.Windows.Forms.MessageBox.Show("Rapor Kaydedildi Yazdırmak İstermisiniz", "Bilgilendirme", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);
            }

        }
        /// <summary>
        /// A sira of 1 uses the picker's ids and the selected service. Any other value uses the
        /// focused grid row. The resulting pair is kept in HastaiD and FormID, and the printed
        /// report is filled from lookups on that pair.
        /// </summary>
        private void YazdirSecilenSaglikKuruluRaporunu(int sira)
        {
            int servisid = 0;
            if (sira == 1)
            {
                HastaiD = frmHastaFormlari.HastaID;
                FormID = frmHastaFormlari.FormID;
                servisid = int.Parse(m_rd_servis.EditValue.ToString());
            }
            else
            {
                // GetDataRow yields null when no data row is focused, for example when the grid is
                // empty, so the user is asked to pick one.
                System.Data.DataRow masterrow = m_view.GetDataRow(m_view.FocusedRowHandle);

                if (masterrow == null)
                {
                    System.Windows.Forms.MessageBox.Show("Satır seçiniz");
                    return;
                }
                HastaiD = int.Parse(masterrow["HASTA_ID"].ToString());
                FormID = int.Parse(masterrow["FORM_ID"].ToString());
            }
            System.Data.DataTable dtHasta = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);
            string ProtokolNo = HazirFonksiyonlar.ProtokolNoGonder(FormID);
            rprSaglikKurulu rp = new rprSaglikKurulu();
            // Every value is written to a field and to its twin with the 2 suffix, so both copies
            // on the report carry the same text.
            rp.m_baslik.Text = HazirFonksiyonlar.HastaneIsminiGetir() + " SAĞLIK RAPORU";
            rp.m_baslik2.Text = rp.m_baslik.Text;
            rp.m_doktor.Text = "Doktor :" + HazirFonksiyonlar.FormunDoktorunuGonder(FormID);
            rp.m_doktor2.Text = rp.m_doktor.Text;
            rp.m_mesulmudur.Text = "Mesul Müdür :" + HazirFonksiyonlar.MesulMudurGonder();
            rp.m_mesulmudur2.Text = rp.m_mesulmudur.Text;
            rp.m_raporno.Text = HazirFonksiyonlar.RaporNoGetir(FormID, 2);
            rp.m_raporno2.Text = rp.m_raporno.Text;
            dtHasta = HazirFonksiyonlar.HastaBilgileriniGonder(HastaiD);
            rp.m_tcno.Text = dtHasta.Rows[0]["TC_NO"].ToString();
            rp.m_tcno2.Text = dtHasta.Rows[0]["TC_NO"].ToString();
            rp.m_babaAdi.Text = dtHasta.Rows[0]["BABA_ADI"].ToString();
            rp.m_babaadi2.Text = dtHasta.Rows[0]["BABA_ADI"].ToString();
            rp.m_anneadi.Text = dtHasta.Rows[0]["ANNE_ADI"].ToString();
            rp.m_anneadi2.Text = dtHasta.Rows[0]["ANNE_ADI"].ToString();
            rp.m_adisoyadi.Text = dtHasta.Rows[0]["ADI"].ToString() + ' ' + dtHasta.Rows[0]["SOYADI"].ToString();
            rp.m_adisoyadi2.Text = rp.m_adisoyadi.Text;
            rp.m_protkolno.Text = HazirFonksiyonlar.ProtokolNoGetir(FormID);
            rp.m_protokolno2.Text = rp.m_protkolno.Text;
            rp.ShowPreview();
        }
        private void frmSaglikKurulurpr_Load(object sender, EventArgs e)
        {
            // The grid shows only reports of type 2, the same type that
            // btnHastayaraporver_ItemClick saves.
            m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(2);

        }
        private void btnyaz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A filled name box means a patient was picked with the picker, so that selection is
            // printed. Otherwise the focused grid row is printed.
            if (m_adsoyad.Text != string.Empty)
            {
                YazdirSecilenSaglikKuruluRaporunu(1);
            }
            else
            {
                YazdirSecilenSaglikKuruluRaporunu(2);
            }
        }
        private void btnpdfaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Exports the grid view, not the report layout. The filter a user types in the
                // auto-filter row narrows what is written.
                m_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }
        private void btnexeleakatar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_view.ExportToXls(saveFileDialog1.FileName);
            }
        }
        /// <summary>
        /// Deactivates rather than deletes: the row gets Aktif 0, so the type-2 list leaves it out.
        /// The duplicate check only counts active rows, so the form can then get a new report. The
        /// grid reloads only when Update reports success.
        /// </summary>
        private void btnsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Data.DataRow r = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (r == null) return;

            int Id = int.Parse(r["RaporID"].ToString());
            if (System.Windows.Forms.MessageBox.Show("Silmek istediğinizden eminmisiniz", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                return;

            ExecSql.myDB dbx = new ExecSql.myDB();
            dbx.Add("Aktif", 0);
            dbx.Where("RaporID", Id);
            if (dbx.Update("SerbestRaporFormlar") == true)
                m_grid.DataSource = HazirFonksiyonlar.YukleTumRaporListesini(2);
        }
        /// <summary>
        /// Ids of the patient and form being printed, set by YazdirSecilenSaglikKuruluRaporunu
        /// before it runs its lookups.
        /// </summary>
        int HastaiD = 0;
        int FormID = 0;
    }
}
