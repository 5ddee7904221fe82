/*
 * Registers a blood donor or edits an existing donor form, working on the KanDonorForm table and,
 * on request, on the donor's HASTA row. On load the lookups are filled first, then either the
 * stored form is read by DonorFormID or a new donor is copied from the row selected in
 * frmHastaListesi. The general-details save validates the editors, then updates KanDonorForm when
 * DonorFormID is positive or inserts it and keeps the new ID; after an insert it seeds one
 * KanDonorFormSoru row per active question. The physical-examination and evaluation saves refuse
 * to run until DonorFormID is positive. Both staff pickers read the same static row
 * frmPersonelListesi.dr.
 */
using System;
using System.Windows.Forms;
using System.Data;
using ToolsFenromex;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Data.OleDb;
using JalsaNix.Classlar;
using ExecSql;
using DevExpress.XtraNavBar;
namespace ZenneTro.KanBankasi
{
    public partial class frmYeniDonurKaydi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A positive value before the form loads makes Load read that existing record; zero means
        /// a new donor, and a successful insert replaces it with the new key.
        /// </summary>
        public int DonorFormID = 0;
        /// <summary>
        /// Filled from either the patient list or the stored form, written as KanDonorForm.HastaID
        /// and used as the key when the HASTA row is updated.
        /// </summary>
        public int HastaID = 0;
        /// <summary>
        /// Saved as OnaylayanPersonelID; it stays 0 until a staff member is picked through m_onay.
        /// </summary>
        public int FizikiPersonelID = 0;
        /// <summary>
        /// Added to the evaluation update only when positive, so a zero value leaves the column out
        /// of that update.
        /// </summary>
        public int DegerlendirenID = 0;
        /// <summary>
        /// Used as the FORM_ID filter in KaydetLaboratuvarBilgileri.
        /// </summary>
        public int FormID = 0;
        /// <summary>
        /// Loaded from the stored form when present; the general-details save stops with a message
        /// while it is not positive.
        /// </summary>
        public int yatanHastaID = 0;
        public int kanID = 0;
        public frmYeniDonurKaydi()
        {
            InitializeComponent();
        }

        #region Load Event
        private void frmYeniDonurKaydi_Load(object sender, EventArgs e)
        {
            m_hastaformudurum.Text = "Hasta Formu Oluşturulmamış...";
            // Selects the backstage tab at index 4 as the first page shown.
            this.m_tbGenel.SelectedTabIndex = 4;
            // Lookups are filled before anything is selected in them, so the item index and edit
            // values set afterwards have lists to refer to.
            DoldorCombolari();
            this.m_kangeldigikurum.ItemIndex = 0;
            this.m_dategiristarihi.DateTime = DateTime.Now;
            // The expiry date is derived from the entry date just set, so both stay 40 days apart
            // at load time.
            this.m_datesonkullanimtarihi.DateTime = this.m_dategiristarihi.DateTime.AddDays(40);
            // A positive DonorFormID loads the stored form and its patient; otherwise the donor is
            // taken from the patient list selection.
            if (this.DonorFormID > 0)
            {
                //Dönör Bilgileri Bulunmaktadır bunlarıda gösterelim
                GosterGenelBilgileri();
            }
            else
            {
                YeniDonurBilgileriniAl();
            }

           
        }
        #endregion

        #region Doldur Cmb
        

        private void DoldorCombolari()
        {
            // Each call pairs a lookup with a query that returns a key column followed by a
            // display column, plus the prompt text for the empty choice.
            ExecSql.Functions.ComboboxDoldur(this.m_combo_bagistipisorgulama, "select ID,Adi from KanIslemleri (nolock) where Aktif = 1", "Bağış Tipini Seçiniz");
            ExecSql.Functions.ComboboxDoldur(this.m_kangeldigikurum, "select KurumID,KurumAdi from KanKurumlar where Aktif = 1", "Kurum Seçiniz");
            ExecSql.Functions.ComboboxDoldur(this.m_combo_beyankangrup, "select ID,Adi from SkrsKanGrubu (nolock) ", "Kan Grubu Seçiniz");
            ExecSql.Functions.ComboboxDoldur(this.m_combo_kangrubukan, "select ID,Adi from SkrsKanGrubu (nolock) ", "Kan Grubu Seçiniz");
            ExecSql.Functions.ComboboxDoldur(this.m_combo_bagiscitipi, "select TipID,Adi from KanBagisciTipi (nolock) where Aktif = 1", "Bağışçı Tipini Seçiniz");
            ExecSql.Functions.ComboboxDoldur(this.m_combo_yapilanislem, "select ID,Adi from KanIslemleri (nolock) ", "Kan İşlemi Seçiniz");
        }
        #endregion

        #region GosterGenelBilgiler
        /// <summary>
        /// Copies the patient chosen in frmHastaListesi into the donor fields. It reads the static
        /// dr row, so that row must be set. HASTA_ID must parse as an integer, and DOGUM_TARIHI,
        /// when set, must convert to a date.
        /// </summary>
        private void YeniDonurBilgileriniAl()
        {
            this.m_hastano.Text = JalsaNix.Formlar.frmHastaListesi.dr["HASTA_ID"].ToString();
            HastaID = int.Parse(JalsaNix.Formlar.frmHastaListesi.dr["HASTA_ID"].ToString());
            this.m_adi.Text = JalsaNix.Formlar.frmHastaListesi.dr["ADI"].ToString();
            this.m_soydi.Text = JalsaNix.Formlar.frmHastaListesi.dr["SOYADI"].ToString();
            this.m_tc_kimlikno.Text = JalsaNix.Formlar.frmHastaListesi.dr["TC_NO"].ToString();
            this.m_c_cinsiyet.EditValue = JalsaNix.Formlar.frmHastaListesi.dr["CINSIYET"].ToString();
            this.m_ceptelefon.Text = JalsaNix.Formlar.frmHastaListesi.dr["TEL"].ToString();
            this.m_istelefon.Text = JalsaNix.Formlar.frmHastaListesi.dr["ISTELEFON"].ToString();
            if (!string.IsNullOrEmpty(JalsaNix.Formlar.frmHastaListesi.dr["DOGUM_TARIHI"].ToString()))
            this.m_date_dogumtarihi.DateTime = Convert.ToDateTime(JalsaNix.Formlar.frmHastaListesi.dr["DOGUM_TARIHI"].ToString());
            this.m_adres.Text = JalsaNix.Formlar.frmHastaListesi.dr["ADRES"].ToString();
        }
        #endregion

        #region GosterGenelBilgiler
        private void GosterGenelBilgileri()
        {
            // The comma join with the WHERE clause ties the form to its donor patient, so a form
            // whose HastaID has no HASTA row returns nothing; the two left joins keep the row when
            // no inpatient or donor type matches.
            string sQry = string.Format(@"select
	                                            KD.HastaID,
	                                            KD.HastaFormID,
	                                            KD.YatanHastaID,
	                                            KD.BeyanKanGrupID,
	                                            KD.DonorTipi,
	                                            KD.BagisciTipiID,
                                                H.ADRES,H.TC_NO,
	                                            KD.BagisTipi,
	                                            H.ADI,H.SOYADI,H.DOGUM_TARIHI,H.BABA_ADI,H.CINSIYET,H.TEL,H.ISTELEFON,
	                                            YATANHASTA = HH.ADI +' '+HH.SOYADI,
                                                KD.Komp_DamarGirisix1,
                                                KD.Komp_DamarGirisix2,
                                                KD.Komp_DamarGirisix3,
                                                KD.Komp_Hematom,
                                                KD.Komp_Bayilma,
                                                KD.Gonullu_Kan_Bagisi
                                            from KanDonorForm KD (NOLOCK)
	                                            LEFT OUTER JOIN HASTA HH
	                                            ON KD.YatanHastaID = HH.HASTA_ID
	                                            LEFT OUTER JOIN KanBagisciTipi KT (NOLOCK)
	                                            on KD.BagisciTipiID = KT.TipID, 
	                                            HASTA H (NOLOCK)
                                            WHERE KD.HastaID = H.HASTA_ID AND KD.DonorFormID = {0}	
	                                             ", DonorFormID);
            myDB vr = new myDB();
            DataTable vdt = vr.SelectTbl(sQry);
            // With no matching row the form keeps its load defaults and DonorFormID stays as set,
            // so a later save still takes the update branch.
            if (vdt != null && vdt.Rows.Count > 0)
            {
                HastaID = int.Parse(vdt.Rows[0]["HastaID"].ToString());
                if (!string.IsNullOrEmpty(vdt.Rows[0]["BeyanKanGrupID"].ToString()))
                {
                    this.m_combo_beyankangrup.EditValue = int.Parse(vdt.Rows[0]["BeyanKanGrupID"].ToString());
                }
                this.m_c_bagistipi.EditValue = vdt.Rows[0]["BagisTipi"].ToString();
                this.m_yatanhasta.Text = vdt.Rows[0]["YATANHASTA"].ToString();
                this.m_hastano.Text = HastaID.ToString();
                // DBNull converts to an empty string, so a NULL YatanHastaID leaves yatanHastaID
                // at 0 and the general-details save will refuse until it is positive.
                if(!string.IsNullOrEmpty(vdt.Rows[0]["YatanHastaID"].ToString()))
                yatanHastaID = int.Parse(vdt.Rows[0]["YatanHastaID"].ToString());
                this.m_adi.Text = vdt.Rows[0]["ADI"].ToString();
                this.m_soydi.Text = vdt.Rows[0]["SOYADI"].ToString();
                this.m_adres.Text = vdt.Rows[0]["ADRES"].ToString();
                this.m_tc_kimlikno.Text = vdt.Rows[0]["TC_NO"].ToString();
                this.m_c_cinsiyet.EditValue = vdt.Rows[0]["CINSIYET"].ToString();
                if(!string.IsNullOrEmpty(vdt.Rows[0]["DOGUM_TARIHI"].ToString()))
                this.m_date_dogumtarihi.DateTime = Convert.ToDateTime(vdt.Rows[0]["DOGUM_TARIHI"].ToString());
                this.m_ceptelefon.Text = vdt.Rows[0]["TEL"].ToString();
                this.m_istelefon.Text = vdt.Rows[0]["ISTELEFON"].ToString();
                if(!string.IsNullOrEmpty(vdt.Rows[0]["BeyanKanGrupID"].ToString()))
                {
                    this.m_combo_beyankangrup.EditValue = int.Parse(vdt.Rows[0]["BeyanKanGrupID"].ToString());
                }
                if (!string.IsNullOrEmpty(vdt.Rows[0]["BagisciTipiID"].ToString()))
                {
                    this.m_combo_bagiscitipi.EditValue = int.Parse(vdt.Rows[0]["BagisciTipiID"].ToString());
                }

                //Komplikasyon Bilgileri
                if (vdt.Rows[0]["Komp_DamarGirisix1"] != DBNull.Value)
                {
                    bool itemp1 = Convert.ToBoolean(vdt.Rows[0]["Komp_DamarGirisix1"]);
                    this.radio_damargirisi1.SelectedIndex = 1;
                    if (itemp1)
                    {
                        this.radio_damargirisi1.SelectedIndex = 0;
                    }
                }
                if (vdt.Rows[0]["Komp_DamarGirisix2"] != DBNull.Value)
                {
                    bool itemp2 = Convert.ToBoolean(vdt.Rows[0]["Komp_DamarGirisix2"]);
                    this.radio_damargirisi2.SelectedIndex = 1;
                    if (itemp2)
                    {
                        this.radio_damargirisi2.SelectedIndex = 0;
                    }
                }

                if (vdt.Rows[0]["Komp_DamarGirisix3"] != DBNull.Value)
                {
                    bool itemp3 = Convert.ToBoolean(vdt.Rows[0]["Komp_DamarGirisix3"]);
                    this.radio_damargirisi3.SelectedIndex = 1;
                    if (itemp3)
                    {
                        this.radio_damargirisi3.SelectedIndex = 0;
                    }
                }

                if (vdt.Rows[0]["Komp_Hematom"] != DBNull.Value)
                {
                    bool itemp4 = Convert.ToBoolean(vdt.Rows[0]["Komp_Hematom"]);
                    this.radio_hematom.SelectedIndex = 1;
                    if (itemp4)
                    {
                        this.radio_hematom.SelectedIndex = 0;
                    }
                }

                if (vdt.Rows[0]["Komp_Bayilma"] != DBNull.Value)
                {
                    bool itemp5 = Convert.ToBoolean(vdt.Rows[0]["Komp_Bayilma"]);
                    this.radio_bayilma.SelectedIndex = 1;
                    if (itemp5)
                    {
                        this.radio_bayilma.SelectedIndex = 0;
                    }
                }

                // A stored 1 selects index 0; any other number, such as 0, selects index 1.
                if (vdt.Rows[0]["Gonullu_Kan_Bagisi"] != DBNull.Value)
                {
                    int itemp6 = Convert.ToInt32(vdt.Rows[0]["Gonullu_Kan_Bagisi"]);
                    if(itemp6 ==1)
                    this.radio_gonullu_kan_bagisi.SelectedIndex = 0;
                    else
                    this.radio_gonullu_kan_bagisi.SelectedIndex = 1;
                }




            }
        }
        #endregion

        #region PaddingChanged
        private void m_tbGenel_PaddingChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region KeyDown
        private void frmYeniDonurKaydi_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves only while the general tab is selected, and unlike the ribbon button it
            // does not show the wait form first.
            if (e.KeyCode == Keys.F2)
            {
                if (this.m_tbGenel.SelectedTab.Name == "m_page_Genel")
                {
                    KaydetGenelBilgileri();
                }
            }
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }
        #endregion

        #region Kaydet Genel Bilgileri
        private void KaydetGenelBilgileri()
        {
                // The save goes ahead when either an existing form or a patient is known; only
                // both being non-positive stops it.
                if (this.DonorFormID <= 0 && HastaID <= 0)
                {
                    // Each early exit closes the wait form opened by the ribbon button before the
                    // message, so the message box is not left behind it.
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Donör seçiniz Donör seçilmemiştir");
                    return;
                }
                if (!(this.yatanHastaID > 0))
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Yatan Hasta seçiniz"); 
                    return;
                }
                if (this.m_c_bagistipi.EditValue == null)
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Dönor İçin Bağış Tipi Seçiniz");
                    return;
                }
                if (this.m_combo_beyankangrup.EditValue == null)
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Kan Grubu  Seçiniz");
                    return;
                }

                // Columns are collected with Add and then written either with Where plus Update or
                // with Insert on the same object.
                myDB vr = new myDB();
                if (this.m_combo_bagiscitipi.EditValue != null)
                {
                    vr.Add("BagisciTipiID", int.Parse(this.m_combo_bagiscitipi.EditValue.ToString()));
                }
                vr.Add("HastaID", HastaID);
                // Always true here because a null blood group already returned above.
                if(this.m_combo_beyankangrup.EditValue != null)
                vr.Add("BeyanKanGrupID", this.m_combo_beyankangrup.EditValue.ToString());
                vr.Add("BagisTipi", this.m_c_bagistipi.EditValue.ToString());
                vr.Add("InsertUser", "Sistem");
                vr.Add("DonorTipi", "N");
                vr.Add("YatanHastaID", this.yatanHastaID);

                // A selected index of 0 stores 1; index 1 or no selection (-1) stores 0. For
                // example, hematom at index 1 writes Komp_Hematom = 0.
                int s_DamarGirisi1 = 0;
                if (this.radio_damargirisi1.SelectedIndex == 0)
                {
                    s_DamarGirisi1 = 1;
                }
                int s_DamarGirisi2 = 0;
                if (this.radio_damargirisi2.SelectedIndex == 0)
                {
                    s_DamarGirisi2 = 1;
                }
                int s_DamarGirisi3 = 0;
                if (this.radio_damargirisi3.SelectedIndex == 0)
                {
                    s_DamarGirisi3 = 1;
                }
                int s_Hematom = 0;
                if (this.radio_hematom.SelectedIndex == 0)
                {
                    s_Hematom = 1;
                }
                int s_Bayilma = 0;
                if (this.radio_bayilma.SelectedIndex == 0)
                {
                    s_Bayilma = 1;
                }
                vr.Add("Komp_DamarGirisix1", s_DamarGirisi1);
                vr.Add("Komp_DamarGirisix2", s_DamarGirisi2);
                vr.Add("Komp_DamarGirisix3", s_DamarGirisi3);
                vr.Add("Komp_Hematom", s_Hematom);
                vr.Add("Komp_Bayilma", s_Bayilma);

                // Only indexes 0 and 1 add the column, so with no selection Gonullu_Kan_Bagisi is
                // not written at all.
                if (this.radio_gonullu_kan_bagisi.SelectedIndex == 0)
                    vr.Add("Gonullu_Kan_Bagisi", 1);
                if (this.radio_gonullu_kan_bagisi.SelectedIndex == 1)
                    vr.Add("Gonullu_Kan_Bagisi", 0);

                // A positive DonorFormID updates that row; otherwise a new row is inserted.
                if (this.DonorFormID > 0)
                {
                    vr.Where("DonorFormID", DonorFormID);
                    if (vr.Update("KanDonorForm"))
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                        DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme işlemi başarılı olmuştur.");
                        // The optional patient update runs only after the donor form update
                        // succeeds.
                        SorgulaHastaBilgileriGuncellensinMi();
                    }
                    else
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                        DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme sırasında sorun oluştu. Lütfen tekrar deneyiniz");
                    }
                }
                else
                {
                    // Insert returns the new key as text; it is parsed and stored before the
                    // questions are seeded, because seeding reads this.DonorFormID.
                    DonorFormID = int.Parse(vr.Insert("KanDonorForm"));
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    if (DonorFormID > 0)
                    {
                        DevExpress.XtraBars.Alerter.AlertInfo info = new DevExpress.XtraBars.Alerter.AlertInfo("Dönor Formu", "Dönora Ait Form Oluşturulmuştur");
                        info.Image = global::ZenneTro.Properties.Resources.Mark_16x16;
                        this.alertControl1.Show(this, info);


                        SorgulaHastaBilgileriGuncellensinMi();
                        // Patient update comes first, then the question rows are created for the
                        // newly inserted form.
                        DonorSorulariniVeritabaninaIsle();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt sırasında sorun oluştu. Lütfen tekrar deneyiniz");
                    }
                }
                

            
        }
        #endregion

        #region DonorSorulariVeritabaninaIsle
        /// <summary>
        /// Seeds the question list for the current DonorFormID with one KanDonorFormSoru row per
        /// active KanDonorSorular question, taking each default choice from OtomatikCheck.
        /// </summary>
        private void DonorSorulariniVeritabaninaIsle()
        {
            //DonorID Ye ait Daha Önceden Soru Kaydedilmiş mi
            string sqry = "SELECT * FROM KanDonorFormSoru (nolock) where DonorFormID = " + this.DonorFormID;
            myDB vr = new myDB();
            var result = vr.Query(sqry);
            // A true result from Query ends the method before the wait form is shown or any row is
            // inserted.
            if (result)
            {
                return;
            }

            // The wait form shown here is closed on both the empty-list exit and the normal end.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(frmYukleniyor));
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Yükleniyor");
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Verileriniz İşleniyor Lütfen Bekleyiniz");
            string Qry = string.Format(@"select SoruID,Adi,OtomatikCheck from KanDonorSorular (nolock) where Aktif = 1", FormID);
            DataTable vdt = new myDB().SelectTbl(Qry);
            if (vdt == null || vdt.Rows.Count ==0)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                return;
            }
            // For each question, OtomatikCheck "True" stores Secim 1 and "False" stores 0; a NULL
            // value becomes an empty string, so Secim is not written for that row.
            foreach (DataRow dr in vdt.Rows)
            {
                    myDB vr1 = new myDB();
                    vr1.Add("DonorFormID", this.DonorFormID);
                    vr1.Add("SoruID", dr["SoruID"].ToString());
                    if (dr["OtomatikCheck"] != null && dr["OtomatikCheck"].ToString() == "True")
                    {
                        vr1.Add("Secim", 1);
                    }
                    else if (dr["OtomatikCheck"] != null && dr["OtomatikCheck"].ToString() == "False")
                    {
                        vr1.Add("Secim", 0);
                    }
                    vr1.Insert("KanDonorFormSoru");
                    vr1.Clean();


            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }
        #endregion

        #region SorgulaHastaBilgiGuncellenmisMi
        private void SorgulaHastaBilgileriGuncellensinMi()
        {
            // Nothing happens unless the correction box is checked, which is also what makes the
            // patient editors editable.
            if (!this.m_c_bilgleriduzelt.Checked)
            {
                return;
            }
            if(MessageBox.Show("Hastaya Ait Bilgiler Güncellenecektir Devam Edilsin Mi ?",
                "Uyarı",
                MessageBoxButtons.YesNo,MessageBoxIcon.Question)== DialogResult.Yes)
            {

                // If any of the five fields is empty only a message is shown, while the donor form
                // saved just before stays saved.
                if (string.IsNullOrEmpty(this.m_adi.Text) || string.IsNullOrEmpty(this.m_tc_kimlikno.Text) || string.IsNullOrEmpty(this.m_soydi.Text)
               || string.IsNullOrEmpty(this.m_adres.Text) || string.IsNullOrEmpty(this.m_date_dogumtarihi.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Ad,Soyadı,Adres, Tc No ve Tarih Bilgileri zorunlu alandır lütfen eksik alanları doldurunuz");
                }
                else
                {
                    myDB vr = new myDB();

                    vr.Add("ADI", this.m_adi.Text);
                    vr.Add("SOYADI", this.m_soydi.Text);


                    vr.Add("TEL", this.m_ceptelefon.Text);


                    vr.Add("ISTELEFON", this.m_istelefon.Text);

                    vr.Add("DOGUM_TARIHI", this.m_date_dogumtarihi);

                    // The patient row is matched by HastaID, not by the text shown in m_hastano.
                    vr.Where("HASTA_ID", HastaID);


                    if (vr.Update("HASTA"))
                    {
                        // Success is reported with a non-modal alert; failure uses a blocking
                        // message box.
                        HazirFonksiyonlar.AlertMesajOlustur(this,"Hasta Bilgileri",
                            "Hasta Bilgileri Başarılı Bir Şekilde Güncellenmiştir",global::ZenneTro.Properties.Resources.Mark_16x16,
                            this.alertControl1);
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Hasta Bilgisi Güncellenirken sorun oluştu lütfen tekrar deneyin");
                    }
 
                }
            }


        }
        #endregion

        #region btn KaydetGenelBilgileri
        private void m_btnkaydetgenelbilgileri_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // The wait form opened here is closed inside KaydetGenelBilgileri on every path.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(frmYukleniyor));
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Yükleniyor");
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Verileriniz İşleniyor Lütfen Bekleyiniz");
            KaydetGenelBilgileri();
        }
        #endregion

        #region m_bilgleriduzelt_chekced_changed
        private void m_c_bilgleriduzelt_CheckedChanged(object sender, EventArgs e)
        {
            // All seven patient editors follow the checkbox together, so the user can edit them
            // only while the HASTA update is enabled.
            this.m_adres.Enabled = m_c_bilgleriduzelt.Checked;

            this.m_c_cinsiyet.Enabled = m_c_bilgleriduzelt.Checked;
            this.m_ceptelefon.Enabled = m_c_bilgleriduzelt.Checked;
            this.m_istelefon.Enabled = m_c_bilgleriduzelt.Checked;
            this.m_date_dogumtarihi.Enabled = m_c_bilgleriduzelt.Checked;
            this.m_adi.Enabled = m_c_bilgleriduzelt.Checked;
            this.m_soydi.Enabled = m_c_bilgleriduzelt.Checked;

           
        }
        #endregion

        #region Onay ButtonClick
        private void m_onay_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A dialog closed without OK leaves the displayed name and FizikiPersonelID unchanged.
            if (new Formlar.frmPersonelListesi().ShowDialog() != DialogResult.OK) return;
            this.m_onay.Text = Formlar.frmPersonelListesi.dr["UNVAN_ADI"].ToString() + " " + Formlar.frmPersonelListesi.dr["ADI"].ToString() + " " + Formlar.frmPersonelListesi.dr["SOYADI"].ToString();
            FizikiPersonelID = int.Parse(Formlar.frmPersonelListesi.dr["PERSONEL_ID"].ToString());
        }
        #endregion

        #region btnfizikimuayeneKaydet
        private void btnfizikimuayenekaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Physical-examination values are stored on an existing KanDonorForm row, so a donor
            // form must already exist.
            if (!(this.DonorFormID > 0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen önce Dönoru Kaydediniz");
                return;
            }
            KaydetFizikiMuayeneBilgileri();

        }
        #endregion

        #region KaydetFiziki
        
        private void KaydetFizikiMuayeneBilgileri()
        {
            // The check only tests that the shared static staff row is set; a pick made in the
            // evaluation picker also passes it, while FizikiPersonelID stays 0 unless m_onay was
            // used.
            if (Formlar.frmPersonelListesi.dr == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Personel Seçiniz");
                return;
            }
            myDB vr = new myDB();
            // Values go in as the editors' raw text, so an empty editor stores an empty string.
            vr.Add("Agirlik", this.m_agirlik.Text);
            vr.Add("Nabiz",this.m_nabiz.Text);
            vr.Add("KanBasinci",this.m_kanbasinci.Text);
            vr.Add("VucutIsisi",this.m_vucutisiisi.Text);
            vr.Add("OnaylayanPersonelID", this.FizikiPersonelID);
            vr.Add("FizikiMuayeneDiger",this.m_aciklama.Text);

            vr.Where("DonorFormID", this.DonorFormID);

            // A failed update shows no message.
            if (vr.Update("KanDonorForm"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt Güncellenmiştir");
            }
        }
        #endregion

        #region frmYeniDonurkaydi MouseEvents
        private void frmYeniDonurKaydi_MouseDown(object sender, MouseEventArgs e)
        {
             
        }

        private void frmYeniDonurKaydi_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        private void frmYeniDonurKaydi_MouseUp(object sender, MouseEventArgs e)
        {
            
        }
        #endregion

        #region tbgenel mouse events
        private void m_tbGenel_MouseDown(object sender, MouseEventArgs e)
        {
            
        }

        private void m_tbGenel_MouseUp(object sender, MouseEventArgs e)
        {
          
        }

        private void m_tbGenel_MouseMove(object sender, MouseEventArgs e)
        {
          
        }
        #endregion

        #region Tüm Fiziki Muayeneleri Yükle
        private void m_c_tumfizikimuayeneler_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking the box triggers loading; clearing it leaves the editors as they are.
            if (this.m_c_tumfizikimuayeneler.Checked)
            {
                YukleTumFizikiOzellikleri();
            }
        }

        private void YukleTumFizikiOzellikleri()
        {
        }
        #endregion

        #region TabClick
        private void btnkapat_SelectedChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            // Selecting the tab named "btnkapat" closes the form instead of showing a page.
            if (this.m_tbGenel.SelectedTab.Name == "btnkapat")
            {
                this.Close();
            }
        }
        #endregion

        #region Kapat ItemClick
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Ribbon Statyus Bar Move Down1
        private void ribbonStatusBar2_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void ribbonStatusBar2_MouseMove(object sender, MouseEventArgs e)
        {

        }
        #endregion

        #region Tüm Tahlilleri Özeti Çek
        private void m_c_tumlablar_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region KaydetTahlilSonuçları
        private void btnkaydettahlil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void KaydetLaboratuvarBilgileri()
        {
            // Reads the approved lab samples of FormID, newest sample first and then by tube,
            // service and subgroup order, and returns when none are found.
            string sQry = string.Format(@"SELECT * 
                                               FROM   
                                                        LAB_ORNEKLERI_VIEW LO WHERE LO.FORM_ID = {0}  
                                                        AND LO.ONAY_TARIHI IS NOT NULL 
                                               ORDER BY 
                                                        LO.ORNEK_ID DESC , LO.TUPSIRA, LO.HIZMETSIRA,LO.ALTGRUPSIRA ", FormID);
            DataTable vdt = new myDB().SelectTbl(sQry);
            if (vdt == null || vdt.Rows.Count == 0)
            {
                return;
            }
        }

        #endregion

        #region Sonuç Değerlendirme
        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 shows the temporary panel and index 2 the permanent one; any other index
            // leaves both panels as they were.
            if (this.m_c_sonuc_durum.SelectedIndex == 1)
            {
                this.pnlGecicired.Visible = true;
                this.pnlKalicired.Visible = false;
            }
            else if (this.m_c_sonuc_durum.SelectedIndex == 2)
            {
                this.pnlGecicired.Visible = false;
                this.pnlKalicired.Visible = true;
            }
        }
        #endregion

        #region Panel Paint
        private void pnlKalicired_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        #region KaydetSonuc Btn
        private void btnKayetSonuc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The evaluation is stored on an existing KanDonorForm row, so a donor form must be
            // saved first.
            if (!(this.DonorFormID > 0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Önce Dönör kaydı gerçekleştiriniz");
                return;
            }
            GenelDegerlendirmeBilgileriniKaydet();
        }
        #endregion

        #region Kaydet Degerlendirme btn
        private void GenelDegerlendirmeBilgileriniKaydet()
        {
            // An empty evaluation text stops the save before any column is collected.
            if (string.IsNullOrEmpty(this.m_sonuc_degerlendirme.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen sonuç değerlendirmesini giriniz");
                return;
            }
            myDB vr = new myDB();
            vr.Add("Degerlendirme", this.m_sonuc_degerlendirme.Text);
            // With no result or reason picked, the column is stored as NULL.
            vr.Add("BagisSonuc", this.m_c_sonuc_durum.EditValue);
            // The "G" result adds the temporary reason, its text and end date; "K" adds the
            // permanent reason value and text; any other result stores only BagisSonuc and the
            // evaluation text.
            if(Convert.ToString(this.m_c_sonuc_durum.EditValue)=="G")
            {
                vr.Add("BagisSonucNeden", this.m_c_geciciredsebep.EditValue);
                vr.Add("BagisSonucNedenText", this.m_sonuc_gecicirednedni.Text);
                vr.Add("GeciciRedBitisTarihi", this.m_date_sonuc_tarihekadar);
            }
            if (Convert.ToString(this.m_c_sonuc_durum.EditValue) == "K")
            {
                vr.Add("BagisSonucNeden", this.m_sonuc_nedenkalicired.EditValue);
                vr.Add("BagisSonucNedenText", this.m_sonuc_nedenkalicired.Text);
            }
            // Without a picked evaluator the column is not part of this update.
            if (this.DegerlendirenID > 0)
            {
                vr.Add("DegerlendirenPersonelID", this.DegerlendirenID);
            }
            

            // The update is keyed by DonorFormID, which the caller has already checked is
            // positive.
            vr.Where("DonorFormID", DonorFormID);
            if (vr.Update("KanDonorForm"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme işlemi başarılı olmuştur");
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme işlemi başarısız olmuştur. Lütfen yeniden deneyiniz");
            }
            

        }
        #endregion

        #region Degerlendiren Personel ButtonClick
        /// <summary>
        /// Opens the staff list modally, then reads its static dr row for the title, name and ID.
        /// A list closed without a new choice changes nothing.
        /// </summary>
        private void m_sonuc_degerlendirenpersonel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (new Formlar.frmPersonelListesi().ShowDialog() != DialogResult.OK) return;
            this.m_sonuc_degerlendirenpersonel.Text = Formlar.frmPersonelListesi.dr["UNVAN_ADI"].ToString() 
                + " " 
                + Formlar.frmPersonelListesi.dr["ADI"].ToString()
                + " "
                + Formlar.frmPersonelListesi.dr["SOYADI"].ToString();
            // The ID is parsed from the shared static row, so it reflects the pick just confirmed
            // in the dialog.
            DegerlendirenID = int.Parse(Formlar.frmPersonelListesi.dr["PERSONEL_ID"].ToString());
         
        }
        #endregion
    }
}
