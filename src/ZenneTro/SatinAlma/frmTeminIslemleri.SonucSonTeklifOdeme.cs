/*
 * Fills a grid with either per-firm offer totals or the cheapest nonzero offer per material, saves
 * or updates rows in three tables through myDB, and loads report objects from the form's editors
 * for preview. ihaleID scopes every query and goes into the first two saves as TeminID.
 * sonTeklifID, odemeEmriID and odmeEmriSonID each hold the key of the row their handler saved:
 * zero or less means the next click inserts, a positive value means it updates that row through
 * Where. After an insert the returned key is stored, so a second click on the same button updates
 * rather than inserting again. The print handlers read the editors directly, so a report shows
 * what is typed on screen, saved or not.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using ExecSql;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace ZenneTro.SatinAlma
{
    public partial class frmTeminIslemleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the m_xxx columns and data source each time rdKriterler changes, so the columns
        /// always match the shape of the data bound next. Only the values "F" and "H" are handled;
        /// any other value leaves the grid as it was.
        /// </summary>
        private void rdKriterler_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sorgu;
            DataTable dttable;

            try
            {

                // "F" lists one row per FirmaID with the sum of its offers.
                if (rdKriterler.EditValue.ToString() == "F")
                {

                    // The old data source is detached before Columns.Clear so the view is not left
                    // bound to a source whose fields no longer have columns.
                    m_grid_xxx.DataSource = null;
                    m_grid_xxx.ForceInitialize();
                    m_xxx.MakeRowVisible(90, true);

                    // Groups the offer rows of this TeminID by FirmaID, skipping FirmaID 0, and
                    // sums TeklifTutar. Offers of 100, 200 and 50 from one firm give FirmaTutar
                    // 350. ToplamKalemSayisi counts the SDogrudanTeminMalzemeleri rows of the
                    // TeminID, so every firm row shows the same count. Renk is the constant 2 in
                    // this branch.
                    sorgu = string.Format(@"select Renk = 2, 
                                                FirmaAdi = SF.FIRMA_ADI,   
                                                FirmaTutar =sum(SD.TeklifTutar),
                                                SD.FirmaID,
														ToplamKalemSayisi = (select count(*) from SDogrudanTeminMalzemeleri where TeminID = SD.TeminID)
                                                from SDogrudanTeminTekifler SD
                                                left outer join SATINALMA_FIRMA_TEMINLER SF
                                                on SD.FirmaID = SF.FIRMA_ID where SD.TeminID = {0} and SD.FirmaID != 0
                                                group by SD.FirmaID,SF.FIRMA_ADI ,SD.TeminID", ihaleID);
                    // Columns are added by hand, so each AddField name must match a column alias
                    // in the query above or that column shows empty.
                    m_xxx.Columns.Clear();

                    // FirmaID stays in the view but hidden, so each row keeps its key without
                    // showing it.
                    m_xxx.Columns.AddField("FirmaID");
                    m_xxx.Columns["FirmaID"].VisibleIndex = 0;
                    m_xxx.Columns["FirmaID"].Visible = false;
                    m_xxx.Columns["FirmaID"].Caption = "FirmaID";
                    
                    m_xxx.Columns.AddField("FirmaAdi");
                    m_xxx.Columns["FirmaAdi"].VisibleIndex = 1;
                    m_xxx.Columns["FirmaAdi"].Visible = true;
                    m_xxx.Columns["FirmaAdi"].Caption = "Firma İsmi";

                    m_xxx.Columns.AddField("Renk");
                    m_xxx.Columns["Renk"].VisibleIndex = 0;
                    m_xxx.Columns["Renk"].Visible = false;
                    m_xxx.Columns["Renk"].Caption = "Renk";

                    m_xxx.Columns.AddField("ToplamKalemSayisi");
                    m_xxx.Columns["ToplamKalemSayisi"].VisibleIndex = 2;
                    m_xxx.Columns["ToplamKalemSayisi"].Visible = true;
                    m_xxx.Columns["ToplamKalemSayisi"].Caption = "Toplam Adet";

                    m_xxx.Columns.AddField("FirmaTutar");
                    m_xxx.Columns["FirmaTutar"].VisibleIndex = 3;
                    m_xxx.Columns["FirmaTutar"].Visible = true;
                    m_xxx.Columns["FirmaTutar"].Caption = "Firma Tutar";
                    // The "c" format shows the summed amount as currency in the current culture.
                    m_xxx.Columns["FirmaTutar"].UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
                    m_xxx.Columns["FirmaTutar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    m_xxx.Columns["FirmaTutar"].DisplayFormat.FormatString = "c";
                    m_xxx.Columns["FirmaTutar"].AppearanceCell.BackColor = System.Drawing.Color.Yellow;

                    // ORDER BY has to come after the GROUP BY clause, so it is appended to the end
                    // of the finished text. It puts the firm with the lowest total first.
                    sorgu += " order by FirmaTutar asc";
                    dttable = new myDB().SelectTbl(sorgu);
                    // On no rows the method returns with the new columns in place and no data
                    // source, so the grid shows empty headers.
                    if (dttable == null || dttable.Rows.Count == 0)
                    {
                        XtraMessageBox.Show("Lütfen firma ve tekliflerini giriniz");
                        return;
                    }
                    m_grid_xxx.DataSource = dttable;

                }
              
                // "H" lists, for each material, the cheapest nonzero offer and the firm that gave
                // it.
                if (rdKriterler.EditValue.ToString() == "H")
                {
                    // The early return below and the normal end of this branch both close the wait
                    // form with CloseForm.
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(frmYukleniyor));
                    DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Fiyatlar Listeleniyor");
                    DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Lütfen Bekleyin Fiyatlar Listeleniyor");
                    m_grid_xxx.DataSource = null;
                    m_grid_xxx.ForceInitialize();
                    m_xxx.MakeRowVisible(90, true);

                    m_xxx.Columns.Clear();

                    // These field names are the property names of MalzemeyeGoreEnIyiFiyat, because
                    // a list of that class becomes the data source. A renamed property needs the
                    // matching AddField changed here.
                    m_xxx.Columns.AddField("MalzemeID");
                    m_xxx.Columns["MalzemeID"].VisibleIndex = 0;
                    m_xxx.Columns["MalzemeID"].Visible = false;

                    m_xxx.Columns.AddField("TalepID");
                    m_xxx.Columns["TalepID"].VisibleIndex = 1;
                    m_xxx.Columns["TalepID"].Visible = false;

                    m_xxx.Columns.AddField("TeklifID");
                    m_xxx.Columns["TeklifID"].VisibleIndex = 7;
                    m_xxx.Columns["TeklifID"].Visible = false;

                    m_xxx.Columns.AddField("FirmaID");
                    m_xxx.Columns["FirmaID"].VisibleIndex = 2;
                    m_xxx.Columns["FirmaID"].Visible = false;

                    m_xxx.Columns.AddField("FirmaIsmi");
                    m_xxx.Columns["FirmaIsmi"].VisibleIndex = 3;
                    m_xxx.Columns["FirmaIsmi"].Caption = "Firma İsmi";

                    m_xxx.Columns.AddField("Renk");
                    m_xxx.Columns["Renk"].VisibleIndex = 0;
                    m_xxx.Columns["Renk"].Visible = false;
                    m_xxx.Columns["Renk"].Caption = "Renk";


                    m_xxx.Columns.AddField("MalzemeIsmi");
                    m_xxx.Columns["MalzemeIsmi"].VisibleIndex = 4;
                    m_xxx.Columns["MalzemeIsmi"].Caption = "Malzeme İsmi";

                    m_xxx.Columns.AddField("Miktar");
                    m_xxx.Columns["Miktar"].VisibleIndex = 5;
                    m_xxx.Columns["Miktar"].Caption = "Miktar";
                    
                    
                    m_xxx.Columns.AddField("Tutar");
                    m_xxx.Columns["Tutar"].VisibleIndex = 6;
                    m_xxx.Columns["Tutar"].Caption = "Tutar";
                    m_xxx.Columns["Tutar"].UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
                    m_xxx.Columns["Tutar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    m_xxx.Columns["Tutar"].DisplayFormat.FormatString = "c";
                    m_xxx.Columns["Tutar"].AppearanceCell.BackColor = System.Drawing.Color.Yellow;

                	        
                        // Returns distinct TeklifID and MalzemeID pairs with the material name
                        // from SATINALMA_HIZMETLER. One MalzemeID can come back once for each of
                        // its TeklifID values, so the loop can query the same material more than
                        // once.
                        sorgu = string.Format(@"select distinct SDTT.TeklifID,SDTT.MalzemeID,Adi = SM.ADI
                                                        from SDogrudanTeminTekifler SDTT,SATINALMA_HIZMETLER SM
	                                                        where SDTT.MalzemeID = SM.KOD_ID and SDTT.TeminID = {0}"
	                    	                    ,ihaleID);
		
                          
                							
                        dttable = new myDB().SelectTbl(sorgu);
                        if (dttable == null || dttable.Rows.Count == 0)
                        {
                            XtraMessageBox.Show("Lütfen öncelikle Firmaları ve Tekliflerini giriniz");
                            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                            return;
                        }
                    	
                        // Collects at most one entry per MalzemeID and FirmaID pair.
                        List<Classlar.MalzemeyeGoreEnIyiFiyat> mlist = new List<Classlar.MalzemeyeGoreEnIyiFiyat>();


                        int txtmid;
                        Classlar.MalzemeyeGoreEnIyiFiyat mm;
                        DataTable dtwow;
                        #region süper

                        // Each row starts from a default entry: FirmaID -1, Tutar 0 and Renk 2. It
                        // is overwritten only when a nonzero offer is found.
                        foreach (DataRow item in dttable.Rows)
                        {
                            txtmid = int.Parse(item["MalzemeID"].ToString());

                            mm = new Classlar.MalzemeyeGoreEnIyiFiyat();
                            mm.MalzemeID = txtmid;
                            mm.MalzemeIsmi = item["Adi"].ToString();
                            mm.FirmaID = -1;
                            mm.FirmaIsmi = "";
                            mm.Miktar = "0";
                            mm.TalepID = ihaleID;
                            mm.Tutar = 0;
                            mm.TeklifID = 0;
                            mm.Renk = 2;
                            
							// Takes the offers for this TeminID and material with TeklifTutar not
							// zero, joined to the firm name and to the material's Miktar. They are
							// sorted ascending, so row 0 is the cheapest. Offers of 120, 90 and 0
							// leave 120 and 90, and row 0 is 90. Renk is 1 when that offer has
							// Kazandi = 1 and 2 otherwise. For equal amounts the query fixes no
							// order.
							sorgu = string.Format(@"select Renk = case when SDTT.Kazandi = 1 then 1 else 2 end ,SDTT.*,FirmaAdi = SF.FIRMA_ADI,SM.Miktar, Tutar =(convert(decimal,SDTT.TeklifTutar)) 
                                                from SDogrudanTeminTekifler SDTT, 
                                                    SATINALMA_FIRMA_TEMINLER SF, SDogrudanTeminMalzemeleri SM
                                                        where SDTT.FirmaID = SF.FIRMA_ID and SDTT.TeminID = {0}  and SDTT.MalzemeID = SM.MalzemeID 
                                                        and SDTT.MalzemeID = {1} and SDTT.TeklifTutar != 0 and SM.TeminID = {0}
                                                        order by SDTT.TeklifTutar 
                                                         "
	                              , ihaleID, txtmid);
                           
                            dtwow = new myDB().SelectTbl(sorgu);
                            if (dttable != null && dttable.Rows.Count > 0 && dtwow != null && dtwow.Rows.Count > 0)
                            {
                                
                                // Only row 0, the lowest TeklifTutar, is copied into the entry.
                                mm.FirmaID = int.Parse(dtwow.Rows[0]["FirmaID"].ToString());
                                mm.FirmaIsmi = dtwow.Rows[0]["FirmaAdi"].ToString();
                                mm.Miktar = dtwow.Rows[0]["Miktar"].ToString();
                                mm.TalepID = ihaleID;
                                mm.Tutar = Convert.ToDecimal(dtwow.Rows[0]["Tutar"].ToString());
                                mm.TeklifID =int.Parse(dtwow.Rows[0]["TeklifID"].ToString());
                                mm.Renk = int.Parse(dtwow.Rows[0]["Renk"].ToString());
                           }
                            // Tutar stays 0 when no nonzero offer exists, so materials without a
                            // priced offer are left out of the list.
                            if (mm.Tutar != 0)
                            {
                                // A linear scan for an entry with the same MalzemeID and FirmaID.
                                // A material returned twice by the first query yields the same
                                // cheapest row twice, and this keeps only the first one.
                                bool varmi = false;
                                foreach (Classlar.MalzemeyeGoreEnIyiFiyat eklenen in mlist)
                                {

                                    if (eklenen.MalzemeID == mm.MalzemeID && eklenen.FirmaID == mm.FirmaID)
                                    {
                                        varmi = true;
                                    }
                                }

                                if (varmi == false)
                                    mlist.Add(mm);
                            }
                            
                        }

                        // Passes the view and the Renk column name. Renk here is 1 or 2, as set
                        // from the offer query.
                        new ToolsBilsam.GenelParametreler.GridIslemleri().RowRenkAyarlaKolon(m_xxx, "Renk");
                        
	                    // The list is bound only after the loop has finished, so the grid gets
	                    // every entry at once.
	                    m_grid_xxx.DataSource = mlist;
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                        #endregion
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed int.Parse on a returned value, ends up here
                // and is shown as a message box.
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString());
            }

        }



        private void btnteminsonlandir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Saves the SSonTeklifMektubu record for this TeminID. It refuses when
        /// TeminSOnuclandirilmismi returns true, or when Sayi or Konu is empty.
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (TeminSOnuclandirilmismi())
                {
                    XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }
                // The check compares with the empty string only, so text made of spaces passes.
                if (m_sonteklifsayi.Text == string.Empty || m_sonteklifkonu.Text == string.Empty)
                {
                    MessageBox.Show("Sayı-Konu boş geçmeyiniz");
                    return;
                }

                myDB md = new myDB();
                md.Add("DigerOzellikler", m_sonteklifdiger.Text);
                md.Add("Konu", m_sonteklifkonu.Text);
                md.Add("Sayi", m_sonteklifsayi.Text);
                md.Add("TeminID", ihaleID);
                // PersonelID is added only when the combo has a value. That value must parse as an
                // integer, or int.Parse throws and the catch shows the message.
                if (m_combo_sonteklifimza.EditValue != null)
                {
                    md.Add("PersonelID", int.Parse(m_combo_sonteklifimza.EditValue.ToString()));
                }
                if (!string.IsNullOrEmpty(m_sontekliftarih.Text))
                {
                    md.Add("TeklifTarihi", m_sontekliftarih);
                }
                if (!string.IsNullOrEmpty("Teslimtarihi"))
                {
                    md.Add("Teslimtarihi", m_sonteklifteslim);
                }
                // A positive sonTeklifID means this record was already saved, so the row with that
                // ID is updated.
                if (sonTeklifID > 0)
                {
                    md.Where("ID", sonTeklifID);
                    if (md.Update("SSonTeklifMektubu"))
                    {
                        MessageBox.Show("Güncellendi");
                    }
                    else
                    {
                        MessageBox.Show("Kaydedilemedi");
                    }
                }
                else
                {
                    // The key returned by Insert is kept, so the next click updates this row.
                    // Non-numeric text from Insert makes int.Parse throw before the message boxes.
                    sonTeklifID = int.Parse(md.Insert("SSonTeklifMektubu"));
                    if (sonTeklifID > 0)
                    {
                        MessageBox.Show("Kaydedildi");
                    }
                    else
                        MessageBox.Show("Kaydetmede sorun oluştu");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }

        }

        /// <summary>
        /// Builds the rptSonTeklifMektubu preview from the current editor values and the selected
        /// temin's materials. Nothing is read back from the saved record.
        /// </summary>
        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            RalroVo.Raporlar.rptSonTeklifMektubu rp = new RalroVo.Raporlar.rptSonTeklifMektubu();

            rp.m_konu.Text = m_sonteklifkonu.Text;

            // The date comes from m_sontekliftarih.DateTime in the current culture's short date
            // format.
            rp.m_icerik.Text = "\t Sayın,\n\t idaremizin ihtiyacı olan aşağıda yazılı malzemeler, DOĞRUDAN TEMİN usulü ile temin edilecektir. Teklif vereceklerin tekliflerini " + m_sontekliftarih.DateTime.ToShortDateString() + "'ye\n kadar idaremizin satın alma servisine teslim etmeleri rica olunur.";

            // Today's date as two-digit day, two-digit month and four-digit year, separated by
            // hyphens.
            rp.m_tarih.Text = string.Format("{0:dd-MM-yyyy}", DateTime.Now);
            rp.m_baslik.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
            rp.m_grid.DataSource = SecilenIhaleninMalzemeleriniGetir();
            rp.ShowPreview();
        }

        /// <summary>
        /// Saves the SOdemeEmirleri record with the same insert-or-update pattern, keyed by
        /// odemeEmriID and matched on the OdemeID column.
        /// </summary>
        private void btnodenektutarkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (TeminSOnuclandirilmismi())
                {
                    XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }

                // Konu, baslik and tutar must be non-empty; whitespace-only text passes.
                if (m_odenekKonu.Text == string.Empty || m_odenekbaslik.Text == string.Empty || m_odenektutar.Text == string.Empty)
                {
                    MessageBox.Show("Konu sayı ve tutar boş geçilemez");
                    return;
                }

                myDB md = new myDB();
                md.Add("OdemeNotu", m_odemeNotu.Text);
                md.Add("Baslik", m_odenekbaslik.Text);
                if(m_odenekGorevli.EditValue != null)
                    md.Add("PersonelID", int.Parse(m_odenekGorevli.EditValue.ToString()));
                if (m_odenekYetkili.EditValue != null)
                    md.Add("YetkiliID", int.Parse(m_odenekYetkili.EditValue.ToString()));

                md.Add("Konu", m_odenekKonu.Text);
                md.Add("Sayi", m_odeneksayi.Text);
                md.Add("OdenecekTutar", Convert.ToDouble(m_odenektutar.Text));
                md.Add("TeminID", ihaleID);
                if (!string.IsNullOrEmpty(m_odenekUygunTarihi.Text))
                {
                    md.Add("UygundurTarihi", m_odenekUygunTarihi);
                }
                // The Where column is OdemeID here, while the other two save handlers use ID.
                if (odemeEmriID > 0)
                {
                    md.Where("OdemeID", odemeEmriID);
                    if (md.Update("SOdemeEmirleri"))
                    {
                        MessageBox.Show("Kaydedildi");
                    }
                    else
                    {
                        MessageBox.Show("Güncelleem sırasında sorun oluştu");
                    }
                }
                else
                {
                    // The stored key turns later clicks into updates of this row.
                    odemeEmriID = int.Parse(md.Insert("SOdemeEmirleri"));
                    if (odemeEmriID > 0)
                    {
                        MessageBox.Show("Kaydedildi");
                    }
                    else
                        MessageBox.Show("Kaydederken sorun oluştu");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }

        }

        /// <summary>
        /// Fills the rptOdemee preview from the payment editors as typed. The gorevli and sorumlu
        /// parts are switched to visible only when their combos have a value; otherwise they stay
        /// as the report defines them.
        /// </summary>
        private void btnodeenekyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RalroVo.Raporlar.rptOdemee rp = new RalroVo.Raporlar.rptOdemee();

            rp.m_konu.Text = m_odenekKonu.Text;
            // The sentence is built from the m_odenekUygunTarihi date, m_odeneksayi and
            // m_odenektutar text exactly as entered, with no number formatting.
            rp.m_icerik.Text = "\t    Makamın " + m_odenekUygunTarihi.DateTime.ToShortDateString() + "..Tarih ve " + m_odeneksayi.Text + " sayılı olurları ile yapılan alım karşılığında fatura bedeli olan " + m_odenektutar.Text + "' nin ödenmesi uygundur.";
            rp.m_tarih.Text = string.Format("{0:dd-MM-yyyy}", DateTime.Now);
            if (m_odenekGorevli.EditValue != null)
            {
                rp.m_gorevli.Visible = true;
                rp.m_gorevliValue.Text = m_odenekGorevli.Text;
            }
            if (m_odenekYetkili.EditValue != null)
            {
                rp.m_sorumlu.Visible = true;
                rp.m_sorumlupersonel.Text = m_odenekYetkili.Text;
            }
            rp.m_baslik.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
            rp.m_odemebaslik.Text = m_odenekbaslik.Text;
            // The second date field repeats today's date from m_tarih.
            rp.m_tarih2.Text = rp.m_tarih.Text;
            rp.ShowPreview();
        }

        /// <summary>
        /// Saves the SOdemeEmriSabitler record with the insert-or-update pattern keyed by
        /// odmeEmriSonID. It has no TeminSOnuclandirilmismi check and no required fields, so empty
        /// editors are saved as they are.
        /// </summary>
        private void btnkaydetodemeeemri_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                myDB md = new myDB();
                
                
                md.Add("BirimKodu",m_birimkodu.Text);
                md.Add("MuhasebeBirimKodu",m_muhasebeBirimKodu.Text);
                md.Add("MuhasebeBirimAdi",m_muhasebeBirimAdi.Text);
                md.Add("ButceYili",m_butceyili.Text);
                // MemurID is added only when the combo has a value. Convert.ToInt32 throws on
                // non-integer text and the catch reports it.
                if (m_combo_memur.EditValue != null)
                {
                    md.Add("MemurID",Convert.ToInt32(m_combo_memur.EditValue.ToString()));
                }
                md.Add("FisNo",m_fisno.Text);
                md.Add("KurumsalKod",m_kurumsalkod.Text);
                md.Add("FonksiyonelKodu",m_fonksiyonelkod.Text);
                md.Add("KurumAdi",m_kurmadi.Text);
                md.Add("BirimAdi",m_birimadi.Text);
                md.Add("No",m_no.Text);
                md.Add("Tarih",m_tarih);
                md.Add("AdSoyadUnvan",m_adsoyad.Text);
                md.Add("TcVergiNo",m_tcvergino.Text);
                md.Add("BankaSubeAdi",m_bankasubeadi.Text);
                md.Add("BankaHesapNo",m_bankahesapno.Text);
                md.Add("BagliVergiDairesi",m_baglivergidairsi.Text);
                // A positive odmeEmriSonID selects the update on column ID; otherwise a new row is
                // inserted and its key kept.
                if (odmeEmriSonID > 0)
                {
                    md.Where("ID", odmeEmriSonID);
                    if (md.Update("SOdemeEmriSabitler"))
                    {
                        MessageBox.Show("Kaydedildi");
                    }
                    else
                    {
                        MessageBox.Show("Kaydedilemedi");
                    }
                }
                else
                {
                    odmeEmriSonID = int.Parse(md.Insert("SOdemeEmriSabitler"));
                    if (odmeEmriSonID > 0)
                    {
                        MessageBox.Show("Kaydedildi");
                    }
                    else
                        MessageBox.Show("kayıt başarısız");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }


        }

        /// <summary>
        /// Fills the rptOdemeEmri preview from the same editors the save handler writes, plus the
        /// SOdemeEmirleriHizmetler rows of the temin.
        /// </summary>
        private void btnodmeemeriyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RalroVo.Raporlar.rptOdemeEmri rp = new RalroVo.Raporlar.rptOdemeEmri();            
            rp.m_muhasebeBirimKodu.Text = m_muhasebeBirimKodu.Text;
            rp.m_muhasebebirimadi.Text = m_muhasebeBirimAdi.Text;
            rp.m_butceYili.Text = m_butceyili.Text;
            rp.m_fisno.Text = m_fisno.Text;
            rp.m_kurumsalkod.Text = m_kurumsalkod.Text;
            rp.m_birim.Text = m_birimkodu.Text;
            // The date shown is the editor's DateTime formatted as day-month-year with hyphens.
            rp.m_tarih.Text = string.Format("{0:dd-MM-yyyy}",m_tarih.DateTime);
            rp.m_nosu.Text = m_no.Text;
            rp.m_saglikBakanligi.Text = m_kurmadi.Text;
            rp.m_birimadi.Text = m_birimadi.Text;
            rp.m_adsoyadunvan.Text = m_adsoyad.Text;
            rp.m_tcvergikimlikno.Text = m_tcvergino.Text;
            rp.m_banka.Text = m_bankasubeadi.Text;
            rp.m_bankahesapno.Text = m_bankahesapno.Text;
            rp.m_baglioldguvergidairesi.Text = m_baglivergidairsi.Text;

            rp.m_grid.DataSource = OdemeEmriMalzemeleriGetir();
            // Each signature name is copied only when its combo has a value, so a cleared combo
            // leaves that report field at its default.
            if (m_combo_memur.EditValue != null)
            {
                rp.tbMemur.Text = m_combo_memur.Text;
            }
            if (m_combo_muhasebemuduru.EditValue != null)
            {
                rp.tbmuhasebemd.Text = m_combo_muhasebemuduru.Text;
            }
            if (m_combo_muhasebesorumlusu.EditValue != null)
            {
                rp.tbsorumlu.Text = m_combo_muhasebesorumlusu.Text;
            }
            if (m_combo_sef.EditValue != null)
            {
                rp.tbSef.Text = m_combo_sef.Text;
            }
            rp.tbaciklama.Text = m_aciklamanot.Text;
            rp.ShowPreview();

        }

        /// <summary>
        /// The material entry dialog needs a saved temin, because ihaleID is passed to it. A value
        /// of zero or less stops with a message.
        /// </summary>
        private void btndogrudangirishizmetgiris_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(ihaleID > 0))
            {
                MessageBox.Show("Temini kaydediniz");
                return;
            }
            // ShowDialog is modal, so this handler returns only after that form is closed.
            new frmDogrudanTeminMalzemeEkleme(ihaleID).ShowDialog();
        }

        /// <summary>
        /// Returns the SOdemeEmirleriHizmetler rows for ihaleID, or shows the message and returns
        /// null when the query throws. The caller passes that result straight to the report grid.
        /// </summary>
        private DataTable OdemeEmriMalzemeleriGetir()
        {
            DataTable dt = null;
            try
            {


                string sorugu = string.Format(@"select HesapNo, BorcYTL,
                                                     BorcYKR,
                                                     AlacakYTL, 
                                                     AlacakYKR,
                                                    HesapAyrintiAdi  from SOdemeEmirleriHizmetler where TeminID = {0}",ihaleID);
                dt = new myDB().SelectTbl(sorugu);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            return dt;
        }

    }
}
