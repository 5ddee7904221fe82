/*
 * Lists a patient's visits that are not cancelled, newest first, and lets the user pick one,
 * handing the pick back through static fields. On load the query runs with RaporTurID and the
 * patient id from the constructor as parameters, and the rows are bound to the grid. The Select
 * button, a double-click or Enter copies the focused row's form and patient ids into FormID and
 * HastaID and closes with OK. Escape or Close shuts the form without touching those fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace JalsaNix.Formlar
{
    /// <summary>
    /// Bir hastanın gelişleri (HASTA_FORM). Rapor ekranları seçilen gelişi statik FormID ve
    /// HastaID üzerinden okur; RaporTurID ekranın rapor türüdür ve listede o türden aktif bir
    /// rapor verilmiş gelişlerin rapor numarası görünür.
    /// </summary>
    public partial class frmHastaFormlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These are static so they can be read after the dialog is gone; they keep earlier values
        /// when the user closes without picking, so read them only after DialogResult.OK.
        /// </summary>
        public static int FormID = 0;
        public static int HastaID = 0;
        /// <summary>
        /// The query reads this on load, so set it before the form is shown; left at 0 it matches
        /// only reports whose TurID is 0.
        /// </summary>
        public static int RaporTurID = 0;

        int seciliHastaID = 0;

        public frmHastaFormlari(int hastaID)
        {
            InitializeComponent();
            seciliHastaID = hastaID;
        }

        private void frmHastaFormlari_Load(object sender, EventArgs e)
        {
            GelisleriGetir();
        }

        /// <summary>
        /// İptal edilmemiş gelişler, en yenisi üstte. Bölüm ve doktor sol birleşimle gelir, yoksa boş
        /// kalır.
        /// </summary>
        private void GelisleriGetir()
        {
            string sql = @"SELECT HF.FORM_ID, HF.HASTA_ID, HF.TARIH, BOLUM_ADI = S.SERVIS_ADI,
                                  DOKTOR = P.ADI + ' ' + P.SOYADI, PD.PROTOKOL_NO, RAPOR_NO = R.RaporID
                             FROM HASTA_FORM HF
                                  LEFT OUTER JOIN SERVIS S ON HF.SON_SERVIS_ID = S.SERVIS_ID
                                  LEFT OUTER JOIN PERSONEL P ON HF.SON_DOKTOR_ID = P.PERSONEL_ID
                                  LEFT OUTER JOIN POLIKLINIK_DEFTERI PD ON PD.FORM_ID = HF.FORM_ID
                                  LEFT OUTER JOIN SerbestRaporFormlar R ON R.FormID = HF.FORM_ID AND R.TurID = @TurID AND R.Aktif = 1
                            WHERE HF.HASTA_ID = @HASTA_ID AND ISNULL(HF.IPTAL_FLG, 0) != 1
                            ORDER BY HF.TARIH DESC";
            DataTable dt = new ExecSql.myDB().SelectTbl(sql,
                new SqlParameter("@TurID", SqlDbType.Int) { Value = RaporTurID },
                new SqlParameter("@HASTA_ID", SqlDbType.Int) { Value = seciliHastaID });
            // Null means SelectTbl hit a database error. An empty table is a successful read and
            // is still bound, so the grid clears.
            if (dt == null)
            {
                XtraMessageBox.Show("Form bilgisine erişilemedi");
                return;
            }
            m_grid.DataSource = dt;
            if (dt.Rows.Count == 0)
                XtraMessageBox.Show("Hastanın gelişi bulunamamıştır");
        }

        private void SecilenGelisiAktar()
        {
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            // With an empty grid there is no focused data row, so dr is null here.
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            FormID = int.Parse(dr["FORM_ID"].ToString());
            HastaID = int.Parse(dr["HASTA_ID"].ToString());
            // Setting DialogResult before Close lets a ShowDialog caller tell a pick from a plain
            // close.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnGelisSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SecilenGelisiAktar();
        }

        private void btnkapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void m_grid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            SecilenGelisiAktar();
        }

        private void m_grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SecilenGelisiAktar();
        }

        private void frmHastaFormlari_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Escape even while the grid has focus.
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }
    }
}
