/*
 * Lets the user pair a material with an equivalent material, and lists or removes those pairs in
 * the SMalzemeMuadilleri table. On load both combos are filled from SATINALMA_HIZMETLER and the
 * grid is bound. After that, each change of the first combo, each successful save and each
 * successful delete calls MuadilleriYukle to rebind the grid. Saving checks both choices, refuses
 * a material paired with itself or a pair already stored, then inserts. Deleting removes the
 * focused grid row by its ID after a yes/no prompt.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using ZenneTro.SatinAlma.Classlar;

namespace ZenneTro
{
    /// <summary>
    /// Defines which materials count as equivalents (muadil) of a material, the substitutes a firm
    /// may offer instead (SMalzemeMuadilleri).
    /// </summary>
    public partial class frmMudailTanimlama : DevExpress.XtraEditors.XtraForm
    {
        public frmMudailTanimlama()
        {
            InitializeComponent();
        }

        private void frmMudailTanimlama_Load(object sender, EventArgs e)
        {
            // Both combos run the same query, so any material can be picked on either side of a
            // pair.
            Functions.ComboboxDoldur(m_combo_malzeme, "SELECT H.KOD_ID, H.ADI FROM SATINALMA_HIZMETLER H", "Malzeme Seçiniz");
            Functions.ComboboxDoldur(m_combo_muadili, "SELECT H.KOD_ID, H.ADI FROM SATINALMA_HIZMETLER H", "Muadil Seçiniz");
            MuadilleriYukle();
        }

        /// <summary>The equivalents of the chosen material, or of all materials when none is chosen.</summary>
        private void MuadilleriYukle()
        {
            try
            {
                // Left joins keep a pair in the grid even when one of its IDs has no row in
                // SATINALMA_HIZMETLER; that name column is then empty.
                string sorgu = @"select SM.ID, MalzemeAdi = H.ADI, MuadilAdi = M.ADI
                                 from SMalzemeMuadilleri SM
                                 left outer join SATINALMA_HIZMETLER H on SM.MalzemeID = H.KOD_ID
                                 left outer join SATINALMA_HIZMETLER M on SM.MuadilMalzemeID = M.KOD_ID";
                // With a null EditValue, all pairs are listed, sorted by material name. With a
                // material chosen, only its equivalents are listed, sorted by equivalent name, and
                // its ID goes in as a SQL parameter.
                if (m_combo_malzeme.EditValue == null)
                    m_gridMuadiller.DataSource = new ExecSql.myDB().SelectTbl(sorgu + " order by H.ADI");
                else
                    m_gridMuadiller.DataSource = new ExecSql.myDB().SelectTbl(sorgu + " where SM.MalzemeID = @MalzemeID order by M.ADI",
                        new SqlParameter("@MalzemeID", Convert.ToInt32(m_combo_malzeme.EditValue)));
            }
            catch (Exception ex)
            {
                // Any database or conversion error is only shown as a message, and the grid keeps
                // whatever source it had.
                XtraMessageBox.Show(ex.Message.ToString());
            }
        }

        private void m_combo_malzeme_EditValueChanged(object sender, EventArgs e)
        {
            MuadilleriYukle();
        }

        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (m_combo_malzeme.EditValue == null || m_combo_muadili.EditValue == null)
            {
                XtraMessageBox.Show("Lütfen malzeme ve muadilini seçiniz");
                return;
            }
            int malzemeID = Convert.ToInt32(m_combo_malzeme.EditValue);
            int muadilID = Convert.ToInt32(m_combo_muadili.EditValue);
            // For example, material 12 with equivalent 12 is refused here, before any database
            // call.
            if (malzemeID == muadilID)
            {
                XtraMessageBox.Show("Malzeme kendisinin muadili olamaz");
                return;
            }
            // The lookup is by ordered pair, so 12→15 and 15→12 are separate rows and both may be
            // stored.
            if (new ExecSql.myDB().SelectRow("select ID from SMalzemeMuadilleri where MalzemeID = @MalzemeID and MuadilMalzemeID = @MuadilMalzemeID",
                    new SqlParameter("@MalzemeID", malzemeID), new SqlParameter("@MuadilMalzemeID", muadilID)) != null)
            {
                XtraMessageBox.Show("Bu muadil zaten tanımlıdır");
                return;
            }
            myDB db = new myDB();
            db.Add("MalzemeID", malzemeID);
            db.Add("MuadilMalzemeID", muadilID);
            // Insert's result counts as success when it converts to an integer above zero. The
            // grid is reloaded before the message, so the new row is already listed.
            if (Convert.ToInt32(db.Insert("SMalzemeMuadilleri")) > 0)
            {
                MuadilleriYukle();
                XtraMessageBox.Show("Kaydedildi");
            }
            else
                XtraMessageBox.Show("Kaydedilemedi");
        }

        private void btnsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The row is read through the view's focused handle; with no focused row, dr is null
            // and nothing is deleted.
            DataRow dr = m_viewMuadiller.GetDataRow(m_viewMuadiller.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            if (XtraMessageBox.Show("Silmek istediğinizden emin misiniz ?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            myDB db = new myDB();
            // Deletion is keyed on the grid row's ID column, which the list query selects as
            // SM.ID.
            db.Where("ID", Convert.ToInt32(dr["ID"]));
            if (db.Delete("SMalzemeMuadilleri"))
            {
                MuadilleriYukle();
                XtraMessageBox.Show("Silindi");
            }
            else
                XtraMessageBox.Show("Silinemedi");
        }
    }
}
