/*
 * Shows the contracted institutions of ANLASMALI_KURUM in a grid ordered by name, narrows them by
 * name as the user types, and stores the chosen row in the static dr before closing. The select
 * button, a grid double-click and Enter all go through SecilenSatiriAktar; Escape and the close
 * button close without changing dr.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;

namespace ZenneTro.Formlar
{
    /// <summary>
    /// Contracted-institution picker (ANLASMALI_KURUM). The chosen row is handed back through the
    /// static dr (KURUM_ID, KURUM_ADI); closing without a choice leaves the earlier pick in place.
    /// </summary>
    public partial class frmKurumlar : DevExpress.XtraEditors.XtraForm
    {
        public static DataRow dr = null;

        public frmKurumlar()
        {
            InitializeComponent();
        }

        private void frmKurumlar_Load(object sender, EventArgs e)
        {
            m_grid.DataSource = new myDB().SelectTbl("select KURUM_ID, KURUM_ADI from ANLASMALI_KURUM (nolock) order by KURUM_ADI");
            m_ara.Focus();
        }

        private void m_ara_EditValueChanged(object sender, EventArgs e)
        {
            DataTable dt = m_grid.DataSource as DataTable;
            // Until Load has set the data source there is nothing to filter.
            if (dt == null)
            {
                return;
            }
            // Quotes are doubled for the filter's string literal, and [, * and % are bracketed so
            // they match literally; "[" goes first so the added brackets are not escaped again.
            // Example: "A%B" becomes "A[%]B".
            string aranan = m_ara.Text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            dt.DefaultView.RowFilter = string.IsNullOrEmpty(aranan) ? "" : string.Format("KURUM_ADI LIKE '%{0}%'", aranan);
        }

        private void SecilenSatiriAktar()
        {
            // With no focused row, for example when the filter matches nothing, this is null.
            DataRow secilen = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (secilen == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            dr = secilen;
            this.Close();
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

        private void frmKurumlar_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets Enter and Escape reach here while the search box has focus.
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
