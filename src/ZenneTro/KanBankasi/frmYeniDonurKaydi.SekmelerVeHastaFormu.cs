/*
 * Lets the donor registration form open a patient form (HASTA_FORM) for the donor and loads each
 * tab's data when the tab is chosen. Two keys drive everything: DonorFormID identifies the saved
 * KanDonorForm row and FormID the patient form, and most methods stop, or only show a message,
 * while the key they need is zero or less. btnhstaformualistir shows a wait form and calls
 * DonorAitHastaFormuOlustur, which inserts or updates HASTA_FORM, links it to the donor form, adds
 * the default services as items and closes the wait form on every branch. The lab tab builds a
 * three-level list of tube, test and sub-result in m_listview.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace ZenneTro.KanBankasi
{
    public partial class frmYeniDonurKaydi
    {
        /// <summary>
        /// Writes one HASTA_FORM row for the patient number in m_hastano, taking institution,
        /// contract, doctor and service from GenelParametreler. m_hastano must hold a whole number,
        /// as int.Parse throws otherwise. With FormID already set, the same values overwrite that
        /// form, TARIH included; otherwise a new form is inserted, then linked and filled.
        /// </summary>
        private void DonorAitHastaFormuOlustur()
        {
            DateTime now = ExecSql.myDB.SendToMeServerTime();

            ExecSql.myDB myDb = new ExecSql.myDB();

            myDb.Add("HASTA_ID", int.Parse(m_hastano.Text));
            myDb.Add("TARIH", now);
            myDb.Add("KURUM_ID", ZenneTro.Classlar.GenelParametreler.DefaultKurumID);
            myDb.Add("KURUM2_ID", ZenneTro.Classlar.GenelParametreler.DefaultKurum2ID);
            myDb.Add("SOZLESME2_ID", ZenneTro.Classlar.GenelParametreler.DefaultSozlesme2ID);
            myDb.Add("SOZLESME_ID", ZenneTro.Classlar.GenelParametreler.DefaultSozlesmeID);
            myDb.Add("FRM_TIP", ZenneTro.Classlar.GenelParametreler.DefaultFormTipi);
            myDb.Add("ALT_FRM_TIP", ZenneTro.Classlar.GenelParametreler.DefaultAltFormTipi);
            myDb.Add("GELIS_SEKLI", ZenneTro.Classlar.GenelParametreler.DefaultGelisSekli);
            myDb.Add("GELIS_YERI", 9);
            myDb.Add("TEDAVI_TIPI", ZenneTro.Classlar.GenelParametreler.DefaultTedaviTipi);
            myDb.Add("TAKIP_TIPI", ZenneTro.Classlar.GenelParametreler.DefaultTakipTipi);
            myDb.Add("TEDAVI_TURU", "A");
            myDb.Add("BRANS_KODU", ZenneTro.Classlar.GenelParametreler.BransKodu);
            myDb.Add("KABUL_SEKLI", ZenneTro.Classlar.GenelParametreler.KabulSekli);
            myDb.Add("SON_DOKTOR_ID", ZenneTro.Classlar.GenelParametreler.DefaultDoktorID);
            myDb.Add("DOKTOR_ID", ZenneTro.Classlar.GenelParametreler.DefaultDoktorID);
            myDb.Add("SON_SERVIS_ID", ZenneTro.Classlar.GenelParametreler.DefaultServisID);
            myDb.Add("YENI_DOGAN", "H");

            // An existing form is only updated: on this path no donor link is written and no
            // default services are added again.
            if (FormID > 0)
            {
                myDb.Where("FORM_ID", FormID);
                if (myDb.Update("HASTA_FORM"))
                {
                    // The wait form opened by btnhstaformualistir is closed before each message
                    // box so the message is not left behind it.
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    DevExpress.XtraEditors.XtraMessageBox.Show("Hasta Form Bilgisi Güncellendi");
                }
                else
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    DevExpress.XtraEditors.XtraMessageBox.Show("Hasta Formu Güncellenirken sorun oluştu lütfen tekrar deneyiniz");
                }
            }
            else
            {
                // Insert returns the new key as text. FormID must be set before the next two
                // calls: SorgulaHastaFormBilgilerini reads the form by it and DonorFormOlustur
                // stores it in KanDonorForm.HastaFormID. Default services are added only when a
                // positive key came back.
                FormID = int.Parse(myDb.Insert("HASTA_FORM"));
                SorgulaHastaFormBilgilerini();
                DonorFormOlustur();
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                if (FormID > 0)
                {
                    HastayaAitHizmetleriOtomatikHastaFormunaIsle();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Form kayıt aşamsında sorun oluşmuştur. lütfen tekrar deneyiniz");
                }
            }
        }

        /// <summary>
        /// Links the donor form to the patient form by writing FormID into
        /// KanDonorForm.HastaFormID; without a saved donor form it only asks the user to save one.
        /// </summary>
        private void DonorFormOlustur()
        {
            if (DonorFormID > 0)
            {
                ExecSql.myDB myDb = new ExecSql.myDB();
                myDb.Add("HastaFormID", FormID);
                myDb.Where("DonorFormID", DonorFormID);
                myDb.Update("KanDonorForm");
                JalsaNix.Classlar.HazirFonksiyonlar.AlertMesajOlustur(this, "Dönor Form", "Dönor Form Bilgileri Başarılı Bir Şekilde Güncellenmiştir", ZenneTro.Properties.Resources.Mark_16x16, alertControl1);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Önce Dönor Formunu Kaydediniz");
            }
        }

        /// <summary>
        /// Adds one HASTA_FORM_ITEM to the current form for each service listed as active in
        /// KanDefaultHizmetler, then reloads the services grid. Each item gets quantity 1, zero
        /// amounts, HIZMET_VERILDI 0 and the default doctor as both requesting and performing
        /// doctor.
        /// </summary>
        private void HastayaAitHizmetleriOtomatikHastaFormunaIsle()
        {
            // Services must also have a HIZMET_TURU row through TUR_ID, as that join is an inner
            // one; of the selected columns only KOD_ID is read below.
            string sql = string.Format(@"SELECT 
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
                                    HT.KOD_ID =  H.TUR_ID AND 
                                    H.KOD_ID IN
                                    (select HizmetID from KanDefaultHizmetler (Nolock) where Aktif = 1) 
                                    ");

            DataTable dt = new ExecSql.myDB().SelectTbl(sql);

            // Reads the default doctor's personnel row; the inner join on SERVIS needs the
            // doctor's SERVIS_ID to exist. Row 0 of this result is read for every service, so it
            // must return a row whenever the service list is not empty.
            sql = string.Format(@"SELECT 
                                    ADI = P.ADI + ' ' + P.SOYADI ,
                                    PU.UNVAN_ADI, 
                                    PU.PERSONEL_TIP, 
                                    P.PERSONEL_ID, 
                                    P.SERVIS_ID, 
                                    P.BRANS_KODU, 
                                    S.SERVIS_ADI, 
                                    PERSONEL = P.ADI + ' ' + P.SOYADI, 
                                    P.AKTIF_ACIL, 
                                    S.SERVIS_GRUP_ID 
                                     FROM 
                                    PERSONEL P (NOLOCK) 
                                    LEFT OUTER JOIN PERSONEL_UNVAN PU (NOLOCK) 
                                    ON PU.UNVAN_ID = P.UNVAN_ID, 
                                    SERVIS S (NOLOCK) 
                                    WHERE 
                                    S.SERVIS_ID = P.SERVIS_ID AND 
                                    P.PERSONEL_ID = {0} ", ZenneTro.Classlar.GenelParametreler.DefaultDoktorID);

            DataTable dtPer = new ExecSql.myDB().SelectTbl(sql);

            // One server timestamp is taken for all items, so they share TARIH and UPDATE_TARIH.
            DateTime now = ExecSql.myDB.SendToMeServerTime();
            ExecSql.myDB myDb;
            foreach (DataRow dr in dt.Rows)
            {
                // A fresh myDB per row holds only that item's columns.
                myDb = new ExecSql.myDB();
                myDb.Add("FORM_ID", FormID);
                myDb.Add("TARIH", now);
                myDb.Add("HIZMET_ID", int.Parse(dr["KOD_ID"].ToString()));
                // SERVIS_ID comes from the default doctor's personnel row, not from the form's
                // SON_SERVIS_ID.
                myDb.Add("SERVIS_ID", int.Parse(dtPer.Rows[0]["SERVIS_ID"].ToString()));
                myDb.Add("MIKTAR", 1);
                myDb.Add("HIZMET_VERILDI", 0);
                myDb.Add("FRM_TIP", 1);
                myDb.Add("STOK_ID", 0);
                myDb.Add("BIRIM_ID", 0);
                myDb.Add("UPDATE_TARIH", now);
                myDb.Add("ISTEYEN_DOKTOR_ID", int.Parse(dtPer.Rows[0]["PERSONEL_ID"].ToString()));
                myDb.Add("UYGULAYAN_DOKTOR_ID", int.Parse(dtPer.Rows[0]["PERSONEL_ID"].ToString()));
                myDb.Add("TUTAR", 0);
                myDb.Add("KURUM_TUTAR", 0d);
                myDb.Add("KURUM2_TUTAR", 0d);
                myDb.Add("HASTA_TUTAR", 0d);
                myDb.Add("GIRIS_FORM", "HK");
                myDb.Add("SIRANO", 0);
                myDb.Add("TUP_ID", 0);
                myDb.Add("CEKIM_FIS_ID", 0);
                myDb.Add("ISTEM_NEDENI_ID", 0);
                myDb.Add("ORDER_ID", 0);
                myDb.Add("RANDEVU_ID", 0);
                myDb.Insert("HASTA_FORM_ITEM");
                myDb.Clean();
            }

            // Metot bitişinde forma ait hizmetleri ızgaraya yükler
            SorgulaHastaFormBilgilerini();
        }


        #region Metotlar
        #region  Child Gastabı Changed
        /// <summary>
        /// Loads a tab's data each time it is selected, matched by the tab's Name, so switching
        /// away and back re-reads the database. The physical-examination tab also reloads the
        /// evaluation, and lab results load only once a patient form exists.
        /// </summary>
        private void m_tbGenel_SelectedTabChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            if (m_tbGenel.SelectedTab == null)
            {
                return;
            }

            if (m_tbGenel.SelectedTab.Name.ToString() == "m_page_Genel")
            {
                m_adi.Focus();
            }

            if (m_tbGenel.SelectedTab.Name.ToString() == "bcdonordegerlendirme")
            {
                SonucDegerlendirmesiniSorgula();
            }

            if (m_tbGenel.SelectedTab.Name.ToString() == "bckanislemleri")
            {
                KanIslemleriListesiniDoldur();
            }

            if (m_tbGenel.SelectedTab.Name.ToString() == "bcTahlilsonuclari")
            {
                if (FormID > 0)
                {
                    HastaninLabaratuvarSonuclariniGoster();
                }
            }

            if (m_tbGenel.SelectedTab.Name.ToString() == "bchastaformu")
            {
                SorgulaHastaFormBilgilerini();
            }

            if (m_tbGenel.SelectedTab.Name == "bcDonorsorular")
            {
                DonorSorulariYukle();
            }

            if (m_tbGenel.SelectedTab.Name.ToString() == "m_page_fizikimuayene")
            {
                FizikiMuayeneBilgileriGetir();
                SonucDegerlendirmesiniSorgula();
            }
        }
        #endregion

        #region Sonuc Değerlendirme
        /// <summary>
        /// Fills the evaluation tab from the KanDonorForm row. Empty columns leave their control as
        /// it was. For a temporary refusal (G) the reason, its text and the end date are shown; for
        /// a permanent one (K) the reason and text go to one control. The catch ends the fill
        /// silently on any exception, for example when BagisSonuc is empty and the status control
        /// still has no value, leaving the later controls unchanged.
        /// </summary>
        private void SonucDegerlendirmesiniSorgula()
        {
            if (DonorFormID <= 0)
            {
                return;
            }

            DataTable dt = new ExecSql.myDB().SelectTbl("select * from KanDonorForm (nolock) where DonorFormID = " + DonorFormID);
            if (dt == null || dt.Rows.Count == 0)
            {
                return;
            }

            try
            {
                if (!string.IsNullOrEmpty(dt.Rows[0]["Degerlendirme"].ToString()))
                {
                    m_sonuc_degerlendirme.Text = dt.Rows[0]["Degerlendirme"].ToString();
                }

                if (!string.IsNullOrEmpty(dt.Rows[0]["BagisSonuc"].ToString()))
                {
                    m_c_sonuc_durum.EditValue = dt.Rows[0]["BagisSonuc"].ToString();
                }

                // Ardında sonucun geçici olmasından dolayı açıklama ve tarih bilgileri gösteriliyor
                if (m_c_sonuc_durum.EditValue.ToString() == "G")
                {
                    m_c_geciciredsebep.EditValue = dt.Rows[0]["BagisSonucNeden"].ToString();
                    m_sonuc_gecicirednedni.Text = dt.Rows[0]["BagisSonucNedenText"].ToString();
                    if (!string.IsNullOrEmpty(dt.Rows[0]["GeciciRedBitisTarihi"].ToString()))
                        m_date_sonuc_tarihekadar.DateTime = Convert.ToDateTime(dt.Rows[0]["GeciciRedBitisTarihi"].ToString());
                }

                // Ardından sonucun Kalıcı olmasından dolayı açıklama tarih bilgileri gösteriliyor
                if (m_c_sonuc_durum.EditValue.ToString() == "K")
                {
                    m_sonuc_nedenkalicired.EditValue = dt.Rows[0]["BagisSonucNeden"].ToString();
                    m_sonuc_nedenkalicired.Text = dt.Rows[0]["BagisSonucNedenText"].ToString();
                }

                if (m_c_sonuc_durum.EditValue.ToString() == "N")
                {
                    m_c_sonuc_durum.EditValue = "N";
                }

                if (!string.IsNullOrEmpty(dt.Rows[0]["DegerlendirenPersonelID"].ToString()))
                {
                    // The evaluating person's ID is kept in DegerlendirenID and only the name is
                    // displayed.
                    DegerlendirenID = int.Parse(dt.Rows[0]["DegerlendirenPersonelID"].ToString());
                    m_sonuc_degerlendirenpersonel.Text = JalsaNix.Classlar.HazirFonksiyonlar.PersonelIsminiDonder(DegerlendirenID);
                }


            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region Kan İşlemleri
        /// <summary>
        /// Lists this donor's active units with their component name and institution. KanIslemleri
        /// is joined by a plain where condition, so a unit whose IslemID has no match is left out,
        /// while a missing institution only leaves KurumAdi empty.
        /// </summary>
        private void KanIslemleriListesiniDoldur()
        {
            if (DonorFormID <= 0)
            {
                return;
            }

            string sql = string.Format(@"
                                            select
	                                            KI.Adi,KK.KurumAdi,
	                                            KD.*
                                            from KanDonorKanlar KD
                                                left outer join KanKurumlar KK on KD.KurumID = KK.KurumID,
	                                              KanIslemleri KI
	                                            where KD.IslemID = KI.ID
	                                             and isnull(KD.Aktif,0)= 1 and KD.DonorFormID = {0} ", DonorFormID);

            m_gridkankan.DataSource = new ExecSql.myDB().SelectTbl(sql);
        }

        #endregion

        #region Hasta Formu
        /// <summary>
        /// With a patient form, disables the create button, shows the form header and binds its
        /// services; without one, only shows the not-created status.
        /// </summary>
        private void SorgulaHastaFormBilgilerini()
        {
            if (FormID > 0)
            {
                btnhstaformualistir.Enabled = false;
                // The EndsWith check appends the suffix once, since this method runs again on
                // every visit to the tab.
                if (!btnhstaformualistir.Caption.EndsWith(" (Hasta Formu Oluşturulmuş)"))
                    btnhstaformualistir.Caption += " (Hasta Formu Oluşturulmuş)";
                m_hastaformudurum.Text = "Hasta Formu Oluşturulmuştur...";
                m_imageform.Image = Properties.Resources.tick_64x64;

                // Hasta Formu Bilgilerini Getir
                string sql = string.Format("SELECT * FROM HASTA_FORM WHERE FORM_ID = {0}", FormID);
                DataTable dt = new ExecSql.myDB().SelectTbl(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    m_hastaformno.Text = FormID.ToString();
                    m_formtarihi.Text = dt.Rows[0]["TARIH"].ToString();

                    // An empty USERNAME leaves whatever the label already showed.
                    if (!string.IsNullOrEmpty(dt.Rows[0]["USERNAME"].ToString()))
                    {
                        m_formuacankullanici.Text = dt.Rows[0]["USERNAME"].ToString();
                    }
                }

                // Hastaya ait hizmetleri getir
                m_gridhizmetler.DataSource = HastaninHizmetleriVarsaYukle();

            }
            else
            {
                m_hastaformudurum.Text = "Hasta Formu Oluşturulmamıştır...";
                m_imageform.Image = Properties.Resources.remove_64x64;
            }
        }
        #endregion

        #region Fizikki
        // Daha önceden fiziki muayene olmus mu olmamış mı bilgisini dönor forma gore sorgula ve verileri getir
        private void FizikiMuayeneBilgileriGetir()
        {
            // Copies the saved vital signs and note into the exam tab; FizikiPersonelID is set
            // only when an approver is stored, otherwise it keeps its previous value.
            string sql = string.Format("select * from KanDonorForm (nolock) where DonorFormID = {0}", DonorFormID);
            DataTable dt = new ExecSql.myDB().SelectTbl(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                m_agirlik.Text = dt.Rows[0]["Agirlik"].ToString();
                m_nabiz.Text = dt.Rows[0]["Nabiz"].ToString();
                m_kanbasinci.Text = dt.Rows[0]["KanBasinci"].ToString();
                m_vucutisiisi.Text = dt.Rows[0]["VucutIsisi"].ToString();
                if (!string.IsNullOrEmpty(dt.Rows[0]["OnaylayanPersonelID"].ToString()))
                {
                    FizikiPersonelID = int.Parse(dt.Rows[0]["OnaylayanPersonelID"].ToString());
                }
                m_aciklama.Text = dt.Rows[0]["FizikiMuayeneDiger"].ToString();
            }
        }
        #endregion

        #region Sorular
        /// <summary>
        /// Binds the saved answers of this donor form, for active questions only, with a NULL Secim
        /// shown as 0. When no rows come back the grid keeps its previous source, which btnkaydet
        /// later saves back.
        /// </summary>
        private void DonorSorulariYukle()
        {
            // Eğer, Dönor Forum var ise Dönore ait sorular getiriliyor
            if (DonorFormID > 0)
            {
                string sql = string.Format(@"select
	                                        KDFS.DonorFormID,
	                                        KDFS.SoruID,
	                                        Secim = case when KDFS.Secim is null then 0 else KDFS.Secim  end,
	                                        KDFS.ID,
	                                        KDS.Adi
                                        from KanDonorFormSoru KDFS (NOLOCK),
	                                        KanDonorSorular KDS (NOLOCK)
                                        where KDFS.SoruID = KDS.SoruID and KDS.Aktif = 1 and KDFS.DonorFormID = {0}", DonorFormID);
                DataTable dtsorular = new ExecSql.myDB().SelectTbl(sql);
                if (dtsorular != null && dtsorular.Rows.Count > 0)
                {
                    m_gridsorular.DataSource = dtsorular;
                }

            }

        }
        #endregion

        #region Hastanın Laboratuvar Sonuçlarını Görüntüle
        /// <summary>
        /// Adds one gray header per tube name of the approved samples, each followed by its tests
        /// from altYukle. Each name is compared with the items already in m_listview, so names
        /// listed on an earlier visit to the tab are not added again.
        /// </summary>
        private void HastaninLabaratuvarSonuclariniGoster()
        {
            string sql = string.Format(
                    @"SELECT *  
                                            FROM LAB_ORNEKLERI_VIEW LO 
                                                WHERE LO.FORM_ID = {0}  AND LO.ONAY_TARIHI 
                                                      IS NOT NULL  ORDER BY LO.ORNEK_ID DESC , LO.TUPSIRA, LO.HIZMETSIRA,LO.ALTGRUPSIRA ", FormID);

            DataTable dt = new ExecSql.myDB().SelectTbl(sql);

            if (dt != null)
            {
                string tupadi = "";
                bool tupadiVarMi;
                foreach (DataRow dr in dt.Rows)
                {
                    tupadiVarMi = false;
                    foreach (ListViewItem item in m_listview.Items)
                    {
                        if (m_listview.Items.Count > 0)
                        {
                            if (dr["TUPADI"].ToString() == item.SubItems[0].Text)
                            {
                                tupadiVarMi = true;
                            }
                        }
                    }

                    // tupadi holds the last header added; rows are ordered by sample first, so the
                    // same tube can reappear later and is then caught by tupadiVarMi.
                    if (tupadi != dr["TUPADI"].ToString()) //gelen değer listenin içinde yoksa ve daha önce eklenmemişse eklsin
                    {
                        if (!tupadiVarMi)
                        {
                            tupadi = dr["TUPADI"].ToString();
                            // Önce Listview a üst başlığı yükle ve daha sonra içine listview ile child'larını yükle.
                            ListViewItem ustBaslik = new ListViewItem();
                            ustBaslik.BackColor = System.Drawing.Color.Gray;
                            ustBaslik.Text = tupadi;
                            m_listview.Items.Add(ustBaslik);
                            altYukle(tupadi);
                        }
                    }
                }
            }

        }
        #endregion

        #region AltGrupları Yuke
        /// <summary>
        /// Adds one Azure row per test of the given tube, with finding, text finding and unit, then
        /// its sub-results through childYukle. Consecutive rows with the same ADI add only one row,
        /// and rows with an empty ADI are skipped.
        /// </summary>
        private void altYukle(string tupAdi)
        {
            if (FormID <= 0)
            {
                return;
            };

            string sql = string.Format(@"
            SELECT * , 
            MAXONAY_TARIHI = (SELECT MAX(ONAY_TARIHI) 
            FROM LAB_ORNEKLERI_VIEW LO2
            WHERE LO2.ORNEK_ID = LO.ORNEK_ID 
            AND LO.TUP_ID = LO2.TUP_ID) 
            FROM LAB_ORNEKLERI_VIEW LO
            WHERE LO.FORM_ID = {0} 
            AND LO.ONAY_TARIHI IS NOT NULL
            AND LO.TUPADI='" + (tupAdi ?? "").Replace("'", "''").Replace("{", "{{").Replace("}", "}}") + @"'
             ORDER BY LO.ORNEK_ID DESC , LO.TUPSIRA, LO.HIZMETSIRA,LO.ALTGRUPSIRA 
            ", FormID);

            DataTable dt = new ExecSql.myDB().SelectTbl(sql);

            if (dt != null)
            {
                string orgAdi = "";
                foreach (DataRow dr in dt.Rows)
                {
                    if (orgAdi != dr["ADI"].ToString())
                    {
                        if (!string.IsNullOrEmpty(dr["ADI"].ToString()))
                        {
                            orgAdi = dr["ADI"].ToString();
                            ListViewItem item = new ListViewItem();
                            item.BackColor = System.Drawing.Color.Azure;
                            item.Text = orgAdi;
                            item.SubItems.Add(dr["BULGU"].ToString());
                            item.SubItems.Add(dr["TEXT_BULGU"].ToString());
                            item.SubItems.Add(dr["BIRIM"].ToString());
                            m_listview.Items.Add(item);
                            childYukle(orgAdi);
                        }
                    }
                }
            }
        }
        #endregion

        #region childOrganizmaları Yüle 
        /// <summary>
        /// Adds one Ivory row per sub-result name under a test, filtering by the test name ADI over
        /// the whole form rather than by tube, with the same quoting as altYukle. Consecutive
        /// duplicates and empty ALT_ADI values are skipped.
        /// </summary>
        private void childYukle(string Adi)
        {
            string sql = string.Format(@"
            SELECT * , 
            MAXONAY_TARIHI = (SELECT MAX(ONAY_TARIHI) 
            FROM LAB_ORNEKLERI_VIEW LO2
            WHERE LO2.ORNEK_ID = LO.ORNEK_ID 
            AND LO.TUP_ID = LO2.TUP_ID) 
            FROM LAB_ORNEKLERI_VIEW LO
            WHERE LO.FORM_ID = {0} 
            AND LO.ONAY_TARIHI IS NOT NULL
            AND LO.ADI='" + (Adi ?? "").Replace("'", "''").Replace("{", "{{").Replace("}", "}}") + @"' 
             ORDER BY LO.ORNEK_ID DESC , LO.TUPSIRA, LO.HIZMETSIRA,LO.ALTGRUPSIRA 
            ", FormID);

            DataTable dt = new ExecSql.myDB().SelectTbl(sql);

            if (dt != null)
            {
                string childAdi = "";
                foreach (DataRow dr in dt.Rows)
                {
                    if (childAdi != dr["ALT_ADI"].ToString())
                    {
                        if (!string.IsNullOrEmpty(dr["ALT_ADI"].ToString()))
                        {
                            childAdi = dr["ALT_ADI"].ToString();
                            ListViewItem item = new ListViewItem();
                            item.BackColor = System.Drawing.Color.Ivory;
                            item.Text = childAdi;
                            item.SubItems.Add(dr["BULGU"].ToString());
                            item.SubItems.Add(dr["TEXT_BULGU"].ToString());
                            item.SubItems.Add(dr["BIRIM"].ToString());
                            m_listview.Items.Add(item);
                        }
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Returns the form's items whose IPTAL_FLG is H, newest first, with service, type, service
        /// unit and doctor names. Items whose service, type or SERVIS_ID has no matching row are
        /// dropped by the inner joins, while missing doctors or requesting service only leave names
        /// empty. HIZMET_VERILDI comes back as 1 when given and 9 otherwise; ITEMTARIH is the date
        /// as text in style 21, yyyy-mm-dd hh:mi:ss.mmm.
        /// </summary>
        private DataTable HastaninHizmetleriVarsaYukle()
        {
            DataTable dt = null;

            string sql = string.Format(@"SELECT 
                                        ITEMTARIH = CONVERT(VARCHAR(100),HTI.TARIH,21), 
                                        HTI.ITEM_ID,  
                                        HTI.TARIH, 
                                        HTI.HIZMET_ID, 
                                        HTI.SERVIS_ID, 
                                        HTI.ISTEYEN_DOKTOR_ID, 
                                        HTI.UYGULAYAN_DOKTOR_ID, 
                                        HIZMET_VERILDI = CASE WHEN HTI.HIZMET_VERILDI = 1 THEN 1 ELSE 9 END, 
                                        HTI.ISTEYEN_SERVIS_ID, 
                                        HTI.ISLEM_TARIHI,
                                        ISTEYEN_SERVIS = SI.SERVIS_ADI, 
                                        S.SERVIS_ADI, 
                                        ADI = COALESCE(HTI.PAKET_ADI,H.ADI),  
                                        KOD_TEXT = COALESCE(HTI.PAKET_KOD,H.KOD_TEXT), 
                                        TUR = HT.ADI, 
                                        TUR_ID = HT.KOD_ID, 
                                        UYG_DOKTOR = PU.ADI + ' ' + PU.SOYADI, 
                                        IST_DOKTOR = PIS.ADI + ' ' + PIS.SOYADI,
                                        ISTEYEN_DOKTOR   = COALESCE(H.ISTEYEN_DOKTOR, HT.ISTEYEN_DOKTOR,'I'),
                                        UYGULAYAN_DOKTOR = COALESCE(H.UYGULAYAN_DOKTOR, HT.UYGULAYAN_DOKTOR,'I')
                                        FROM 
                                        HASTA_FORM_ITEM HTI(NOLOCK) 
                                        LEFT OUTER JOIN PERSONEL PU 
                                        ON HTI.UYGULAYAN_DOKTOR_ID = PU.PERSONEL_ID 
                                        LEFT OUTER JOIN PERSONEL PIS (NOLOCK) 
                                        ON HTI.ISTEYEN_DOKTOR_ID = PIS.PERSONEL_ID 
                                        LEFT OUTER JOIN SERVIS SI (NOLOCK) 
                                        ON HTI.ISTEYEN_SERVIS_ID = SI.SERVIS_ID 
                                        LEFT OUTER JOIN HASTA_FORM_ITEM_IPTAL HFII(NOLOCK) 
                                        LEFT OUTER JOIN HASTA_FORM_IPTAL_NEDENLERI HFIN (NOLOCK) 
                                        ON HFIN.NEDEN_ID = HFII.NEDEN_ID 
                                        ON HFII.FORM_ID = HTI.FORM_ID AND HFII.ITEM_ID = HTI.ITEM_ID, 
                                        HIZMETLER H (NOLOCK), 
                                        SERVIS S (NOLOCK), 
                                        HIZMET_TURU HT (NOLOCK) 
                                        WHERE  HTI.FORM_ID = {0} AND 
                                        HTI.HIZMET_ID = H.KOD_ID AND 
                                        HTI.SERVIS_ID = S.SERVIS_ID AND 
                                        HT.KOD_ID = H.TUR_ID  AND HTI.IPTAL_FLG = 'H'  ORDER BY HTI.TARIH DESC ,HTI.ITEM_ID DESC ", FormID);

            dt = new ExecSql.myDB().SelectTbl(sql);

            return dt;
        }


        #endregion


        /// <summary>
        /// Opens the inpatient list modally and reads the choice from its static dr; null means
        /// nothing was picked and the current selection stays. The name is shown and the HASTA_ID
        /// kept in yatanHastaID.
        /// </summary>
        private void m_yatanhasta_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ZenneTro.Formlar.frmYatanlarListesi frm = new ZenneTro.Formlar.frmYatanlarListesi();
            frm.ShowDialog();

            if (ZenneTro.Formlar.frmYatanlarListesi.dr == null)
            {
                return;
            }
            m_yatanhasta.Text = ZenneTro.Formlar.frmYatanlarListesi.dr["ADI"].ToString() + " " +
                                ZenneTro.Formlar.frmYatanlarListesi.dr["SOYADI"].ToString();

            yatanHastaID = int.Parse(ZenneTro.Formlar.frmYatanlarListesi.dr["HASTA_ID"].ToString());
        }

        #region Buttonlar
        /// <summary>
        /// Saves the questions grid by replacing all answers of this donor form: the old rows are
        /// deleted, then one row is inserted per grid row. A failed delete stops before any insert.
        /// </summary>
        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (DonorFormID <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Donör formu kaydedilmeden soruları kaydedemezsiniz. Lütfen önce donör formu kaydediniz");
                return;
            }
            // If the grid was never bound to a table, nothing is deleted or saved.
            DataTable dtSorular = m_gridsorular.DataSource as DataTable;
            if (dtSorular == null)
            {
                return;
            }
            ExecSql.myDB myDb = new ExecSql.myDB();
            myDb.Where("DonorFormID", DonorFormID);
            if (myDb.Delete("KanDonorFormSoru"))
            {

            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Sorular veritabanından silinememiştir. Lütfen kontrol ediniz");
                return;
            }

            // The wait form appears only after the delete succeeded and is closed once every row
            // is inserted.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(frmYukleniyor));
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Sorular İşleniyor");
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Soruların cevapları veritabanına işleniyor lütfen bekleyiniz");
            foreach (DataRow dr in dtSorular.Rows)
            {
                myDb = new ExecSql.myDB();
                myDb.Add("DonorFormID", DonorFormID);
                myDb.Add("SoruID", dr["SoruID"].ToString());
                // Secim is stored as 1 only when the cell reads 1; any other value is stored as 0.
                if (dr["Secim"].ToString() == "1")
                {
                    myDb.Add("Secim", 1);
                }
                else
                {
                    myDb.Add("Secim", 0);
                }
                myDb.Insert("KanDonorFormSoru");
                myDb.Clean();
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }

        private void pnlKayitliFizikiMuayene_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Needs a saved donor form. The wait form shown here is closed inside
        /// DonorAitHastaFormuOlustur, not by this handler.
        /// </summary>
        private void btnhstaformualistir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (DonorFormID <= 0)
            {
                XtraMessageBox.Show("Dönor Kaydetmeden Dönor Formu açamazsınız. Lütfen önce dönor kaydediniz");
                return;
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(frmYukleniyor));
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Form Oluşturuluyor");
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Form ve Forma ait tanımlanan hizmetler oluşturuluyor lütfen bekeyiniz");
            DonorAitHastaFormuOlustur();
        }
    }
    #endregion
}
