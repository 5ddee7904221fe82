/*
 * Lists open order items that have no unit number yet and records a received unit against the
 * selected item. On load the received date is set and the pending items are queried and bound to
 * the grid. The focused row then fills the selection caption and the component number. Saving
 * validates the editors, rejects a known ISBT/unit pair, inserts a stock row, writes the ISBT
 * number onto the item and reloads. After the reload the saved item drops out of the list.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using JalsaNix.Controls;

namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    /// <summary>
    /// Sipariş formundan giriş: the items of open Kızılay orders that have no unit yet. A unit
    /// received for an item is written to the stock as a Kızılay unit and its ISBT number is
    /// stored on the item, which then counts as delivered.
    /// </summary>
    public partial class frmBekleyenTalepler : frmEscape
    {
        public frmBekleyenTalepler()
        {
            InitializeComponent();
        }

        private void frmBekleyenTalepler_Load(object sender, EventArgs e)
        {
            // The received date is set only here; a save clears just the ISBT and expiry editors,
            // so this date carries over to later entries.
            m_date_alinditarihi.DateTime = myDB.SendToMeServerTime();
            BekleyenTalepleriGetir();
        }

        private void BekleyenTalepleriGetir()
        {
            // An item is pending when its form is not closed (null counts as 0), is active (null
            // counts as 1) and has a null or empty IsbtUniteNo. Rows are ordered by request date,
            // then request, then item.
            string sql = @"select TI.ItemID, TI.TalepID, TI.IslemID, TI.KanGrupID, TI.notu,
                                  TF.TalepTarihi,
                                  TalepEdilenKurum = KK.KurumAdi,
                                  IslemAdi = KI.Adi,
                                  KI.Unitesi,
                                  KanGrubu = SK.Adi
                           from KanValdaVelTalepItem TI (nolock)
                                inner join KanValdaVelTalepFormu TF (nolock) on TI.TalepID = TF.TalepID
                                left outer join KanKurumlar KK (nolock) on TF.TalepEdilenKurumID = KK.KurumID
                                left outer join KanIslemleri KI on TI.IslemID = KI.ID
                                left outer join SkrsKanGrubu SK (nolock) on TI.KanGrupID = SK.ID
                           where isnull(TF.TalepSonlandi,0) = 0 and isnull(TF.Aktif,1) = 1
                                 and isnull(TI.IsbtUniteNo,'') = ''
                           order by TF.TalepTarihi, TI.TalepID, TI.ItemID";
            DataTable dt = new myDB().SelectTbl(sql);
            m_grid.DataSource = dt;
            // A null table is shown as a count of 0.
            m_kayitsayisi.Caption = "Bekleyen Kan Sayısı : " + (dt == null ? 0 : dt.Rows.Count).ToString();
            // Rebinding can move the focused row, so the selection panel is refreshed from it.
            SeciliKalemiGoster();
        }

        /// <summary>
        /// The component number is prefilled from the item's Unitesi column. With no focused row
        /// only the caption is cleared, and m_bilesenno keeps its last value.
        /// </summary>
        private void SeciliKalemiGoster()
        {
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null)
            {
                m_secilenkalem.Text = "";
                return;
            }
            m_secilenkalem.Text = string.Format("Talep No : {0}   {1}   {2}", dr["TalepID"], dr["IslemAdi"], dr["KanGrubu"]);
            m_bilesenno.Text = dr["Unitesi"].ToString();
        }

        /// <summary>
        /// Click and KeyUp both resync, so moving through rows with the keyboard also updates the
        /// panel.
        /// </summary>
        private void m_view_Click(object sender, EventArgs e)
        {
            SeciliKalemiGoster();
        }

        private void m_view_KeyUp(object sender, KeyEventArgs e)
        {
            SeciliKalemiGoster();
        }

        /// <summary>
        /// Hyphens are stripped as text is entered, so "AB12-3456-78901" becomes the 13-character
        /// "AB12345678901" and passes the length check. The re-raised event finds no hyphen and
        /// stops.
        /// </summary>
        private void m_isbtno_EditValueChanged(object sender, EventArgs e)
        {
            if (m_isbtno.Text.Contains("-"))
            {
                m_isbtno.Text = m_isbtno.Text.Replace("-", "");
            }
        }

        /// <summary>
        /// Opens its own connection from the shared connection string and counts stock rows
        /// matching both values. A known ISBT number paired with a different unit number is not
        /// treated as a duplicate.
        /// </summary>
        private static bool AyniIsbtKayitliMi(string isbt, string bilesenNo)
        {
            using (SqlConnection baglanti = new SqlConnection(myDB.connection.ConnectionString))
            using (SqlCommand komut = new SqlCommand("select count(*) from KanDonorKanlar where IsbtUniteNo = @isbt and UniteNo = @unite", baglanti))
            {
                komut.Parameters.Add(new SqlParameter("@isbt", isbt));
                komut.Parameters.Add(new SqlParameter("@unite", bilesenNo));
                baglanti.Open();
                return Convert.ToInt32(komut.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Each failed check shows a message and returns before anything is written.
        /// </summary>
        private void btnkangirisi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null) { XtraMessageBox.Show("Lütfen bir satır seçiniz"); return; }
            if (string.IsNullOrEmpty(m_isbtno.Text)) { XtraMessageBox.Show("Drarorio İsbt No Giriniz"); return; }
            if (m_isbtno.Text.Length != 13) { XtraMessageBox.Show("Isbt unite no 13 karakterden az veya fazla olamaz"); return; }
            if (string.IsNullOrEmpty(m_bilesenno.Text)) { XtraMessageBox.Show("Bileşen no boş geçilemez"); return; }
            if (string.IsNullOrEmpty(m_date_sonkullanim.Text)) { XtraMessageBox.Show("Bileşen Miadını giriniz"); return; }
            if (string.IsNullOrEmpty(m_date_alinditarihi.Text)) { XtraMessageBox.Show("Alındı Tarihini giriniz"); return; }
            decimal birimFiyat;
            // Commas become dots before an invariant parse, so "12,50" and "12.50" both give
            // 12.50. "1,250.00" becomes "1.250.00" and is rejected.
            if (!decimal.TryParse(m_birimfiyat.Text.Replace(',', '.'), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out birimFiyat))
            {
                XtraMessageBox.Show("Birim Fiyat giriniz");
                return;
            }
            // The duplicate lookup runs only after every editor check passes and before the
            // insert.
            if (AyniIsbtKayitliMi(m_isbtno.Text, m_bilesenno.Text))
            {
                XtraMessageBox.Show("Aynı ısbt kaydedilmiştir kontrol ediniz");
                return;
            }

            myDB kan = new myDB();
            // Blood group and component type come from the selected item, not from editors.
            kan.Add("ValdaVeldanMi", 1);
            kan.Add("DonorFormID", 0);
            kan.Add("KurumID", 0);
            kan.Add("SonKullanimTarihi", m_date_sonkullanim);
            kan.Add("KaninAlimTarihi", m_date_alinditarihi);
            kan.Add("KanGrupID", int.Parse(dr["KanGrupID"].ToString()));
            kan.Add("IslemID", int.Parse(dr["IslemID"].ToString()));
            kan.Add("IsbtUniteNo", m_isbtno.Text);
            kan.Add("UniteNo", m_bilesenno.Text);
            kan.Add("BirimFiyat", birimFiyat);
            kan.Add("Aktif", 1);
            // The Insert result is parsed as the new row's ID. A value of 0 or less stops here, so
            // the item stays pending.
            int kanID = int.Parse(kan.Insert("KanDonorKanlar"));
            if (kanID <= 0)
            {
                XtraMessageBox.Show("Kayıt sırasında sorun oluştu. Lütfen tekrar deneyiniz");
                return;
            }

            // Writing IsbtUniteNo onto the item is what takes it out of the pending query.
            myDB kalem = new myDB();
            kalem.Add("IsbtUniteNo", m_isbtno.Text);
            kalem.Where("ItemID", int.Parse(dr["ItemID"].ToString()));
            kalem.Update("KanValdaVelTalepItem");

            // Any error while refreshing the other form is swallowed. Both writes are already
            // done, and the success message still shows.
            try
            {
                // The stock list, when open, shows the new unit at once.
                frmKanListesi liste = Application.OpenForms["frmKanListesi"] as frmKanListesi;
                if (liste != null)
                {
                    liste.SorgulaKanListesini();
                }
            }
            catch (Exception)
            { }

            // Component number, price and received date stay filled for the next unit.
            m_isbtno.Text = "";
            m_date_sonkullanim.EditValue = null;
            XtraMessageBox.Show("Kayıt işlemi Başarılı Olmuştur.");
            BekleyenTalepleriGetir();
        }

        private void btnyenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BekleyenTalepleriGetir();
        }

        private void btnkapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
