using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;

namespace ZenneTro
{
    /// <summary>
    /// The shape the statistics screens share, as frmDisPatoloji has it: a date range (and on some
    /// screens one lookup filter), a search button, the rows found in a grid, print and export.
    /// Each screen gives its query in Sorgula.
    /// </summary>
    public partial class frmIstatistikTemel : DevExpress.XtraEditors.XtraForm
    {
        public frmIstatistikTemel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The rows between tarih1 (inclusive) and tarih2 (exclusive); null when the query fails.
        /// </summary>
        protected virtual DataTable Sorgula(DateTime tarih1, DateTime tarih2)
        {
            return null;
        }

        /// <summary>
        /// Fills the filter lookup, on screens that show it.
        /// </summary>
        protected virtual void FiltreDoldur()
        {
        }

        /// <summary>
        /// The status bar text for the rows found.
        /// </summary>
        protected virtual string Ozet(DataTable dt)
        {
            return "Toplam Kayıt Sayısı : " + dt.Rows.Count;
        }

        /// <summary>
        /// The two dates of the range as parameters @Tarih1 and @Tarih2; @Tarih2 is the day after
        /// the end date, so the whole end day is counted.
        /// </summary>
        protected static List<SqlParameter> TarihParametreleri(DateTime tarih1, DateTime tarih2)
        {
            List<SqlParameter> prm = new List<SqlParameter>();
            prm.Add(new SqlParameter("@Tarih1", SqlDbType.DateTime) { Value = tarih1 });
            prm.Add(new SqlParameter("@Tarih2", SqlDbType.DateTime) { Value = tarih2 });
            return prm;
        }

        /// <summary>
        /// Checks both dates, runs the screen's query and shows the rows and their summary.
        /// </summary>
        protected void AramaBaslat()
        {
            if (string.IsNullOrEmpty(m_date1.Text) || string.IsNullOrEmpty(m_date2.Text))
            {
                XtraMessageBox.Show("Lütfen Tarih Seçiniz");
                return;
            }
            DataTable dt = Sorgula(m_date1.DateTime.Date, m_date2.DateTime.Date.AddDays(1));
            m_grid.DataSource = dt;
            if (dt == null)
            {
                m_kayitsayisi.Caption = "Toplam Kayıt Sayısı : 0";
                XtraMessageBox.Show("Kayıtlar sorgulanamadı");
                return;
            }
            m_kayitsayisi.Caption = Ozet(dt);
        }

        private void frmIstatistikTemel_Load(object sender, EventArgs e)
        {
            m_date1.EditValue = DateTime.Today.AddDays(-3);
            m_date2.EditValue = DateTime.Today;
            FiltreDoldur();
        }

        private void btnaramabaslat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AramaBaslat();
        }

        private void btnaraa_Click(object sender, EventArgs e)
        {
            AramaBaslat();
        }

        /// <summary>
        /// Prints the rows on screen; a search runs first when none was made.
        /// </summary>
        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (m_grid.DataSource == null)
                AramaBaslat();
            if (m_grid.DataSource != null)
                m_grid.ShowPrintPreview();
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_grid_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnpdfaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_grid_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void frmIstatistikTemel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
