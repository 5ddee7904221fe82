/*
 * Records blood units in the KanDonorKanlar table from two sources, each on its own backstage tab:
 * units from other institutions (tab 2) and units from Drarorio (tab 4). A third tab sends donor
 * eligibility, temporary rejection and rejection removal requests to the ServiceDonation SOAP
 * client. Load fills the lookups through CombolariYukle, then calls KanDetayiniGoster when KanID
 * is already positive, so the matching tab opens filled and the other tab is locked. KanID is the
 * shared state that drives every save and delete: zero or less makes a save insert and store the
 * returned ID, and a positive value makes saves update that row. Each service call first gets a
 * ticket from Bilet with the credentials in GenelParametreler and returns silently when either
 * credential is empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
namespace ZenneTro.KanBankasi
{
    public partial class frmStokGirisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Written into every other-institution save; KanDetayiniGoster reloads it from the stored
        /// row, so an edited unit keeps its donor form link.
        /// </summary>
        public int DonorFormID = 0;

        /// <summary>
        /// Must be set before Load runs to open an existing unit. The save handlers overwrite it
        /// with the ID returned by Insert, so a second click on Kaydet updates the new row instead
        /// of inserting it again.
        /// </summary>
        public int KanID = 0;

        public frmStokGirisi()
        {
            InitializeComponent();
        }

        private void frmStokGirisi_Load(object sender, EventArgs e)
        {
            // Keeps the "n" numeric mask formatting on the price while the editor is not focused,
            // including prices written from code by KanDetayiniGoster and BilesenNogetir.
            m_birimfiyat.Properties.Mask.UseMaskAsDisplayFormat = true;
            // Tab indexes count the separators too: 0 is the donor query tab, 2 is other
            // institutions, 4 is the Drarorio tab.
            bcgenel.SelectedTabIndex = 0;
            // The lookups are filled before KanDetayiniGoster runs, so the IDs it assigns can
            // match rows in their lists.
            CombolariYukle();

            if (KanID > 0)
            {
                 KanDetayiniGoster();
            }
        }

        /// <summary>
        /// Loads one KanDonorKanlar row and fills either the other-institution tab or the Drarorio
        /// tab, chosen by ValdaVeldanMi. The other tab is disabled so a unit can't be saved under
        /// the wrong source.
        /// </summary>
        private void KanDetayiniGoster()
        {
            // The left join keeps units whose KurumID matches no KanKurumlar row, for example
            // Drarorio units, which are saved with KurumID 0.
            string sql = string.Format(@"select KDK.*,Adi = K.KurumAdi ,K.*
                                                from KanDonorKanlar KDK left outer join KanKurumlar K
                                                on KDK.KurumID = K.KurumID where  KanID = {0}",KanID);
            DataTable _Dt = new ExecSql.myDB().SelectTbl(sql);

            if (_Dt == null || _Dt.Rows.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kan Detay Bilgisine Ulaşılamadı. Lütfen Kontrol ediniz");
                return;
            }
            else
            {
                // A bit column's ToString gives "False" or "True". Any other text, including the
                // empty string from a null column, takes the Drarorio branch.
                if (_Dt.Rows[0]["ValdaVeldanMi"].ToString() == "False")
                {
                    bcgenel.SelectedTabIndex = 2;
                    backstageViewTabItem2.Enabled = false;

                    // Requires a stored DonorFormID, because an empty column text would make
                    // int.Parse throw.
                    DonorFormID = int.Parse(_Dt.Rows[0]["DonorFormID"].ToString());
                    m_date_bilesenmiadi.DateTime = Convert.ToDateTime(_Dt.Rows[0]["SonKullanimTarihi"].ToString());

                    // The receipt date is optional. A null column gives "", and the date editor
                    // keeps its current value.
                    if (_Dt.Rows[0]["KaninAlimTarihi"].ToString() != "")
                        m_date_AlindiTarihi.DateTime = Convert.ToDateTime(_Dt.Rows[0]["KaninAlimTarihi"].ToString());

                    m_combo_kanlar.EditValue = int.Parse(_Dt.Rows[0]["KanGrupID"].ToString());
                    // Assigning this raises EditValueChanged, which runs
                    // BilesenNogetirDigerKurumlar and puts the default Unitesi into m_tmuniteno.
                    // The m_tmuniteno assignment below must stay after this one so that the stored
                    // UniteNo wins.
                    m_combo_kanbagittipigiris.EditValue = int.Parse(_Dt.Rows[0]["IslemID"].ToString());

                    if (!string.IsNullOrEmpty(_Dt.Rows[0]["KurumID"].ToString()))
                        m_kangeldigikurum.EditValue = int.Parse(_Dt.Rows[0]["KurumID"].ToString());

                    m_isbtuniteno.Text = _Dt.Rows[0]["IsbtUniteNo"].ToString();
                    m_tmuniteno.Text = _Dt.Rows[0]["UniteNo"].ToString();

                    // Reaches the donor form through the unit's DonorFormID. HASTA is left-joined,
                    // so a form with no matching patient still returns its row.
                    sql = string.Format(@"select H.*,KDF.* from 
                                            KanDonorKanlar KDK,
                                            KanDonorForm KDF left outer join
                                            HASTA H on  KDF.HastaID = H.HASTA_ID
                                            where KDK.DonorFormID = KDF.DonorFormID
	                                             and KDK.KanID = {0} ",KanID);

                    _Dt = new ExecSql.myDB().SelectTbl(sql);
                    // When no form is linked, m_bagisformno stays empty. That lets btnkansildunya
                    // proceed and makes DonorFormunuAc refuse to open a form.
                    if (_Dt == null || _Dt.Rows.Count == 0)
                    {
                        return;
                    }
                    else
                    {
                        // This number is what DonorFormunuAc parses, and it is what makes
                        // btnkansildunya send the user to the donor record instead.
                        m_bagisformno.Text = _Dt.Rows[0]["DonorFormID"].ToString();
                    }
                }
                else
                {
                    // Mirrors the branch above. The other-institution tab is disabled, so the unit
                    // can only be saved through btnkizialkaydet with ValdaVeldanMi 1.
                    bcKanBagisiBilgigirisi.Enabled = false;
                    bcgenel.SelectedTabIndex = 4;
                    btnkizialkaydet.Enabled = true;
                    m_date_bilesenmiadivaldavel.DateTime =Convert.ToDateTime( _Dt.Rows[0]["SonKullanimTarihi"].ToString());

                    if (_Dt.Rows[0]["KaninAlimTarihi"].ToString()!="")
                        m_date_alindiTarihivaldavel.DateTime = Convert.ToDateTime(_Dt.Rows[0]["KaninAlimTarihi"].ToString());

                    m_combo_kangrubu.EditValue = int.Parse(_Dt.Rows[0]["KanGrupID"].ToString());
                    // Assigning this fires BilesenNogetir, which fills the component number and
                    // price from KanIslemleri. The stored price and component number are written
                    // afterwards so that they override those defaults.
                    m_combo_valdavelbagistipi.EditValue = int.Parse(_Dt.Rows[0]["IslemID"].ToString());
 
                    m_valdavelisbt.Text = _Dt.Rows[0]["IsbtUniteNo"].ToString();
                    Double _birim = Convert.ToDouble(_Dt.Rows[0]["BirimFiyat"]);
                    // An empty format string gives the general number format; the displayed text
                    // then follows the "n" mask set in Load.
                    m_birimfiyat.Text = _birim.ToString("");
                    // A stored empty UniteNo does not clear the field, so the Unitesi default
                    // written by BilesenNogetir stays.
                    if(_Dt.Rows[0]["UniteNo"].ToString()!="") m_bilesenno_valdavel.Text = _Dt.Rows[0]["UniteNo"].ToString();
                }
            }
        }

        private void CombolariYukle()
        {
            // Each call gives a lookup its ID/name query and its prompt text. Three lookups share
            // the active KanIslemleri list and two share SkrsKanGrubu.
            ExecSql.Functions.ComboboxDoldur( m_kangeldigikurum, "select KurumID,KurumAdi from KanKurumlar where Aktif = 1","Kurum Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_kanbagittipigiris, "select ID,Adi from KanIslemleri (nolock) where Aktif = 1", "Bağış Tipini Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_valdavelbagistipi, "select ID,Adi from KanIslemleri (nolock) where Aktif = 1" , "Bağış Tipini Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_kangrubu, "select ID,Adi from SkrsKanGrubu (nolock) ","Kan Grubu Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_bagistipisorgulama, "select ID,Adi from KanIslemleri (nolock) where Aktif = 1", "Bağış Tipini Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_kanlar, "select ID,Adi from SkrsKanGrubu (nolock) ", "Kan Grubu Seçiniz");
        }

        /// <summary>
        /// Saves a unit from another institution as an insert when KanID is zero or less, or as an
        /// update of that KanID otherwise. ValdaVeldanMi is always written as 0 here.
        /// </summary>
        private void btnkaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The checks stop at the first missing field and show one message for it. Nothing is
            // written to the database until all of them pass.
            if (m_kangeldigikurum.EditValue == null) { DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Kanın Geldiği Kurumu Belirtiniz"); return; }
            if (m_isbtuniteno.Text == string.Empty) { DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen isbt no giriniz"); return; }
            if (m_combo_kanbagittipigiris.EditValue == null) { DevExpress.XtraEditors.XtraMessageBox.Show("LütfenKan Bağış Tipini Giriniz"); return; }
            if (m_combo_kanlar.EditValue == null) { DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen KanGrubu Belirtiniz"); return; }
            if (string.IsNullOrEmpty(m_isbtuniteno.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen İsbt No Giriniz"); return; }
            if (m_date_AlindiTarihi.EditValue == null) { DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Alındı Tarihini Belirtiniz"); return; }
            if (m_date_bilesenmiadi.EditValue == null) { DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Son Kullanma Tarihini Belirtiniz"); return; }


            if (KanID > 0)
            {
                // A unit with both CikisSekli and CikisTarihi set has already left stock, so
                // editing it is refused.
                if(new ExecSql.myDB().Query(string.Format("select * from KanDonorKanlar where KanID  = {0} and CikisSekli is not null and CikisTarihi is not null",KanID)))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Bu kanın çıkışı yapılmıştır üzerinde oynama yapamazsınız");
                    return;
                }
            }

            // Only new units are checked for duplicates, using the pair of IsbtUniteNo and
            // UniteNo. Apostrophes are doubled so they stay inside the SQL string literal; for
            // example A'B becomes 'A''B'.
            if (KanID <= 0)
            {
                if (new ExecSql.myDB().Query(string.Format("select * from KanDonorKanlar (NOLOCK) where IsbtUniteNo ='{0}' and UniteNo ='{1}'", m_isbtuniteno.Text.Replace("'", "''"), m_tmuniteno.Text.Replace("'", "''"))))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Aynı ısbt kaydedilmiştir kontrol ediniz");
                    return;
                }
            }

            // MaxLength is 13, and dashes are stripped as the user types and on leave. Together
            // these mean only exactly 13 remaining characters pass: 12 are refused, 13 are
            // accepted.
            if (string.IsNullOrEmpty(m_isbtuniteno.Text) || m_isbtuniteno.Text.Length < 13)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Isbt unite no 13 karakterden az veya fazla olamaz");
                return;
            }

            // One column list serves both the insert and the update. This is why InsertUser is
            // rewritten on every update too.
            ExecSql.myDB _DB = new ExecSql.myDB();
            _DB.Add("DonorFormID", DonorFormID);
            // KanDetayiniGoster reads this 0 back as "False" to open the unit on the
            // other-institution tab.
            _DB.Add("ValdaVeldanMi", 0);
            _DB.Add("SonKullanimTarihi", m_date_bilesenmiadi);//Son kullanım tarihi
            _DB.Add("KanGrupID", m_combo_kanlar.EditValue.ToString());//Kangrubu
            _DB.Add("IslemID", m_combo_kanbagittipigiris.EditValue.ToString());//Kan bağış tipi
            _DB.Add("InsertUser", "Sistem");
            _DB.Add("KurumID", m_kangeldigikurum.EditValue.ToString());
            _DB.Add("IsbtUniteNo", m_isbtuniteno.Text);//IsbtUnite No
            _DB.Add("UniteNo", m_tmuniteno.Text);//Ünite No
            _DB.Add("KaninAlimTarihi", m_date_AlindiTarihi);//Alış Tarihi

            if (KanID > 0)
            {
                _DB.Where("KanID", KanID);

                if (_DB.Update("KanDonorKanlar"))
                {
                    XtraMessageBox.Show("Güncelleme İşlemi Başarılı Olmuştur");
                }
                else
                {
                    XtraMessageBox.Show("Güncelleme işlemi başarısız olmuştur Lütfen Kontrol ediniz");
                }
            }
            else
            {
                // Insert returns the new key as text. Storing it in KanID turns the next Kaydet
                // click into an update. A value of zero or less is reported as a failure.
                KanID = int.Parse(_DB.Insert("KanDonorKanlar"));

                if (KanID > 0)
                {
                    XtraMessageBox.Show("Kayıt işlemi Başarılı Olmuştur.");
                }
                else
                {
                    XtraMessageBox.Show("Kayıt işlemi başarısız olmuştur. Lütfen Kontrol ediniz");
                }
            }
        }

        /// <summary>
        /// Resets the Drarorio tab for a new entry. Clearing KanID turns the next save into an
        /// insert.
        /// </summary>
        private void btnYniValdavel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With KanID cleared, the next btnkizialkaydet click inserts a new row and runs the
            // duplicate check.
            KanID =0;
            // If the value changes, EditValueChanged fires and BilesenNogetir runs a lookup for ID
            // -1.
            m_combo_valdavelbagistipi.EditValue =-1;
            m_combo_kangrubu.EditValue =-1;
           m_valdavelisbt.Text = "";
           m_date_bilesenmiadivaldavel.Text ="";
           // "0.00" is non-empty, so the price check in btnkizialkaydet passes unless the user
           // clears the field.
           m_birimfiyat.Text = "0.00";
           btnkizialkaydet.Enabled = true;
           m_bilesenno_valdavel.Text = "";
            btnkizialkaydet.Enabled = true;
        }

        private void btnkizialkaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each check stops at the first missing field; the ISBT length is checked only after
            // all the required fields are present.
            if (m_combo_valdavelbagistipi.EditValue == null) { DevExpress.XtraEditors.XtraMessageBox.Show("Bağış Tipini Seçiniz"); return; }
            if (string.IsNullOrEmpty(m_bilesenno_valdavel.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen bileşen No giriniz"); return; }
            if (m_combo_kangrubu.EditValue == null) { DevExpress.XtraEditors.XtraMessageBox.Show("Kan Grubu Seçiniz"); return; }
            if (string.IsNullOrEmpty(m_valdavelisbt.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Drarorio İsbt No Giriniz"); return; }
            if (string.IsNullOrEmpty(m_date_bilesenmiadivaldavel.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Bileşen Miadını giriniz"); return; }
            if (string.IsNullOrEmpty(m_date_alindiTarihivaldavel.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Alındı Tarihini giriniz"); return; }
            if (string.IsNullOrEmpty(m_birimfiyat.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Birim Fiyat giriniz"); return; }

            // m_valdavelisbt allows 14 characters, but dashes are removed on edit, key down and
            // leave, so the length is checked after removal.
            if (string.IsNullOrEmpty(m_valdavelisbt.Text) || m_valdavelisbt.Text.Length < 13)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Isbt unite no 13 karakterden az veya fazla olamaz");
                return;
            }

            if (string.IsNullOrEmpty(m_bilesenno_valdavel.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bileşen no boş geçilemez");
                return;
            }

            if (KanID <= 0)
            {
                // As with the other-institution save, only new units are checked for a duplicate
                // ISBT and component number pair.
                if (new ExecSql.myDB().Query(string.Format("select * from KanDonorKanlar (NOLOCK) where IsbtUniteNo ='{0}' and UniteNo = '{1}'", m_valdavelisbt.Text.Replace("'", "''"), m_bilesenno_valdavel.Text.Replace("'", "''"))))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Aynı ısbt kaydedilmiştir kontrol ediniz");
                    return;
                }
            }

            ExecSql.myDB _DB = new ExecSql.myDB();
            _DB.Add("ValdaVeldanMi", 1);//1 ise draroriodan geldiyse 
            // Drarorio units have no donor form or institution, so 0 is stored in DonorFormID and,
            // further down, in KurumID.
            _DB.Add("DonorFormID", 0);
            _DB.Add("SonKullanimTarihi", m_date_bilesenmiadivaldavel);//Son kullanım tarihi
            _DB.Add("KaninAlimTarihi", m_date_alindiTarihivaldavel);
            _DB.Add("KanGrupID", m_combo_kangrubu.EditValue.ToString());//Kangrubu
            _DB.Add("IslemID", m_combo_valdavelbagistipi.EditValue.ToString());//Kan bağış tipi
            _DB.Add("IsbtUniteNo", m_valdavelisbt.Text);//IsbtUnite No
            _DB.Add("KurumID", 0);
            _DB.Add("UniteNo", m_bilesenno_valdavel.Text);//Ünite No
            // A price typed with a comma decimal separator, such as 12,50, is stored as 12.50.
            _DB.Add("BirimFiyat", m_birimfiyat.Text.Replace(',', '.'));

            if (KanID > 0)
            {
                _DB.Where("KanID", KanID);
                if (_DB.Update("KanDonorKanlar"))
                {
                    try
                    {
                        // Refreshes the frmKanListesi window if it is open. When it is not open,
                        // OpenForms returns null, the call throws, and the empty catch swallows
                        // the exception, so the save still reports success.
                        DevExpress.XtraEditors.XtraForm frmstokkilog = (DevExpress.XtraEditors.XtraForm)Application.OpenForms["frmKanListesi"];
                        ((frmKanListesi)frmstokkilog).SorgulaKanListesini();
                    }
                    catch (Exception)
                    { }
                    XtraMessageBox.Show("Güncelleme İşlemi Başarılı Olmuştur");
                }     
                else
                {
                    XtraMessageBox.Show("Güncelleme işlemi başarısız olmuştur Lütfen Kontrol ediniz");
                }
            }
            else
            {
                // Aktif is set only on insert. Updates leave it as it is, so a unit deactivated by
                // btnsilvaldaveldangelen is not reactivated by a later save.
                _DB.Add("Aktif", "1");
                // Storing the new key means a later save on this tab updates the row instead of
                // inserting it again.
                KanID = int.Parse(_DB.Insert("KanDonorKanlar"));

                if (KanID > 0)
                {
                    try
                    {
                        DevExpress.XtraEditors.XtraForm frmstokkilog = (DevExpress.XtraEditors.XtraForm)Application.OpenForms["frmKanListesi"];
                        ((frmKanListesi)frmstokkilog).SorgulaKanListesini();
                    }
                    catch (Exception)
                    { }
                    XtraMessageBox.Show("Kayıt işlemi Başarılı Olmuştur.");
                }
                else
                {
                    XtraMessageBox.Show("Kayıt işlemi başarısız olmuştur. Lütfen Kontrol ediniz");
                }
            }
        }

        private void backstageViewTabItem3_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            // The Çıkış tab has no content of its own; pressing it closes the form.
            this.Close();
        }

        private void bcgenel_TabIndexChanged(object sender, EventArgs e)
        {
        }

        private void bcgenel_SelectedTabChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
        }

        private void frmStokGirisi_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so Escape reaches this handler even while an editor
            // has focus.
            if (e.KeyCode == Keys.Escape) this.Close();
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Eligibility is checked only against the TC number. The service is always sent the
            // fixed AFEREZ_ERITROSIT_SUSPANSIYONU donation type, not the value chosen in the query
            // lookup.
            if (string.IsNullOrEmpty(m_tcno.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen tc no giriniz"); return; }

            if (string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi) ||
                              string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi))
            {
                return;
            }

            // The splash is shown before the try block; both the normal path and the catch close
            // it.
            SplashScreenManager.ShowForm(typeof(frmYukleniyor));
            SplashScreenManager.Default.SetWaitFormCaption("Sorgulanıyor");
            SplashScreenManager.Default.SetWaitFormDescription("Kişinin Uyumluluk Bilgisi Sorgulanıyor");
          
            try
            {
            ServiceDonation.DonationSoapClient _client = new ServiceDonation.DonationSoapClient();

            // Every service call in this form first gets a ticket from Bilet and passes it to the
            // real operation.
            string _Bilet = _client.Bilet(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi, ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi);
            string _Soyad = "";
            string _hata = "";

            // The service returns the surname and the error text through ref strings. These
            // strings fill m_uygunmu.
            bool _sonuc = _client.Kan_Bagiscisi_Dogrula(_Bilet, m_tcno.Text, ServiceDonation.BagisTuru.AFEREZ_ERITROSIT_SUSPANSIYONU, ref _Soyad, ref _hata);
            SplashScreenManager.CloseForm();
            if (_sonuc == true)
            {
                // Success writes a green background and failure a red one; the rejection handlers
                // colour the text instead.
                m_uygunmu.Text = _Soyad +" Dönor İçin Uygundur";
                m_uygunmu.BackColor = Color.YellowGreen;                
            }
            else
            {
                m_uygunmu.Text = _hata;
                m_uygunmu.BackColor = Color.Red;
            }
            }
            catch (Exception)
            {
                SplashScreenManager.CloseForm();
                // Rethrows after closing the splash, so a service failure still reaches the caller
                // instead of leaving the wait form open.
                throw;
            }
        }

        private void btngecicired_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void m_c_red_CheckedChanged(object sender, EventArgs e)
        {
            // barButtonItem3 refuses to run unless this box is checked, so enabling the date and
            // duration fields here is the only way to supply rejection parameters.
            m_dateredbaslangic.Enabled = m_c_red.Checked;
            m_redsuresi.Enabled = m_c_red.Checked;
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
           if (string.IsNullOrEmpty(m_tcno.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Tc No giriniz"); return; }

           // The confirmation comes before the parameter checks, so a user who answers Yes can
           // still be stopped by a missing date or duration.
           if (DevExpress.XtraEditors.XtraMessageBox.Show("Belirtilen tc no için Geçici red bırakılacaktır Emin misiniz ?",
               "Uyarı",
               MessageBoxButtons.YesNo) == DialogResult.No)
           {
               return;
           }
           if (m_c_red.Checked == false) { DevExpress.XtraEditors.XtraMessageBox.Show("Red işlemi için parametreleri giriniz"); return; }
           if (string.IsNullOrEmpty(m_dateredbaslangic.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Red Başlangıç tarihini giriniz"); return; }
           if (string.IsNullOrEmpty(m_redsuresi.Text)) { DevExpress.XtraEditors.XtraMessageBox.Show("Red Süresini belirtiniz"); return; }

            try
            {
                if (string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi) ||
                               string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi))
                {
                    return;
                }
                SplashScreenManager.ShowForm(typeof(frmYukleniyor));
                SplashScreenManager.Default.SetWaitFormCaption("Red Talebi Yapılıyor");
                SplashScreenManager.Default.SetWaitFormDescription("Belirtilen Kİşinin Red İşlemi Gerçekleştiriliyor...");
                ServiceDonation.DonationSoapClient _client = new ServiceDonation.DonationSoapClient();

                string _Bilet = _client.Bilet(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi, ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi);
                string _Soyad = "";
                string _hata = "";

                // The ref arguments go in the order _hata then _Soyad, the reverse of the other
                // calls, and the messages below read them in that same order. A duration above
                // 2147483647, for example the 11-digit 99999999999 that the mask allows, makes
                // int.Parse throw OverflowException, and the catch shows its message.
                bool _sonuc = _client.Gecici_Red_Ekle(_Bilet, m_tcno.Text, m_dateredbaslangic.Text, int.Parse(m_redsuresi.Text),ref _hata, ref _Soyad);
                SplashScreenManager.CloseForm();
                if (_sonuc == true)
                {
                    m_uygunmu.Text = _hata + "Red İşlemi Gerçekleşmiştir";
                    m_uygunmu.ForeColor = Color.YellowGreen;
                }
                else
                {
                    m_uygunmu.Text = _Soyad;
                    m_uygunmu.ForeColor = Color.Red;
                }
            }
            catch (Exception ex)
            {
                // Any exception during the call closes the splash screen and is shown.
                SplashScreenManager.CloseForm();
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
            }

           
            
        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The client is created before the TC number and credential checks, so it is built
            // even when the handler returns early.
            ServiceDonation.DonationSoapClient _client = new ServiceDonation.DonationSoapClient();
            if (m_tcno.Text == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen red kaldırılıcak tc no giriniz");
                return;
            }

            if (string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi) ||
                              string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi))
            {
                return;
            }

            // The splash opens before the try block, and the finally closes it in every outcome,
            // while exceptions still propagate to the caller.
            SplashScreenManager.ShowForm(typeof(frmYukleniyor));
            SplashScreenManager.Default.SetWaitFormCaption("Red Talebi Yapılıyor");
            SplashScreenManager.Default.SetWaitFormDescription("Belirtilen Kİşinin Red İşlemi Gerçekleştiriliyor...");

            try
            {
            string _Bilet = _client.Bilet(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi, ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi);
            string _Soyad = "";
            string _hata = "";

            // Unlike the temporary-rejection call, this one needs only the ticket and the TC
            // number; it has no date or duration.
            bool _sonuc = _client.Red_Kaldir(_Bilet, m_tcno.Text,ref _Soyad,ref _hata);
            if (_sonuc == true)
            {
                m_uygunmu.Text = _Soyad+"Red İşlemi Kaldırılmıştır";
                m_uygunmu.ForeColor = Color.YellowGreen;
            }
            else
            {
                m_uygunmu.Text = _hata;
                m_uygunmu.ForeColor = Color.Red;
            }
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Soft-deletes a Drarorio unit by setting Aktif to 0; the row stays in KanDonorKanlar.
        /// Units that have already left stock are refused.
        /// </summary>
        private void btnsilvaldaveldangelen_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (KanID <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kan Kaydedilmemiş silemezsiniz");
                return;
            }

            if (MessageBox.Show("Kanı Silmek İstediğinizden Eminmisiniz ?"
                , "Uyarı" ,MessageBoxButtons.YesNo)==System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            // The row is read again from the database, so the exit check uses the current stored
            // state, not the values on the form.
            DataTable _Dt = new ExecSql.myDB().SelectTbl(string.Format("select * from KanDonorKanlar (NOLOCK) where KanID = {0}", KanID));

            if (_Dt == null || _Dt.Rows.Count == 0)
            {
                XtraMessageBox.Show("Kan detay bilgisine ulaşamadı");
                return;
            }

            // Deletion is refused only when both exit columns are set; a row with just one of them
            // filled can still be deactivated.
            if (!string.IsNullOrEmpty(_Dt.Rows[0]["CikisSekli"].ToString()) && !string.IsNullOrEmpty(_Dt.Rows[0]["CikisTarihi"].ToString()))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kan İşlem görmüş silemezsiniz");
                return;
            }
            ExecSql.myDB _DB = new ExecSql.myDB();
            _DB.Add("Aktif", 0);
            _DB.Where("KanID", KanID);
            if (_DB.Update("KanDonorKanlar"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kaydınız başarılı bir şekilde silinmiştir");
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kayıtlar silinirken sorun oluşmuştur. Tekrar deneyiniz");
            }
        }

        private void btnyeniad_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This only clears KanID and leaves the fields filled. The next Kaydet click therefore
            // inserts a new row from whatever is shown.
            KanID = 0;
        }

        private void btnkesinred_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi) ||
                                  string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi))
                {
                    return;
                }
                ServiceDonation.DonationSoapClient _client = new ServiceDonation.DonationSoapClient();
                string _Bilet = _client.Bilet(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi, ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi);
                ServiceDonation.ArrayOfIzin_Liste _Dt = new ServiceDonation.ArrayOfIzin_Liste();
                string _msg = "";
                // Asks for the permission list for today's date, formatted as a short date in the
                // current culture, and then shows the message text returned through the ref
                // string.
                _client.Transfuzyon_Merkezi_Izin_Listesi(_Bilet, DateTime.Now.ToShortDateString(), ref _Dt, ref _msg);

                MessageBox.Show("Hatam"+_msg);
            }
            catch (Exception)
            {
                
                throw;
            }
        }

        private void btndonorformu_ItemClick(object sender, ItemClickEventArgs e)
        {
            DonorFormunuAc();
        }

        private void DonorFormunuAc()
        {
            // The form is built first and opened modally only when m_bagisformno holds a number;
            // control returns here after it closes.
            frmYeniDonurKaydi _Frm = new frmYeniDonurKaydi();

            if (!string.IsNullOrEmpty(m_bagisformno.Text))
            {
                // The text comes from the DonorFormID that KanDetayiniGoster wrote, so it parses
                // as an integer.
                _Frm.DonorFormID = int.Parse(m_bagisformno.Text);
            }
            else
            {
                XtraMessageBox.Show("Dönor formu bulunamadığı için detaya gidemezsiniz");
                return;
            }
            _Frm.ShowDialog();
            
        }

        private void m_combo_valdavelbagistipi_EditValueChanged(object sender, EventArgs e)
        {
            BilesenNogetir();
        }

        private void BilesenNogetir()
        {
            // A null selection returns without a query. Otherwise the component number and unit
            // price are replaced by the defaults of the selected KanIslemleri row, taken from
            // Unitesi and Fiyat.
            if (m_combo_valdavelbagistipi.EditValue == null) return;
            string sql = string.Format("select * from KanIslemleri where ID = {0}", int.Parse(m_combo_valdavelbagistipi.EditValue.ToString()));
            DataTable _Dt = new ExecSql.myDB().SelectTbl(sql);

            if (_Dt != null && _Dt.Rows.Count > 0)
            {
                m_bilesenno_valdavel.Text = _Dt.Rows[0]["Unitesi"].ToString();
                m_birimfiyat.Text = _Dt.Rows[0]["Fiyat"].ToString();
            }
            else
            {
                XtraMessageBox.Show("Bilişen Ünite Tipi Tanımlamamış lütfen tanımlayınız");
            }
        }

        private void btnkansildunya_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Units tied to a donor form must be removed from the donor record, so this handler
            // only handles units without a form number.
            if(!string.IsNullOrEmpty(m_bagisformno.Text))
            {
                XtraMessageBox.Show("Dönor kaydından yapıldığı için lütfen dönor kaydına geçiniz");
                return;
            }
            if (KanID <= 0)
            {
                XtraMessageBox.Show("Kan Seçilmemiştir");
                return;
            }

            DataTable _Dt = new ExecSql.myDB().SelectTbl(string.Format("select * from KanDonorKanlar (nolock) where KanID ={0}", KanID));
            if (_Dt == null || _Dt.Rows.Count == 0)
            {
                XtraMessageBox.Show("Kan İşlemi detayına ulaşılamadı. Lütfen tekrar deneyiniz");
                return;
            }

            // As in btnsilvaldaveldangelen, a unit is locked only when both exit columns are
            // filled.
            if (!string.IsNullOrEmpty(_Dt.Rows[0]["CikisSekli"].ToString()) && !string.IsNullOrEmpty(_Dt.Rows[0]["CikisTarihi"].ToString()))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kan İşlem görmüş silemezsiniz");
                return;
            }

            if (XtraMessageBox.Show("Hasta Formundanda Silinecek Onaylıyormusunuz?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                                                       == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            ExecSql.myDB _DB = new ExecSql.myDB();

            // A unit linked to a patient form item, that is with HastaFormItemID set and not -1,
            // is handled by cancelling that item with IPTAL_FLG "E" and recording KAN_ID on it;
            // the KanDonorKanlar row itself is not changed on that path.
            if (!string.IsNullOrEmpty(_Dt.Rows[0]["HastaFormItemID"].ToString()) && _Dt.Rows[0]["HastaFormItemID"].ToString()!="-1")
            {
                _DB.Clean();
                _DB.Add("IPTAL_FLG", "E");
                _DB.Add("KAN_ID", KanID);
                _DB.Where("ITEM_ID", int.Parse(_Dt.Rows[0]["HastaFormItemID"].ToString()));
                if (_DB.Update("HASTA_FORM_ITEM"))
                {
                    XtraMessageBox.Show("Hasta Formuna Hizmet İptaledilmiştir");
                }
                else
                {
                    XtraMessageBox.Show("Hasta Formundaki Hizmet İptal Edilirken Sorun oluştu. Lütfen tekrar deneyiniz");
                }
            }
            else
            {
                // An unlinked unit is deactivated instead. Its patient form, item and exit request
                // links are reset to -1 and its exit method to empty, and the cancel time is taken
                // from the server.
                _DB.Clean();
                _DB.Add("Aktif", 0);
                _DB.Add("IptalTarihi", ExecSql.myDB.SendToMeServerTime());
                _DB.Add("IptalUser", "Sistem");
                _DB.Add("HastaFormID", -1);
                _DB.Add("HastaFormItemID", -1);
                _DB.Add("CikisSekli", "");
                _DB.Add("CikisTalepID", -1);

                _DB.Where("KanID", KanID);
                if (_DB.Update("KanDonorKanlar"))
                {
                    XtraMessageBox.Show("Kaydınız başarılı bir şekilde silinmiştir");
                }
                else
                {
                    XtraMessageBox.Show("Kayıtlar silinirken sorun oluşmuştur. Tekrar deneyiniz");
                }
            }
        }

        private void m_isbtuniteno_EditValueChanged(object sender, EventArgs e)
        {
            // Setting Text here raises EditValueChanged again, but the second pass finds no dash,
            // so the value stays the same and the events stop. For example, "A-B" becomes "AB".
            m_isbtuniteno.Text = m_isbtuniteno.Text.Replace("-","");
        }

        private void m_isbtuniteno_Leave(object sender, EventArgs e)
        {
            // Strips dashes again on leave, covering text that reached the editor without going
            // through EditValueChanged.
            m_isbtuniteno.Text = m_isbtuniteno.Text.Replace("-", "");
        }

        private void m_valdavelisbt_EditValueChanged(object sender, EventArgs e)
        {
            m_valdavelisbt.Text = m_valdavelisbt.Text.Replace("-","");
        }

        private void m_valdavelisbt_Leave(object sender, EventArgs e)
        {
            m_valdavelisbt.Text = m_valdavelisbt.Text.Replace("-", "");
        }

        private void m_valdavelisbt_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown runs before the pressed key is applied, so this strips dashes already
            // present, not the one being typed.
            m_valdavelisbt.Text = m_valdavelisbt.Text.Replace("-", "");
        }

        private void btnsiparistengiris_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the pending request list modally; this form continues only after that dialog
            // closes.
            new ZenneTro.KanBankasi.ValdaVelTalep.frmBekleyenTalepler().ShowDialog();
        }

        private void bcgenel_Click(object sender, EventArgs e)
        {

        }

        private void backstageViewClientControl4_Click(object sender, EventArgs e)
        {

        }

        private void BilesenNogetirDigerKurumlar()
        {
            // This is the other-institution counterpart of BilesenNogetir. It fills only
            // m_tmuniteno because that tab has no price field, and a null selection returns
            // without a query.
            if (m_combo_kanbagittipigiris.EditValue== null) return;

            string sql = string.Format("select * from KanIslemleri where ID = {0}", int.Parse(m_combo_kanbagittipigiris.EditValue.ToString()));
            DataTable _Dt = new ExecSql.myDB().SelectTbl(sql);

            if (_Dt != null && _Dt.Rows.Count > 0)
            {
                m_tmuniteno.Text = _Dt.Rows[0]["Unitesi"].ToString();               
            }
            else
            {
                XtraMessageBox.Show("Bilişen Ünite Tipi Tanımlamamış lütfen tanımlayınız");
            }

        }

        private void m_combo_kanbagittipigiris_EditValueChanged(object sender, EventArgs e)
        {
            // Runs whenever the donation type changes, including when KanDetayiniGoster assigns
            // the stored IslemID.
            BilesenNogetirDigerKurumlar();
        }

        private void btnSiparisFormu_Click(object sender, EventArgs e)
        {

        }

        private void barButtonItemSiaprisFormu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Drarorio entries are made from the order form, so this button on the Drarorio tab
            // opens the same pending request dialog.
            new ZenneTro.KanBankasi.ValdaVelTalep.frmBekleyenTalepler().ShowDialog();
        }
    }
}
