using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;

namespace ZenneTro.SatinAlma
{
    /// <summary>
    /// Picks a supplier firm. FirmaID holds the chosen firm after the dialog closes; it stays 0
    /// when the dialog is closed without a choice.
    /// </summary>
    public partial class frmFirmaListesi : JalsaNix.Controls.frmEscape
    {
        public int FirmaID = 0;

        public frmFirmaListesi()
        {
            InitializeComponent();
        }

        private void frmFirmaListesi_Load(object sender, EventArgs e)
        {
            FirmalariYukle();
        }

        private void FirmalariYukle()
        {
            m_grid.DataSource = new myDB().SelectTbl("select FIRMA_ID, FIRMA_ADI, EMAIL_ADRESI, FAX from SATINALMA_FIRMA_TEMINLER (NOLOCK) order by FIRMA_ADI");
        }

        private void SecilenFirmayiDonder()
        {
            DataRow dr = m_gridview.GetDataRow(m_gridview.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir firma seçiniz");
                return;
            }
            FirmaID = Convert.ToInt32(dr["FIRMA_ID"]);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnfirmasec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SecilenFirmayiDonder();
        }

        private void m_grid_DoubleClick(object sender, EventArgs e)
        {
            SecilenFirmayiDonder();
        }

        /// <summary>A firm missing from the list can be defined here and is then listed.</summary>
        private void btnyenifirma_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmYeniFirmaTnm frm = new frmYeniFirmaTnm();
            frm.ShowDialog();
            FirmalariYukle();
        }
    }
}
