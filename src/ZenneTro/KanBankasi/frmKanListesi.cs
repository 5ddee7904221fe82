/*
 * Shows the blood units of KanDonorKanlar in a grid, filtered by a search panel, and lets the user
 * add, open, destroy, send out, take back or reactivate a unit. SorgulaKanListesini builds one SQL
 * text from the filter controls, appending a condition and, for user-entered values, a parameter
 * per active filter, then binds the result to m_grid. Every action that writes to the table, and
 * every closed frmStokGirisi dialog, ends by calling it again so the grid shows the saved state.
 * Both exit actions share two helpers that differ only in the exit code passed in (T or D) and
 * their message texts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ExecSql;

namespace ZenneTro.KanBankasi
{
    /// <summary>
    /// Depo Girişi: the blood stock (KanDonorKanlar). frmStokGirisi finds this form open by its
    /// name and calls SorgulaKanListesini after each save.
    /// </summary>
    public partial class frmKanListesi : DevExpress.XtraEditors.XtraForm
    {
        public frmKanListesi()
        {
            InitializeComponent();
        }

        private void frmKanListesi_Load(object sender, EventArgs e)
        {
            // Both filter combos are filled before the first SorgulaKanListesini call, which reads
            // their EditValue.
            ExecSql.Functions.ComboboxDoldur(this.m_combo_beyankangrup, "select ID,Adi from SkrsKanGrubu (nolock) ", "Kan Grubu Seçiniz");
            ExecSql.Functions.ComboboxDoldur(this.m_combo_kanbileseni, "select ID,Adi from KanIslemleri (nolock) where Aktif = 1", "Kan Bileşeni Seçiniz");
            SorgulaKanListesini();
        }

        /// <summary>
        /// Lists the units matching the filter panel. CikisSekli: S = issued to a ward, T =
        /// destroyed, D = sent to another institution.
        /// </summary>
        public void SorgulaKanListesini()
        {
            // Durum is decided top-down: inactive wins over any exit code, and an exit code wins
            // over expiry, so a destroyed unit past its date shows İmha Edildi, not Miadı Dolmuş.
            // Units with ValdaVeldanMi = 1 show the fixed KIZIL AY KURUMU name instead of their
            // institution. The closing where 1 = 1 lets every filter below start with and.
            string sorgu = @"select KDK.*, BilesenAdi = KI.Adi, KanGrupAdi = SK.Adi,
                                    Adi = case when KDK.ValdaVeldanMi = 1 then 'KIZIL AY KURUMU' else K.KurumAdi end,
                                    Durum = case when isnull(KDK.Aktif,0) = 0 then 'Pasif'
                                                 when KDK.CikisSekli = 'S' then 'Servise Çıkış'
                                                 when KDK.CikisSekli = 'T' then 'İmha Edildi'
                                                 when KDK.CikisSekli = 'D' then 'Dış Kuruma Çıkış'
                                                 when KDK.SonKullanimTarihi < getdate() then 'Miadı Dolmuş'
                                                 else 'Stokta' end
                                from KanDonorKanlar KDK (nolock)
                                    left outer join KanKurumlar K on KDK.KurumID = K.KurumID
                                    left outer join SkrsKanGrubu SK on KDK.KanGrupID = SK.ID
                                    left outer join KanIslemleri KI on KDK.IslemID = KI.ID
                                where 1 = 1 ";
            List<SqlParameter> prm = new List<SqlParameter>();

            // Only 1 or 0 adds a condition; null or any other value lists both. isnull makes a
            // NULL Aktif count as passive, matching the Pasif case in Durum.
            if (m_c_aktif.EditValue != null && m_c_aktif.EditValue.ToString() == "1")
            {
                sorgu += " and isnull(KDK.Aktif,0) = 1 ";
            }
            else if (m_c_aktif.EditValue != null && m_c_aktif.EditValue.ToString() == "0")
            {
                sorgu += " and isnull(KDK.Aktif,0) = 0 ";
            }

            // S keeps units with no exit date, that is still in stock; C keeps units that have
            // one; anything else adds no condition.
            if (m_c_durum.EditValue != null && m_c_durum.EditValue.ToString() == "S")
            {
                sorgu += " and KDK.CikisTarihi is null ";
            }
            else if (m_c_durum.EditValue != null && m_c_durum.EditValue.ToString() == "C")
            {
                sorgu += " and KDK.CikisTarihi is not null ";
            }

            // Dates count only while the search panel is shown and its checkbox is ticked, so
            // hiding the panel drops the date filter. With no start date the method stops before
            // querying, leaving the grid as it was.
            if (pnlara.Visible && m_c_tarihaktif.Checked)
            {
                if (string.IsNullOrEmpty(m_date_tarih1.Text))
                {
                    XtraMessageBox.Show("Lütfen Başlangıç tarihini giriniz");
                    return;
                }
                sorgu += " and KDK.GirisTarihi >= @Tarih1";
                prm.Add(new SqlParameter("@Tarih1", SqlDbType.DateTime) { Value = m_date_tarih1.DateTime.Date });
                // The end date is made inclusive by comparing with the next midnight: an end of 10
                // March gives GirisTarihi < 11 March 00:00, which keeps a unit entered at 10 March
                // 23:30.
                if (!string.IsNullOrEmpty(m_date_tarih2.Text))
                {
                    sorgu += " and KDK.GirisTarihi < @Tarih2";
                    prm.Add(new SqlParameter("@Tarih2", SqlDbType.DateTime) { Value = m_date_tarih2.DateTime.Date.AddDays(1) });
                }
            }

            if (m_c_kurum.EditValue != null && m_c_kurum.EditValue.ToString() == "K")
            {
                sorgu += " and KDK.ValdaVeldanMi = 1 ";
            }
            else if (m_c_kurum.EditValue != null && m_c_kurum.EditValue.ToString() == "D")
            {
                sorgu += " and isnull(KDK.ValdaVeldanMi,0) = 0 ";
            }

            // A chosen combo value is the ID column, parsed as int; a null EditValue means no
            // filter on that field.
            if (m_combo_beyankangrup.EditValue != null)
            {
                sorgu += " and KDK.KanGrupID = @KanGrupID ";
                prm.Add(new SqlParameter("@KanGrupID", SqlDbType.Int) { Value = int.Parse(m_combo_beyankangrup.EditValue.ToString()) });
            }

            if (m_combo_kanbileseni.EditValue != null)
            {
                sorgu += " and KDK.IslemID = @IslemID ";
                prm.Add(new SqlParameter("@IslemID", SqlDbType.Int) { Value = int.Parse(m_combo_kanbileseni.EditValue.ToString()) });
            }

            // Newest entries first; KanID orders units that share the same entry time.
            sorgu += " order by KDK.GirisTarihi desc, KDK.KanID desc";
            DataTable dt = new myDB().SelectTbl(sorgu, prm.ToArray());
            m_grid.DataSource = dt;
            // A null table is counted as 0 records.
            m_kayitsayisi.Caption = "Toplam Kayıt Sayısı : " + (dt == null ? 0 : dt.Rows.Count).ToString();
        }

        /// <summary>
        /// Returns the focused grid row, or null after telling the user to pick one; every caller
        /// simply returns on null.
        /// </summary>
        private DataRow SeciliKan()
        {
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
            }
            return dr;
        }

        #region Giriş / Detay
        private void YeniKanGirisi()
        {
            // The dialog is modal, so the list is requeried only once it is closed, whether or not
            // anything was saved.
            frmStokGirisi frm = new frmStokGirisi();
            frm.ShowDialog();
            SorgulaKanListesini();
        }

        private void DetayGoster()
        {
            DataRow dr = SeciliKan();
            if (dr == null)
            {
                return;
            }
            frmStokGirisi frm = new frmStokGirisi();
            frm.KanID = int.Parse(dr["KanID"].ToString());
            // A NULL DonorFormID reads as an empty string, so the dialog's DonorFormID is left
            // unset for units without a donor form.
            if (!string.IsNullOrEmpty(dr["DonorFormID"].ToString()))
            {
                frm.DonorFormID = int.Parse(dr["DonorFormID"].ToString());
            }
            frm.ShowDialog();
            SorgulaKanListesini();
        }

        private void btnYeniKanGirisi_ItemClick(object sender, ItemClickEventArgs e)
        {
            YeniKanGirisi();
        }

        private void btndetaygoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            DetayGoster();
        }

        private void m_grid_DoubleClick(object sender, EventArgs e)
        {
            DetayGoster();
        }

        /// <summary>
        /// F1 opens a new entry, F2 the detail of the focused row.
        /// </summary>
        private void frmKanListesi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                YeniKanGirisi();
            }
            if (e.KeyCode == Keys.F2)
            {
                DetayGoster();
            }
        }
        #endregion

        #region Çıkış / İmha
        /// <summary>
        /// Marks a unit in stock as destroyed (T) or as sent to another institution (D), dated
        /// with the server time.
        /// </summary>
        private void StokCikisiYap(string cikisSekli, string soru, string mesaj)
        {
            DataRow dr = SeciliKan();
            if (dr == null)
            {
                return;
            }
            // The unit is reread from the table rather than taken from the grid, so an exit
            // recorded since the last refresh is still caught.
            DataRow kan = new myDB().SelectRow("select * from KanDonorKanlar (nolock) where KanID = @KanID", new SqlParameter("@KanID", SqlDbType.Int) { Value = int.Parse(dr["KanID"].ToString()) });
            if (kan == null)
            {
                XtraMessageBox.Show("Kan Bulunamadı.");
                return;
            }
            // Any earlier exit of any kind, S included, blocks a second one: either an exit date
            // or an exit code is enough.
            if (!string.IsNullOrEmpty(kan["CikisTarihi"].ToString()) || !string.IsNullOrEmpty(kan["CikisSekli"].ToString()))
            {
                XtraMessageBox.Show("Bu kanın çıkışı yapılmıştır üzerinde oynama yapamazsınız");
                return;
            }
            if (XtraMessageBox.Show(soru, "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            myDB vr = new myDB();
            vr.Add("CikisSekli", cikisSekli);
            // The exit date is the server's time, not the workstation's.
            vr.Add("CikisTarihi", myDB.SendToMeServerTime());
            vr.Where("KanID", int.Parse(dr["KanID"].ToString()));
            if (vr.Update("KanDonorKanlar"))
            {
                XtraMessageBox.Show(mesaj);
                SorgulaKanListesini();
            }
            else
            {
                XtraMessageBox.Show("Güncelleme işlemi başarısız olmuştur Lütfen Kontrol ediniz");
            }
        }

        /// <summary>
        /// Takes a destroyed (T) or externally issued (D) unit back into stock. A unit issued to a
        /// ward (S) is returned from its request form, which also corrects the patient's account.
        /// </summary>
        private void StokCikisiniIptalEt(string cikisSekli, string mesaj)
        {
            DataRow dr = SeciliKan();
            if (dr == null)
            {
                return;
            }
            // This check uses the grid row as last queried. S is refused first; otherwise the
            // row's code must equal the requested one, so cancelling destruction on a D unit only
            // shows a message.
            if (dr["CikisSekli"].ToString() == "S")
            {
                XtraMessageBox.Show("Servise çıkışı yapılmış kan talep formundan geri alınır");
                return;
            }
            if (dr["CikisSekli"].ToString() != cikisSekli)
            {
                XtraMessageBox.Show(cikisSekli == "T" ? "Seçilen kan imha edilmemiştir" : "Seçilen kanın dış kuruma çıkışı yapılmamıştır");
                return;
            }
            myDB vr = new myDB();
            // Clearing both columns puts the unit back under the S (in stock) filter and lets
            // Durum fall to Stokta or Miadı Dolmuş.
            vr.Add("CikisSekli", DBNull.Value);
            vr.Add("CikisTarihi", DBNull.Value);
            vr.Where("KanID", int.Parse(dr["KanID"].ToString()));
            if (vr.Update("KanDonorKanlar"))
            {
                XtraMessageBox.Show(mesaj);
                SorgulaKanListesini();
            }
        }

        private void btnimhaet_ItemClick(object sender, ItemClickEventArgs e)
        {
            StokCikisiYap("T", "Kanı imha etmek istediğinizden emin misiniz ?", "Kan imha edilmiştir");
        }

        private void btnimhaedildiiptalet_ItemClick(object sender, ItemClickEventArgs e)
        {
            StokCikisiniIptalEt("T", "Kan imhası iptal edilmiştir");
        }

        private void btndiskurumagonder_ItemClick(object sender, ItemClickEventArgs e)
        {
            StokCikisiYap("D", "Kanın dış kuruma çıkışını yapmak istediğinizden emin misiniz ?", "Kanın dış kuruma çıkışı yapılmıştır");
        }

        private void btncikisiptal_ItemClick(object sender, ItemClickEventArgs e)
        {
            StokCikisiniIptalEt("D", "Stok çıkışı iptal edilmiştir");
        }

        private void btnaktifet_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dr = SeciliKan();
            if (dr == null)
            {
                return;
            }
            // Aktif may read as True for a bit column or 1 for a number, so both count as already
            // active.
            if (dr["Aktif"].ToString() == "True" || dr["Aktif"].ToString() == "1")
            {
                XtraMessageBox.Show("Seçilen kan zaten aktiftir");
                return;
            }
            myDB vr = new myDB();
            // Only Aktif is set; the exit code and exit date are left as they are.
            vr.Add("Aktif", 1);
            vr.Where("KanID", int.Parse(dr["KanID"].ToString()));
            if (vr.Update("KanDonorKanlar"))
            {
                XtraMessageBox.Show("Kan aktif edilmiştir");
                SorgulaKanListesini();
            }
        }
        #endregion

        #region Arama
        private void btnara_ItemClick(object sender, ItemClickEventArgs e)
        {
            SorgulaKanListesini();
        }

        private void btnCollapse_ItemClick(object sender, ItemClickEventArgs e)
        {
            pnlara.Visible = !pnlara.Visible;
            // The glyph follows the panel: collapse_down while it is visible, collapse_up while
            // hidden.
            btnCollapse.Glyph = pnlara.Visible ? ZenneTro.Properties.Resources.collapse_down_16x16 : ZenneTro.Properties.Resources.collapse_up_16x16;
        }

        private void btntemizle_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Resets to the default view, units in stock and active with no date, group, component
            // or institution filter, then requeries.
            m_c_tarihaktif.Checked = false;
            m_date_tarih1.EditValue = null;
            m_date_tarih2.EditValue = null;
            m_combo_beyankangrup.EditValue = null;
            m_combo_kanbileseni.EditValue = null;
            m_c_kurum.EditValue = null;
            m_c_durum.EditValue = "S";
            m_c_aktif.EditValue = "1";
            SorgulaKanListesini();
        }

        private void m_c_tarihaktif_CheckedChanged(object sender, EventArgs e)
        {
            // The date editors are usable only while the date filter is switched on.
            m_date_tarih1.Enabled = m_c_tarihaktif.Checked;
            m_date_tarih2.Enabled = m_c_tarihaktif.Checked;
        }

        /// <summary>
        /// Shared handler: any change of a filter control it is attached to requeries at once.
        /// </summary>
        private void Filtre_Changed(object sender, EventArgs e)
        {
            SorgulaKanListesini();
        }
        #endregion

        #region Çıktılar
        private void btnexeleaktar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // One save dialog serves both exports, so its filter is set each time before it opens.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnpdfaktar_ItemClick(object sender, ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void btnyazdir_ItemClick(object sender, ItemClickEventArgs e)
        {
            m_grid.ShowPrintPreview();
        }

        private void m_grid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Right-click opens the popup menu at the cursor's screen position.
                popupkanlar.ShowPopup(Control.MousePosition);
            }
        }
        #endregion
    }
}
