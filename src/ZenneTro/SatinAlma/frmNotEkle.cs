/*
 * Loads the note of one offer row when the form opens, shows it for editing, and writes it back to
 * that row on save. The caller must set itemID before showing the form, because Load reads it;
 * saving is refused once the row's temin is concluded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using ExecSql;
using ZenneTro.SatinAlma.Classlar;

namespace ZenneTro.SatinAlma
{
    /// <summary>
    /// The note of one offer line (SDogrudanTeminTekifler.Notu); itemID is the line's TeklifID.
    /// </summary>
    public partial class frmNotEkle : JalsaNix.Controls.frmEscape
    {
        public int itemID = 0;
        /// <summary>
        /// The row's TeminID, or 0 when that column is null; used only by the concluded check on
        /// save.
        /// </summary>
        int teminID = 0;

        public frmNotEkle()
        {
            InitializeComponent();
        }

        private void frmNotEkle_Load(object sender, EventArgs e)
        {
            DataRow dr = new ExecSql.myDB().SelectRow("select TeminID, Notu from SDogrudanTeminTekifler where TeklifID = @TeklifID", new SqlParameter("@TeklifID", itemID));
            // With no matching row, for example itemID left at 0, the form closes after a message.
            if (dr == null)
            {
                XtraMessageBox.Show("Bir satır seçiniz");
                Close();
                return;
            }
            teminID = dr["TeminID"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TeminID"]);
            m_not.Text = dr["Notu"].ToString();
        }

        private void btnkaydet_Click(object sender, EventArgs e)
        {
            if (JalsaNix.Classlar.HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
            {
                XtraMessageBox.Show("Bu temin sonuçlanmış. Üzerinde oynama yapamazsınız");
                return;
            }
            myDB sqlHelper = new myDB();
            sqlHelper.Add("Notu", m_not.Text);
            sqlHelper.Where("TeklifID", itemID);
            // Only Notu is written, matched by TeklifID; on failure the form stays open so the
            // text can be saved again.
            if (sqlHelper.Update("SDogrudanTeminTekifler"))
            {
                XtraMessageBox.Show("Kaydedildi");
                Close();
            }
            else
                XtraMessageBox.Show("Başarısız oldu. tekrar deneyiniz");
        }
    }
}
