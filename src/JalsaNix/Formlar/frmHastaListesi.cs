using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;

namespace JalsaNix.Formlar
{
    /// <summary>
    /// Hasta arama listesi. 0 ile açılınca (Kan Bankası) seçilen hasta için yeni dönör kaydı
    /// açılır; 1 ile açılınca (rapor ekranları) hastanın gelişleri frmHastaFormlari ile seçilir
    /// ve seçim frmHastaFormlari.FormID / HastaID üzerinden döner (FormID açılışta sıfırlanır, seçim
    /// yapılmadan kapanırsa 0 kalır).
    /// </summary>
    public partial class frmHastaListesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Son seçilen hasta satırı (HASTA tablosunun tüm kolonları). Statik olduğu için açılan
        /// dönör formu buradan okur; seçim yapılmadan kapanırsa önceki değer kalır.
        /// </summary>
        public static DataRow dr = null;

        /// <summary>0: dönör kaydı için hasta seçimi, 1: rapor için hasta ve geliş seçimi.</summary>
        int Tip = 0;

        public frmHastaListesi(int tip)
        {
            InitializeComponent();
            Tip = tip;
            if (Tip == 1)
                frmHastaFormlari.FormID = 0;
        }

        private void frmHastaListesi_Load(object sender, EventArgs e)
        {
            if (Tip == 0)
                this.Text = "Hasta Listesi - Yeni Dönör Kaydı";
            else
                this.Text = "Hasta Listesi - Rapor İçin Hasta ve Geliş Seçimi";
        }

        /// <summary>
        /// Kullanıcının yazdığı değerler parametre olarak gönderilir. Adı ve soyadı başından
        /// eşleşir; kriter girilmezse son kayıtlı 200 hasta listelenir.
        /// </summary>
        private void HastaAra()
        {
            string sql = "SELECT TOP 200 H.* FROM HASTA H (NOLOCK) WHERE 1 = 1";
            var prm = new System.Collections.Generic.List<SqlParameter>();

            int hastaNo;
            if (!string.IsNullOrEmpty(m_hastano.Text.Trim()))
            {
                if (!int.TryParse(m_hastano.Text.Trim(), out hastaNo))
                {
                    XtraMessageBox.Show("Hasta numarası sayı olmalıdır");
                    return;
                }
                sql += " AND H.HASTA_ID = @HASTA_ID";
                prm.Add(new SqlParameter("@HASTA_ID", SqlDbType.Int) { Value = hastaNo });
            }
            if (!string.IsNullOrEmpty(m_tcno.Text.Trim()))
            {
                sql += " AND H.TC_NO = @TC_NO";
                prm.Add(new SqlParameter("@TC_NO", SqlDbType.NVarChar, 11) { Value = m_tcno.Text.Trim() });
            }
            if (!string.IsNullOrEmpty(m_adi.Text.Trim()))
            {
                sql += " AND H.ADI LIKE @ADI";
                prm.Add(new SqlParameter("@ADI", SqlDbType.NVarChar, 51) { Value = m_adi.Text.Trim() + "%" });
            }
            if (!string.IsNullOrEmpty(m_soyadi.Text.Trim()))
            {
                sql += " AND H.SOYADI LIKE @SOYADI";
                prm.Add(new SqlParameter("@SOYADI", SqlDbType.NVarChar, 51) { Value = m_soyadi.Text.Trim() + "%" });
            }
            sql += " ORDER BY H.HASTA_ID DESC";

            DataTable dt = new ExecSql.myDB().SelectTbl(sql, prm.ToArray());
            if (dt == null)
            {
                XtraMessageBox.Show("Hasta bilgisine ulaşılamadı");
                return;
            }
            m_grid.DataSource = dt;
            if (dt.Rows.Count == 0)
                XtraMessageBox.Show("Aradığınız kriterlere uygun hasta bulunamamıştır");
        }

        private void SecilenSatiriAktar()
        {
            DataRow secilen = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (secilen == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            dr = secilen;

            if (Tip == 0)
            {
                // Yeni dönör formu seçilen hastayı dr satırından okur.
                using (ZenneTro.KanBankasi.frmYeniDonurKaydi frm = new ZenneTro.KanBankasi.frmYeniDonurKaydi())
                {
                    frm.ShowDialog();
                }
                this.Close();
                return;
            }

            // Rapor ekranları için gelişin de seçilmesi gerekir; geliş seçilmezse liste açık kalır.
            using (frmHastaFormlari frm = new frmHastaFormlari(int.Parse(secilen["HASTA_ID"].ToString())))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                    this.Close();
            }
        }

        private void btnara_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HastaAra();
        }

        private void btnHastaSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SecilenSatiriAktar();
        }

        private void btnkapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void m_grid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            SecilenSatiriAktar();
        }

        private void m_grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SecilenSatiriAktar();
        }

        private void m_arama_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                HastaAra();
        }

        private void frmHastaListesi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }
    }
}
