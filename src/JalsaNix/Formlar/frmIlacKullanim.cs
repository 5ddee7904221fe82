/*
 * Lists treatment and drug-usage reports (RAPOR_TURU 1 or 10, not marked as incoming) in a grid,
 * with optional date-range and doctor filters, and prints the list or exports it to PDF or Excel.
 * On load the doctor lookup is filled. AramaBaslat builds one SQL string, adds filter clauses only
 * while the search panel is visible, queries through myDB and binds the resulting table to m_grid.
 * Printing reuses the table bound to the grid and reruns the search only when nothing is bound or
 * the table is empty. The export buttons write out m_view as it currently stands.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using ExecSql;
using ToolsFenromex.GenelParametreler;
using System.Data;


namespace JalsaNix.Formlar
{
  public partial class frmIlacKullanim : DevExpress.XtraEditors.XtraForm 
  {

    #region Metodlar

    #region Constructors (1) 

    public frmIlacKullanim() 
    {
      InitializeComponent();
    }

    #endregion Constructors 

    #endregion Metodlar



    #region Event Handlers 


    private void frmIlacKullanim_Load(object sender, EventArgs e)
    {
      CombolariYukle();
    }


    private void CombolariYukle()
    {
      // Only doctors with DOKTOR=1 and AKTIF='E' are loaded. The lookup's key is PERSONEL_ID and
      // its text is first and last name; AramaBaslat later parses that key as an int for the
      // doctor filter.
      Functions.ComboboxDoldur(m_combo_doktor, "select PERSONEL_ID,ADI+' '+SOYADI FROM PERSONEL WHERE DOKTOR=1 AND AKTIF ='E' ", "Doktor Seçiniz");
    }

    /// <summary>
    /// The panel starts hidden. Its visibility also decides whether AramaBaslat applies any
    /// filters, so hiding it drops the date and doctor conditions even if they are still set.
    /// </summary>
    private void btnCollapse_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (pnlara.Visible == true)
      {
        pnlara.Visible = false;
        btnCollapse.Hint = "Aç";
        btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_down_16x16;

      }
      else
      {
        pnlara.Visible = true;
        btnCollapse.Hint = "Kapat";
        btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_up_16x16;
      }

    }



    private void btnara_ItemClick(object sender, ItemClickEventArgs e)
    {
      AramaBaslat();

    }

    /// <summary>
    /// Returns the queried table, or null when a required date is empty. The grid is unbound first,
    /// so an early return leaves it empty.
    /// </summary>
    private System.Data.DataTable AramaBaslat()
    {
      m_grid.DataSource = null;

      // The base query ends inside its WHERE clause, so every appended filter must start with AND,
      // and ORDER BY must come last. Karar reads 'Rapor İptal Edilmiş' for cancelled reports,
      // 'Şifa İle Taburcu' when no exit reason is linked, and the exit reason text otherwise.
      // IPTAL_FLG becomes 0 for cancelled reports and 100 for the rest, and row colouring keys on
      // it. YASI parses the birth date with style 104 (dd.mm.yyyy). DATEDIFF(year) counts
      // calendar-year boundaries, so before this year's birthday the age shows one year too many.
      string sql = string.Format(@"                                                                                   
                                             SELECT  
                                                  Karar =CASE WHEN R.IPTAL_FLG ='E' THEN 'Rapor İptal Edilmiş' 
																	when DTTS.CIKIS_ID IS NULL THEN 'Şifa İle Taburcu' ELSE CN.ACIKLAMA END,
																IPTAL_FLG = CASE WHEN R.IPTAL_FLG ='E' THEN 0 ELSE 100 END,
                                                 R.RAPOR_TARIHI, 
                                                 YASI =convert(varchar, (SELECT (DATEDIFF (year,Convert(datetime, [DOGUM_TARIHI],104),(Convert(datetime, getdate()))))  FROM HASTA  WHERE HASTA_ID = HF.HASTA_ID)),
                                                 TANISI = (SELECT TOP 1 T.TESHIS_ADI FROM DOKTOR_TANI DT ,TESHISLER T WHERE DT.TESHIS_ID = T.TESHIS_ID AND DT.FORM_ID = HF.FORM_ID),                                          
                                                 BILGILERI = H.ADI +' '+H.SOYADI+', '+H.BABA_ADI+','+H.ADRES+'('+CONVERT(VARCHAR,H.HASTA_ID)+')' ,
                                                 PROTOKOL_NO = R.RAPORDEFTERNO,                                                  
                                                 S.SERVIS_ADI,
                                                H.CINSIYET,H.HASTA_ID,
                                                  DOKTORU = P.ADI +' '+P.SOYADI,                                                                                       
                                                 R.RAPOR_ID, 
                                                 R.FORM_ID, 
                                                 R.RAPOR_TURU,                                                 
                                                 TURU = CASE R.RAPOR_TURU 
                                                WHEN 20
                                                THEN 'Çalışabilir Kağıdı' 
                                                WHEN 1
                                                THEN 
                                                CASE ISNULL(TEDAVI_RAPOR_TURU,0) WHEN 1 THEN 'Diyaliz' 
                                                 WHEN 2 THEN 'Hiperbarik Oksijen Tedavisi' 
                                                 WHEN 3 THEN 'ESWT' 
                                                 WHEN 4 THEN 'Tüpbebek Tedavisi' 
                                                 WHEN 5 THEN 'FTR' 
                                                 WHEN 6 THEN 'ESWL' ELSE 'Tedavi' END 
                                                WHEN 2
                                                THEN 'İş Kazası' 
                                                WHEN 3
                                                THEN 'Meslek Hastalığı' 
                                                WHEN 4
                                                THEN 'Hastalık' 
                                                WHEN 5
                                                THEN 'Doğum Öncesi Çalışabilir' 
                                                WHEN 6
                                                THEN 'Analık' 
                                                WHEN 7
                                                THEN 'Doğum' 
                                                WHEN 8
                                                THEN 'Protez' 
                                                WHEN 9
                                                THEN 'Maluliyet' 
                                                WHEN 10 THEN 'İlaç Kullanım' 
                                                WHEN 11 THEN 'İlaç Muafiyet'  
                                                WHEN 12 THEN 'Adli'  
                                                WHEN 98 THEN 'Diğer' ELSE 'Tanımsız' END ,
                                                R.BASLANGIC_TARIHI, 
                                                R.BITIS_TARIHI, 
                                                AKTIF = CASE WHEN ISNULL(R.AKTIF,'E') != 'H' THEN 'Aktif' ELSE 'Pasif' END, 
                                                R.GELEN_RAPOR                                            
                                        FROM RAPOR_BILGISI R (NOLOCK),                                                  
                                                 HASTA_FORM HF (NOLOCK) 
                                                 LEFT OUTER JOIN SERVIS S (NOLOCK) 
                                                 ON S.SERVIS_ID = HF.SON_SERVIS_ID 
                                                LEFT OUTER JOIN DOKTOR_TANI_TEDAVI_SEVK DTTS
                                                  ON HF.FORM_ID =DTTS.FORM_ID
                                                LEFT OUTER JOIN CIKIS_NEDENLERI CN
                                                 ON DTTS.CIKIS_ID = CN.CIKIS_ID,
                                                 HASTA H (NOLOCK) ,PERSONEL P (NOLOCK)
                                                WHERE H.HASTA_ID = HF.HASTA_ID AND 
                                                HF.FORM_ID = R.FORM_ID AND HF.SON_DOKTOR_ID = P.PERSONEL_ID AND
                                                RAPOR_TURU IN (1,10) AND
                                                ISNULL(R.GELEN_RAPOR,'H') = 'H'                                             
                                            
                                            ");




      if (pnlara.Visible == true)
      {
        // The date filter applies only while the check box is ticked, and then both date editors
        // must hold text.
        if(m_c_tarihaktif.Checked == true)

    {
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
        // The lower bound is the first day at 00:00:00 and the upper bound is the last day at
        // 23:59:00, both as yyyy-MM-dd text. Records after
        // 23:59:00 on the last day fall outside the range.
        sql += string.Format(" AND HF.TARIH >='{0}' AND HF.TARIH <='{1}'", string.Format("{0:yyyy-MM-dd 00:00:00}", m_date_tarih1.DateTime), string.Format("{0:yyyy-MM-dd 23:59:00}", m_date_tarih2.DateTime));
    }
           
        // The selected PERSONEL_ID is compared with the form's SON_DOKTOR_ID, the same column the
        // base query joins to PERSONEL for DOKTORU.
        if (m_combo_doktor.EditValue != null)
        { sql += string.Format(" and HF.SON_DOKTOR_ID ={0}", int.Parse(m_combo_doktor.EditValue.ToString())); }
      }
     
      sql += " ORDER BY R.RAPORDEFTERNO ";

      myDB FindData = new myDB();
       System.Data.DataTable dt = FindData.SelectTbl(sql);
      // The count is reset before the result is checked, so an empty result shows 0. An early
      // return above leaves the previous count in place.
      m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : 0 ";
      if (dt != null && dt.Rows.Count > 0)
      {
          GridIslemleri Tool = new GridIslemleri();
          // Colouring is set up on the view before binding, using the IPTAL_FLG values of 0 and
          // 100 produced by the query.
          Tool.RowRenkAyarlaKolon(m_view, "IPTAL_FLG");
          m_grid.DataSource = dt;
          m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : " + dt.Rows.Count.ToString();
      }
      // A table with zero rows is still returned, but the grid stays unbound. btnyazdir_ItemClick
      // depends on this distinction.
      return dt;
    }

    private void btnyazdir_ItemClick(object sender, ItemClickEventArgs e)
    {



      // Printing uses the table already bound to the grid, so it reflects the last search rather
      // than the current filter settings.
      System.Data.DataTable dtTemp = m_grid.DataSource as System.Data.DataTable;

      // A zero-row result is never bound, so a search that found nothing runs again here.
      if (dtTemp == null || dtTemp.Rows.Count == 0)
      {
          dtTemp = AramaBaslat();
      }

      // dtTemp is null only when a date check in AramaBaslat failed or SelectTbl returned null. A
      // zero-row table still goes on to the preview.
      if (dtTemp == null)
      {
          MessageBox.Show("Yazdırılacak kayıt bulunamamıştır");

      }
      else
      {
          // rprRaporDefteri has its own grid and view. The same IPTAL_FLG colouring is applied to
          // its gridView1 before its grid receives the table.
          JalsaNix.PoliklinikRaporlar.rprRaporDefteri rpr = new JalsaNix.PoliklinikRaporlar.rprRaporDefteri();

          GridView dt = rpr.gridView1;
          GridIslemleri Tool = new GridIslemleri();
          Tool.RowRenkAyarlaKolon(dt, "IPTAL_FLG");
          rpr.m_grid.DataSource = dtTemp;

          rpr.ShowPreview();
      }
    }




    /// <summary>
    /// Both editors start disabled in the designer, which matches the unchecked box, and they
    /// follow it from then on.
    /// </summary>
    private void m_c_tarihaktif_CheckedChanged(object sender, EventArgs e)
    {
      m_date_tarih1.Enabled = m_c_tarihaktif.Checked;
      m_date_tarih2.Enabled = m_c_tarihaktif.Checked;
    }


    private void btnpdf_ItemClick(object sender, ItemClickEventArgs e)
    {
      // saveFileDialog1 is shared with the Excel export, so its filter is set again on every
      // click.
      saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
      if (saveFileDialog1.ShowDialog() == DialogResult.OK)
      {
        // The view is exported rather than the DataTable, so the layout and any auto-filter row
        // criteria apply. If the dialog is cancelled, nothing is written.
        m_view.ExportToPdf(saveFileDialog1.FileName);
      }
    }

    private void btnexeleaktar_ItemClick(object sender, ItemClickEventArgs e)
    {
      saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
      if (saveFileDialog1.ShowDialog() == DialogResult.OK)
      {
        // As with the PDF export, this writes what m_view shows. With no data bound, there is
        // nothing to export.
        m_view.ExportToXls(saveFileDialog1.FileName);
      }
    }



    #endregion Event Handlers 

  }



}
