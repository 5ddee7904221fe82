/*
 * Lists active donor form records in a grid, joined with patient, blood group, donor type, unit
 * number and staff data, and offers actions on the focused row. DonorListesiniGetir builds one SQL
 * string from a fixed select, then appends an AND clause for each filter editor that holds a
 * value, and binds the result to m_grid. When pnlara is hidden, the result status and date filters
 * are replaced by a single day taken from the server time. Most filter editors' change events call
 * DonorListesiniGetir again, so the grid reloads as criteria change. Row actions (F2, double
 * click, Enter, the detail button, the report and notification buttons) all read the focused
 * DataRow of m_view.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using ToolsBilsam.GenelParametreler;
using ExecSql;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using ToolsBilsam;
using ZenneTro.Properties;
using ZenneTro.Classlar;
using ZenneTro.ServiceDonation;
using ZenneTro.KanBankasi.KanCiktilar;

namespace ZenneTro.KanBankasi
{
    public class frmDonurListe : DevExpress.XtraEditors.XtraForm
    {
        public frmDonurListe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Flips pnlara and the button's hint and glyph. pnlara starts hidden, and its visibility
        /// also decides which date range DonorListesiniGetir applies. Toggling does not reload the
        /// grid; the new mode takes effect on the next query.
        /// </summary>
        private void btnCollapse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            if (pnlara.Visible)
            {
                pnlara.Visible = false;
                btnCollapse.Hint = "Aç";
                btnCollapse.Glyph = Resources.collapse_up_16x16;
               
            }
            else
            {
                pnlara.Visible = true;                
                btnCollapse.Hint = "Kapat";
                btnCollapse.Glyph = Resources.collapse_down_16x16;
            }
        }

        private void btnYeniDonurKaydi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            YeniDonurKaydi();
        }

        /// <summary>
        /// KeyPreview is set to true in InitializeComponent, so F1 and F2 reach this handler even
        /// while the grid has focus. The two checks are independent ifs.
        /// </summary>
        private void frmDonurListe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                YeniDonurKaydi();
            }

            if (e.KeyCode == Keys.F2)
            {
                DonorFormunuAc();
            }
        }

        /// <summary>
        /// GetDataRow returns null when nothing usable is focused, for example on an empty grid. In
        /// that case only a message is shown. The dialog is modal, and the list is not reloaded
        /// after it closes.
        /// </summary>
        private void DonorFormunuAc()
        { 
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);
          

            if (dr == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Bir Satır seçiniz");               
            }
            else
            {
                frmYeniDonurKaydi frm = new frmYeniDonurKaydi() ;
                // DonorFormID comes straight from KanDonorForm rather than from an outer join, so
                // the cell is expected to hold an integer; int.Parse throws on anything else.
                frm.DonorFormID = int.Parse(dr["DonorFormID"].ToString());
                // HastaFormID is selected from KD but sits next to an outer join; a DBNull cell
                // gives "" from ToString, so FormID is left unset rather than parsed.
                if (!string.IsNullOrEmpty(dr["HastaFormID"].ToString()))
                {
                    frm.FormID = int.Parse(dr["HastaFormID"].ToString());
                }
               
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// Opens the patient list modally with argument 0. The donor list is then reloaded however
        /// that dialog was closed, so a record added there appears at once.
        /// </summary>
        private void YeniDonurKaydi()
        {
            JalsaNix.Formlar.frmHastaListesi hastaListesi = new JalsaNix.Formlar.frmHastaListesi(0);
            hastaListesi.ShowDialog();
            DonorListesiniGetir();
        }

        /// <summary>
        /// The lookups are filled before the first query, because DonorListesiniGetir reads their
        /// EditValue.
        /// </summary>
        private void frmDonurListe_Load(object sender, EventArgs e)
        {
            DoldorCombo();
            DonorListesiniGetir();
          
        }

        /// <summary>
        /// Each lookup gets its rows from an ID/name query; only donor types with Aktif = 1 are
        /// offered.
        /// </summary>
        private void DoldorCombo()
        {
            Functions.ComboboxDoldur(m_combo_beyankangrup, "select ID,Adi from SkrsKanGrubu (nolock) ", "Kan Grubu Seçiniz");
            Functions.ComboboxDoldur(m_combo_bagistipi, "select TipID,Adi from KanBagisciTipi (nolock) where Aktif = 1", "Bağışçı Tipini Seçiniz");
        }


        /// <summary>
        /// Clearing DataSource first means the grid stays empty when the query returns null or zero
        /// rows, because DataSource is reassigned only when rows exist.
        /// </summary>
        private void DonorListesiniGetir()
        {
            m_grid.DataSource = null;
            // DISTINCT collapses rows that are identical in every column, which the outer join to
            // KanDonorKanlar can repeat. HASTA is joined through the comma and the WHERE equality,
            // so forms without a matching patient drop out. BagisDurum maps NULL or 'N' to
            // 'Bağışçı Olabilir', 'G' and 'K' to their texts, and any other code to NULL. Renk
            // gives N→1, G→2, K→0 and anything else 1.
            string sqlQuery = string.Format(@"select	distinct										
	                                        KD.DonorFormID,
                                            KD.ValdaVelaGonderildi,
	                                        KD.HastaID,
                                            KAN_GRUBU =SK.Adi,
                                            BagisDurum = case when isnull(BagisSonuc,'Bağışçı Olabilir')='N' then 'Bağışçı Olabilir'
                                                              when BagisSonuc='G' then 'Geçici Red'
                                                              when BagisSonuc ='K' then 'Kesin Red' end,
                                            H.DOGUM_TARIHI,KDK.IsbtUniteNo,
														Renk = case when BagisSonuc ='N' then 1 when BagisSonuc ='G' then 2 when BagisSonuc='K' then 0 else 1 end,
	                                        KD.HastaFormID,
	                                        KB.Adi,
                                            BagisTipi = case when BagisTipi ='T' then 'Tam Kan' when BagisTipi = 'A' then 'Aferez' else 'Belirtilmemiş' end,
                                            H.SOYADI,
	                                        TELEFONNO = H.TEL,
                                            ADRES=H.ADRES,
                                            H.TC_NO,
                                            DegerlendirenPersonel = PU.UNVAN_ADI+' '+P.ADI+' '+P.SOYADI,
                                            OnaylayanPersonel = PUU.UNVAN_ADI +' '+PP.ADI +' '+PP.SOYADI,
	                                        HASTAADI = H.ADI,
	                                        H.BABA_ADI,
	                                        KD.InsertTime,
                                            GONULLU_KAN_BAGISI = CASE WHEN KD.Gonullu_Kan_Bagisi IS NULL THEN 'Belirtilmedi' WHEN KD.Gonullu_Kan_Bagisi = 1 THEN 'Evet' ELSE 'Hayır' END
                                        from KanDonorForm KD (NOLOCK) 
                                                left outer join KanDonorKanlar KDK (nolock) 
                                                on KD.DonorFormID = KDK.DonorFormID
														LEFT OUTER JOIN HASTA_FORM HF
														ON KD.HastaFormID = HF.FORM_ID
														 LEFT OUTER JOIN SkrsKanGrubu SK
                                            on KD.BeyanKanGrupID = SK.ID	
	                                        left outer join KanBagisciTipi KB
	                                        on KD.BagisciTipiID = KB.TipID 
	                                        LEFT OUTER JOIN PERSONEL P
                                            ON KD.DegerlendirenPersonelID = P.PERSONEL_ID
                                            LEFT OUTER JOIN PERSONEL_UNVAN PU
                                            ON P.UNVAN_ID = PU.UNVAN_ID
                                            LEFT OUTER JOIN PERSONEL PP
                                            ON KD.OnaylayanPersonelID = PP.PERSONEL_ID
														LEFT OUTER JOIN PERSONEL_UNVAN PUU
														ON PP.UNVAN_ID = PUU.UNVAN_ID,HASTA H 	                                        	                                            		
                                        where KD.Aktif = 1 AND KD.HastaID = H.HASTA_ID ");
            // Panel filters apply only while pnlara is shown. The status filter compares
            // BagisSonuc literally, so choosing 'N' does not match rows whose BagisSonuc is NULL,
            // even though both display as 'Bağışçı Olabilir'. m_c_sonuc_durum has no change
            // handler; its choice takes effect on the next reload.
            if (pnlara.Visible)
            {
                if (m_c_sonuc_durum.EditValue != null)
                {
                    sqlQuery += string.Format(" and BagisSonuc ='{0}'", m_c_sonuc_durum.EditValue.ToString());
                }

                // Each bound is added only if its editor has text, so a range can be open on
                // either side. A picked day D becomes 'D 00:00:00' as the lower bound and 'D
                // 23:59:00' as the upper bound.
                if (m_c_tarihaktif.Checked)
                {

                    if (!string.IsNullOrEmpty(m_date_tarih1.Text))
                    {
                        sqlQuery += string.Format(@" AND KD.InsertTime >=(CONVERT(datetime, '{0}', 101)) ", String.Format("{0:yyyy-MM-dd 00:00:00}", m_date_tarih1.EditValue));
                    }

                    if (!string.IsNullOrEmpty(m_date_tarih2.Text))
                    {
                        sqlQuery += string.Format(@"  and KD.InsertTime <=(CONVERT(datetime, '{0}', 101))", String.Format("{0:yyyy-MM-dd 23:59:00}", m_date_tarih2.EditValue));
                    }
                }
            }
            else
            {
                // With the panel hidden, both bounds are built from the one DateTime returned by
                // SendToMeServerTime, so only records of that single day are listed.
                DateTime sunucuZamani = myDB.SendToMeServerTime();
                sqlQuery += string.Format(" AND KD.InsertTime >=(CONVERT(datetime, '{0}', 101)) and KD.InsertTime <=(CONVERT(datetime, '{1}', 101))", String.Format("{0:yyyy-MM-dd 00:00:00}", sunucuZamani), String.Format("{0:yyyy-MM-dd 23:59:00}", sunucuZamani));
            }
            // The age filter and every filter below it sit outside the pnlara check, so they still
            // apply while the panel is hidden. String.Format with an argument but no placeholder
            // returns the text unchanged.
            if (m_c_yaskriter.EditValue != null)
            {
                string TekrarlarisqlQuery = "";

                if (m_c_yaskriter.EditValue.ToString() == "1824")
                {
                    // "1824" keeps birth dates from 25 years ago up to 18 years ago, both
                    // inclusive. The other ranges reuse 25 and 45 as shared boundaries, so a birth
                    // date exactly 25 years ago matches both "1824" and "2544".
                    TekrarlarisqlQuery = String.Format(" and H.DOGUM_TARIHI<=(SELECT DATEADD(YY, -18, GETDATE())) and H.DOGUM_TARIHI>=(SELECT DATEADD(YY, -25, GETDATE()))	", "");
                }

                if (m_c_yaskriter.EditValue.ToString() == "2544")
                {
                    TekrarlarisqlQuery = String.Format("  and H.DOGUM_TARIHI<=(SELECT DATEADD(YY, -25, GETDATE())) and H.DOGUM_TARIHI>=(SELECT DATEADD(YY, -45, GETDATE()))	", "");
                }                

                if (m_c_yaskriter.EditValue.ToString() == "4565")
                {
                    TekrarlarisqlQuery = String.Format("  and H.DOGUM_TARIHI<=(SELECT DATEADD(YY, -45, GETDATE())) and H.DOGUM_TARIHI>=(SELECT DATEADD(YY, -66, GETDATE()))		", "");
                }
              

                // For any value other than the three listed, TekrarlarisqlQuery stays empty and
                // nothing is appended.
                sqlQuery += TekrarlarisqlQuery;
            }


            if (m_c_cinsiyet.EditValue != null)
            {
                // The radio items supply 'E' or 'K', which are compared with H.CINSIYET as text.
                sqlQuery += string.Format(" AND H.CINSIYET = '{0}'", m_c_cinsiyet.EditValue.ToString());
            }

            if (m_combo_beyankangrup.EditValue != null)
            {
                // The lookup value is parsed to int before it is inlined, so a non-numeric
                // EditValue throws here instead of reaching SQL.
                sqlQuery += string.Format(" and KD.BeyanKanGrupID = {0}", int.Parse(m_combo_beyankangrup.EditValue.ToString()));
            }

            if (m_combo_bagistipi.EditValue != null)
            {
                sqlQuery += string.Format(" and KD.BagisciTipiID = {0}", int.Parse(m_combo_bagistipi.EditValue.ToString()));
            }

            if (m_c_gonullu_Kan_Bagisi.EditValue != null)
            {
                // The radio values are 1 and 0; the parsed int is written back inside quotes.
                sqlQuery += string.Format(" AND KD.Gonullu_Kan_Bagisi = '{0}'", int.Parse(m_c_gonullu_Kan_Bagisi.EditValue.ToString()));
            }

            if (m_donor_komplikasyonlari.EditValue != null)
            {
                // Each index follows the item order set in InitializeComponent: 0–2 are the
                // 1x/2x/3x vein entries, 3 is Hematom and 4 is Bayılma. Reordering those items
                // changes which column is filtered. Any other index adds nothing.
                if (m_donor_komplikasyonlari.SelectedIndex == 0)
                {
                    sqlQuery += " AND KD.Komp_DamarGirisix1 = '1'";
                }
                else if (m_donor_komplikasyonlari.SelectedIndex == 1)
                {
                    sqlQuery += " AND KD.Komp_DamarGirisix2 = '1'";
                }
                else if (m_donor_komplikasyonlari.SelectedIndex == 2)
                {
                    sqlQuery += " AND KD.Komp_DamarGirisix3 = '1'";
                }
                else if (m_donor_komplikasyonlari.SelectedIndex == 3)
                {
                    sqlQuery += " AND KD.Komp_Hematom = '1'";
                }
                else if (m_donor_komplikasyonlari.SelectedIndex == 4)
                {
                    sqlQuery += " AND KD.Komp_Bayilma = '1'";
                }
            }

            // This must stay the last append, because every filter above adds to the WHERE clause
            // that comes before it.
            sqlQuery += " order by KD.InsertTime desc";
            DataTable dtdonorlar = new myDB().SelectTbl(sqlQuery);

            if (dtdonorlar != null && dtdonorlar.Rows.Count > 0)
            {
                // The hidden gridColumn7 is bound to Renk, so the values from the SQL CASE reach
                // the grid even though the column is not shown.
                new GridIslemleri().RowRenkAyarlaKolon(m_view, "Renk");
                m_kayitsayisi.Caption = "Toplam Kayıt Sayısı :" + dtdonorlar.Rows.Count.ToString();
                m_grid.DataSource = dtdonorlar;
            }


        }

        private void btnara_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DonorListesiniGetir();
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same saveFileDialog1 serves both exports, so each handler sets its own Filter
            // before showing it.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";

            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
              
                // Exports m_view, the grid's only view.
                m_view.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void btnpdfaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";

            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                m_view.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        private void btndetaygoster_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DonorFormunuAc();
        }

        private void m_grid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DonorFormunuAc();
        }

        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Returns early when grid printing is not available, so ShowPrintPreview is only
            // reached when it can run.
            if (!m_grid.IsPrintingAvailable)
            {
                MessageBox.Show("The 'DevExpress.XtraPrinting' library is not found", "Error"); return;
            }

            // Opens the Preview window.
            m_grid.ShowPrintPreview();
        }

        /// <summary>
        /// Group rows are skipped. Space moves focus down one row unless the last data row is
        /// focused; with 5 rows, handle 4 stays. Backspace moves up unless handle 0 is focused.
        /// Handled stops the grid's own handling only when focus actually moved. Enter opens the
        /// donor form without being marked handled.
        /// </summary>
        private void m_grid_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (this.m_view.IsGroupRow(this.m_view.FocusedRowHandle)) return;

            if (e.KeyCode == Keys.Space)
            {

                if (this.m_view.FocusedRowHandle < this.m_view.DataRowCount - 1)
                {
                    this.m_view.FocusedRowHandle = this.m_view.FocusedRowHandle + 1;
                    e.Handled = true;
                }
            }

            if (e.KeyCode == Keys.Back)
            {
                if (this.m_view.FocusedRowHandle > 0)
                {
                    this.m_view.FocusedRowHandle = this.m_view.FocusedRowHandle - 1;
                    e.Handled = true;
                }
            }

            if (e.KeyCode == Keys.Return)
            {
                DonorFormunuAc();
            }
        }

        /// <summary>
        /// Only enables or disables the editors. Their values are kept, and DonorListesiniGetir
        /// reads them only while the box is checked.
        /// </summary>
        private void m_c_tarihaktif_CheckedChanged(object sender, EventArgs e)
        {
            m_date_tarih1.Enabled = m_c_tarihaktif.Checked;
            m_date_tarih2.Enabled = m_c_tarihaktif.Checked;
        }

        private void m_grid_KeyDown(object sender, KeyEventArgs e)
        {
           if (e.KeyCode == Keys.Delete)
            {
                // Answering anything but Yes leaves the row in place.
                DialogResult result = MessageBox.Show("Delete row?", "Confirmation", MessageBoxButtons.YesNo);
                if (result != DialogResult.Yes) return;

                // Deletes the focused row.
                DevExpress.XtraGrid.Views.Grid.GridView view = m_view; view.DeleteRow(view.FocusedRowHandle);
            }
        }

        private void m_c_yaskriter_SelectedIndexChanged(object sender, EventArgs e)
        {
            DonorListesiniGetir();
        }

        private void pnlara_Paint(object sender, PaintEventArgs e)
        {

        }

        private void m_c_cinsiyet_SelectedIndexChanged(object sender, EventArgs e)
        {
            DonorListesiniGetir();
        }

        private void m_combo_beyankangrup_EditValueChanged(object sender, EventArgs e)
        {
            DonorListesiniGetir();
        }

        private void btnaramatemzile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Several of these editors have change handlers that call DonorListesiniGetir, so a
            // single clear can reload the grid more than once.
            m_c_cinsiyet.EditValue = null;
            m_c_tarihaktif.EditValue = null;
            m_c_yaskriter.EditValue = null;
            m_combo_beyankangrup.EditValue = null;
            m_date_tarih1.EditValue = null;
            m_date_tarih2.EditValue = null;
            m_combo_bagistipi.EditValue = null;
            m_donor_komplikasyonlari.EditValue = null;
            m_c_gonullu_Kan_Bagisi.EditValue = null;
            m_c_sonuc_durum.EditValue = null;
        }

        private void m_combo_bagistipi_EditValueChanged(object sender, EventArgs e)
        {
            DonorListesiniGetir();
        }

        private void m_date_tarih1_EditValueChanged(object sender, EventArgs e)
        {
            DonorListesiniGetir();
        }

        private void m_date_tarih2_EditValueChanged(object sender, EventArgs e)
        {
            DonorListesiniGetir();
        }

        /// <summary>
        /// btnkizialayabildir is created with Enabled = false in InitializeComponent.
        /// </summary>
        private void btnkizialayabildir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SecilenSatiriValdaVelaGonder();
        }

        private void SecilenSatiriValdaVelaGonder()
        {
            try
            {
                // A null row or a row already marked "1" in ValdaVelaGonderildi stops the method
                // before any service call. Any exception from the SOAP client or the Bilet call is
                // caught below and shown as a message.
                DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);

                if (dr == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen bir satır seçiniz");
                    return;
                }

                if (dr["ValdaVelaGonderildi"].ToString() == "1")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kızıl aya zaten bildirilmiş bir daha bildiremezsiniz");
                    return;
                }

                DonationSoapClient client = new DonationSoapClient();

                // Bilet is called with the blood bank user name and password from
                // ZenneTro.Classlar.GenelParametreler.
                string sonucbilet = client.Bilet(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi, ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi);

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
            }
        }

        private void btnmikrobiyoloji_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Needs a focused row because the report text is taken from HASTAADI, InsertTime and
            // DonorFormID.
            DataRow dr = m_view.GetDataRow(m_view.FocusedRowHandle);

            if (dr == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show( "Lütfen bir dönor seçiniz");
                return;
            }
            rprKanMikroskobik rprmikroskobik = new rprKanMikroskobik();

            rprmikroskobik.lblSayin.Text = " Sayın " + dr["HASTAADI"].ToString();
            // The logo is loaded from a fixed file path; Image.FromFile throws if the file is
            // missing, and this handler does not catch it.
            rprmikroskobik.imagelogo.Image = System.Drawing.Image.FromFile(@"C:\HASTANE\ILSAM\TEMP\LOGO.emf");
            // Fills the #Tarih# and #DonorFormID# markers in lblDetay with the record's short date
            // and ID.
            rprmikroskobik.lblDetay.Text = rprmikroskobik.lblDetay.Text.Replace("#Tarih#", Convert.ToDateTime(dr["InsertTime"].ToString()).ToShortDateString()
                 ).Replace("#DonorFormID#", dr["DonorFormID"].ToString());

            rprmikroskobik.ShowPreview();
        }

        private void m_c_gonullu_Kan_Bagisi_SelectedIndexChanged(object sender, EventArgs e)
        {
            DonorListesiniGetir();
        }

        private void m_donor_komplikasyonlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            DonorListesiniGetir();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: managed components are released only when disposing is
            // true, and the base form is always disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler named above. pnlara starts hidden, the
        /// date editors start disabled, the view is read-only with an auto filter row, and
        /// KeyPreview is on. DonorFormID, Renk and ValdaVelaGonderildi have columns that are never
        /// made visible, but the code still reads those fields from the bound rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_gonullu_Kan_Bagisi = new DevExpress.XtraEditors.RadioGroup();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnCollapse = new DevExpress.XtraBars.BarButtonItem();
            this.btnara = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnYeniDonurKaydi = new DevExpress.XtraBars.BarButtonItem();
            this.btndetaygoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdfaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnbagisyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.m_kayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.btnaramatemzile = new DevExpress.XtraBars.BarButtonItem();
            this.btnkizialayabildir = new DevExpress.XtraBars.BarButtonItem();
            this.btnmikrobiyoloji = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_sonuc_durum = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_bagistipi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_cinsiyet = new DevExpress.XtraEditors.RadioGroup();
            this.m_combo_beyankangrup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_yaskriter = new DevExpress.XtraEditors.RadioGroup();
            this.m_c_tarihaktif = new DevExpress.XtraEditors.CheckEdit();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.m_donor_komplikasyonlari = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).BeginInit();
            this.pnlara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_gonullu_Kan_Bagisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sonuc_durum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_bagistipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_cinsiyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_beyankangrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_yaskriter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_donor_komplikasyonlari.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "gridBand6";
            this.gridBand6.Name = "gridBand6";
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 108);
            this.m_grid.MainView = this.m_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoEdit2});
            this.m_grid.Size = new System.Drawing.Size(1239, 374);
            this.m_grid.TabIndex = 35;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view});
            this.m_grid.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.m_grid_ProcessGridKey);
            this.m_grid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_grid_KeyDown);
            this.m_grid.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_grid_MouseDoubleClick);
            // 
            // m_view
            // 
            this.m_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn12,
            this.gridColumn4,
            this.gridColumn9,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn11,
            this.gridColumn15,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn10});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.RowAutoHeight = true;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "TRANSFUZYON MERKEZİ";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "DonorFormID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Kayıt Tarihi";
            this.gridColumn3.FieldName = "InsertTime";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 119;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Hasta Adı";
            this.gridColumn2.FieldName = "HASTAADI";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 120;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Hasta Soyadi";
            this.gridColumn12.FieldName = "SOYADI";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 120;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kan Grubu";
            this.gridColumn4.FieldName = "KAN_GRUBU";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 136;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Isbt Unite No";
            this.gridColumn9.FieldName = "IsbtUniteNo";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            this.gridColumn9.Width = 111;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "TC NO";
            this.gridColumn13.FieldName = "TC_NO";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            this.gridColumn13.Width = 126;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "TELEFON NO";
            this.gridColumn14.FieldName = "TELEFONNO";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 6;
            this.gridColumn14.Width = 126;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Gönüllü Kan Bağışlayıcı";
            this.gridColumn11.FieldName = "GONULLU_KAN_BAGISI";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 7;
            this.gridColumn11.Width = 58;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "ADRES";
            this.gridColumn15.FieldName = "ADRES";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 8;
            this.gridColumn15.Width = 229;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.FieldName = "Renk";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "gridColumn8";
            this.gridColumn8.FieldName = "ValdaVelaGonderildi";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Sonuç";
            this.gridColumn10.FieldName = "BagisDurum";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 76;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            // 
            // gridBand10
            // 
            this.gridBand10.Name = "gridBand10";
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            // 
            // gridBand9
            // 
            this.gridBand9.Name = "gridBand9";
            // 
            // gridBand8
            // 
            this.gridBand8.Name = "gridBand8";
            // 
            // pnlara
            // 
            this.pnlara.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlara.Appearance.Options.UseBackColor = true;
            this.pnlara.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlara.Controls.Add(this.labelControl5);
            this.pnlara.Controls.Add(this.m_c_gonullu_Kan_Bagisi);
            this.pnlara.Controls.Add(this.labelControl4);
            this.pnlara.Controls.Add(this.m_c_sonuc_durum);
            this.pnlara.Controls.Add(this.labelControl11);
            this.pnlara.Controls.Add(this.m_combo_bagistipi);
            this.pnlara.Controls.Add(this.labelControl3);
            this.pnlara.Controls.Add(this.m_c_cinsiyet);
            this.pnlara.Controls.Add(this.m_combo_beyankangrup);
            this.pnlara.Controls.Add(this.labelControl6);
            this.pnlara.Controls.Add(this.m_c_yaskriter);
            this.pnlara.Controls.Add(this.m_c_tarihaktif);
            this.pnlara.Controls.Add(this.m_date_tarih2);
            this.pnlara.Controls.Add(this.m_date_tarih1);
            this.pnlara.Controls.Add(this.labelControl2);
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Controls.Add(this.ribbonControl2);
            this.pnlara.Controls.Add(this.m_donor_komplikasyonlari);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(1239, 81);
            this.pnlara.TabIndex = 34;
            this.pnlara.Text = "Arama Kriterleri";
            this.pnlara.Visible = false;
            this.pnlara.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlara_Paint);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(970, 32);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(93, 13);
            this.labelControl5.TabIndex = 124;
            this.labelControl5.Text = "Gönüllü Kan Bağışı :";
            // 
            // m_c_gonullu_Kan_Bagisi
            // 
            this.m_c_gonullu_Kan_Bagisi.Location = new System.Drawing.Point(1065, 29);
            this.m_c_gonullu_Kan_Bagisi.MenuManager = this.ribbonControl1;
            this.m_c_gonullu_Kan_Bagisi.Name = "m_c_gonullu_Kan_Bagisi";
            this.m_c_gonullu_Kan_Bagisi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Hayır")});
            this.m_c_gonullu_Kan_Bagisi.Size = new System.Drawing.Size(157, 23);
            this.m_c_gonullu_Kan_Bagisi.TabIndex = 123;
            this.m_c_gonullu_Kan_Bagisi.SelectedIndexChanged += new System.EventHandler(this.m_c_gonullu_Kan_Bagisi_SelectedIndexChanged);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnCollapse,
            this.btnara,
            this.btnyazdir,
            this.barButtonItem1,
            this.btnYeniDonurKaydi,
            this.btndetaygoster,
            this.btnexeleaktar,
            this.btnpdfaktar,
            this.btnbagisyazdir,
            this.m_kayitsayisi,
            this.btnaramatemzile,
            this.btnkizialayabildir,
            this.btnmikrobiyoloji});
            this.ribbonControl1.Location = new System.Drawing.Point(299, -35);
            this.ribbonControl1.MaxItemId = 23;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            // 
            // btnCollapse
            // 
            this.btnCollapse.Caption = "Filtrele";
            this.btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_up_16x16;
            this.btnCollapse.Id = 8;
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCollapse_ItemClick);
            // 
            // btnara
            // 
            this.btnara.Caption = "Ara";
            this.btnara.Glyph = global::ZenneTro.Properties.Resources.GenerateData_16x16;
            this.btnara.Id = 9;
            this.btnara.Name = "btnara";
            this.btnara.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnara_ItemClick);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnyazdir.Id = 10;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 13;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnYeniDonurKaydi
            // 
            this.btnYeniDonurKaydi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnYeniDonurKaydi.Caption = "Yeni Dönür Kaydı(F1)";
            this.btnYeniDonurKaydi.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYeniDonurKaydi.Id = 14;
            this.btnYeniDonurKaydi.Name = "btnYeniDonurKaydi";
            this.btnYeniDonurKaydi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYeniDonurKaydi_ItemClick);
            // 
            // btndetaygoster
            // 
            this.btndetaygoster.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btndetaygoster.Caption = "Detay Göster (F2)";
            this.btndetaygoster.Glyph = global::ZenneTro.Properties.Resources.cv_16x16;
            this.btndetaygoster.Id = 15;
            this.btndetaygoster.Name = "btndetaygoster";
            this.btndetaygoster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndetaygoster_ItemClick);
            // 
            // btnexeleaktar
            // 
            this.btnexeleaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnexeleaktar.Caption = "Exele Aktar";
            this.btnexeleaktar.Glyph = global::ZenneTro.Properties.Resources.Xls_16x161;
            this.btnexeleaktar.Id = 16;
            this.btnexeleaktar.Name = "btnexeleaktar";
            this.btnexeleaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnexeleaktar_ItemClick);
            // 
            // btnpdfaktar
            // 
            this.btnpdfaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnpdfaktar.Caption = "Pdf \'e Aktr";
            this.btnpdfaktar.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x161;
            this.btnpdfaktar.Id = 17;
            this.btnpdfaktar.Name = "btnpdfaktar";
            this.btnpdfaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpdfaktar_ItemClick);
            // 
            // btnbagisyazdir
            // 
            this.btnbagisyazdir.Caption = "Bağışçı Sorgulama Formu Yazdır";
            this.btnbagisyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnbagisyazdir.Id = 18;
            this.btnbagisyazdir.Name = "btnbagisyazdir";
            // 
            // m_kayitsayisi
            // 
            this.m_kayitsayisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_kayitsayisi.Caption = "Kayıt Sayısı : 0";
            this.m_kayitsayisi.Id = 19;
            this.m_kayitsayisi.Name = "m_kayitsayisi";
            this.m_kayitsayisi.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnaramatemzile
            // 
            this.btnaramatemzile.Caption = "Arama Temizle";
            this.btnaramatemzile.Glyph = global::ZenneTro.Properties.Resources.DXRichEdit_SmallIcon;
            this.btnaramatemzile.Id = 20;
            this.btnaramatemzile.Name = "btnaramatemzile";
            this.btnaramatemzile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnaramatemzile_ItemClick);
            // 
            // btnkizialayabildir
            // 
            this.btnkizialayabildir.Caption = "Donoru Kızıl Ay\'a Bildir";
            this.btnkizialayabildir.Enabled = false;
            this.btnkizialayabildir.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkizialayabildir.Id = 21;
            this.btnkizialayabildir.Name = "btnkizialayabildir";
            this.btnkizialayabildir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkizialayabildir_ItemClick);
            // 
            // btnmikrobiyoloji
            // 
            this.btnmikrobiyoloji.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnmikrobiyoloji.Caption = "Mikrobiyoloji Çıktısı Al";
            this.btnmikrobiyoloji.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnmikrobiyoloji.Id = 22;
            this.btnmikrobiyoloji.Name = "btnmikrobiyoloji";
            this.btnmikrobiyoloji.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmikrobiyoloji_ItemClick);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.ItemLinks.Add(this.btnYeniDonurKaydi);
            this.ribbonStatusBar2.ItemLinks.Add(this.btndetaygoster);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnbagisyazdir);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnkizialayabildir);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(0, 455);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(1239, 27);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(946, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(117, 13);
            this.labelControl4.TabIndex = 120;
            this.labelControl4.Text = "Dönor Komplikasyonları :";
            // 
            // m_c_sonuc_durum
            // 
            this.m_c_sonuc_durum.Location = new System.Drawing.Point(693, 5);
            this.m_c_sonuc_durum.MenuManager = this.ribbonControl1;
            this.m_c_sonuc_durum.Name = "m_c_sonuc_durum";
            this.m_c_sonuc_durum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", " Bağışçı Olabilir"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("G", "Geçici Red Edildi"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("K", "Kesin Red Edildi")});
            this.m_c_sonuc_durum.Size = new System.Drawing.Size(249, 73);
            this.m_c_sonuc_durum.TabIndex = 117;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(388, 57);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(55, 13);
            this.labelControl11.TabIndex = 62;
            this.labelControl11.Text = "Bağışçı Tipi:";
            // 
            // m_combo_bagistipi
            // 
            this.m_combo_bagistipi.Location = new System.Drawing.Point(448, 54);
            this.m_combo_bagistipi.MenuManager = this.ribbonControl1;
            this.m_combo_bagistipi.Name = "m_combo_bagistipi";
            this.m_combo_bagistipi.Properties.AutoHeight = false;
            this.m_combo_bagistipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_bagistipi.Size = new System.Drawing.Size(241, 23);
            this.m_combo_bagistipi.TabIndex = 35;
            this.m_combo_bagistipi.EditValueChanged += new System.EventHandler(this.m_combo_bagistipi_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(397, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(45, 13);
            this.labelControl3.TabIndex = 33;
            this.labelControl3.Text = "Cinsiyet :";
            // 
            // m_c_cinsiyet
            // 
            this.m_c_cinsiyet.Location = new System.Drawing.Point(448, 29);
            this.m_c_cinsiyet.MenuManager = this.ribbonControl1;
            this.m_c_cinsiyet.Name = "m_c_cinsiyet";
            this.m_c_cinsiyet.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("E", "Erkek"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("K", "Kadın")});
            this.m_c_cinsiyet.Size = new System.Drawing.Size(241, 23);
            this.m_c_cinsiyet.TabIndex = 32;
            this.m_c_cinsiyet.SelectedIndexChanged += new System.EventHandler(this.m_c_cinsiyet_SelectedIndexChanged);
            // 
            // m_combo_beyankangrup
            // 
            this.m_combo_beyankangrup.Location = new System.Drawing.Point(448, 4);
            this.m_combo_beyankangrup.MenuManager = this.ribbonControl1;
            this.m_combo_beyankangrup.Name = "m_combo_beyankangrup";
            this.m_combo_beyankangrup.Properties.AutoHeight = false;
            this.m_combo_beyankangrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_beyankangrup.Size = new System.Drawing.Size(241, 23);
            this.m_combo_beyankangrup.TabIndex = 29;
            this.m_combo_beyankangrup.EditValueChanged += new System.EventHandler(this.m_combo_beyankangrup_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(379, 8);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(63, 13);
            this.labelControl6.TabIndex = 30;
            this.labelControl6.Text = "Kan Gurubu :";
            // 
            // m_c_yaskriter
            // 
            this.m_c_yaskriter.Location = new System.Drawing.Point(231, 3);
            this.m_c_yaskriter.MenuManager = this.ribbonControl1;
            this.m_c_yaskriter.Name = "m_c_yaskriter";
            this.m_c_yaskriter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1824", "18-24 Yaş Arası Dönor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2544", "25-44 Yaş Arası Dönor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4565", "45-65 Yaş Arası Dönor")});
            this.m_c_yaskriter.Size = new System.Drawing.Size(143, 72);
            this.m_c_yaskriter.TabIndex = 7;
            this.m_c_yaskriter.SelectedIndexChanged += new System.EventHandler(this.m_c_yaskriter_SelectedIndexChanged);
            // 
            // m_c_tarihaktif
            // 
            this.m_c_tarihaktif.Location = new System.Drawing.Point(137, 8);
            this.m_c_tarihaktif.MenuManager = this.ribbonControl1;
            this.m_c_tarihaktif.Name = "m_c_tarihaktif";
            this.m_c_tarihaktif.Properties.Caption = "Tarih Aktif";
            this.m_c_tarihaktif.Size = new System.Drawing.Size(75, 19);
            this.m_c_tarihaktif.TabIndex = 5;
            this.m_c_tarihaktif.CheckedChanged += new System.EventHandler(this.m_c_tarihaktif_CheckedChanged);
            // 
            // m_date_tarih2
            // 
            this.m_date_tarih2.EditValue = null;
            this.m_date_tarih2.Enabled = false;
            this.m_date_tarih2.Location = new System.Drawing.Point(58, 50);
            this.m_date_tarih2.MenuManager = this.ribbonControl1;
            this.m_date_tarih2.Name = "m_date_tarih2";
            this.m_date_tarih2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih2.Size = new System.Drawing.Size(154, 20);
            this.m_date_tarih2.TabIndex = 4;
            this.m_date_tarih2.EditValueChanged += new System.EventHandler(this.m_date_tarih2_EditValueChanged);
            // 
            // m_date_tarih1
            // 
            this.m_date_tarih1.EditValue = null;
            this.m_date_tarih1.Enabled = false;
            this.m_date_tarih1.Location = new System.Drawing.Point(58, 29);
            this.m_date_tarih1.MenuManager = this.ribbonControl1;
            this.m_date_tarih1.Name = "m_date_tarih1";
            this.m_date_tarih1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih1.Size = new System.Drawing.Size(154, 20);
            this.m_date_tarih1.TabIndex = 3;
            this.m_date_tarih1.EditValueChanged += new System.EventHandler(this.m_date_tarih1_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Tarih 1 :";
            // 
            // ribbonControl2
            // 
            this.ribbonControl2.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl2.ExpandCollapseItem.Id = 0;
            this.ribbonControl2.ExpandCollapseItem.Name = "";
            this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem});
            this.ribbonControl2.Location = new System.Drawing.Point(395, -84);
            this.ribbonControl2.MaxItemId = 1;
            this.ribbonControl2.Name = "ribbonControl2";
            this.ribbonControl2.Size = new System.Drawing.Size(75, 47);
            // 
            // m_donor_komplikasyonlari
            // 
            this.m_donor_komplikasyonlari.Location = new System.Drawing.Point(1065, 4);
            this.m_donor_komplikasyonlari.MenuManager = this.ribbonControl1;
            this.m_donor_komplikasyonlari.Name = "m_donor_komplikasyonlari";
            this.m_donor_komplikasyonlari.Properties.AutoHeight = false;
            this.m_donor_komplikasyonlari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_donor_komplikasyonlari.Properties.Items.AddRange(new object[] {
            "1x Damar Girişi",
            "2x Damar Girişi",
            "3x Damar Girişi",
            "Hematom",
            "Bayılma"});
            this.m_donor_komplikasyonlari.Properties.NullText = "Dönor Koplikasyonu Seçiniz";
            this.m_donor_komplikasyonlari.Properties.PopupSizeable = true;
            this.m_donor_komplikasyonlari.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.m_donor_komplikasyonlari.Size = new System.Drawing.Size(157, 23);
            this.m_donor_komplikasyonlari.TabIndex = 121;
            this.m_donor_komplikasyonlari.SelectedIndexChanged += new System.EventHandler(this.m_donor_komplikasyonlari_SelectedIndexChanged);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnCollapse);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnara);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_kayitsayisi);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnpdfaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnaramatemzile);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnmikrobiyoloji);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1239, 27);
            // 
            // gridBand1
            // 
            this.gridBand1.Name = "gridBand1";
            // 
            // gridBand11
            // 
            this.gridBand11.Name = "gridBand11";
            // 
            // gridBand4
            // 
            this.gridBand4.Name = "gridBand4";
            // 
            // gridBand3
            // 
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand5
            // 
            this.gridBand5.Name = "gridBand5";
            // 
            // gridBand2
            // 
            this.gridBand2.Name = "gridBand2";
            // 
            // frmDonurListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1239, 482);
            this.Controls.Add(this.ribbonStatusBar2);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.KeyPreview = true;
            this.Name = "frmDonurListe";
            this.Text = "Hastane Dönor Deposu";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDonurListe_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDonurListe_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).EndInit();
            this.pnlara.ResumeLayout(false);
            this.pnlara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_gonullu_Kan_Bagisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_sonuc_durum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_bagistipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_cinsiyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_beyankangrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_yaskriter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_donor_komplikasyonlari.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private GridBand gridBand6;
        private DevExpress.XtraGrid.GridControl m_grid;
        /// <summary>
        /// All row access in this form goes through this view's FocusedRowHandle and GetDataRow.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private BandedGridColumn bandedGridColumn4;
        private GridBand gridBand10;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private GridBand gridBand9;
        private GridBand gridBand8;
        /// <summary>
        /// Holds every search editor; its Visible flag also selects the date mode used in
        /// DonorListesiniGetir.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl pnlara;
        private DevExpress.XtraEditors.CheckEdit m_c_tarihaktif;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnCollapse;
        private DevExpress.XtraBars.BarButtonItem btnara;
        private DevExpress.XtraBars.BarButtonItem btnyazdir;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.DateEdit m_date_tarih2;
        private DevExpress.XtraEditors.DateEdit m_date_tarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private GridBand gridBand1;
        private GridBand gridBand11;
        private GridBand gridBand4;
        private GridBand gridBand3;
        private GridBand gridBand5;
        private GridBand gridBand2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnYeniDonurKaydi;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraBars.BarButtonItem btndetaygoster;
        private DevExpress.XtraBars.BarButtonItem btnexeleaktar;
        private DevExpress.XtraBars.BarButtonItem btnpdfaktar;
        private DevExpress.XtraBars.BarButtonItem btnbagisyazdir;
        /// <summary>
        /// Item values "1824", "2544" and "4565" are the exact strings compared in
        /// DonorListesiniGetir.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup m_c_yaskriter;
        private DevExpress.XtraEditors.LookUpEdit m_combo_beyankangrup;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.RadioGroup m_c_cinsiyet;
        private DevExpress.XtraBars.BarStaticItem m_kayitsayisi;
        private DevExpress.XtraBars.BarButtonItem btnaramatemzile;        
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.LookUpEdit m_combo_bagistipi;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraBars.BarButtonItem btnkizialayabildir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraBars.BarButtonItem btnmikrobiyoloji;        
        /// <summary>
        /// Item values N, G and K are inlined as the BagisSonuc filter.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup m_c_sonuc_durum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.RadioGroup m_c_gonullu_Kan_Bagisi;
        /// <summary>
        /// The filter reads only SelectedIndex, so the item order defines the database column used.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit m_donor_komplikasyonlari;        
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        /// <summary>
        /// Disposed in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
