/*
 * Runs a query over lab sample items for one tube type, filtered by an acceptance-date range and
 * an optional service, and shows the grouped rows in m_grid. Every search and print button goes
 * through Yazdir. Yazdir's flag decides whether the same result table is also shown in a report
 * preview. Yazdir also writes the row count and the price totals into the m_kayitsayisi status
 * item. The acik field tracks the wait form, so it is shown once per call and closed on both the
 * success and the error path. Load fills the service lookup, and the export buttons save the grid
 * view as it is currently shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using DevExpress.XtraSplashScreen;
using FenromexIstatistik;
using JalsaNix.Classlar;


namespace ZenneTro.KanBankasi.Istatistik
{
    public partial class frmDisPatoloji : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set to true only while the wait form opened by Yazdir is up. Yazdir resets it before
        /// closing that form, so the next call shows a fresh one.
        /// </summary>
        private bool acik = false;

        public frmDisPatoloji()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the search and then opens the report preview.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Yazdir(true);
        }

        /// <summary>
        /// Builds the SQL text in three parts: the fixed SELECT/FROM/WHERE, then filters added with
        /// AND, then GROUP BY/ORDER BY. It runs the query, binds the result to the grid and updates
        /// the totals. Any exception is shown in a message box and leaves the grid as the failed
        /// step left it.
        /// </summary>
        void Yazdir(Boolean yazdir)
        {
            try
            {
                // This text ends inside the WHERE clause, so each filter below can simply add "
                // AND ...". SAYI is COUNT(*) over the GROUP BY appended later, which repeats every
                // other select expression, so it counts identical item rows in each group.
                String sonSQL = String.Format(@"SELECT 
	                                            DIS_ADI = AK2.KURUM_ADI,
	                                            HASTA = HH.ADI +' '+ HH.SOYADI,
	                                            H.KOD_ID, 
	                                            H.KOD_TEXT, 
	                                            TARIH = LO.KABUL_TARIHI,
	                                            ADI = CASE WHEN ISNULL(H.KISA_ADI,'') != '' THEN H.KISA_ADI ELSE H.ADI END,  
	                                            SAYI = COUNT(*),
	                                            DOKTOR = P.ADI +' '+ P.SOYADI,
	                                            BUT_FIYATI = HFI.HASTA_TUTAR,
	                                            TAHSILAT  = HFI.TUTAR - ISNULL(HFI.HASTA_INDIRIM,0),
	                                            SS.SERVIS_ADI,
	                                            SUT_FIYATI= HFI.KURUM_TUTAR
                                            FROM   
                                            LAB_ORNEKLERI LO (NOLOCK) 
                                            LEFT OUTER JOIN PERSONEL P (NOLOCK) 
                                                ON LO.ISTEYEN_DOKTOR_ID = P.PERSONEL_ID 
                                            LEFT OUTER JOIN SERVIS SS (NOLOCK) 
                                                ON SS.SERVIS_ID = LO.ISTEYEN_SERVIS_ID 
                                            LEFT OUTER JOIN ANLASMALI_KURUM AK (NOLOCK) 
                                                ON LO.KURUM_ID = AK.KURUM_ID , 
                                            LAB_TUPLERI LT (NOLOCK) ,
                                            LAB_ORNEKLERI_ITEM LOI (NOLOCK)
                                            LEFT OUTER JOIN CIHAZLAR C (NOLOCK) 
                                                ON C.CIHAZ_ID = LOI.CIHAZ_ID
                                            LEFT OUTER JOIN ANLASMALI_KURUM AK2 (NOLOCK) 
                                                ON LOI.DIS_KURUM_ID = AK2.KURUM_ID ,
                                            HIZMETLER H(NOLOCK), 
                                            HASTA HH (NOLOCK),
                                            HIZMET_FIYAT_LISTESI_ITEM HFLI (NOLOCK),
                                            HASTA_FORM_ITEM HFI (NOLOCK)
                                            WHERE  
	                                            LO.HASTA_ID = HH.HASTA_ID AND 
	                                            LO.ORNEK_ID = LOI.ORNEK_ID AND  
	                                            LOI.HIZMET_ID = H.KOD_ID AND 
	                                            LOI.TUP_ID = LT.TUP_ID AND 
	                                            HFLI.HIZMET_ID = H.KOD_ID AND
	                                            LOI.TUP_ID IN (217) AND 
	                                            HFI.FORM_ID = LO.FORM_ID AND 
	                                            HFI.HIZMET_ID = H.KOD_ID AND
	                                            HFLI.FIYAT_LISTE_ID = 2");

                // This filter is applied only when a service is chosen. A value that cannot
                // convert to Int64 throws and ends up in the catch.
                if(m_combo_hizmet.EditValue!=null)
                {
                    sonSQL += String.Format(" AND H.KOD_ID ={0}", Convert.ToInt64(m_combo_hizmet.EditValue));
                }

                // The lower bound is inclusive from midnight of the chosen day, because the
                // yyyy-MM-dd format drops any time part. With no start date the range starts three
                // days before today.
                if (!String.IsNullOrEmpty(m_date1.Text))
                {
                    sonSQL += String.Format(" AND LO.KABUL_TARIHI >= '{0}'", String.Format("{0:yyyy-MM-dd}", m_date1.DateTime));
                }
                else
                {
                    sonSQL += String.Format(" AND LO.KABUL_TARIHI >= '{0}'", String.Format("{0:yyyy-MM-dd}", DateTime.Now.AddDays(-3)));
                }
                // The upper bound is exclusive at midnight of the following day, so the whole end
                // day is included. For example, an end date of day 15 gives KABUL_TARIHI < day 16.
                // With no end date the bound is tomorrow, which covers all of today.
                if (!String.IsNullOrEmpty(m_date2.Text))
                {
                    sonSQL += String.Format(" AND LO.KABUL_TARIHI < '{0}'", String.Format("{0:yyyy-MM-dd}", m_date2.DateTime.Date.AddDays(1)));
                }
                else
                {
                    sonSQL += String.Format(" AND LO.KABUL_TARIHI < '{0}'", String.Format("{0:yyyy-MM-dd}", DateTime.Now.Date.AddDays(1)));
                }
                // The GROUP BY must follow the last filter. It lists the same expressions as the
                // select list, apart from the aggregate, so that the query stays valid.
                sonSQL += String.Format(@"GROUP BY 
	                                        AK2.KURUM_ADI,
	                                        HH.ADI +' '+ HH.SOYADI,
	                                        H.KOD_ID, 
	                                        H.KOD_TEXT, 
	                                        LO.KABUL_TARIHI,
	                                        CASE WHEN ISNULL(H.KISA_ADI,'') != '' THEN H.KISA_ADI ELSE H.ADI END,  
	                                        P.ADI +' '+ P.SOYADI,
	                                        HFI.HASTA_TUTAR,HFI.KURUM_TUTAR,
	                                        SS.SERVIS_ADI,
	                                        HFI.TUTAR - ISNULL(HFI.HASTA_INDIRIM,0)
                                        ORDER BY CASE WHEN ISNULL(H.KISA_ADI,'') != ''
                                        THEN H.KISA_ADI ELSE H.ADI END");
                // The wait form is shown only if it is not already open.
                if (!this.acik)
                {
                    SplashScreenManager.ShowForm(typeof(frmYukleniyor));
                    SplashScreenManager.Default.SetWaitFormCaption("Sorgulanıyor");
                    SplashScreenManager.Default.SetWaitFormDescription("Dış Lab Hizmetleri Sorgulanıyor...");
                    acik = true;
                }
                DataTable dt = new myDB().SelectTbl(sonSQL);
                // The grid is bound before the null check, so a null result clears it.
                m_grid.DataSource = dt;

                if (dt != null)
                {
                    // Totals are summed on the client from the returned rows; a null price adds
                    // nothing. For example, rows with SUT_FIYATI 10 and 5.5 give "15.50" with N2 in a culture
                    // that uses a dot.
                    Decimal topsut = new Decimal(0);
                    Decimal toptahsilat = new Decimal(0);
                    // x counts the grouped rows, so it matches dt.Rows.Count, not the sum of SAYI.
                    int x = 0;
                    foreach (DataRow dr in dt.Rows)
                    {
                        topsut += dr.IsNull("SUT_FIYATI") ? 0m : Convert.ToDecimal(dr["SUT_FIYATI"]);
                        toptahsilat += dr.IsNull("TAHSILAT") ? 0m : Convert.ToDecimal(dr["TAHSILAT"]);
                        x++;
                    }
                    m_kayitsayisi.Caption = "Toplam Kayıt Sayısı :" + x + " | Toplam Sut Fiyatı : " + topsut.ToString("N2") +
                        " | Toplam Tahsil Edilen : " + toptahsilat.ToString("N2");
                }
                else
                {
                    m_kayitsayisi.Caption = "Toplam Kayıt Sayısı : 0" ;  
                }

                // The preview uses the same DataTable as the grid, so the grid and the report show
                // identical rows.
                if (dt != null && yazdir)
                {
                    rprDisLabIstatistik rpr = new rprDisLabIstatistik();
                    rpr.lblhastaneismi.Text = HazirFonksiyonlar.HastaneIsminiGetir();
                    rpr.m_grid.DataSource = dt;
                    rpr.ShowPreview();
                }
                // The wait form closes only after the preview call returns.
                if (acik)
                {
                    acik = false;
                    SplashScreenManager.CloseForm();
                }
            }
            catch (Exception hata)
            {
                XtraMessageBox.Show(hata.Message.ToString());
                // The wait form is closed here as well, so an error does not leave it open over
                // the form.
                if (acik)
                {
                    acik = false;
                    SplashScreenManager.CloseForm();
                }
            }
        }

        /// <summary>
        /// Searches and then opens the report preview.
        /// </summary>
        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Yazdir(true);
        }

        /// <summary>
        /// Searches without a preview.
        /// </summary>
        private void btnaramabaslat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Yazdir(false);
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The filter is set on every click because the PDF export shares this dialog.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Exports the grid view as displayed, so any auto-filter row or grouping is
                // applied to the file.
                m_grid_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnpdfaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_grid_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void frmDisPatoloji_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape closes it even when a child control has
            // focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void frmDisPatoloji_Load(object sender, EventArgs e)
        {
            // The grid stays empty until a search runs. Only the lookup is filled here.
            m_grid_view.GroupPanelText = "Gruplamak istedğiniz kolonu buraya sürükleyiniz";
            ComboBoxDoldur();
        }
        void ComboBoxDoldur()
        {
            // Yazdir reads the selected EditValue of this lookup as the KOD_ID filter.
            Functions.ComboboxDoldur(m_combo_hizmet,"select KOD_ID,ADI FROM HIZMETLER WHERE TUR_ID  = 49", "Hizmet Adını Seçiniz");
        }

        /// <summary>
        /// Searches from the filter panel without opening a preview.
        /// </summary>
        private void btnaraa_Click(object sender, EventArgs e)
        {
            Yazdir(false);
        }


    }
}
