/*
 * Loads, edits and deletes one request header in KanValdaVelTalepFormu and lists its
 * KanValdaVelTalepItem rows in a grid. It also passes unsent items to ProductManagement and
 * withdraws items sent earlier. The public talepID drives all of it: 0 means an unsaved request,
 * and Load, every SQL statement and each ribbon handler key on that value. Saving inserts the
 * header and stores the returned ID in talepID; after that, items can be added through
 * frmMalzemeEkle, and AramaBaslat reloads the grid. An item's istemID works as its send marker
 * (null or 0 means unsent): sending stamps it, withdrawing resets it to 0, and deleting an item is
 * refused while it is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ExecSql;
using JalsaNix.Controls;
using DevExpress.XtraSplashScreen;
using ZenneTro.Classlar;
using ZenneTro.xmlIslemleri;
using ZenneTro.Properties;
using ZenneTro.KanBankasi.KanStokBankasi.TaleplerVeIslemler;
using ZenneTro.productManagment;

namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    public partial class frmValdaVelTalepItem2 : frmEscape
    {
        /// <summary>
        /// Key of the request shown. 0 means a new, unsaved request. A caller sets it before the
        /// form loads to open an existing request, and the save handler sets it after a successful
        /// insert, so later saves take the update path.
        /// </summary>
        public int talepID = 0;
        public frmValdaVelTalepItem2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the steps in a fixed order. The lookups are filled before their default IDs are
        /// assigned, so the defaults are set against loaded lists. For an existing request, the
        /// grid is loaded and the stored header values then overwrite those defaults and today's
        /// date.
        /// </summary>
        private void frmValdaVelTalepItem2_Load(object sender, EventArgs e)
        {
            // Runs before the lookups load, so the enabled state of the btn items follows whether
            // talepID is already set.
            KayitKontroluYap();
            CombolariDoldor();
            m_combo_talepedenkurum.EditValue = 1;
            m_combo_talepedilenkurum.EditValue = 5;
            m_date_taleptarihi.DateTime = DateTime.Now;
            if (talepID > 0)
            {
                AramaBaslat();
                DetayLariYerlestri();
            }
        }

        /// <summary>
        /// Reads the header row for talepID and copies it into the editors and the read-only
        /// summary boxes. If no row comes back, it returns early and leaves the Load defaults in
        /// place. Any parse or conversion error is shown as a message instead of being thrown.
        /// </summary>
        private void DetayLariYerlestri()
        {
            try
            {
                string sqlString = string.Format(@"select * from KanValdaVelTalepFormu (Nolock) where TalepID = {0}", this.talepID);
                myDB db = new myDB();
                var dataRow = db.SelectRow(sqlString);
                if (dataRow == null)
                { return; }
                // The three IDs go through int.Parse, so the EditValue holds an int and matches
                // the key type the lookups are filled with.
                m_combo_personel.EditValue = int.Parse(dataRow["PersonelID"].ToString());
                m_combo_talepedenkurum.EditValue = int.Parse(dataRow["TalepEdenKurumID"].ToString());
                m_combo_talepedilenkurum.EditValue = int.Parse(dataRow["TalepEdilenKurumID"].ToString());
                m_date_taleptarihi.DateTime = Convert.ToDateTime(dataRow["TalepTarihi"].ToString());

                // acilmi is checked only when it is non-null and true. Setting Checked raises
                // m_check_Acil_CheckedChanged_1, which shows pnlAcil. When acilmi is false or
                // null, the box keeps its unchecked state and the panel stays hidden.
                if (dataRow["acilmi"] != DBNull.Value)
                {
                    if (Convert.ToBoolean(dataRow["acilmi"].ToString()))
                    {
                        m_check_Acil.Checked = true;
                    }
                }
                // The urgency texts are filled even when the request is not urgent, so they are
                // already in place if the user ticks Acil later.
                m_Acil_Nedeni.Text = dataRow["acilNedeni"].ToString();
                m_Acil_hasta.Text = dataRow["hastaAdiSoyadi"].ToString();
                m_talepno.Text = talepID.ToString();
                // Taken from the date editor just set, not straight from the row, so it shows the
                // same day as m_date_taleptarihi in short-date form.
                m_tarih.Text = m_date_taleptarihi.DateTime.ToShortDateString();
                m_kullanici.Text = dataRow["InsertUser"].ToString();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Fills the three lookups. The first column of each query is the value kept in EditValue
        /// and the second is the text shown, as used by Functions.ComboboxDoldur with its
        /// placeholder prompt. Both institution lists use the same query over active KanKurumlar
        /// rows.
        /// </summary>
        private void CombolariDoldor()
        {
            try
            {
                Functions.ComboboxDoldur(m_combo_personel, "SELECT PERSONEL_ID,ADI+' '+SOYADI FROM PERSONEL (NOLOCK)", "Personel Seçiniz");
                Functions.ComboboxDoldur(m_combo_talepedenkurum, "SELECT KurumID,KurumAdi from KanKurumlar where Aktif = 1", "Kurum Belirtiniz");
                Functions.ComboboxDoldur(m_combo_talepedilenkurum, "SELECT KurumID,KurumAdi from KanKurumlar where Aktif = 1", "Kurum Belirtiniz");
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
            }
        }
        /// <summary>
        /// Rebuilds the grid source from every item of talepID. The item table is joined to the
        /// header, the two institutions, the operation, the blood group and the staff member.
        /// Because every join is a left outer join, an item whose lookup row is missing still
        /// appears, with that name column empty. It is public and is also called after the add-item
        /// dialog closes.
        /// </summary>
        public void AramaBaslat()
        {
            try
            {
                string sqlString = string.Format(@"
                                                select
		                                                TI.ItemID,
		                                                TI.IsbtUniteNo,
                                                        TI.istemID,
		                                                TalepEdenPersonel = P.ADI +' '+P.SOYADI,
		                                                TalepEdenKurum = K.KurumAdi,
		                                                TalepEdilenKurum = KK.KurumAdi,
		                                                IslemAdi = KI.Adi,
		                                                KanGrubu = SKRS.Adi,
		                                                TF.TalepTarihi

                                                from 
		                                                KanValdaVelTalepItem TI (nolock)
		                                                left outer join KanValdaVelTalepFormu TF (nolock)
		                                                on TI.TalepID = TF.TalepID
		                                                left outer join KanKurumlar K (nolock)
		                                                on TF.TalepEdenKurumID = K.KurumID
		                                                left outer join KanKurumlar KK (nolock)
		                                                on TF.TalepEdilenKurumID = KK.KurumID
		                                                left outer join KanIslemleri KI
		                                                on TI.IslemID= KI.ID
		                                                left outer join SkrsKanGrubu SKRS (nolock)
		                                                on TI.KanGrupID = SKRS.ID
		                                                left outer join PERSONEL P (NOLOCK)
		                                                ON TF.PersonelID = P.PERSONEL_ID
                                                       where TI.TalepID = {0}",
                                                        talepID);
                m_grid.DataSource = new myDB().SelectTbl(sqlString);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Sets Enabled on the btn items from talepID. Above 0, adding, deleting and closing are
        /// switched off. At 0, all six are switched on. In the first branch, print and save keep
        /// whatever state they already had.
        /// </summary>
        private void KayitKontroluYap()
        {
            if (talepID > 0)
            {
                btnmalzemeekle.Enabled = false;
                btntalepsil.Enabled = false;
                btnmalzemesil.Enabled = false;
                btntalepsonlandir.Enabled = false;
            }
            else
            {
                btnmalzemeekle.Enabled = true;
                btntalepsil.Enabled = true;
                btnmalzemesil.Enabled = true;
                btntalepsonlandir.Enabled = true;
                btntalepformuyazdir.Enabled = true;
                btnkaydet.Enabled = true;
            }
        }

        /// <summary>
        /// Add item. It needs a saved request that is not closed. The dialog is modal, so
        /// AramaBaslat runs only after frmMalzemeEkle closes and then shows any rows it added for
        /// this talepID.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (talepID <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep kaydedilmemiştir. Lütfen önce talebi kaydediniz");
            }
            else
            {
                // TalepSonlanmismiKontrolEt is asked on every click, not read from the form, so a
                // request closed elsewhere is also caught here.
                if (JalsaNix.Classlar.HazirFonksiyonlar.TalepSonlanmismiKontrolEt(this.talepID) == true)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep sonlanmış malzeme ekleyemezsiniz");
                }
                else
                {
                    frmMalzemeEkle frm = new frmMalzemeEkle();
                    frm.TalepID = this.talepID;
                    frm.ShowDialog();
                    AramaBaslat();
                }
            }
        }

        /// <summary>
        /// Save. The checks run in order (staff, requesting institution, requested institution,
        /// date), and only the first missing value is reported. A request that is already closed
        /// cannot be changed. After that, one myDB instance collects the column values and either
        /// updates the row for talepID or inserts a new row.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (m_combo_personel.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Personel Seçiniz");
            }
            else if (m_combo_talepedenkurum.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen talep eden kurum belirinitiz");
            }
            else if (m_combo_talepedilenkurum.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep edilen kurum belirtiniz");
            }
            else if (m_date_taleptarihi.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep tarihi belirtiniz");
            }
            else
            {
                if (JalsaNix.Classlar.HazirFonksiyonlar.TalepSonlanmismiKontrolEt(this.talepID) == true)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırmıştır.Üzerinde oynama yapamazsınız");
                }
                else
                {
                    myDB db = new myDB();
                    db.Add("TalepTarihi", m_date_taleptarihi);
                    db.Add("TalepEdenKurumID", m_combo_talepedenkurum.EditValue.ToString());
                    db.Add("TalepEdilenKurumID", m_combo_talepedilenkurum.EditValue.ToString());
                    db.Add("PersonelID", m_combo_personel.EditValue.ToString());
                    db.Add("InsertUser", "Sistem");
                    // acilmi is stored as 1 or 0 on every save, so unticking Acil and saving
                    // clears the flag on an existing request.
                    if (m_check_Acil.Checked)
                        db.Add("acilmi", 1);
                    else
                        db.Add("acilmi", 0);

                    // The patient name and reason are added only when Acil is ticked. On an update
                    // with Acil unticked, these two columns are not in the statement and keep
                    // their stored values. With Kimliksiz ticked, the stored name is "Kimliksiz"
                    // whatever the text box holds.
                    var hastaAdi = m_Acil_hasta.Text;
                    if (m_check_Acil.Checked)
                    {
                        if (m_check_kimliksiz.Checked)
                            hastaAdi = "Kimliksiz";

                        db.Add("hastaAdiSoyadi", hastaAdi);
                        db.Add("acilNedeni", m_Acil_Nedeni.Text);
                    }
                    // A positive talepID means the header row already exists. The update is
                    // limited to that TalepID, and success is taken from Update's bool result.
                    if (talepID > 0)
                    {
                        db.Where("TalepID", talepID);
                        if (db.Update("KanValdaVelTalepFormu"))
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Talep Formu Kaydedildi");
                            KayitKontroluYap();
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Talep kaydedilirken sorun oluştu. Lütfen tekrar deneyiniz");
                        }
                    }
                    else
                    {
                        // The value returned by Insert is parsed as the new key. A result above 0
                        // is treated as success and from then on marks the form as holding a saved
                        // request.
                        talepID = int.Parse(db.Insert("KanValdaVelTalepFormu"));
                        if (talepID > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("talep formu kaydedilmiştir");
                            KayitKontroluYap();
                        }
                        else
                            DevExpress.XtraEditors.XtraMessageBox.Show("Talep formu kaydedilirken sorun oluştu. Lütfen tekrar deneyiniz");
                    }
                }
            }
        }

        /// <summary>
        /// Close request. It needs a saved, still-open request and a Yes answer. It then sets
        /// TalepSonlandi to 1 for talepID. This is the flag that TalepSonlanmismiKontrolEt checks
        /// elsewhere in this form. The form closes only when the update succeeds.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (talepID <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep kaydedilmemiş sonlandıramazsınız");
            }
            else
            {
                if (JalsaNix.Classlar.HazirFonksiyonlar.TalepSonlanmismiKontrolEt(this.talepID) == true)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep sonlandırılmış üzerinde oynama yapamazsınız");
                }
                else
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Talebi sonlandırmak istediğinizden emin misiniz ?", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        myDB db = new myDB();
                        db.Add("TalepSonlandi", 1);
                        db.Where("TalepID", talepID);
                        if (db.Update("KanValdaVelTalepFormu"))
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Talep sonlandırılmıştır");
                            this.Close();
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Talep sonlandırırken sorun oluşmuştur. Lütfen tekrar deneyiniz");
                        }

                    }
                }
            }
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Printing goes through the open list form. If frmValdaVelTalepler is not open, the
            // cast yields null and the call throws, which the catch turns into a message.
            var frm = Application.OpenForms["frmValdaVelTalepler"];
            try
            {
                (frm as frmValdaVelTalepler).TalepFormuYazdir(talepID);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Delete item. It acts on the focused grid row, and the guards are checked in order. A
        /// filled IsbtUniteNo blocks the delete. So does an istemID other than empty or "0": an
        /// item with istemID "0" passes, while one with "57" must first be withdrawn with
        /// barBtnValdaveldanSil.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var row = m_viewkanlar.GetDataRow(m_viewkanlar.FocusedRowHandle);
            if (row == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen bir satır seçiniz");
            }
            else if (string.IsNullOrEmpty(row["IsbtUniteNo"].ToString()) == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(" Bu talep ile ilgili kan girişi yapmışsınzı. Bu hizmeti silemezsiniz");
            }
            else if (string.IsNullOrEmpty(row["istemID"].ToString()) == false && row["istemID"].ToString() != "0")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Önce Draroriodan siliniz.");
            }
            else
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Silmek istediğinizden emin misiniz", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    myDB db = new myDB();
                    // ItemID is read from the grid row, which comes from AramaBaslat's query, so
                    // only the single database row behind the focused line is deleted.
                    db.Where("ItemID", int.Parse(row["ItemID"].ToString()));
                    if (db.Delete("KanValdaVelTalepItem"))
                    {
                        // The grid row is removed only after the database delete reports success,
                        // so the grid and the table stay in step without a full reload.
                        m_viewkanlar.DeleteRow(m_viewkanlar.FocusedRowHandle);
                        DevExpress.XtraEditors.XtraMessageBox.Show("Silme işlemi başarılı olmuştur");
                    }
                }
            }
        }

        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqlString = string.Format(@"select * from KanValdaVelTalepItem (nolock) where TalepID = {0}", talepID);
            // A request may be deleted only once it has no items. This avoids orphan rows in
            // KanValdaVelTalepItem.
            if (new myDB().Query(sqlString))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen önce hizmetleri siliniz");
            }
            else
            {
                // Reached only when the item query finds nothing for talepID. The header row is
                // then deleted after confirmation and the form closes. On failure, the form stays
                // open.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Talebi silmek istediğinizden emin misiniz?", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    myDB db = new myDB();
                    db.Where("TalepID", talepID);
                    if (db.Delete("KanValdaVelTalepFormu"))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Talep Silinmiştir");
                        this.Close();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Talep silinirken hata oluştu. Lütfen tekrar deneyiniz");
                    }
                }
            }
        }

        /// <summary>
        /// Send. It does nothing when either stored login value is empty. It groups the request's
        /// unsent items by blood group and operation and builds one Istem_Liste per group. The list
        /// goes to Kan_Bileseni_Istem_Ekle with a ticket from Bilet, and on success the returned
        /// Istem_Id is written onto each group's unsent items.
        /// </summary>
        private void barbtnValdavelaGonder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi) || string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi))
            {
                return;
            }

            SplashScreenManager.ShowForm(typeof(frmYukleniyor));
            SplashScreenManager.Default.SetWaitFormCaption("Talep drarorioa gönderiliyor");
            SplashScreenManager.Default.SetWaitFormDescription("Talep drarorioa gönderiliyor...");
            ProductManagement product = new ProductManagement();
            // Groups only items whose istemID is null or 0, so items already sent are left out.
            // For example, three unsent items with the same KanGrupID and IslemID give one row
            // with adet 3.
            string sqlString = string.Format(@"select KanGrupID,count(*) as adet,TalepID,IslemID from KanValdaVelTalepItem (Nolock) where TalepID = {0} and  ISNULL(istemID,'0') = '0'  group by KanGrupID,TalepID,IslemID", this.talepID);
            System.Data.DataTable dtTalepIslemleri = new myDB().SelectTbl(sqlString);
            // The array is sized from the first query's row count, and say fills it from index 0
            // for each row of the second query.
            Istem_Liste[] istemlistesi = new Istem_Liste[dtTalepIslemleri.Rows.Count];
            string islemleri = string.Format(@"select KanGrupID,count(*) as adet,TalepID,IslemID from KanValdaVelTalepItem (Nolock) where TalepID = {0} and ISNULL(istemID,'0') = '0' group by KanGrupID,TalepID,IslemID", this.talepID);
            System.Data.DataTable dtIslemler = new myDB().SelectTbl(islemleri);
            if (dtIslemler == null)
            {
                SplashScreenManager.CloseForm();
                DevExpress.XtraEditors.XtraMessageBox.Show("KAN BULUNAMADI");
            }
            else
            {
                int say = 0;
                foreach (DataRow dr in dtIslemler.Rows)
                {
                    // Takes one sample item of the group (top 1) for the note, the operation list
                    // and the two codes. Items of the same group that differ in these columns are
                    // sent with the sample's values.
                    islemleri = string.Format(@"select top 1 
		                                                TI.hacim,	
                                                        TI.notu,                                                       
                                                        TI.istemID,	
                                                        TI.islemler,
                                                        TI.IslemID,	
                                                        TI.KanGrupID,
		                                                SkrsKodu = KI.SkrsKodu,
		                                                KanGrubu = SKRS.Kodu
                                                    from 
		                                                KanValdaVelTalepItem TI (nolock)
		                                                left outer join KanIslemleri KI
		                                                on TI.IslemID= KI.ID
		                                                left outer join SkrsKanGrubu SKRS (nolock)
		                                                on TI.KanGrupID = SKRS.ID where TalepID = {0} and KanGrupID={1} and IslemID={2}", talepID, dr["KanGrupID"], dr["IslemID"]);
                    var dr1 = new myDB().SelectRow(islemleri);
                    Istem_Liste istm = new Istem_Liste();
                    int c = 0;

                    // A null operation list is replaced with "ISLEMSIZ,". That string splits into
                    // "ISLEMSIZ" and an empty entry, so isl has two slots. The empty entry matches
                    // no case and keeps the default ISTEM_ISLEMLER value.
                    if (dr1["islemler"] == DBNull.Value)
                    {
                        dr1["islemler"] = "ISLEMSIZ,";
                    }
                    string[] islemAdlari = dr1["islemler"].ToString().Split(',');
                    ISTEM_ISLEMLER[] isl = new ISTEM_ISLEMLER[islemAdlari.Length];
                    foreach (string s in islemAdlari)
                    {
                        // Each comma-separated name is matched exactly, so case and spaces must
                        // match. c advances even when no case matches, so isl keeps one slot per
                        // split entry in the same order.
                        switch (s)
                        {
                            case "BUFFY_COAT_UZAKLASTIRMA":
                                isl[c] = ISTEM_ISLEMLER.BUFFY_COAT_UZAKLASTIRMA;
                                break;
                            case "FILTRELEME":
                                isl[c] = ISTEM_ISLEMLER.FILTRELEME;
                                break;
                            case "ISINLAMA":
                                isl[c] = ISTEM_ISLEMLER.ISINLAMA;
                                break;
                            case "ISLEMSIZ":
                                isl[c] = ISTEM_ISLEMLER.ISLEMSIZ;
                                break;
                            case "YIKAMA":
                                isl[c] = ISTEM_ISLEMLER.YIKAMA;
                                break;
                        }
                        c++;
                    }

                    istm.Islemler = isl;
                    // Volume is always sent as 0. The count of grouped items goes in Istem_Adet
                    // instead.
                    istm.Hacim = 0;
                    istm.Notlar = dr1["notu"].ToString();
                    istm.Istem_Adet = Convert.ToInt32(dr["adet"].ToString());
                    string skrsKodu = dr1["SkrsKodu"].ToString();
                    // Maps the operation's SkrsKodu to the component enum. A code with no case
                    // leaves Kan_Bileseni at the enum's default value.
                    switch (skrsKodu)
                    {
                        case "4":
                            istm.Kan_Bileseni = KAN_BILESENI1.ERITROSIT_SUSPANSIYONU;
                            break;
                        case "1":
                            istm.Kan_Bileseni = KAN_BILESENI1.TAM_KAN;
                            break;
                        case "2":
                            istm.Kan_Bileseni = KAN_BILESENI1.TROMBOSIT_SUSPANSIYONU;
                            break;
                        case "5":
                            istm.Kan_Bileseni = KAN_BILESENI1.TAZE_DONMUS_PLAZMA;
                            break;
                    }
                    skrsKodu = dr1["KanGrubu"].ToString();
                    // Maps the group's Kodu from SkrsKanGrubu to KAN_GRUBU1, with eight cases. Any
                    // other code leaves Kan_Grubu at its default.
                    switch (skrsKodu)
                    {
                        case "1":
                            istm.Kan_Grubu = KAN_GRUBU1.A_RH_Pozitif;
                            break;
                        case "2":
                            istm.Kan_Grubu = KAN_GRUBU1.B_RH_Pozitif;
                            break;
                        case "3":
                            istm.Kan_Grubu = KAN_GRUBU1.AB_RH_Pozitif;
                            break;
                        case "4":
                            istm.Kan_Grubu = KAN_GRUBU1.O_RH_Pozitif;
                            break;
                        case "5":
                            istm.Kan_Grubu = KAN_GRUBU1.O_RH_Negatif;
                            break;
                        case "6":
                            istm.Kan_Grubu = KAN_GRUBU1.A_RH_Negatif;
                            break;
                        case "7":
                            istm.Kan_Grubu = KAN_GRUBU1.B_RH_Negatif;
                            break;
                        case "8":
                            istm.Kan_Grubu = KAN_GRUBU1.AB_RH_Negatif;
                            break;
                    }
                    istemlistesi[say] = istm;
                    say++;
                }


                try
                {
                // A fresh ticket is requested on every send, using the same stored values checked
                // at the top of the handler.
                string bilet = product.Bilet(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi, ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi);
                string hata = "";
                // The list is passed by ref together with hata. When the call returns false, hata
                // holds the text shown in the else branch and nothing is written to the database.
                bool kesin = product.Kan_Bileseni_Istem_Ekle(bilet,
                    m_check_Acil.Checked,
                    m_Acil_hasta.Text,
                    m_Acil_Nedeni.Text,
                    ref istemlistesi, ref hata);
                myDB db = new myDB();
                if (kesin)
                {
                    foreach (Istem_Liste item in istemlistesi)
                    {
                        string Kangrubu = "";
                        string KanbilesenIkodu = "";

                        // Reverses the earlier mapping so the enums turn back into the code
                        // strings stored in SkrsKanGrubu and KanIslemleri. The IDs needed to find
                        // each group's rows are then looked up from those codes.
                        switch (item.Kan_Grubu)
                        {
                            case KAN_GRUBU1.A_RH_Pozitif:
                                Kangrubu = "1";
                                break;
                            case KAN_GRUBU1.B_RH_Pozitif:
                                Kangrubu = "2";
                                break;
                            case KAN_GRUBU1.AB_RH_Pozitif:
                                Kangrubu = "3";
                                break;
                            case KAN_GRUBU1.O_RH_Pozitif:
                                Kangrubu = "4";
                                break;
                            case KAN_GRUBU1.O_RH_Negatif:
                                Kangrubu = "5";
                                break;
                            case KAN_GRUBU1.A_RH_Negatif:
                                Kangrubu = "6";
                                break;
                            case KAN_GRUBU1.B_RH_Negatif:
                                Kangrubu = "7";
                                break;
                            case KAN_GRUBU1.AB_RH_Negatif:
                                Kangrubu = "8";
                                break;
                            default:
                                break;
                        }

                        switch (item.Kan_Bileseni)
                        {

                            case KAN_BILESENI1.ERITROSIT_SUSPANSIYONU:
                                KanbilesenIkodu = "4";
                                break;
                            case KAN_BILESENI1.TAM_KAN:
                                KanbilesenIkodu = "1";
                                break;
                            case KAN_BILESENI1.TROMBOSIT_SUSPANSIYONU:
                                KanbilesenIkodu = "2";
                                break;
                            case KAN_BILESENI1.TAZE_DONMUS_PLAZMA:
                                KanbilesenIkodu = "5";
                                break;
                        }
                        // Looks up the KanIslemleri ID from the component code, so the update
                        // below matches items by IslemID as well as by group.
                        string kanislemleri = string.Format("select ID from KanIslemleri (Nolock) where SkrsKodu = '{0}'", KanbilesenIkodu);
                        var drkanislemIDSI = db.SelectRow(kanislemleri);

                        string kangrup = string.Format("select ID from SkrsKanGrubu (Nolock) where Kodu ='{0}'", Kangrubu);
                        var drKanGrubu = db.SelectRow(kangrup);

                        db.Add("istemID", item.Istem_Id);
                        // A SkrsKodu or Kodu with no matching row makes SelectRow return no row,
                        // and indexing ["ID"] then throws. The exception is reported below before
                        // the splash form closes.
                        db.Where("IslemID", drkanislemIDSI["ID"].ToString());
                        db.Where("KanGrupID", drKanGrubu["ID"].ToString());
                        db.Where("TalepID", talepID);
                        db.Where("istemID", 0);
                        // Every unsent item (istemID 0) in the request with this group and
                        // operation gets the same istemID. This matches the grouping used when
                        // the list was built; items sent earlier keep their own istemID.
                        db.Update("KanValdaVelTalepItem");
                    }
                    // Shown once all groups have been stamped. A failure in any lookup or update
                    // jumps to the catch, and groups handled before that stay stamped.
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kan Bileşeni istemi drarorioa gönderildi.");
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Hata:" + hata);
                }
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
                }
                // Runs after both success and caught errors, so the wait form opened at the start
                // of sending is closed either way.
                SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Always clears and re-enables the name box first, then fills in "Kimliksiz" and locks it
        /// when ticked. Unticking therefore leaves an empty, editable box rather than the earlier
        /// name.
        /// </summary>
        private void m_check_kimliksiz_CheckedChanged(object sender, EventArgs e)
        {
            m_Acil_hasta.Enabled = true;
            m_Acil_hasta.Text = "";
            if (m_check_kimliksiz.Checked)
            {
                m_Acil_hasta.Enabled = false;
                m_Acil_hasta.Text = "Kimliksiz";
            }
        }

        /// <summary>
        /// The urgency panel follows the Acil box, including when DetayLariYerlestri ticks it while
        /// loading.
        /// </summary>
        private void m_check_Acil_CheckedChanged_1(object sender, EventArgs e)
        {
            pnlAcil.Visible = m_check_Acil.Checked;
        }

        /// <summary>
        /// Withdraw. It does nothing when either stored login value is empty. It finds each
        /// distinct istemID among the request's sent items and asks Kan_Bileseni_Istem_Sil to
        /// remove it. On success, istemID is set back to 0 on the matching rows, which makes those
        /// items eligible for sending and deletion again.
        /// </summary>
        private void barBtnValdaveldanSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi) || string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi))
            {
                return;
            }

            SplashScreenManager.ShowForm(typeof(frmYukleniyor));
            SplashScreenManager.Default.SetWaitFormCaption("Talep draroriodan siliniyor");
            SplashScreenManager.Default.SetWaitFormDescription("Talep draroriodan siliniyor...");

            ProductManagement product = new ProductManagement();
            try
            {
                // Groups only items whose istemID is set and not "0", and includes istemID in the
                // grouping. Each sent batch therefore gets its own row, even when it shares a
                // blood group and operation with another batch.
                string sqlString = string.Format(@"select KanGrupID,count(*) as adet,TalepID,IslemID,istemID from KanValdaVelTalepItem (Nolock) where TalepID = {0} and ISNULL(istemID,'0') != '0' group by KanGrupID,TalepID,IslemID,istemID", this.talepID);
                System.Data.DataTable dtTalepIslemleri = new myDB().SelectTbl(sqlString);
                if (dtTalepIslemleri == null)
                {
                    SplashScreenManager.CloseForm();
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kan bulunamadı");
                    return;
                }
                string bilet = product.Bilet(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi, ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi);
                string hata = "";
                myDB db = new myDB();
                foreach (DataRow dr in dtTalepIslemleri.Rows)
                {
                    // A failure for one istemID shows hata and moves on to the next. The closing
                    // message below is shown even when some withdrawals failed.
                    if (!string.IsNullOrEmpty(dr["istemID"].ToString()))
                    {
                        bool kesin = product.Kan_Bileseni_Istem_Sil(bilet, Convert.ToInt32(dr["istemID"].ToString()), ref hata);
                        if (kesin)
                        {
                            db.Add("istemID", 0);
                            // Matches on istemID alone. Every item row carrying that value is
                            // reset, as stamped together by the send handler.
                            db.Where("istemID", dr["istemID"].ToString());
                            db.Update("KanValdaVelTalepItem");
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Hata" + hata);
                        }
                    }
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("Kan talepleri draroriodan silindi.");
            }
            catch (Exception exSilme)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(exSilme.Message.ToString());
                SplashScreenManager.CloseForm();
            }
            SplashScreenManager.CloseForm();
        }
    }
}
