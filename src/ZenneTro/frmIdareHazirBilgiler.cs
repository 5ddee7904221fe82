/*
 * Loads four purchasing lists (activity areas, materials, firms and active staff) into grids, each
 * sorted by name. Each toolbar button opens the matching definition form as a modal dialog. When
 * that dialog closes, all four grids are reloaded so new or changed entries appear.
 * Double-clicking an activity or material row passes that row's ID to its definition form, then
 * reloads the same way.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using ZenneTro.SatinAlma;

namespace ZenneTro
{
    /// <summary>
    /// The fixed purchasing definitions: firm activity areas, materials, firms and purchasing
    /// staff, each listed on its page and defined through its own form.
    /// </summary>
    public partial class frmIdareHazirBilgiler : DevExpress.XtraEditors.XtraForm
    {
        public frmIdareHazirBilgiler()
        {
            InitializeComponent();
        }

        private void frmIdareHazirBilgiler_Load(object sender, EventArgs e)
        {
            TanimlariYukle();
        }

        /// <summary>
        /// Each of the four queries uses its own new myDB instance. If one query fails, its message
        /// is shown and the remaining queries are skipped. Grids assigned before the failure keep
        /// the new data, and the rest keep their previous data.
        /// </summary>
        private void TanimlariYukle()
        {
            try
            {
                m_gridFaaliyetler.DataSource = new myDB().SelectTbl("select FaaliyetID, FaaliyetIsmi, Aciklama from SFirmaFaaliyetleri (NOLOCK) order by FaaliyetIsmi");
                m_gridMalzemeler.DataSource = new myDB().SelectTbl("select MalzemeID, Kodu, Adi, Ozelligi, Birimi, KDV from SMalzemeler (NOLOCK) order by Adi");
                m_gridFirmalar.DataSource = new myDB().SelectTbl("select FirmaID, Adi, YetkiliAdSoyad, Telefon, EPosta from SFirmalar (NOLOCK) order by Adi");
                // Only staff rows with Aktif = 1 are listed, unlike the other three unfiltered
                // lists.
                m_gridPersoneller.DataSource = new myDB().SelectTbl("select PersonelID, Adi, Soyadi, UnvanAdi from SPersoneller (NOLOCK) where Aktif = 1 order by Adi");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message.ToString());
            }
        }

        private void btnfaaliyet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmFirmaFaaliyet().ShowDialog();
            // ShowDialog blocks until the dialog closes, so the reload always runs afterwards,
            // whether or not anything was saved.
            TanimlariYukle();
        }

        private void btnmalzeme_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmYeniMalzemeTnm().ShowDialog();
            TanimlariYukle();
        }

        private void btnfirma_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmYeniFirmaTnm().ShowDialog();
            TanimlariYukle();
        }

        /// <summary>Purchasing staff are taken over from the hospital's personnel list.</summary>
        private void btnpersonel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new SatinAlma.frmPersonelListesi().ShowDialog();
            TanimlariYukle();
        }

        /// <summary>A double-click opens the activity area for editing.</summary>
        private void m_gridFaaliyetler_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = m_viewFaaliyetler.GetDataRow(m_viewFaaliyetler.FocusedRowHandle);
            // GetDataRow yields null when the focused handle has no data row, such as in an empty
            // grid, so no dialog is opened.
            if (dr == null) return;
            frmFirmaFaaliyet frm = new frmFirmaFaaliyet();
            // The ID is taken from the focused row's hidden key column and set before the dialog
            // is shown.
            frm.FaaliyetID = Convert.ToInt32(dr["FaaliyetID"]);
            frm.ShowDialog();
            TanimlariYukle();
        }

        /// <summary>A double-click opens the material for editing.</summary>
        private void m_gridMalzemeler_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = m_viewMalzemeler.GetDataRow(m_viewMalzemeler.FocusedRowHandle);
            if (dr == null) return;
            frmYeniMalzemeTnm frm = new frmYeniMalzemeTnm();
            frm.MalzemeID = Convert.ToInt32(dr["MalzemeID"]);
            frm.ShowDialog();
            TanimlariYukle();
        }
    }
}
