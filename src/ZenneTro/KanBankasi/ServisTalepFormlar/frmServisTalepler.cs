/*
 * Lists ward blood requests in a grid and opens each one in frmYeniTalep. On load, the ward lookup
 * is filled and the date range is set to the last week up to the server's today. Then
 * TalepleriGetir builds a filtered query from the editors' current values. Every filter editor,
 * the refresh button and each closed dialog call TalepleriGetir again. F1/F2 and the ribbon
 * buttons share YeniTalep and TalepDetayGoster, and the Excel and PDF exports reuse one
 * SaveFileDialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ExecSql;

namespace ZenneTro.KanBankasi.ServisTalepFormlar
{
    /// <summary>
    /// Talep Formları: the wards' blood requests (KanTalepler). A request opens in frmYeniTalep,
    /// which is given the request's keys through its public fields.
    /// </summary>
    public partial class frmServisTalepler : DevExpress.XtraEditors.XtraForm
    {
        public frmServisTalepler()
        {
            InitializeComponent();
        }

        private void frmServisTalepler_Load(object sender, EventArgs e)
        {
            ExecSql.Functions.ComboboxDoldur(this.m_combo_servis, "select SERVIS_ID,SERVIS_ADI from SERVIS (nolock) where isnull(IPTAL_FLG,'H') = 'H'", "Servis Seçiniz");
            // Uses the server clock, not the workstation's, and drops the time: with today D,
            // Tarih 1 becomes D-7 and Tarih 2 becomes D, an eight-day window once the query makes
            // the upper bound D+1.
            DateTime bugun = myDB.SendToMeServerTime().Date;
            // Each assignment raises EditValueChanged, which the designer wires to Filtre_Changed,
            // so the list also reloads before the explicit call below.
            m_date_tarih1.DateTime = bugun.AddDays(-7);
            m_date_tarih2.DateTime = bugun;
            TalepleriGetir();
        }

        /// <summary>
        /// Lists the active requests of the chosen date range (InsertTime), ward and approval state.
        /// </summary>
        public void TalepleriGetir()
        {
            // Left joins keep a request even when its patient, ward, blood group, doctor or result
            // is missing. Aktif null counts as active. TalepEdilen and Verilen are per-request
            // sums over KanTalepleriItem and are null when the request has no items.
            string sql = @"select KT.TalepID, KT.HastaFormID, KT.HastaID, KT.TalepEdenDoktorID, KT.TalepEdenPersonelID,
                                  KT.InsertTime, KT.OnayTarihi, KT.TalepEdenKullanici, KT.TalepAciklamasi,
                                  Hasta = H.ADI + ' ' + H.SOYADI,
                                  Servis = S.SERVIS_ADI,
                                  KanGrubu = SK.Adi,
                                  Doktor = P.ADI + ' ' + P.SOYADI,
                                  OnayDurumu = case when KT.Onayli = 1 then 'Onaylı' else 'Onay Bekliyor' end,
                                  Sonuc = KS.Adi,
                                  TalepEdilen = (select sum(Miktar) from KanTalepleriItem where TalepID = KT.TalepID),
                                  Verilen = (select sum(OnaylananMiktar) from KanTalepleriItem where TalepID = KT.TalepID)
                           from KanTalepler KT (nolock)
                                left outer join HASTA H (nolock) on KT.HastaID = H.HASTA_ID
                                left outer join SERVIS S (nolock) on KT.TalepEdenServisID = S.SERVIS_ID
                                left outer join SkrsKanGrubu SK (nolock) on KT.TalepEdilenKanGrupID = SK.ID
                                left outer join PERSONEL P (nolock) on KT.TalepEdenDoktorID = P.PERSONEL_ID
                                left outer join KanTalepleriSonuclar KS (nolock) on KT.SonucID = KS.SonucID
                           where isnull(KT.Aktif,1) = 1 ";
            List<SqlParameter> prm = new List<SqlParameter>();

            // An empty date editor drops that bound entirely.
            if (!string.IsNullOrEmpty(m_date_tarih1.Text))
            {
                sql += " and KT.InsertTime >= @Tarih1";
                prm.Add(new SqlParameter("@Tarih1", SqlDbType.DateTime) { Value = m_date_tarih1.DateTime.Date });
            }
            if (!string.IsNullOrEmpty(m_date_tarih2.Text))
            {
                sql += " and KT.InsertTime < @Tarih2";
                // The upper bound is the next midnight and is exclusive: picking day D keeps a
                // request inserted at D 23:59 and excludes one at D+1 00:00.
                prm.Add(new SqlParameter("@Tarih2", SqlDbType.DateTime) { Value = m_date_tarih2.DateTime.Date.AddDays(1) });
            }
            // A null lookup value means no ward filter; otherwise the value is parsed as an int
            // ward id.
            if (m_combo_servis.EditValue != null)
            {
                sql += " and KT.TalepEdenServisID = @ServisID";
                prm.Add(new SqlParameter("@ServisID", SqlDbType.Int) { Value = int.Parse(m_combo_servis.EditValue.ToString()) });
            }
            // '1' keeps only Onayli = 1, while '0' also treats a null Onayli as unapproved,
            // matching OnayDurumu's 'Onay Bekliyor'. Tümü ('') adds no condition.
            if (m_c_onay.EditValue != null && m_c_onay.EditValue.ToString() == "1")
            {
                sql += " and KT.Onayli = 1";
            }
            else if (m_c_onay.EditValue != null && m_c_onay.EditValue.ToString() == "0")
            {
                sql += " and isnull(KT.Onayli,0) = 0";
            }
            // The order clause must stay last, because every filter is appended to the where
            // clause before it.
            sql += " order by KT.InsertTime desc";

            DataTable dt = new myDB().SelectTbl(sql, prm.ToArray());
            m_grid.DataSource = dt;
            m_kayitsayisi.Caption = "Toplam Kayıt Sayısı : " + (dt == null ? 0 : dt.Rows.Count).ToString();
        }

        private void YeniTalep()
        {
            // ShowDialog blocks until the form closes, so the reload below sees what it saved.
            new frmYeniTalep().ShowDialog();
            TalepleriGetir();
        }

        /// <summary>
        /// frmYeniTalep reloads the request from talepID, but takes the patient form it saves
        /// back from yatanFormID, so the opener sets both.
        /// </summary>
        private void TalepDetayGoster()
        {
            // GetDataRow returns null when no data row is focused, for example on an empty grid.
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            frmYeniTalep frm = new frmYeniTalep();
            frm.talepID = int.Parse(dr["TalepID"].ToString());
            // Optional keys come as DBNull, whose ToString is empty, and become 0. TalepID is
            // parsed directly.
            frm.yatanFormID = string.IsNullOrEmpty(dr["HastaFormID"].ToString()) ? 0 : int.Parse(dr["HastaFormID"].ToString());
            frm.yatanHastaID = string.IsNullOrEmpty(dr["HastaID"].ToString()) ? 0 : int.Parse(dr["HastaID"].ToString());
            frm.doktorID = string.IsNullOrEmpty(dr["TalepEdenDoktorID"].ToString()) ? 0 : int.Parse(dr["TalepEdenDoktorID"].ToString());
            frm.personelID = string.IsNullOrEmpty(dr["TalepEdenPersonelID"].ToString()) ? 0 : int.Parse(dr["TalepEdenPersonelID"].ToString());
            frm.ShowDialog();
            TalepleriGetir();
        }

        private void btnyenitalep_ItemClick(object sender, ItemClickEventArgs e)
        {
            YeniTalep();
        }

        private void btndetaygoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            TalepDetayGoster();
        }

        private void btnlisteyenile_ItemClick(object sender, ItemClickEventArgs e)
        {
            TalepleriGetir();
        }

        private void m_grid_DoubleClick(object sender, EventArgs e)
        {
            TalepDetayGoster();
        }

        /// <summary>
        /// One handler serves both dates, the ward lookup and the approval radio group.
        /// </summary>
        private void Filtre_Changed(object sender, EventArgs e)
        {
            TalepleriGetir();
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys work whichever control has focus.
        /// </summary>
        private void frmServisTalepler_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                YeniTalep();
            }
            if (e.KeyCode == Keys.F2)
            {
                TalepDetayGoster();
            }
        }

        private void btnexeleaktar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The shared dialog's filter is reset on each export, so it offers only the chosen
            // format. Cancelling writes nothing.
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
    }
}
