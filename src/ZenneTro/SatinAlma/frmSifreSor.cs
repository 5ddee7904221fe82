using System;
using DevExpress.XtraEditors;

namespace ZenneTro.SatinAlma
{
    /// <summary>
    /// Confirms an act that needs the result authority: isTrue is set only when the user holds
    /// SATINALMA_SONUC_YETKISI and types the password the program was started with. Each opening
    /// starts from false, so closing the dialog without confirming refuses.
    /// </summary>
    public partial class frmSifreSor : DevExpress.XtraEditors.XtraForm
    {
        public static bool isTrue = false;

        public frmSifreSor()
        {
            InitializeComponent();
            isTrue = false;
        }

        private void btntamam_Click(object sender, EventArgs e)
        {
            isTrue = ZenneTro.Classlar.SatinAlmaYetki.SATINALMA_SONUC_YETKISI == 1 && m_sifre.Text == Param.Password;
            if (!isTrue)
            {
                XtraMessageBox.Show("Yetkiniz yoktur Lütfen yetki talebinde bulununuz");
                m_sifre.Text = string.Empty;
                return;
            }
            Close();
        }
    }
}
