/*
 * Loads the stored rejection reason for the request in talepID into the memo, and on the button
 * writes the rejection flag and the trimmed reason to STemintalepler. Nothing is saved if the
 * reason is blank or the request has a TeminID above zero. The form closes only after a successful
 * update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using ExecSql;
using ZenneTro.SatinAlma.Classlar;

namespace ZenneTro.SatinAlma.Talepler
{
    /// <summary>
    /// Rejects a purchase request with its reason (STemintalepler.RedEdildi, RedNedeni); the
    /// request list's "Red Edilen" filter then shows it.
    /// </summary>
    public partial class frmTalepRedNedeni : JalsaNix.Controls.frmEscape
    {
        /// <summary>
        /// Set this before showing the form, because Load queries with it; if left at 0, the lookup
        /// asks for request 0.
        /// </summary>
        public int talepID = 0;

        public frmTalepRedNedeni()
        {
            InitializeComponent();
        }

        private void frmTalepRedNedeni_Load(object sender, EventArgs e)
        {
            DataRow dr = new ExecSql.myDB().SelectRow("select RedNedeni from STemintalepler where TalepID = @TalepID", new SqlParameter("@TalepID", talepID));
            // When no row is found, the memo stays empty.
            if (dr != null)
                m_rednedeni.Text = dr["RedNedeni"].ToString();
        }

        private void btnredet_Click(object sender, EventArgs e)
        {
            if (m_rednedeni.Text.Trim() == string.Empty)
            {
                XtraMessageBox.Show("Lütfen red nedenini giriniz");
                return;
            }
            // A request with a TeminID above zero has become a procurement and is not changed.
            if (new ExecSql.myDB().SelectRow("select TalepID from STemintalepler where TalepID = @TalepID and TeminID > 0", new SqlParameter("@TalepID", talepID)) != null)
            {
                XtraMessageBox.Show("Bu talep temine dönüşmüştür. Üzerinde oynama yapamazsınız");
                return;
            }
            myDB db = new myDB();
            db.Add("RedEdildi", 1);
            db.Add("RedNedeni", m_rednedeni.Text.Trim());
            // Restricts the update to this one request.
            db.Where("TalepID", talepID);
            if (db.Update("STemintalepler"))
            {
                XtraMessageBox.Show("Talep red edilmiştir.");
                Close();
            }
            else
                XtraMessageBox.Show("Kaydedilemedi.");
        }
    }
}
