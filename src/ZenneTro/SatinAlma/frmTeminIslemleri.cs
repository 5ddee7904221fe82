/*
 * Edits one SDogrudanTeminler record, identified by ihaleID, across the tab pages of tbgenel. Load
 * fills the lookups, then either prepares a new request (today's date and a proposed number) or
 * reads the saved request into the editors. Each tab change calls a loader that queries its table
 * by TeminID = ihaleID, copies the first row into editors or binds a grid, and keeps that row's ID
 * in a field such as gorevlendirmeID or sonTeklifID. The save handler inserts the request when
 * ihaleID is not positive and stores the new ID; the material tab refuses to open until that has
 * happened. Most loaders show caught exceptions in a message box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ExecSql;
using System.Data;
using System.Xml.Schema;
using ToolsFenromex;
using ToolsFenromex.GenelParametreler;

namespace ZenneTro.SatinAlma
{
    public partial class frmTeminIslemleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the controls. Public fields such as ihaleID can be set by the caller between
        /// construction and Load to open a saved record.
        /// </summary>
        public frmTeminIslemleri()
        {
            InitializeComponent();            
        }


        /// <summary>
        /// Container released by Dispose when the form is disposed with disposing true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// TeminID of the open record; 0 or negative means it is not saved yet. It is set by the
        /// caller or by the save handler from the Insert result, and the loaders use it as their
        /// query key.
        /// </summary>
        public int ihaleID = 0;
        /// <summary>
        /// ID of the first SDogrudanTeminGorelendirme row of the record, kept so the staff query
        /// can filter on GorevlendirmeID.
        /// </summary>
        int gorevlendirmeID = 0;
        /// <summary>
        /// ID of the first SOnteklifMektubu row for the record, set by YukleOnTelifMektupBilgileri.
        /// </summary>
        int onteklifID = 0;
        /// <summary>
        /// Stays 0 until YaklasikMaliyetGirilmismiKontrolEt finds an offer row, which sets it to
        /// that row's TeminID. From then on the cost tab skips that check.
        /// </summary>
        public int TeklifID = 0;
        /// <summary>
        /// ID of the SSonTeklifMektubu row loaded for the record.
        /// </summary>
        public int sonTeklifID = 0;
        /// <summary>
        /// OdemeID of the first SOdemeEmirleri row found for the record.
        /// </summary>
        public int odemeEmriID = 0;
        /// <summary>
        /// ID of the first row of SOdemeEmriSabitler, set by OdemeEmriBilgileriYerlestir.
        /// </summary>
        public int odmeEmriSonID = 0;
        /// <summary>
        /// Only IhaleBilgisiKayitliMiSorgula assigns this, and only to true, when the loaded record
        /// has a SonuclananFirmaID.
        /// </summary>
        public bool TeminSonuclandimi = false;


        /// <summary>
        /// Looks up the current record's payment order. If a row exists, it copies the first row's
        /// values into the payment editors and returns true. On an exception the message is shown,
        /// and the method returns the flag as it stood when the exception was thrown.
        /// </summary>
        bool YukluOdemeVarmiSorgula()
        {
            bool gelendeger = false;
            if (ihaleID <=0)
            {
                gelendeger = false;
            }
            try
            {
               
                string sorgu;
                sorgu = string.Format("select * from SOdemeEmirleri where TeminID = {0}", ihaleID);

                myDB myData = new myDB();
                DataTable Dt = myData.SelectTbl(sorgu);
                if (Dt != null && Dt.Rows.Count > 0)
                {
                    gelendeger = true;
                    odemeEmriID = int.Parse(Dt.Rows[0]["OdemeID"].ToString());
                    m_odemeNotu.Text = Dt.Rows[0]["OdemeNotu"].ToString();
                    m_odenekbaslik.Text = Dt.Rows[0]["Baslik"].ToString();
                    // DBNull becomes an empty string through ToString. This check keeps int.Parse
                    // from throwing and leaves the lookup's old value when the column is null.
                    if (!string.IsNullOrEmpty( Dt.Rows[0]["PersonelID"].ToString()))
                    {
                       m_odenekGorevli.EditValue = int.Parse(Dt.Rows[0]["PersonelID"].ToString());
                    }
                    if (!string.IsNullOrEmpty(Dt.Rows[0]["YetkiliID"].ToString()))
                    {
                        m_odenekYetkili.EditValue = int.Parse(Dt.Rows[0]["YetkiliID"].ToString());
                    }
                    
                    m_odenekKonu.Text = Dt.Rows[0]["Konu"].ToString();
                    m_odeneksayi.Text = Dt.Rows[0]["Sayi"].ToString();
                    m_odenektutar.Text = Dt.Rows[0]["OdenecekTutar"].ToString();
                    if (!string.IsNullOrEmpty(Dt.Rows[0]["UygundurTarihi"].ToString()))
                    {
                        m_odenekUygunTarihi.DateTime = Convert.ToDateTime(Dt.Rows[0]["UygundurTarihi"].ToString());
                    } 

                }
            }
            catch (Exception exceptionspan)
            {
                
                MessageBox.Show(exceptionspan.Message.ToString());
            }
            return gelendeger;
        }
        /// <summary>
        /// Three separate tests run on the page's Name: the "tbodemeEmri" if, the else-if chain
        /// starting at "tbPiyasaarastirma", and the closing "tbYaklasikMaliyet" if. Since the names
        /// differ, a page matches at most one branch.
        /// </summary>
        private void tbgenel_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {


            
            if (tbgenel.SelectedTabPage.Name == "tbodemeEmri")
            {
                OdemeEmriBilgileriYerlestir();
                
            }          

            if (tbgenel.SelectedTabPage.Name == "tbPiyasaarastirma")
            {               
                YukluOdemeVarmiSorgula();
                
            }

            else if (tbgenel.SelectedTabPage.Name == "tbSonteklifmektubu")
            {
                YukleSonTeklifBilgileri();
            }
            else if (tbgenel.SelectedTabPage.Name == "tbMalzemeSecim")
            {
                // Materials can only be added to a saved record. For an unsaved one the panel is
                // disabled and the handler returns before any query.
                if ( ihaleID <= 0)
                {
                    MessageBox.Show("Lütfen öncelikle temin bilgisini kaydediniz. Daha sonra malzeme ekleyebileceksiniz.");
                    pnlMalzemeEkle.Enabled = false;
                    return;
                }
                pnlMalzemeEkle.Enabled = true;
                this.SecilenIhaleninMalzemeleriniGetir();
                
            }
            else if (tbgenel.SelectedTabPage.Name == "tbGorevlendirme")
            {
                YukleGorevlendirmeBilgilerivePersonelleri();
            }
            else if (tbgenel.SelectedTabPage.Name == "tbOnTeklifMektubu")
            {
                this.YukleOnTelifMektupBilgileri();
            }
            else if (tbgenel.SelectedTabPage.Name == "tbYaklasikMaliyetSonuc")
            {
               
                this.TeminSonculandirilmismiKontrolIslemleriBaslat();
                
            }
            if (tbgenel.SelectedTabPage.Name == "tbYaklasikMaliyet")
            {
                // On the first visit with offers already stored, TeklifID becomes ihaleID and the
                // firms are loaded here, then loaded again below. Later visits skip this check.
                if (TeklifID <= 0)
                    this.YaklasikMaliyetGirilmismiKontrolEt();
                this.SecilenIhaleninMalzemeleriniGetir();

                this.YukleYaklasikMaliyettekiPersonelleri();
                // Firms must be bound before the price load, because that load reads the focused
                // firm row.
                YukleKayitliFirmaIsimleri();
                this.SecilenFirmalarinMalzemeFiyatlariniGetir();
            }
        }

        /// <summary>
        /// Rebuilds m_sonuc. A record counts as concluded when SonuclanmaTarihi is non-empty.
        /// SonucTipi "F" then gives the firm-based text, and any other value, empty included, gives
        /// the service-based text. With a SonuclananFirmaID the winning firm's name is appended;
        /// without one, the text about green rows is appended. There is no try block here, so query
        /// errors reach the caller.
        /// </summary>
        private void TeminSonculandirilmismiKontrolIslemleriBaslat()
        {
            if (ihaleID <= 0)
                return;
            
            if (TeminSOnuclandirilmismi() == true)
            {
                this.m_sonuc.Text = "Temin Sonuçlandırılmıştır.\n";
                string sorgu = string.Format("select * from SDogrudanTeminler where TeminID = {0}",ihaleID);
                DataTable Dt = new myDB().SelectTbl(sorgu);
                if (Dt != null && Dt.Rows.Count > 0)
                {
                    if (Dt.Rows[0]["SonucTipi"].ToString() == "F")
                    {
                        m_sonuc.Text += " \n Temin Sonuçlanma Tipi FİRMA BAZLI SONUÇLAMADIR";
                    }
                    else
                    {
                        m_sonuc.Text += " \n Temin Sonuçlanma Tipi HİZMET BAZLI SONUÇLAMADIR";
                    }
                    if (!string.IsNullOrEmpty(Dt.Rows[0]["SonuclananFirmaID"].ToString()))
                    {
                        // int.Parse runs only on non-empty text. The name is added only if
                        // SATINALMA_FIRMA_TEMINLER has that FIRMA_ID.
                        int dest = int.Parse(Dt.Rows[0]["SonuclananFirmaID"].ToString());
                        sorgu = string.Format("select * from SATINALMA_FIRMA_TEMINLER WHERE FIRMA_ID = {0}",dest);
                        DataTable Dt2 = new myDB().SelectTbl(sorgu);
                        if (Dt2 !=null && Dt2.Rows.Count>0)
                        {
                            m_sonuc.Text += string.Format(" \nTalebi Kazanan Firma :'{0}'",Dt2.Rows[0]["FIRMA_ADI"].ToString());
                        }
                        
                    }
                    else
                    {
                        m_sonuc.Text += " \n Temin Hizmet Bazlı olduğu için yeşil satırlar Talebi kazanan firmalardır";   
                    }
                }
            }

            else
            {                
                this.m_sonuc.Text = " Temin Sonuçlandırılmayı Beklemektedir.\n Üzerinde Oynama Yapabilirsiniz";
            }
        }
        /// <summary>
        /// Binds one row per firm that has offers for ihaleID; distinct collapses a firm that
        /// quoted several materials into one row. The grid is cleared first, so a failed query
        /// leaves it empty rather than showing the previous firms.
        /// </summary>
        private void YukleKayitliFirmaIsimleri()
        {
            try
            {
                m_gridyaklasikmaliyetfirmalar.DataSource = null;
                string sorgu = string.Format(@"
                                                select distinct Adi = SM.FIRMA_ADI,ST.FirmaID
                                                from SDogrudanTeminTekifler ST,
                                                SATINALMA_FIRMA_TEMINLER SM
                                                where ST.FirmaID = SM.FIRMA_ID and ST.TeminID = {0}", ihaleID);
                DataTable Dt = new myDB().SelectTbl(sorgu);
                m_gridyaklasikmaliyetfirmalar.DataSource = Dt;



                this.TeklifVerenFirmaVarmiOnlariGrideYerlestir();

            }
            catch (Exception exceptionobje)
            {
                
                MessageBox.Show(exceptionobje.Message.ToString());
            }
        }



        /// <summary>
        /// Loads the fixed payment-order values from the first row of SOdemeEmriSabitler and stores
        /// its ID in odmeEmriSonID. Only ToolsFenromex BaseException is caught here. Other
        /// exceptions, such as a FormatException from int.Parse, leave the method.
        /// </summary>
        private void OdemeEmriBilgileriYerlestir()
        {
            try
            {
                 // Reads the table without a TeminID filter, so the first row is used whatever
                 // record is open.
                 string sorgu =   string.Format(@"select * from SOdemeEmriSabitler(NOLOCK)");
                   
                 DataTable Dt = new myDB().SelectTbl(sorgu);
                if (Dt != null && Dt.Rows.Count > 0)
                {
                    odmeEmriSonID = int.Parse(Dt.Rows[0]["ID"].ToString());
                    m_muhasebeBirimKodu.Text = Dt.Rows[0]["MuhasebeBirimKodu"].ToString();
                    m_birimkodu.Text = Dt.Rows[0]["BirimKodu"].ToString();
                    m_muhasebeBirimAdi.Text = Dt.Rows[0]["MuhasebeBirimAdi"].ToString();
                    m_butceyili.Text = Dt.Rows[0]["ButceYili"].ToString();
                    m_fisno.Text = Dt.Rows[0]["FisNo"].ToString();
                    m_kurumsalkod.Text = Dt.Rows[0]["KurumsalKod"].ToString();
                    m_fonksiyonelkod.Text = Dt.Rows[0]["FonksiyonelKodu"].ToString();
                    m_kurmadi.Text = Dt.Rows[0]["KurumAdi"].ToString();
                    m_birimadi.Text = Dt.Rows[0]["BirimAdi"].ToString();

                    m_no.Text = Dt.Rows[0]["No"].ToString();
                    m_tarih.Text = Dt.Rows[0]["Tarih"].ToString();
                    m_adsoyad.Text = Dt.Rows[0]["AdSoyadUnvan"].ToString();
                    m_tcvergino.Text = Dt.Rows[0]["TcVergiNo"].ToString();

                    m_bankasubeadi.Text = Dt.Rows[0]["BankaSubeAdi"].ToString();
                    m_bankahesapno.Text = Dt.Rows[0]["BankaHesapNo"].ToString();
                    m_baglivergidairsi.Text = Dt.Rows[0]["BagliVergiDairesi"].ToString();

                    // Empty-text checks skip Convert.ToInt32 for DBNull columns, leaving each
                    // lookup's previous value.
                    if (!string.IsNullOrEmpty( Dt.Rows[0]["SefID"].ToString()))
                    {
                        m_combo_sef.EditValue = Convert.ToInt32( Dt.Rows[0]["SefID"].ToString());
                    }
                    if (!string.IsNullOrEmpty(Dt.Rows[0]["MuhasebeMudurID"].ToString()))
                    {
                        m_combo_muhasebemuduru.EditValue = Convert.ToInt32(Dt.Rows[0]["MuhasebeMudurID"].ToString());
                    }
                    if (!string.IsNullOrEmpty(Dt.Rows[0]["MuhasebeSorumluID"].ToString()))
                    {
                        m_combo_muhasebesorumlusu.EditValue = Convert.ToInt32(Dt.Rows[0]["MuhasebeSorumluID"].ToString());
                    }
                    
                    m_aciklamanot.Text = Dt.Rows[0]["AciklamaNot"].ToString();

                }
            }


            catch (ToolsFenromex.Exceptions.BaseException exceptbase)
            {
                ToolsFenromex.frmIslemSonuclari frmIslemSonuclari = new ToolsFenromex.frmIslemSonuclari(exceptbase);                
                frmIslemSonuclari.ShowDialog();
            }

        }

        #region Combo Dolduran
        /// <summary>
        /// Returns at once for an unsaved record. Otherwise it copies the first SSonTeklifMektubu
        /// row for ihaleID into the editors and keeps its ID in sonTeklifID. With no row, the
        /// editors keep their values.
        /// </summary>
        private void YukleSonTeklifBilgileri()
        {
            try
            {
                if (ihaleID<=0)
                {
                    return;
                }
                string sorgu = string.Format("select * from SSonTeklifMektubu where TeminID  = {0}", ihaleID);

                DataTable Dt = new myDB().SelectTbl(sorgu);
                if (Dt != null && Dt.Rows.Count > 0)
                {
                    m_sonteklifdiger.Text = Dt.Rows[0]["DigerOzellikler"].ToString();
                    m_sonteklifkonu.Text = Dt.Rows[0]["Konu"].ToString();
                    m_sonteklifsayi.Text = Dt.Rows[0]["Sayi"].ToString();
                    if ( !string.IsNullOrEmpty(Dt.Rows[0]["PersonelID"].ToString()))
                    {
                        m_combo_sonteklifimza.EditValue = int.Parse(Dt.Rows[0]["PersonelID"].ToString());
                    }
                    
                    sonTeklifID = int.Parse(Dt.Rows[0]["ID"].ToString());
                    // Dates are set only for non-empty text, since Convert.ToDateTime throws a
                    // FormatException on an empty string.
                    if (Dt.Rows[0]["TeklifTarihi"].ToString() != string.Empty)
                    {
                        m_sontekliftarih.DateTime  = Convert.ToDateTime( Dt.Rows[0]["TeklifTarihi"].ToString());
                    }
                    if (Dt.Rows[0]["Teslimtarihi"].ToString() != string.Empty)
                    {
                        m_sonteklifteslim.DateTime = Convert.ToDateTime(Dt.Rows[0]["Teslimtarihi"].ToString());
                    }
                }
            }
            catch (Exception exceptionobje)
            {
                
               MessageBox.Show(exceptionobje.Message.ToString());
            }
        }
        private void YukleYaklasikMaliyettekiPersonelleri()
        {
            try
            {
                
            }
        
            catch (Exception exception)
            {
                
                MessageBox.Show(exception.Message.ToString());
            }
        }
        #endregion

              
        /// <summary>
        /// Any offer row for ihaleID sets TeklifID to that row's TeminID, which equals ihaleID, and
        /// loads the firm list. With no row, TeklifID stays 0 and the cost tab repeats this check
        /// on its next visit.
        /// </summary>
        private void YaklasikMaliyetGirilmismiKontrolEt()
        {
            try
            {
                string sorgu = string.Format("SELECT * FROM SDogrudanTeminTekifler where TeminID = {0}", ihaleID);
                DataTable Dt = new myDB().SelectTbl(sorgu);
                if (Dt != null && Dt.Rows.Count > 0)
                {
                    TeklifID = int.Parse(Dt.Rows[0]["TeminID"].ToString());
                    YukleKayitliFirmaIsimleri();
                   
                }

            }
            catch (Exception exceptionfirmaistatistik)
            {
                
                MessageBox.Show(exceptionfirmaistatistik.Message.ToString());
            }
        }
        

        #region 

        /// <summary>
        /// Copies the first SOnteklifMektubu row for ihaleID into the pre-offer editors and stores
        /// its ID in onteklifID. With no row, the editors and onteklifID keep their values.
        /// </summary>
        private void YukleOnTelifMektupBilgileri()
        {
            try
            {
                string sorgu = string.Format("SELECT * from SOnteklifMektubu where TeminID = {0}", this.ihaleID);
                DataTable Dt = new myDB().SelectTbl(sorgu);
                if (Dt != null && Dt.Rows.Count>0)
                {
                    this.onteklifID =Convert.ToInt32( Dt.Rows[0]["ID"].ToString());
                    m_sayionteklif.Text = Dt.Rows[0]["Sayi"].ToString();
                    m_konu_teklif.Text = Dt.Rows[0]["Konu"].ToString();
                    m_combo_imzavarsateklif.EditValue = Dt.Rows[0]["ImzaPersonelID"].ToString();
                    m_digerozelliklerMektu.Text = Dt.Rows[0]["DigerOzellikler"].ToString();
                    
                }
            }
            catch (Exception exc)
            {
                
                MessageBox.Show(exc.Message.ToString());
            } 
        }


        /// <summary>
        /// Works in two steps. The first assignment row for ihaleID gives gorevlendirmeID, which
        /// then filters the join of SDogrudanTeminGorevlendirmePersoneller with SPersoneller.
        /// Without an assignment row, the staff grid keeps whatever it showed before.
        /// </summary>
        private void YukleGorevlendirmeBilgilerivePersonelleri()
        {
            try
            {
                string sorgu = string.Format(@"select 
                                                    ID,
                                                    TeminID,
                                                    DuzenlenmeTarihi,
                                                    Sayi,
                                                    Konu,
                                                    GerceklestirmeGorevliID,
                                                    YetkiliGorevliID,
                                                    UygundurTarihi,
                                                    InsertUser,
                                                    InsertTime,
                                                    InsertPc,
                                                    Aktif
                                                 from SDogrudanTeminGorelendirme where TeminID = {0}", ihaleID);
                DataTable DtGorevlendirmelerWstirma = new myDB().SelectTbl(sorgu);
                if (DtGorevlendirmelerWstirma !=null && DtGorevlendirmelerWstirma.Rows.Count>0)
                {
                    this.gorevlendirmeID = Convert.ToInt32(DtGorevlendirmelerWstirma.Rows[0]["ID"].ToString());
                    m_grid_goreliler.DataSource = null;
                    // AdiSoyadi joins first and last name with a space; Adi "A" and Soyadi "B"
                    // give "A B".
                    sorgu = string.Format(@"select 
                                            SP.PersonelID,
                                            AdiSoyadi = SP.Adi+' '+SP.Soyadi,
                                            Unvan=SP.UnvanAdi,
                                            SD.GorevlendirmeID
                                         from 
                                            SDogrudanTeminGorevlendirmePersoneller SD, SPersoneller SP
                                            where SD.PersonelID = SP.PersonelID and SD.GorevlendirmeID = {0}
                                            ", this.gorevlendirmeID);

                    DtGorevlendirmelerWstirma = new myDB().SelectTbl(sorgu);
                    if (DtGorevlendirmelerWstirma !=null && DtGorevlendirmelerWstirma.Rows.Count>0)
                    {
                        m_grid_goreliler.DataSource = DtGorevlendirmelerWstirma;
                    }

                }
            }
            catch (Exception exc )
            {
                
                MessageBox.Show(exc.Message.ToString());
            }
        }
        #endregion

        #region Yaklaşık Maliyet Fiyatlandırma İşlemlerini Ekleme Yeri
        /// <summary>
        /// Loads the record's materials into m_gridTalepMalzemeleri. Red keeps the stored flag
        /// while RedEdildi inverts it: 1 becomes 0, and 0 or NULL becomes 1. The inverted column is
        /// the one passed to RowRenkAyarlaKolon. The left join keeps materials missing from
        /// SATINALMA_HIZMETLER, with a null Adi. Firma1–3 and their IDs are constant zero columns.
        /// Returns the table, or null when the query throws.
        /// </summary>
        DataTable SecilenIhaleninMalzemeleriniGetir ()
        {
            DataTable DtTemin = null;
            try
            {
                string sorgu = string.Format(@"select Red = RedEdildi,
                                                RedEdildi = case when RedEdildi = 1 then 0 else 1 end,
                                                Adi  =SM.ADI,Firma1 = 0,Firma2=0,Firma3=0,Firma1ID = 0,Firma2ID = 0,Firma3ID = 0,
                                                SD.MalzemeID,
                                                SD.TeminID,
                                                SD.ItemID,
                                                Adedi = SD.Miktar,SM.KOD_TEXT
                                              from 
                                                SDogrudanTeminMalzemeleri SD
                                                left outer join SATINALMA_HIZMETLER SM
                                                                on SD.MalzemeID = SM.KOD_ID
                                                where SD.TeminID = {0}", ihaleID);
                
                DtTemin = new myDB().SelectTbl(sorgu);
                GridIslemleri griditems = new GridIslemleri();
                griditems.RowRenkAyarlaKolon(this.m_grid_TalepMalzemeleri,"RedEdildi");
                m_gridTalepMalzemeleri.DataSource = DtTemin;
            }
            catch (Exception ex)
            {
                
                MessageBox.Show(ex.Message.ToString());
            }

            return DtTemin;
        }

        /// <summary>
        /// Loads the focused firm's offers for ihaleID, one row per offered material, joined to its
        /// quantity in SDogrudanTeminMalzemeleri. A focused row with Adi "A" and FirmaID 5 sets the
        /// caption to "Seçilen Firma:A" and queries FirmaID = 5. The brand lookup is refilled
        /// before the grid is bound; when no rows come back the grid stays cleared.
        /// </summary>
        void SecilenFirmalarinMalzemeFiyatlariniGetir()
        {
            try
            {
                m_gridyaklasikmaliyet.DataSource = null;
                                
                DataRow Drow123 = this.m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
                if (Drow123 == null)
                {
                    return;
                }
                this.Text = "Seçilen Firma:" + Drow123["Adi"].ToString();
                // int.Parse throws for an empty FirmaID, and the catch below shows the message.
                int Firmaid =int.Parse(Drow123["FirmaID"].ToString());

                string sorgu = string.Format(@"select   Marka = SD.MarkaID,Adedi = SMM.Miktar,*,FirmaID = SF.FIRMA_ID,MalzemeID = SM.KOD_ID,Adi = SM.ADI,SM.*,
                                                        FirmaTutar = TeklifTutar from 
                                                        SDogrudanTeminTekifler SD
                                                        left outer join SATINALMA_HIZMETLER SM
                                                        on SD.MalzemeID = SM.KOD_ID
                                                        left outer join SATINALMA_FIRMA_TEMINLER SF
                                                        on SD.FirmaID = SF.FIRMA_ID,SDogrudanTeminMalzemeleri SMM
                                                        where SD.FirmaID ={1} and SD.TeminID = {0} and SD.MalzemeID = SMM.MalzemeID and SMM.TeminID = {0}", ihaleID, Firmaid);

                DataTable Dt = new myDB().SelectTbl(sorgu);
                
                if (Dt != null && Dt.Rows.Count > 0)
                {
                    DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit dd = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
                    m_combo_marka.DisplayMember = "MarkaAdi";
                    m_combo_marka.ValueMember = "MarkaID";
                    m_combo_marka.DataSource = new myDB().SelectTbl("select distinct MarkaID,MarkaAdi  from SMalzemeMarka (NOLOCK)  ");
                    m_gridyaklasikmaliyet.DataSource = Dt;
                }
            }
            catch (Exception exc)
            {
                
                MessageBox.Show(exc.Message.ToString());
            }
        }

       

       

        private void TeklifVerenFirmaVarmiOnlariGrideYerlestir()
        {
        }

      

        #endregion

        private void m_combo_malzemeismi_EditValueChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Returns true only when a row exists for ihaleID and its SonuclanmaTarihi is non-empty.
        /// There is no try block, so a failing query propagates to the caller.
        /// </summary>
        bool TeminSOnuclandirilmismi()
        {
            bool sonuclandi = false;
            string sorgu = string.Format(@"select * from SDogrudanTeminler where TeminID = {0}",this.ihaleID);
            DataTable Dt = new myDB().SelectTbl(sorgu);
            if (Dt != null && Dt.Rows.Count>0)
            {
                if (!string.IsNullOrEmpty(Dt.Rows[0]["SonuclanmaTarihi"].ToString()))
                {
                    sonuclandi = true;
                }
            }
            return sonuclandi;
        }

        /// <summary>
        /// Saves the request. A concluded record or an empty subject stops the save first. With a
        /// positive ihaleID the row is updated by TeminID; otherwise it is inserted and the
        /// returned ID becomes ihaleID, so the next click updates the same row. Exceptions,
        /// including one from a lookup left empty, are shown as a message.
        /// </summary>
        private void barButtonItem28_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (TeminSOnuclandirilmismi())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }
                if (m_talepKonusu.Text == string.Empty)
                {
                    MessageBox.Show("Talep Konusu boş geçilemez");
                    return;
                }

                myDB mydb = new myDB();
                mydb.Add("TalepKonusu",m_talepKonusu.Text);
                if (m_date_talepTarihi.Text != string.Empty)
                    mydb.Add("TalepTarihi", m_date_talepTarihi);
                mydb.Add("TalepYapanBirimID",m_combo_talepyapanbirim.EditValue.ToString());
                mydb.Add("AlimTipiID", m_combo_alimTipi.EditValue.ToString());
                mydb.Add("MakamYerID", m_combo_makamyer.EditValue.ToString());
                mydb.Add("Sayi", m_sayi.Text);
                mydb.Add("KonuSayi", m_konusayi.Text);
                mydb.Add("IsinGerekcesi", m_isingerekcesi.Text);
               
                
                mydb.Add("TalepYapanKisiID", m_combo_talepedenkisi.EditValue.ToString());
                mydb.Add("YetkiliKisiID", m_combo_yetkilikisi.EditValue.ToString());
                
                
                mydb.Add("Notu", m_not.Text);
                if ( ihaleID > 0)
                {
                    mydb.Where("TeminID", ihaleID);
                    if (mydb.Update("SDogrudanTeminler"))
                    {
                        MessageBox.Show("Güncellendi");
                        
                    }
                    else
                    {
                        MessageBox.Show("Güncelleme başarısız oldu");
                        
                    }
                }
                else
                {
                    // A result of zero or less shows the failure message and keeps ihaleID
                    // non-positive, so the next click tries an insert again.
                    ihaleID = Convert.ToInt32( mydb.Insert("SDogrudanTeminler"));
                    if (ihaleID>0)
                    {
                        MessageBox.Show("Kaydedildi");
                       
                    }else
                    {
                        MessageBox.Show("Kayıt sırasında sorun oluştu lütfen tekrar deneyiniz");
                        
                    }
                }
                    
            }
            catch (Exception exc)
            {
                MessageBox.Show( exc.Message.ToString());
                
            }

        }

        /// <summary>
        /// Fills the lookups, then loads or prepares the record, then initializes m_grid_xxx before
        /// scrolling m_xxx to row handle 90.
        /// </summary>
        private void frmTeminIslemleri_Load(object sender, EventArgs e)
        {
            CombolariYukle();
            IhaleBilgisiKayitliMiSorgula();

            this.m_grid_xxx.ForceInitialize();
            m_xxx.MakeRowVisible(90, true);
        }

        /// <summary>
        /// With ihaleID 0 it prepares a new request with today's date and a proposed number.
        /// Otherwise it loads the active row (Aktif = 1), joined with SERVIS, STipleri, SMakamYer
        /// and SPersoneller, but copies only SD columns into the editors. With no active row, the
        /// editors stay as they are.
        /// </summary>
        private void IhaleBilgisiKayitliMiSorgula()
        {
            
            if (ihaleID == 0)
            {
                 m_date_talepTarihi.DateTime = DateTime.Now;
                 string Str = string.Format(@"select count(*) from SDogrudanTeminler (NOLOCK)","");
                 DataTable Dt = new myDB().SelectTbl(Str);
                if (Dt !=null)
                {
                    // count(*) always returns one row, so Rows[0] exists whenever Dt is not null.
                    m_talepno.Text = (Convert.ToInt32(Dt.Rows[0][0].ToString())+1).ToString();
                }
                 
            }
            else
            {
                m_talepno.Text = ihaleID.ToString();
                string Sorgu = string.Format(
                    @"select SD.*,S.SERVIS_ADI,
                                                    TalepYapanKisi = P.Adi+' '+P.Soyadi,
                                                    YetkiliKisi = SP.Adi+' '+SP.Soyadi
                                             from 
                                                    SDogrudanTeminler SD
                                                    LEFT OUTER JOIN SERVIS S
                                                    ON SD.TalepYapanBirimID = S.SERVIS_ID
                                                    left outer join STipleri ST
                                                    on SD.AlimTipiID = ST.TipID
                                                    left outer join SMakamYer SM
                                                    on SD.MakamYerID = SM.ID
                                                    left outer join SPersoneller P
                                                    on SD.TalepYapanKisiID = P.PersonelID
                                                    left outer join SPersoneller SP
                                                    on SD.YetkiliKisiID = SP.PersonelID
                                              where SD.Aktif = 1 and SD.TeminID = {0}", ihaleID); 
                DataTable Dt = new myDB().SelectTbl(Sorgu);
                if (Dt != null && Dt.Rows.Count > 0)
                {
                    // TeminSonuclandimi is decided here by SonuclananFirmaID, while
                    // TeminSOnuclandirilmismi checks SonuclanmaTarihi.
                    if (!string.IsNullOrEmpty(Dt.Rows[0]["SonuclananFirmaID"].ToString()))
                    {
                        TeminSonuclandimi = true;
                    }
                    m_talepKonusu.Text = Dt.Rows[0]["TalepKonusu"].ToString();
                    if (Dt.Rows[0]["TalepTarihi"].ToString() != string.Empty)
                    { 
                        m_date_talepTarihi.DateTime = Convert.ToDateTime(Dt.Rows[0]["TalepTarihi"].ToString());
                    }

                    m_combo_talepyapanbirim.EditValue = Dt.Rows[0]["TalepYapanBirimID"].ToString();
                    m_combo_alimTipi.EditValue = Dt.Rows[0]["AlimTipiID"].ToString();
                    m_combo_makamyer.EditValue = Dt.Rows[0]["MakamYerID"].ToString();

                    m_sayi.Text = Dt.Rows[0]["Sayi"].ToString();
                    m_konusayi.Text = Dt.Rows[0]["KonuSayi"].ToString();
                    m_isingerekcesi.Text = Dt.Rows[0]["IsinGerekcesi"].ToString();
                    
                    m_combo_talepedenkisi.EditValue = Dt.Rows[0]["TalepYapanKisiID"].ToString();
                    m_combo_yetkilikisi.EditValue = Dt.Rows[0]["YetkiliKisiID"].ToString();
                    
                    m_not.Text = Dt.Rows[0]["Notu"].ToString();
                    this.IhaleninFirmalariniYerlestirTeklfiIcin();

                }
            }
        }


        void IhaleninFirmalariniYerlestirTeklfiIcin()
        {

        }

    }
}
