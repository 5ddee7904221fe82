/*
 * Edits the blood bank's default settings across three backstage tabs: one parameter row in
 * KanParametreler (institutions, contracts, service, doctor and form codes), a list of services
 * kept in KanDefaultHizmetler, and a list of blood operations kept in KanIslemleri. On load the
 * lookup combos are filled first and the saved parameter row is applied to them afterwards.
 * Institutions, doctor and service are picked in separate list dialogs that hand back the chosen
 * row through a static dr field, and their ids are kept in the int fields below because the button
 * editors only show names. The two grids are loaded when their tab is selected, and every insert,
 * removal or deactivation reloads the grid it changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using ZenneTro.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ExecSql;

namespace ZenneTro.KanBankasi
{
    public partial class frmTanimlama : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Chosen ids for the two institution editors and the doctor editor, and the service
        /// waiting to be added. A value of 0 means nothing has been chosen yet, and the save
        /// handlers reject any value of zero or below.
        /// </summary>
        private int         kurumID1    = 0;
        private int         kurumID2    = 0;
        private int         doktorID    = 0;
        private int         hizmetKodu  = 0;

        public frmTanimlama()
        {
            InitializeComponent();
        }

        private void bcgenelayarlar_Click(object sender, EventArgs e)
        {

        }

        private void frmTanimlama_Load(object sender, EventArgs e)
        {
            // Index 0 is the caption button item, so index 1 is the "Genel Tanımlamalar" tab. It
            // matches neither name checked in bctanimlamalar_SelectedTabChanged, so neither grid
            // is loaded here.
            bctanimlamalar.SelectedTabIndex = 1;
            // The combos get their lists before TanimlamaYapilmissaGenelBilgileriGetir assigns the
            // stored keys to them.
            CombolariDoldor();
            TanimlamaYapilmissaGenelBilgileriGetir();
        }

        /// <summary>
        /// Reads the first row of KanParametreler into the editors and id fields. If the table is
        /// empty or the query gives null, the editors keep their empty state and the ids stay 0.
        /// </summary>
        private void TanimlamaYapilmissaGenelBilgileriGetir()
        {
            String sql = String.Format(@"select * from KanParametreler (Nolock)");
            myDB MyDB = new myDB();
            DataTable dt = MyDB.SelectTbl(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                // int.Parse needs each column to hold a whole number. A NULL column becomes an
                // empty string through ToString and throws FormatException, which ends the load
                // part way through.
                kurumID1 = int.Parse(dt.Rows[0]["DefaultKurumID"].ToString());
                kurumID2 = int.Parse(dt.Rows[0]["DefaultKurum2ID"].ToString());

                // Only the ids are stored, so the display names are looked up again from the ids.
                m_kurumbilgisi.Text  = JalsaNix.Classlar.HazirFonksiyonlar.KurumAdiniGonder(kurumID1);
                m_kurumbilgisi2.Text = JalsaNix.Classlar.HazirFonksiyonlar.KurumAdiniGonder(kurumID2);

                m_combo_sozlesme.EditValue  = int.Parse(dt.Rows[0]["DefaultSozlesmeID"].ToString());
                m_combo_sozlesme2.EditValue = int.Parse(dt.Rows[0]["DefaultSozleme2ID"].ToString());
                m_combo_servis.EditValue    = int.Parse(dt.Rows[0]["DefaultServisID"].ToString());
               
                doktorID                    = int.Parse(dt.Rows[0]["DefaultDoktorID"].ToString());
                m_doktorbilgisi.Text        = JalsaNix.Classlar.HazirFonksiyonlar.PersonelIsminiDonder(doktorID);

                m_combo_tedavitipi.EditValue    = int.Parse(dt.Rows[0]["DefaultTedaviTipi"].ToString());
                // The radio items use the string values "1" and "9", so the stored form type is
                // assigned as text rather than parsed. DefaultGelisSekli is assigned as text as
                // well.
                m_c_formtipi.EditValue          = dt.Rows[0]["DefaultFormTipi"].ToString();
                m_combo_altformtipi.EditValue   = int.Parse(dt.Rows[0]["DefaultAltFormTipi"].ToString());
                
                m_combo_gelissekli.EditValue    = dt.Rows[0]["DefaultGelisSekli"].ToString();
                m_combo_branskodu.EditValue     = int.Parse(dt.Rows[0]["BransKodu"].ToString());
                m_combo_kabulsekli.EditValue    = int.Parse(dt.Rows[0]["KabulSekli"].ToString());
               
                m_combo_takiiptipi.EditValue    = int.Parse(dt.Rows[0]["DefaultTakipTipi"].ToString());
            }
        }

        /// <summary>
        /// Fills each lookup with a key/name query and a prompt text. The first selected column is
        /// the key that the loader assigns and the save handler writes back, for example
        /// SOZLESME_ID for the two contract combos.
        /// </summary>
        private void CombolariDoldor()
        {
            ExecSql.Functions.ComboboxDoldur(m_combo_sozlesme,@"SELECT S.SOZLESME_ID,S.SOZLESME_ADI FROM SOZLESME  S (NOLOCK) ORDER BY S.SOZLESME_ADI ", "Sözleşme Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_sozlesme2, @"SELECT S.SOZLESME_ID,S.SOZLESME_ADI FROM SOZLESME  S (NOLOCK) ORDER BY S.SOZLESME_ADI ", "Sözleşme Seçiniz");

            String sql = string.Format(@"SELECT 
                                            ID,
                                            ADI 
                                            FROM  
                                            HASTA_KABUL_ALT_FRM_TIP
                                            ORDER BY ADI ");
            ExecSql.Functions.ComboboxDoldur(m_combo_altformtipi, sql, "Alt Form Tipi Seçiniz");


            sql = String.Format("select KODU,ADI from HASTA_FORM_GELIS_SEKLI");
            ExecSql.Functions.ComboboxDoldur(m_combo_gelissekli, sql, "Geliş Şekli Seçiniz");

            sql = string.Format("select GELIS_KODU,GELIS_YERI FROM HASTA_GELIS_YERI");
            ExecSql.Functions.ComboboxDoldur(m_combo_gelisyeri, sql, "Geliş Yeri Seçiniz");

            ExecSql.Functions.ComboboxDoldur(m_combo_kabulsekli, "SELECT ID,ADI FROM HASTA_KABUL_SEKLI", "Hasta Kabul Şekli Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_branskodu, "SELECT KOD,ACIKLAMA FROM BRANSLAR", " Branş Seçiniz");
            // Only services whose IPTAL_FLG is 'H' are offered.
            ExecSql.Functions.ComboboxDoldur(m_combo_servis, "SELECT SERVIS_ID,SERVIS_ADI  FROM SERVIS WHERE IPTAL_FLG ='H'", "Servis Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_tedavitipi, "SELECT ID,ADI FROM HASTA_KABUL_TEDAVI_TIPI", "Tedavi Tipi Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_takiiptipi, "SELECT ID,ADI FROM HASTA_KABUL_TAKIP_TIPI (NOLOCK)", "Takip Tipi Seçiniz");
        }
       
        /// <summary>
        /// Cursor position inside the backstage control at mouse-down, used as the drag offset when
        /// the form is moved.
        /// </summary>
        Point nokta;
        private void backstageViewControl1_MouseDown(object sender, MouseEventArgs e)
        {
            nokta = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Lets the borderless-looking backstage area drag the whole form. For example, if the
        /// press was at (30, 10) and the cursor is now at screen (500, 300), the form moves to
        /// (470, 290), so the grabbed point stays under the cursor.
        /// </summary>
        private void backstageViewControl1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point p = Control.MousePosition;
                p.Offset(-nokta.X, -nokta.Y);
                this.Location = p;
            }
        }

        /// <summary>
        /// Opens the institution list modally. On a choice it shows the name and stores KURUM_ID as
        /// the first default institution.
        /// </summary>
        private void m_kurumbilgisi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
             ZenneTro.Formlar.frmKurumlar.dr = null;
             new ZenneTro.Formlar.frmKurumlar().ShowDialog();

             // dr is static, so it is cleared before the dialog opens and stays null when this
             // dialog is closed without choosing.
             DataRow dr = ZenneTro.Formlar.frmKurumlar.dr;
             if (dr == null)
                 return;


             m_kurumbilgisi.Text = dr["KURUM_ADI"].ToString();
             kurumID1 = int.Parse(dr["KURUM_ID"].ToString());
        }

        /// <summary>
        /// Same dialog and flow as the first institution, but the result goes to the second
        /// institution editor and kurumID2.
        /// </summary>
        private void m_kurumbilgisi2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ZenneTro.Formlar.frmKurumlar.dr = null;
            new ZenneTro.Formlar.frmKurumlar().ShowDialog();

            DataRow dr = ZenneTro.Formlar.frmKurumlar.dr;
            if (dr == null)
                return;


            m_kurumbilgisi2.Text = dr["KURUM_ADI"].ToString();
            kurumID2 = int.Parse(dr["KURUM_ID"].ToString());
        }

        private void m_doktorbilgisi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The doctor is chosen from the staff list. Its static dr is cleared first, so closing
            // without a choice leaves the current doctor unchanged.
            ZenneTro.Formlar.frmPersonelListesi.dr = null;
            new ZenneTro.Formlar.frmPersonelListesi().ShowDialog();
            DataRow dr = ZenneTro.Formlar.frmPersonelListesi.dr;
            if (dr == null)
                return;


            // The editor shows "ADI SOYADI", and PERSONEL_ID becomes the default doctor id.
            m_doktorbilgisi.Text = dr["ADI"].ToString() + " " + dr["SOYADI"].ToString();
            doktorID = int.Parse(dr["PERSONEL_ID"].ToString());
        }

        private void bckapat_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Collects every parameter into one update and validates as it goes. The first missing
        /// value shows a message and returns, and nothing is written. Contract, service and code
        /// values are sent as the combos' key text, while the institution and doctor ids are sent
        /// as ints.
        /// </summary>
        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            myDB MyDB = new myDB();

            // Rejects 0 and negative ids, so an institution must have been loaded or picked.
            if (kurumID1 == 0 || kurumID1 < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kurum 1 seçiniz");
                return;
            }

            MyDB.Add("DefaultKurumID", kurumID1);
            if (kurumID2 == 0 || kurumID2 < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kurum 2 seçiniz");
                return;
            }


            MyDB.Add("DefaultKurum2ID", kurumID2);
            if (m_combo_sozlesme.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Sozleşme 1 seçiniz");
                return;
            }


            MyDB.Add("DefaultSozlesmeID", m_combo_sozlesme.EditValue.ToString());
            if (m_combo_sozlesme2.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Sozleşme 2 seçiniz");
                return;
            }

            MyDB.Add("DefaultSozleme2ID", m_combo_sozlesme2.EditValue.ToString());
            if (m_combo_servis.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Servis  seçiniz");
                return;
            }


            MyDB.Add("DefaultServisID", m_combo_servis.EditValue.ToString());
            if (doktorID <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("doktor  seçiniz");
                return;
            }


            MyDB.Add("DefaultDoktorID", doktorID);
            if (m_combo_tedavitipi.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tedavi tipi  seçiniz");
                return;
            }


            MyDB.Add("DefaultTedaviTipi", m_combo_tedavitipi.EditValue.ToString());
            // No null check here, because the radio group starts with "1" in the designer and only
            // offers "1" or "9".
            MyDB.Add("DefaultFormTipi", m_c_formtipi.EditValue.ToString());
            if (m_combo_altformtipi.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("alt form tip seçiniz");
                return;
            }


            MyDB.Add("DefaultAltFormTipi", m_combo_altformtipi.EditValue.ToString());
            if (m_combo_gelissekli.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("geliş şekli  seçiniz");
                return;
            }


            MyDB.Add("DefaultGelisSekli", m_combo_gelissekli.EditValue.ToString());
            if (m_combo_branskodu.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Branş   seçiniz");
                return;
            }


            MyDB.Add("BransKodu", m_combo_branskodu.EditValue.ToString());
            if (m_combo_kabulsekli.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kabul KabulSekli   seçiniz");
                return;
            }


            MyDB.Add("KabulSekli", m_combo_kabulsekli.EditValue.ToString());
            if (m_combo_takiiptipi.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Takip Tipi   seçiniz");
                return;
            }
            MyDB.Add("DefaultTakipTipi", m_combo_takiiptipi.EditValue.ToString());
            // The always-true condition makes the update apply to every row of KanParametreler.
            // The loader only reads the first row, so the table is treated as a single settings
            // row.
            MyDB.Where("1", "1");
            if (MyDB.Update("KanParametreler"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarılı olmuştur");
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarısız olmuştur.");
            }
        }
        /// <summary>
        /// Adds the chosen service to KanDefaultHizmetler. It needs both a positive hizmetKodu and
        /// non-empty editor text, which m_hizmet_ButtonClick sets together.
        /// </summary>
        private void btnhizmetkaydet_Click(object sender, EventArgs e)
        {
            if (hizmetKodu <= 0 || string.IsNullOrEmpty(m_hizmet.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen hizmet seçiniz");
                return;
            }


            // The duplicate check matches HizmetID in rows with any Aktif value. A service removed
            // with the status-bar button, which only sets Aktif to 0, is therefore still reported
            // as already added.
            string sql = string.Format("select * from KanDefaultHizmetler where HizmetID = {0}", hizmetKodu);
            if (new myDB().Query(sql))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Aynı hizmeti zaten eklemişsiniz Lütfen inceleyiniz");
                return;
            }

            myDB myDB = new myDB();
            myDB.Add("HizmetID", hizmetKodu);
            myDB.Add("InsertUser", "Sistem");
            myDB.Insert("KanDefaultHizmetler");
            // Clearing both the text and the id means a second click without a new pick fails
            // validation instead of inserting again.
            m_hizmet.Text = "";
            hizmetKodu = 0;
            KayitliHizmetleriGetir();
            DevExpress.XtraEditors.XtraMessageBox.Show("Kaydedildi");
        }

        /// <summary>
        /// Loads the listed services into the first grid by joining HIZMETLER with its type and
        /// optional device type. Only KanDefaultHizmetler rows with Aktif = 1 are included.
        /// </summary>
        private void KayitliHizmetleriGetir()
        {
            // HIZMET_TURU is joined through the WHERE clause, so a service without a matching type
            // row is dropped. The LEFT JOIN keeps services that have no device type. The COALESCE
            // columns take the service value first, then the type value, then a fixed letter, for
            // example ISTEYEN_DOKTOR falls back to 'Z'.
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
                                    (select HizmetID from KanDefaultHizmetler (nolock) where Aktif = 1) 
                                    ");
            myDB myDB = new myDB();
            DataTable dt           = myDB.SelectTbl(sql);
            // KOD_ID in this table is the service id that the removal handler reads from the
            // focused row.
            m_gridhizmetler.DataSource = dt;
        }

        /// <summary>
        /// Opens the service list modally and keeps its ADI for display and its KOD_ID for
        /// btnhizmetkaydet_Click.
        /// </summary>
        private void m_hizmet_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            new ZenneTro.Formlar.frmHizmetler().ShowDialog();
            if (ZenneTro.Formlar.frmHizmetler.dr == null)
                return;


            m_hizmet.Text = ZenneTro.Formlar.frmHizmetler.dr["ADI"].ToString();
            hizmetKodu = int.Parse(ZenneTro.Formlar.frmHizmetler.dr["KOD_ID"].ToString());
        }

        private void backstageViewControl1_TabIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Grids load only when their tab is opened, by matching tab item names. Renaming
        /// bcotomatikhizmetler or bcKanHizmetler in the designer stops the matching grid from
        /// loading.
        /// </summary>
        private void bctanimlamalar_SelectedTabChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {

            if (bctanimlamalar.SelectedTab.Name == "bcotomatikhizmetler")
            {
                KayitliHizmetleriGetir();
            }


            if (bctanimlamalar.SelectedTab.Name == "bcKanHizmetler")
            {
                KanIslemleriniYukle();
            }
        }

        /// <summary>
        /// KeyPreview is on in the designer, so Escape closes the form even while a child editor
        /// has focus.
        /// </summary>
        private void frmTanimlama_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }

        private void btnsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow dr = m_viewhizmetler.GetDataRow(m_viewhizmetler.FocusedRowHandle);
            if (dr == null)
                return;

            if (DevExpress.XtraEditors.XtraMessageBox.Show("Silmek İstediğinizden eminmisiniz ?","Uyarı",System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            myDB myDB = new myDB();
            myDB.Where("HizmetID", int.Parse(dr["KOD_ID"].ToString()));
            if (myDB.Delete("KanDefaultHizmetler"))
            {
                KayitliHizmetleriGetir();
                XtraMessageBox.Show("Silindi");
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarısızo olmuştur");
            }
        }

        /// <summary>
        /// Status-bar action for the operations grid. After a Yes confirmation it sets Aktif to 0
        /// on the focused KanIslemleri row instead of deleting it, and the reload then hides the
        /// row because it shows only Aktif = 1.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // GetDataRow gives null when no row is focused, for example on an empty grid, so the
            // handler returns silently.
            DataRow dr = m_viewislemler.GetDataRow(m_viewislemler.FocusedRowHandle);
            if (dr == null)
                return;

            if (DevExpress.XtraEditors.XtraMessageBox.Show("Silmek istediginizden eminmisiniz", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            myDB myDB = new myDB();
            myDB.Add("Aktif", 0);
            myDB.Where("ID", int.Parse(dr["ID"].ToString()));
            if (myDB.Update("KanIslemleri"))
            {
                KanIslemleriniYukle();
                DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme işlemi başarılı olmuştur");
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme işlemi başarısız olmuştur.");
            }

        }

        /// <summary>
        /// Status-bar action for the services grid. The focused row's KOD_ID is matched against
        /// HizmetID and the row is marked Aktif = 0, which removes it from KayitliHizmetleriGetir's
        /// result while the row stays in the table.
        /// </summary>
        private void btnsecilihizmetikaldir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow dr = m_viewhizmetler.GetDataRow(m_viewhizmetler.FocusedRowHandle);
            if (dr == null)
                return;

            if (DevExpress.XtraEditors.XtraMessageBox.Show("Silmek istediginizden eminmisiniz", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            myDB myDB = new myDB();
            myDB.Add("Aktif", 0);
            myDB.Where("HizmetID", int.Parse(dr["KOD_ID"].ToString()));
            if (myDB.Update("KanDefaultHizmetler"))
            {
                KayitliHizmetleriGetir();
                DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme başarılı olmuştur");
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme başarısız olmuştur. tekrar deneyiniz");
            }
        }

        /// <summary>
        /// Adds a blood operation by name. Only an exactly empty name is rejected, so a name made
        /// only of spaces passes.
        /// </summary>
        private void btnkaydetislemi_Click(object sender, EventArgs e)
        {
            if (m_islemismi.Text == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen isim alanını boş bırakmayınız");
                return;
            }

            // Single quotes are doubled so the name stays one SQL string literal. Only active rows
            // count as duplicates, so the name of a deactivated operation can be used again.
            if (new myDB().Query("select * from KanIslemleri (NOlock) where Adi ='" + m_islemismi.Text.Replace("'", "''") + "' and Aktif = 1"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Aynı isimde kayıt var ismi degistiriniz");
                return;
            }
            myDB myDB = new myDB();
            myDB.Add("Adi", m_islemismi.Text);
            // The text box is not cleared after the insert, and the list is reloaded so the new
            // name appears.
            myDB.Insert("KanIslemleri");
            KanIslemleriniYukle();
        }

        /// <summary>
        /// Fills the operations grid with the active KanIslemleri rows. The hidden ID column is
        /// what barButtonItem1_ItemClick uses to deactivate a row.
        /// </summary>
        private void KanIslemleriniYukle()
        {
            string sql = string.Format(@"select ID,Adi from KanIslemleri (Nolock) where Aktif = 1");
            myDB myDB = new myDB();
            DataTable dt =  myDB.SelectTbl(sql);
            m_gridislemler.DataSource = dt;
        }

        private void bctanimlamalar_TabStopChanged(object sender, EventArgs e)
        {

        }
    }
}
