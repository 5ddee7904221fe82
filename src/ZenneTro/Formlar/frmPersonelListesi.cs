/*
 * Lets the user pick one staff member: active staff, or only doctors when kriter asks for them,
 * are loaded into the grid on Load, and the search box narrows them by name on the client side.
 * Picking with the button, a double-click or Enter stores the focused row in the static dr and
 * ends the dialog with OK; Escape or the close button end it and leave dr as it was.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;

namespace ZenneTro.Formlar
{
    /// <summary>
    /// Staff picker. The chosen row is handed back through the static dr (PERSONEL_ID, ADI,
    /// SOYADI, UNVAN_ADI), and ShowDialog returns OK; closing without a choice leaves the earlier
    /// pick in place.
    /// </summary>
    public partial class frmPersonelListesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// "Doktor" lists only doctors; any other value lists all active staff.
        /// </summary>
        public string kriter = "";

        /// <summary>
        /// Static, so it outlives the form and keeps the last pick between dialogs; callers read it
        /// after ShowDialog returns OK.
        /// </summary>
        public static DataRow dr = null;

        public frmPersonelListesi()
        {
            InitializeComponent();
        }

        private void frmPersonelListesi_Load(object sender, EventArgs e)
        {
            PersonelListesiniGetir();
            m_ara.Focus();
        }

        private void PersonelListesiniGetir()
        {
            string sql = @"select P.PERSONEL_ID, P.ADI, P.SOYADI, PU.UNVAN_ADI, S.SERVIS_ADI
                                from PERSONEL P (nolock)
                                    left outer join PERSONEL_UNVAN PU (nolock) on PU.UNVAN_ID = P.UNVAN_ID
                                    left outer join SERVIS S (nolock) on S.SERVIS_ID = P.SERVIS_ID
                                where isnull(P.AKTIF,'E') = 'E'";
            // Exact, case-sensitive match: "doktor" lists all staff.
            if (kriter == "Doktor")
            {
                sql += " and P.DOKTOR = 1";
            }
            sql += " order by P.ADI, P.SOYADI";
            m_grid.DataSource = new myDB().SelectTbl(sql);
        }

        private void m_ara_EditValueChanged(object sender, EventArgs e)
        {
            DataTable dt = m_grid.DataSource as DataTable;
            if (dt == null)
            {
                return;
            }
            // Escapes the typed text for a RowFilter literal: quotes are doubled and [, * and %
            // are bracketed so LIKE takes them as plain characters, so "O'Ne" becomes "O''Ne". An
            // empty box clears the filter, and "li Y" matches a first name ending in "li" and a
            // surname starting with "Y", since the two are joined with a space.
            string aranan = m_ara.Text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            dt.DefaultView.RowFilter = string.IsNullOrEmpty(aranan)
                ? ""
                : string.Format("ADI + ' ' + SOYADI LIKE '%{0}%'", aranan);
        }

        private void SecilenSatiriAktar()
        {
            // GetDataRow gives null when no row is focused, as in an empty or fully filtered grid.
            DataRow secilen = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (secilen == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            dr = secilen;
            // Setting DialogResult on a form shown with ShowDialog closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void btnsec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SecilenSatiriAktar();
        }

        private void btnkapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void m_grid_DoubleClick(object sender, EventArgs e)
        {
            SecilenSatiriAktar();
        }

        private void frmPersonelListesi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SecilenSatiriAktar();
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
