/*
 * Shows a register of radiology entries, with ribbon status bar buttons to search, show or hide
 * the filter panel, print, and export the grid. AramaBaslat runs one SQL query that joins form
 * items with patients, services, staff and the register table. When the filter panel is open and
 * its check box is on, the query is limited to a date range. The rows are folded into one
 * RadyolojiTetkikler per FORM_ID, kept in listem and bound to m_grid. Printing runs the same
 * search again and binds its result to a report grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenneTro.PoliklinikRaporlar;
using ZenneTro.Classlar;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using ExecSql;
using ToolsFenromex.GenelParametreler;
using DevExpress.XtraPrinting;
namespace ZenneTro.Formlar
{
    public partial class frmRadyolojiDefteri : DevExpress.XtraEditors.XtraForm
    {
        public frmRadyolojiDefteri()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shows or hides the criteria panel and swaps the button hint and icon. Whether the panel
        /// is visible also decides whether AramaBaslat applies the date filter and the ORDER BY.
        /// </summary>
        private void btnCollapse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (pnlara.Visible == true)
            {
                pnlara.Visible = false;
                btnCollapse.Hint = "Aç";
                btnCollapse.Glyph = Properties.Resources.collapse_up_16x161;
            }
            else
            {
                pnlara.Visible = true;
                btnCollapse.Hint = "Kapat";
                btnCollapse.Glyph = Properties.Resources.collapse_down_16x16;
            }
        }

        private void btnara_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AramaBaslat();
        }

        /// <summary>
        /// The entries of the last search. Each search starts a new list, so rows from an earlier
        /// search do not carry over.
        /// </summary>
        List<RadyolojiTetkikler> listem = new List<RadyolojiTetkikler>();
        /// <summary>
        /// Returns the grouped entries, an empty list when the query finds nothing, or null when a
        /// date bound is missing. On the null path neither listem nor the grid is changed. In SQL,
        /// YASI is DATEDIFF in years, which counts calendar-year boundaries, so it can be one more
        /// than the completed years. DOKTOR is the performing doctor when a PERSONEL row matched,
        /// otherwise the requesting doctor. IPTAL is 0 for IPTAL_FLG 'E' and 100 otherwise, with a
        /// null flag counted as 'H'.
        /// </summary>
        private List<RadyolojiTetkikler> AramaBaslat()
        {
            string strSQL = string.Format(@" SELECT DISTINCT
                                            H.ADI,HA.CINSIYET,
                                             BILGILERI = HA.ADI +' '+HA.SOYADI+', '+HA.BABA_ADI+','+HA.ADRES+'('+CONVERT(VARCHAR,HA.HASTA_ID)+')' ,
                                             YASI =convert(varchar, (SELECT (DATEDIFF (year,Convert(datetime, [DOGUM_TARIHI],104),(Convert(datetime, getdate()))))  FROM HASTA  WHERE HASTA_ID = HF.HASTA_ID)),
                                             DOKTOR = CASE WHEN PU.PERSONEL_ID IS NOT NULL THEN PU.ADI+' '+PU.SOYADI ELSE PIS.ADI+' '+PIS.SOYADI END,
                                            RD.PROTOKOL_NO,
                                            HTI.FORM_ID,
                                            ITEMTARIH = CONVERT(VARCHAR(100),HTI.TARIH,21), 
                                            HTI.ITEM_ID, 
                                            HTI.TARIH, 
                                            IPTAL = CASE WHEN ISNULL(HTI.IPTAL_FLG,'H') = 'E' THEN 0 ELSE 100 END,
                                            HTI.HIZMET_VERILDI, 
                                            HTI.IPTAL_FLG, 
                                            FORM_GIRIS = CASE WHEN HTI.FRM_TIP = 9 THEN 'K' ELSE 'P' END
                                            FROM 
                                            HASTA_FORM_ITEM HTI(NOLOCK) 
                                            LEFT OUTER JOIN PERSONEL PU 
                                            ON HTI.UYGULAYAN_DOKTOR_ID = PU.PERSONEL_ID 
                                            LEFT OUTER JOIN PERSONEL PIS (NOLOCK) 
                                            ON HTI.ISTEYEN_DOKTOR_ID = PIS.PERSONEL_ID ,
                                            HIZMETLER H (NOLOCK), 
                                            SERVIS S (NOLOCK), 
                                            HIZMET_TURU HT (NOLOCK) ,
											HASTA HA,
											HASTA_FORM HF,
                                            RADYOLOJI_DEFTER RD
                                            WHERE   
											HTI.FORM_ID = HF.FORM_ID AND
											HF.HASTA_ID = HA.HASTA_ID AND
                                            RD.FORM_ITEM_ID = HTI.ITEM_ID AND
                                            RD.FORM_ID = HTI.FORM_ID AND
                                            HTI.HIZMET_ID = H.KOD_ID AND 
                                            HTI.SERVIS_ID = S.SERVIS_ID AND 
                                            HT.KOD_ID = H.TUR_ID  
                                            AND COALESCE(H.HIZMET_TIP,HT.HIZMET_TIP) = 'Radyoloji' 

                                                                                        ");
            // With the panel hidden, all radiology rows come back with no date filter and no ORDER
            // BY, so row order is whatever the server returns.
            if (pnlara.Visible == true)
            {
                if (m_c_tarihaktif.Checked == true)
                {
                    // The Text of an editor with no value is empty, so these checks stop the
                    // search before any query runs.
                    if (m_date_tarih1.Text == string.Empty)
                    {
                        MessageBox.Show("Lütfen başlangıç tarihini giriniz");
                        return null;
                    }
                    if (m_date_tarih2.Text == string.Empty)
                    {
                        MessageBox.Show("Lütfen bitiş tarihini seçiniz");
                        return null;
                    }
                    // Both bounds are written as text in yyyy-MM-dd HH:mm:ss form. The start keeps
                    // its date with time 00:00:00 and the end gets 23:59:00.
                    string strTariharalik = string.Format(" AND HTI.TARIH >='{0}' AND HTI.TARIH <='{1}'", string.Format("{0:yyyy-MM-dd 00:00:00}", m_date_tarih1.DateTime), string.Format("{0:yyyy-MM-dd 23:59:00}", m_date_tarih2.DateTime));
                    strSQL += strTariharalik;
                }

                // Newest first. Ties on date fall back to ITEM_ID descending and then FORM_ID.
                strSQL += " ORDER BY HTI.TARIH DESC ,HTI.ITEM_ID DESC ,HTI.FORM_ID";
            }
            myDB db = new myDB();
            DataTable dttablo = db.SelectTbl(strSQL);
            // The count caption is reset before loading, so a search with no rows shows 0.
            listem = new List<RadyolojiTetkikler>();
            m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : 0 ";
            if (dttablo != null && dttablo.Rows.Count > 0)
            {
                for (int i = 0; i < dttablo.Rows.Count; i++)
                {
                    DataRow drsatir = dttablo.Rows[i];
                    // int.Parse throws if FORM_ID is not an integer; a DBNull column gives an
                    // empty string here.
                    int iformid = int.Parse(drsatir["FORM_ID"].ToString());


                    RadyolojiTetkikler radyolojiTetkikler = new RadyolojiTetkikler();
                    radyolojiTetkikler.TETKIKLERIMIZ = new List<string>();
                    // Every row in the table is scanned for each outer row, so the work grows with
                    // the square of the row count. Each row sharing this FORM_ID updates the same
                    // object, and the last matching row's scalar fields win.
                    foreach (DataRow drsatirall in dttablo.Rows)
                    {
                        if (drsatirall["FORM_ID"].ToString() == iformid.ToString())
                        {


                            radyolojiTetkikler.BILGILERI = drsatirall["BILGILERI"].ToString();
                            radyolojiTetkikler.PROTOKOL_NO = drsatirall["PROTOKOL_NO"].ToString();
                            radyolojiTetkikler.TARIH = drsatirall["TARIH"].ToString();
                            radyolojiTetkikler.TETKIKLER = drsatirall["ADI"].ToString();
                            radyolojiTetkikler.CINSIYETI = drsatirall["CINSIYET"].ToString();
                            radyolojiTetkikler.DOKTORU = drsatirall["DOKTOR"].ToString() + " (" + iformid.ToString() + ")";
                            radyolojiTetkikler.YASI = drsatirall["YASI"].ToString();
                            radyolojiTetkikler.FORMID = iformid;
                            // Every matching row adds its service name, so one form with rows
                            // named A, A, B ends up with three entries.
                            radyolojiTetkikler.TETKIKLERIMIZ.Add(radyolojiTetkikler.TETKIKLER);
                            radyolojiTetkikler.IPTAL = int.Parse(drsatirall["IPTAL"].ToString());


                            bool bvarmi = false;
                            for (int j = 0; j < listem.Count; j++)
                            {
                                // Entries that share this PROTOKOL_NO have the service name
                                // appended to their TETKIKLER text only if it is not already in
                                // their TETKIKLERIMIZ.
                                if (radyolojiTetkikler.PROTOKOL_NO == listem[j].PROTOKOL_NO && listem.Count >= 1 && drsatirall["FORM_ID"].ToString() == iformid.ToString())
                                {
                                    bool bvarmiek = false;
                                    for (int i2 = 0; i2 < listem[j].TETKIKLERIMIZ.Count; i2++)
                                    {
                                        if (listem[j].TETKIKLERIMIZ[i2].ToString() == drsatirall["ADI"].ToString())
                                        {
                                            bvarmiek = true;
                                        }
                                    }
                                    if (bvarmiek == false)
                                    {
                                        listem[j].TETKIKLER += drsatirall["ADI"];
                                    }
                                }

                                // bvarmi records whether an entry for this FORM_ID already exists,
                                // so each form id is added only once. Later outer rows with the
                                // same id build objects that are thrown away.
                                if (listem.Count > 0 && iformid == listem[j].FORMID)
                                {
                                    bvarmi = true;
                                }
                            }

                            // The object is added at its first matching row. Later matching rows
                            // still change it through the same reference.
                            if (listem.Count == 0 || bvarmi == false)
                            {

                                listem.Add(radyolojiTetkikler);
                            }
                        }
                    }
                }
                // TETKIKLER is rebuilt only from TETKIKLERIMIZ, each name followed by a comma. For
                // example, form 5 with rows A and B shows "A,B,", and form 7 with row C shows
                // "C,".
                for (int j = 0; j < listem.Count; j++)
                {
                    listem[j].TETKIKLER = "";
                }
                foreach (RadyolojiTetkikler t in listem)
                {
                    foreach (string item in t.TETKIKLERIMIZ)
                    {
                        t.TETKIKLER = t.TETKIKLER + item + ",";
                    }
                }
                GridIslemleri gridIslemleri = new GridIslemleri();
                // The view is handed the IPTAL column by name, so the property name on
                // RadyolojiTetkikler and this string have to stay the same.
                gridIslemleri.RowRenkAyarlaKolon(m_view, "IPTAL");
                m_grid.DataSource = listem;
                // The caption counts query rows, not grouped entries: three rows over two forms
                // shows 3 while the grid lists 2.
                m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : " + dttablo.Rows.Count.ToString();
            }
            else
            {
                // With no rows the grid is cleared and the returned list is empty.
                m_grid.DataSource = null;
            }
            return listem;


        }

        /// <summary>
        /// saveFileDialog1 is shared with the Excel export, so the filter is set again on every
        /// click.
        /// </summary>
        private void btnpdf_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToPdf(saveFileDialog1.FileName);
            }

        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                m_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same IPTAL setup as the form grid is applied to the report's own view.
            rprRadyolojiDefteri report = new rprRadyolojiDefteri();
            GridIslemleri gridIslemleri = new GridIslemleri();
            gridIslemleri.RowRenkAyarlaKolon(report.m_viewgrid, "IPTAL");
            // The search runs again, so the preview uses the current criteria and also refreshes
            // m_grid and listem. If a date bound is missing, the report gets a null data source.
            report.m_grid.DataSource = AramaBaslat();
            report.ShowPreview();
        }

        private void frmRadyolojiDefteri_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The date editors start disabled and can be edited only while the check box is on; the
        /// date filter is applied only in that state too.
        /// </summary>
        private void m_c_tarihaktif_CheckedChanged(object sender, EventArgs e)
        {
            m_date_tarih1.Enabled = m_c_tarihaktif.Checked;
            m_date_tarih2.Enabled = m_c_tarihaktif.Checked;
        }
    }
}
