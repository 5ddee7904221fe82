/*
 * Shows a borderless picker listing the active service records, loaded from the database when the
 * form loads. The user picks a row by double-click, Enter or the select button, and all three go
 * through one method. That method stores the focused row in a static field and closes the form.
 * The top status bar stands in for a title bar: its mouse handlers let the user drag the window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JalsaNix.Controls;
using DevExpress.XtraEditors;
using ExecSql;

namespace ZenneTro.Formlar
{
    public partial class frmHizmetler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Cursor offset inside the top status bar, recorded on mouse-down and used while dragging.
        /// </summary>
        private Point nokta;

        public frmHizmetler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The status bar sits at client (0,0), so the press point is also the cursor's offset from
        /// the form's top-left corner.
        /// </summary>
        private void ribbonStatusBar1_MouseDown(object sender, MouseEventArgs e)
        {
            nokta = new Point(e.X, e.Y);
        }


        private void ribbonStatusBar1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Screen cursor minus the stored offset gives the new form position: pressed at
                // (40,10) with the cursor at (540,310), the form moves to (500,300).
                Point gecici = Control.MousePosition;
                gecici.Offset(-nokta.X, -nokta.Y);
                this.Location = gecici;
            }
        }

        private void btnkapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void btnhizmetsec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SecilenHizmetiAktar();
        }

        /// <summary>
        /// Shared by the button, the double-click and the Enter key, so all three select the same
        /// way.
        /// </summary>
        private void SecilenHizmetiAktar()
        {
            // GetDataRow yields null when no row is focused, for example on an empty list. The
            // field is overwritten on every attempt, so a failed attempt clears an earlier pick.
            dr = m_view.GetDataRow(m_view.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Bir satır seçiniz");
            }
            else
            {
                // Closes only when a row was found, leaving it in dr.
                Close();
            }
        }

        private void m_grid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            SecilenHizmetiAktar();
        }

        /// <summary>
        /// KeyPreview lets Enter reach the form even while the grid has focus.
        /// </summary>
        private void frmHizmetler_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SecilenHizmetiAktar();
            }
        }

        void HizmetleriYukle()
        {
            // The comma join with HIZMET_TURU plus the WHERE clause acts as an inner join, so
            // services with no matching type row are dropped. The LEFT JOIN keeps services with no
            // device-type match, leaving CEKIM_GRUP_TIP null. COALESCE takes the service's own
            // value first, then the type's, then a fixed default. Rows whose IPTAL_FLG is NULL
            // also fail the != test.
            string sql =string.Format( @"SELECT 
                                    H.KOD_TEXT, H.KOD_ID,
                                    H.ADI, 
                                    H.MESAJ, 
                                    H.KONTROL_RISK_FAKTORU, 
                                    H.KONTROL_KISIT, 
                                    H.SERBEST_FIYATLI, 
                                    H.DOKTOR_BAZINDA_FIYAT, 
                                    H.KONTROL_GUNLUK_LIMIT, 
                                    H.KONTROL_SAGLIK_RAPORU, 
                                    HT.HIZMET_VERENLER, 
                                    H.OTOMATIK_MEDULAYA_GONDER, 
                                    H.TUR_ID, 
                                    H.HIZMET_BIRLIKTE_KISITLAMA, 
                                    H.IPTAL_FLG, 
                                    TUR_ADI = HT.ADI, 
                                    H.FIYATLANDIRMA_TURU, 
                                    ISTEYEN_DOKTOR   = COALESCE(H.ISTEYEN_DOKTOR,HT.ISTEYEN_DOKTOR,'Z'), 
                                    UYGULAYAN_DOKTOR = COALESCE(H.UYGULAYAN_DOKTOR,HT.UYGULAYAN_DOKTOR,'I'), 
                                    SIRANO_GEREKLI = ISNULL(H.SIRANO,'H'), 
                                    H.DIS_FORMU, 
                                    GSS_ISLEM_TIPI = COALESCE(H.GSS_ISLEM_TIPI,HT.GSS_ISLEM_TIPI),
                                    H.CINSIYET, 
                                    H.MIN_YAS, 
                                    H.HIZMET_TIP, 
                                    H.HIZMET_ALT_TIP, 
                                    H.BAGLI_ISLEM_VAR,
                                    H.HIZMET_GIRIS_YERI, 
                                    H.PAKET, 
                                    H.TUP_ID, 
                                    H.MIKTAR, 
                                    H.AYAKTAN_YATAN, 
                                    H.MAX_YAS, 
                                    H.POL_KONTROL_SURE, 
                                    H.KLI_KONTROL_SURE, 
                                    HT.STOKLU, 
                                    H.DEFAULT_UYGULAYAN_DOKTOR_ID, 
                                    HIZMET_ACIKLAMA_ZORUNLU = COALESCE(H.HIZMET_ACIKLAMA_ZORUNLU,HT.HIZMET_ACIKLAMA_ZORUNLU,'') , 
                                    H.FORM_DOKTOR_DEGISTIR, 
                                    H.OZEL_FORM_TIP, 
                                    H.CEKIM_CIHAZ_TIP, 
                                    H.SP_MESAJ, 
                                    H.SADECE_BARKODLU_CIKIS_YAP, 
                                    H.SP_BAGLI_HIZMET, 
                                    H.ISTEM_NEDENI_GIRILSIN, 
                                    CEKIM_GRUP_TIP  = CMP.GRUPLU 
                                    FROM 
                                    HIZMETLER H (NOLOCK) 
                                    LEFT OUTER JOIN CIHAZ_MODALTY_TIP CMP (NOLOCK) 
                                    ON CMP.TIP = H.CEKIM_CIHAZ_TIP, 
                                    HIZMET_TURU HT (NOLOCK) 
                                    WHERE  
                                    HT.KOD_ID =  H.TUR_ID and H.IPTAL_FLG !='E'");

            // The grid shows only two columns, but every selected column stays in the row that dr
            // receives.
            DataTable dt = new myDB().SelectTbl(sql);
            m_grid.DataSource = dt;
        }

        /// <summary>
        /// Static, so the last selection outlives the form instance and is shared by all instances.
        /// </summary>
        public static DataRow dr;

        private void frmHizmetler_Load(object sender, EventArgs e)
        {
            HizmetleriYukle();
        }

    }
}
