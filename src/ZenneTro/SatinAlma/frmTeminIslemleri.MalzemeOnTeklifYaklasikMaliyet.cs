/*
 * Handles purchase-request records for one form: filling lookup combos, adding and removing
 * requested materials, saving and printing the pre-offer letter, and managing firms and their
 * price offers for the approximate-cost step. The form-level fields ihaleID, onteklifID and
 * TeklifID connect these handlers, so a purchase record must be saved (ihaleID > 0) before
 * materials, letters or firms can be added. Adding a firm creates one zero-amount offer row per
 * non-rejected material, and saving the approximate cost later overwrites those rows by firm and
 * material. Handlers that change data first check TeminSOnuclandirilmismi and stop once the
 * request is finalized.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ExecSql;
using DevExpress.XtraEditors;

namespace ZenneTro.SatinAlma
{
    public partial class frmTeminIslemleri : DevExpress.XtraEditors.XtraForm
    {
        #region Methodlar

        /// <summary>
        /// Fills every lookup combo from its own query; all personnel lists show only rows with
        /// Aktif = 1 and display first and last name joined by a space.
        /// </summary>
        private void CombolariYukle()
        {
            // One try covers all the fills, so if one query throws, the combos after it stay
            // unfilled and only the exception message is shown.
            try
            {
               Functions.ComboboxDoldur(m_combo_alimTipi, "select TipID,TipAdi from STipleri (NOLOCK)");
               // Only service units whose IPTAL_FLG is 'H' are offered as the requesting unit.
               Functions.ComboboxDoldur(m_combo_talepyapanbirim, "SELECT SERVIS_ID,SERVIS_ADI FROM SERVIS (NOLOCK) WHERE IPTAL_FLG ='H'");
               Functions.ComboboxDoldur(m_combo_makamyer, "select ID,Isim from SMakamYer(NOLOCK)");
               Functions.ComboboxDoldur(m_combo_talepedenkisi, "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1");
               Functions.ComboboxDoldur(m_combo_yetkilikisi, "select PersonelID,Adi+' '+Soyadi from SPersoneller (NOLOCK) where Aktif = 1");
               Functions.ComboboxDoldur(m_combo_imzavarsateklif, "select PersonelID,Adi+' '+Soyadi from SPersoneller (NOLOCK) where Aktif = 1","İmza Yetkilisi");
               Functions.ComboboxDoldur(m_combo_gorevlisec , "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1", "Görevli Seçiniz");
               Functions.ComboboxDoldur(m_combo_sonteklifimza, "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1", "Yetkili Seçiniz");
               Functions.ComboboxDoldur(m_combo_memur, "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1", "Memur Seçiniz");
               Functions.ComboboxDoldur(m_combo_sef, "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1", "Görevli Seçiniz");
               Functions.ComboboxDoldur(m_combo_muhasebemuduru, "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1", "Görevli Seçiniz");
               Functions.ComboboxDoldur(m_combo_muhasebesorumlusu, "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1", "Görevli Seçiniz");
               Functions.ComboboxDoldur(m_odenekGorevli, "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1", "Görevli Seçiniz");
               Functions.ComboboxDoldur(m_odenekYetkili, "select PersonelID,Adi+' '+Soyadi from SPersoneller(NOLOCK) where Aktif = 1", "Yetkili Seçiniz");
               
               // comboyu dolduralım
               string str = string.Format(@"SELECT 
                                                H.KOD_ID, 
                                                H.ADI
                                                FROM  
                                                SATINALMA_HIZMETLER H
                                                 ");
               // The material combo is filled from SATINALMA_HIZMETLER, and its KOD_ID value is
               // what later becomes MalzemeID when a material is added.
               Functions.ComboboxDoldur(m_combo_malzemeismi, str);





            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message.ToString()); }
        }

    
        /// <summary>
        /// Both this button and barButtonItem33 route to the same negotiation-report method.
        /// </summary>
        private void barButtonItem29_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // talep müzakeresi yazdıralım
            TalepMuzakersiYazdir();
        }

        private void TalepMuzakersiYazdir()
        {
            // Creates the negotiation report object; the method sets no fields on it and calls
            // nothing on it.
            RalroVo.Raporlar.rprTalepMuzakeresi muze = new RalroVo.Raporlar.rprTalepMuzakeresi();
        }

        /// <summary>
        /// Adds the material chosen in the combo, with the typed quantity, to the current purchase
        /// record, then reloads the material grid.
        /// </summary>
        private void barButtonItem31_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Every editing handler starts with this check, so a finalized request cannot be
                // changed from these buttons.
                if (TeminSOnuclandirilmismi())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }

                // malzeme ekle
                if (ihaleID <= 0)
                {
                    MessageBox.Show("öncelikle temin bilgisini kaydediniz");
                    return;
                }

                // The material id comes from the combo's EditValue; if nothing is selected,
                // ToString on a null value throws and the catch shows the message.
                string strmalzemekontrol = string.Format(@"select  * from 
                SDogrudanTeminMalzemeleri where TeminID = {0} and MalzemeID = {1}",ihaleID,
               Convert.ToInt32(m_combo_malzemeismi.EditValue.ToString())
                );

                // A true result from Query is taken to mean a row already exists, so the same
                // material can appear only once per TeminID.
                if (new myDB().Query(strmalzemekontrol) == true)
                {
                    MessageBox.Show("Bu malzemeyi eklemişsiniz lütfen başka bir malzeme seçiniz");
                    return;
                }


                // Only an empty box or the exact text "0" is rejected here; non-numeric text
                // passes this check and then fails in Convert.ToInt32, which the catch reports.
                if (m_adedi.Text == string.Empty || m_adedi.Text == "0")
                {
                    MessageBox.Show("Adet boş olamaz lütfen kontrol ediniz");
                    return;
                }

                myDB sqlHelper = new myDB();
                sqlHelper.Add("TeminID", ihaleID);
                sqlHelper.Add("MalzemeID",Convert.ToInt32(m_combo_malzemeismi.EditValue.ToString()));
                sqlHelper.Add("Miktar",Convert.ToInt32(m_adedi.Text));
                sqlHelper.Add("InsertUser", "torletix");

                // Insert's result is converted to int and treated as success when positive; only
                // then is the grid reloaded.
                int result = Convert.ToInt32(sqlHelper.Insert("SDogrudanTeminMalzemeleri"));

                if (result > 0)
                {
                    // seçilen ihalenin malzemelerini getirelim
                    SecilenIhaleninMalzemeleriniGetir();
                }
                else
                {
                    MessageBox.Show("malzeme bilgisi kaydedilemedi");
                }
            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message.ToString()); }

        }

        /// <summary>
        /// Deletes the focused material row after confirmation, using the TeminID and MalzemeID
        /// stored in that row rather than the form's ihaleID.
        /// </summary>
        private void barButtonItem32_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (TeminSOnuclandirilmismi())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }


                // GetDataRow returns null when no data row is focused, so the handler exits
                // silently.
                System.Data.DataRow row = m_grid_TalepMalzemeleri.GetDataRow(m_grid_TalepMalzemeleri.FocusedRowHandle);
                if (row == null)
                    return;
               
                  if (MessageBox.Show("Silmek istediğinizden eminmisiniz ?", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                  {
                    myDB sqlHelper = new myDB();
                    sqlHelper.Where("MalzemeID", int.Parse(row["MalzemeID"].ToString()));
                    sqlHelper.Where("TeminID", int.Parse(row["TeminID"].ToString()));
                    // After a successful delete the grid is reloaded before the message, so the
                    // user sees the updated list.
                    if (sqlHelper.Delete("SDogrudanTeminMalzemeleri"))
                    {
                        SecilenIhaleninMalzemeleriniGetir();
                        MessageBox.Show("Kayıt silinmiştir.");
                    }
                    else
                    {
                        MessageBox.Show("silme sırasında sorun oluştu lütfen tekrar deneyiniz");
                    }
                 }
                
            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message.ToString()); }
        }

        private void barButtonItem33_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // talep müzakeresini yazdıralım
            TalepMuzakersiYazdir();
        }
        /// <summary>
        /// sorumlu personeli gönderir
        /// </summary>
        /// <returns></returns>
        private string SorumluPersonelGonder() {
            // Returns the full name of the first active person whose title is 'Sorumlu', or an
            // empty string when none exists or the query fails.
            string deger = "";
            try
            {
                string strPersonel = string.Format(@"select Sorumlu = Adi+' '+Soyadi from Spersoneller where UnvanAdi = 'Sorumlu' and Aktif = 1");
                DataTable dt = new myDB().SelectTbl(strPersonel);
                if (dt != null && dt.Rows.Count > 0) { deger = dt.Rows[0]["Sorumlu"].ToString(); }
            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message.ToString()); }
            return deger;
        }

        private string SefGonder()
        {
            // Same lookup as SorumluPersonelGonder with the title 'Şef'; the result column keeps
            // the alias Sorumlu, which the row read below relies on.
            string deger = "";
            try
            {
                string strPersonel = string.Format(@"select Sorumlu = Adi+' '+Soyadi from Spersoneller where UnvanAdi = 'Şef' and Aktif = 1");
                DataTable dt = new myDB().SelectTbl(strPersonel);
                if (dt != null && dt.Rows.Count > 0) { deger = dt.Rows[0]["Sorumlu"].ToString(); }
            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message.ToString()); }
            return deger;
        }


        private void barButtonItem34_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Saves the pre-offer letter: the first save inserts a row, and later saves update it
        /// through onteklifID.
        /// </summary>
        private void barButtonItem38_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (TeminSOnuclandirilmismi())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }

                // ön teklif mektupunu kaydet
                if (ihaleID <= 0) { MessageBox.Show("Lütfen önce ihale bilgisini kaydediniz"); return; }
                // Both the number and subject boxes must be non-empty before anything is written.
                if (m_sayionteklif.Text == string.Empty || m_konu_teklif.Text == string.Empty) { MessageBox.Show("Sayı ve konu alanlarını boş bırakmayınız");  return; }

                // artık kaydedelim

                myDB sqlHelper = new myDB();
                sqlHelper.Add("Sayi", m_sayionteklif.Text);
                sqlHelper.Add("Konu", m_konu_teklif.Text);
                // The signer id is read from the combo's EditValue; with no selection, ToString on
                // null throws and the catch reports it.
                sqlHelper.Add("ImzaPersonelID",m_combo_imzavarsateklif.EditValue.ToString());
                sqlHelper.Add("TeminID",ihaleID);
                sqlHelper.Add("DigerOzellikler",m_digerozelliklerMektu.Text);


                // A positive onteklifID means this letter was already inserted, so the same field
                // set is applied as an update to row ID and the method returns without inserting.
                if (onteklifID > 0)
                {
                    sqlHelper.Where("ID", onteklifID);
                    if (sqlHelper.Update("SOnTeklifMektubu"))
                    {
                        MessageBox.Show("Kayıt güncellendi"); return;
                    }
                    else
                    {
                        MessageBox.Show("Kayıt güncelleme de sorun oluştu"); return;
                    }

                }

                // The new row id is kept in onteklifID, which switches the next save to the update
                // branch and unlocks printing.
                onteklifID = Convert.ToInt32( sqlHelper.Insert("SOnTeklifMektubu"));

                if (onteklifID > 0)
                {
                    MessageBox.Show("Kaydedildi");
                }
                else
                {
                    MessageBox.Show("Kayıt sonucunda sorun oluştu. tekrar deneyiniz");
                }
            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// Prints the pre-offer letter; it needs onteklifID &gt; 0 but takes the number and subject
        /// from the current text boxes, not from the saved row.
        /// </summary>
        private void barButtonItem39_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ön teklif mektupu yazdır
            if (onteklifID <= 0)
            {
                MessageBox.Show("Lütfen önce ön teklifi kaydediniz "); return;

            }

            RalroVo.Raporlar.rptOnteklifMektubu rprrapor = new RalroVo.Raporlar.rptOnteklifMektubu();
            // The report heading is the name returned by HastaneIsminiGetir.
            rprrapor.m_baslik.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
            rprrapor.m_sayi.Text = m_sayionteklif.Text;
            rprrapor.m_konu.Text = m_konu_teklif.Text;
            // The date is today's date formatted day-month-year with dashes.
            rprrapor.m_tarih.Text = DateTime.Now.ToString("dd-MM-yyyy");
            rprrapor.m_detay.Text = "\t Sayın,\n\t idaremiz için aşağıda cinsi, miktarı yazılı (mal/hizmet/yapım) olan ihtiyaçları piyasadan temin edilecektir.\n\t\tYaklaşık maliyetin tesbiti ve ve ön teklifin değerlendirmesinde kullanılmak üzere teklif  verilmesi rica olunur.";

            // SecilenIhaleninMalzemeleriniGetir both reloads the form's material list and returns
            // its table, which becomes the report grid's source.
            DataTable dt = SecilenIhaleninMalzemeleriniGetir();
            if (dt == null || dt.Rows.Count == 0)
            {
                // The message appears when there are no materials, but the method goes on to bind
                // the table and open the preview anyway.
                MessageBox.Show("Malzeme kaydettikten sonra yazdırınız lütfen"); }
             rprrapor.m_grid.DataSource =  dt; 
               rprrapor.ShowPreview();
        }
        #endregion

        #region yaklaşık maliyet

        /// <summary>
        /// Saves the approximate cost for the focused firm, unless the request is finalized.
        /// </summary>
        private void btnFirmasecyaklasikmaliyet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (TeminSOnuclandirilmismi())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                return;
            }

            KaydetYaklasikMaliyet();
        }

        /// <summary>
        /// Writes each row of the approximate-cost grid back to the focused firm's offer rows as
        /// TeklifTutar, matching on TeminID, FirmaID and MalzemeID.
        /// </summary>
        private void KaydetYaklasikMaliyet()
        {
            DataRow row = null;
            try
            {
                // The grid's source must be a DataTable; any other source type gives null here and
                // is handled like an empty grid.
                DataTable dtmalzemeleri = m_gridyaklasikmaliyet.DataSource as DataTable;

                if (dtmalzemeleri == null || dtmalzemeleri.Rows.Count <= 0)
                {
                    MessageBox.Show("Lütfen malzeme ve firma belirledikten sonra yaklaşık maliyeti kaydediniz");
                    return;
                }


                // The firm comes from the firm grid's focused row, so every amount in the loop is
                // saved under that one firm.
                row = m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
                if (row == null)
                {
                    MessageBox.Show("Firma Seçilmemiştir. Lütfen firma belirtiniz");
                    return;
                }
 
              myDB sqlHelper = new myDB();
                for (int i = 0; i < dtmalzemeleri.Rows.Count; i++)
                {
                    // Clean resets the helper's columns and conditions so each iteration builds a
                    // fresh update with its own MalzemeID.
                    sqlHelper.Clean();
                    sqlHelper.Add("TeminID", ihaleID);
                    sqlHelper.Add("FirmaID", int.Parse(row["FirmaID"].ToString()));
                    // FirmaTutar goes through string and back to double using the current culture;
                    // an empty or non-numeric cell throws, and the catch stops the remaining rows.
                    double tutar =   Convert.ToDouble(dtmalzemeleri.Rows[i]["FirmaTutar"].ToString());
                    // Under a culture with a comma decimal separator, 12.5 prints as "12,5";
                    // replacing the comma gives "12.5" for the SQL value.
                    sqlHelper.Add("TeklifTutar", tutar.ToString().Replace(",","."));
                    sqlHelper.Where("TeminID", ihaleID);
                    sqlHelper.Where("FirmaID", int.Parse(row["FirmaID"].ToString()));
                    sqlHelper.Where("MalzemeID",int.Parse(dtmalzemeleri.Rows[i]["MalzemeID"].ToString())) ;
                    // Update only changes rows that already exist, the zero-amount rows made when
                    // the firm was added; the return value is not read.
                    sqlHelper.Update("SDogrudanTeminTekifler");
                    sqlHelper.Clean();
                }

                // The confirmation is shown once the loop finishes without an exception.
                MessageBox.Show("Kaydedildi");
              

            
            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message.ToString()); }
 
        }

        /// <summary>
        /// Removes the focused firm and all its offer rows for the current purchase record, then
        /// reloads the firm list.
        /// </summary>
        private void btnfirmakaldiryaklasikmaliyet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // firma kaldırma
            try
            {
                if (TeminSOnuclandirilmismi())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }

                DataRow row = m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
                if (row == null)
                {
                    MessageBox.Show("Lütfen bir firma seçiniz");
                    return;
                }
                int FirmaID = int.Parse(row["FirmaID"].ToString());
                string strteklifler = string.Format(@"select * from SDogrudanTeminTekifler (NOLOCK) where FirmaID = {0} and TeminID = {1}",FirmaID,ihaleID );

                
                // Confirmation is asked only when offer rows exist; with none, the delete runs
                // straight away and removes nothing.
                if (new myDB().Query(strteklifler))
                {
                    if (MessageBox.Show("Firmaya ait teklifler var onalrda silinecektir onaylıyormusunuz", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        return;
                }

                myDB sqlHelper = new myDB();
                sqlHelper.Where("TeminID", ihaleID);
                sqlHelper.Where("FirmaID", FirmaID);
                // The delete's return value is not checked; the success message follows whenever
                // no exception occurs.
                sqlHelper.Delete("SDogrudanTeminTekifler");
                sqlHelper.Clean();

                      YukleKayitliFirmaIsimleri();

                      MessageBox.Show("Silme işlemi başarılı olmuştur.");
            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message.ToString()); }
        }

        /// <summary>
        /// Adds a firm chosen from the firm list dialog and creates one offer row with a zero
        /// amount for each of the record's non-rejected materials.
        /// </summary>
        private void btnyaklasikmaliyetfirmaekle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Unlike the other handlers, this one has no try/catch, so exceptions from the queries
            // or int.Parse are not caught here.
            if (TeminSOnuclandirilmismi())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                return;
            }
            // yaklaşık maliyetfirma ekle

            // ihale id0 ise önce ihale kaydetsin
            if (ihaleID <= 0) {
                MessageBox.Show("Lütfen Önce ihale bilgisni kaydediniz");
                return; }

            frmFirmaListesi firmalar = new frmFirmaListesi();
				
			firmalar.ShowDialog();
			// FirmaID is read from the dialog after it closes, whatever way it was closed.
			int FirmaID = firmalar.FirmaID;
           
                myDB sqlHelper = new myDB();
				// A firm already holding any offer row for this TeminID is rejected, so each firm
				// is added once per record.
				if (new myDB().Query("select * from SDogrudanTeminTekifler where FirmaID = "+FirmaID 
					+" and TeminID = "+ihaleID +"  ") == true )
				{
					MessageBox.Show("Bu firmayı zaten Kaydetmişsiniz devam edemezsiniz başka bir firma seçiniz");
                    return;
				}

                // teklif tutarı eklemek için seçilen ihalenin tüm malzemeleri bilinmeli
                string strmalzeme = string.Format(@"select MalzemeID from SDogrudanTeminMalzemeleri where TeminID = {0} and RedEdildi = 0",ihaleID );
                DataTable dtMalzemeler = new myDB().SelectTbl(strmalzeme);
                // Without materials there is nothing to attach the firm to, so the firm is not
                // stored at all.
                if (dtMalzemeler == null || dtMalzemeler.Rows.Count <= 0) { MessageBox.Show("Lütfen önce malzeme seçiniz"); return; }

                // For example, with three eligible materials this loop inserts three rows for the
                // firm, each with TeklifTutar 0, which KaydetYaklasikMaliyet later updates.
                for (int i = 0; i < dtMalzemeler.Rows.Count; i++)
                {
                    sqlHelper.Add("TeminID", ihaleID);
                    sqlHelper.Add("FirmaID",FirmaID );
                    sqlHelper.Add("MalzemeID",dtMalzemeler.Rows[i]["MalzemeID"].ToString());
                    sqlHelper.Add("TeklifTutar",0 );
                    
                     // TeklifID keeps only the last insert's id, so the check below reflects the
                     // final row of the loop.
                     TeklifID = int.Parse(sqlHelper.Insert("SDogrudanTeminTekifler"));
                     // Clean clears the added columns so the next material's insert does not carry
                     // over the previous values.
                     sqlHelper.Clean();
                }

                if (TeklifID > 0)
                {
                    YukleKayitliFirmaIsimleri();
                    MessageBox.Show("Kaydedildi ");
                }
                else
                {
                    MessageBox.Show("Kayıt işlemi başarısız olmuştur");
                }
           
        }

        /// <summary>
        /// Opens the new-firm definition dialog modally; nothing here reloads any list afterwards.
        /// </summary>
        private void btnYnifirmatanimla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmYeniFirmaTnm frm = new frmYeniFirmaTnm();
            frm.ShowDialog();
        }

        // yıklaşık maliyet son kısım
        /// <summary>
        /// personel açıklamalarını Kaydeder
        /// </summary>
        private void btnKaydetyaklasikmaliyetpersoneller_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Saves the note text for the single offer row focused in the approximate-cost grid,
            // keyed by that row's TeklifID.
            try
            {
                //personel tekliflerini kaydetsin
                DataRow row = m_grid_viewyaklasikmaliyet.GetDataRow(m_grid_viewyaklasikmaliyet.FocusedRowHandle);
                if (row == null) { DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen bir satır seçiniz"); return; }
                myDB sqlHelper = new myDB();
                sqlHelper.Add("Notu", m_malzemenotu.Text);
                sqlHelper.Where("TeklifID", int.Parse(row["TeklifID"].ToString()));
                // Only a successful update gives feedback; when Update returns false the method
                // ends without a message.
                if (sqlHelper.Update("SDogrudanTeminTekifler"))
                { DevExpress.XtraEditors.XtraMessageBox.Show("Kaydedildi"); return; }
            }
            catch (System.Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString()); }

        }



        #endregion
    }
}
