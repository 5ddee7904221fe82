/*
 * Drives a blood request form for an inpatient. The first backstage tab builds a request (patient,
 * ward, blood group, doctor, staff, reasons, urgency and requested components) and saves it to
 * KanTalepler with its item rows. The detail tab approves the request, records a result, and
 * issues or withdraws donor units. The public talepID is the shared key: zero means unsaved, and
 * every query, save and report filters on it, so a caller must set it before Load. The approval
 * flag read from the database turns the editing buttons on or off. Ticking an issued unit's Çıkış
 * cell posts its services to the patient form, and unticking cancels them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ExecSql;
using DevExpress.XtraEditors;
using JalsaNix.Classlar;
using ZenneTro.KanBankasi.KanBarkod;



namespace ZenneTro.KanBankasi.ServisTalepFormlar
{
    public partial class frmYeniTalep : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the request on screen. It stays 0 until the first save assigns the id returned by
        /// Insert. Load only loads stored details when a caller has set it above 0, and every
        /// delete, update and report below filters on it.
        /// </summary>
        public int talepID = 0;
        /// <summary>
        /// Rows behind m_grid_kanlar, one per requested component. Load gives it the columns
        /// TalepID, IslemID, Adi, Miktar, ItemID in that order, and btnekle_Click relies on that
        /// order when it adds rows by position. DetayBilgisiniYukle replaces the whole table with a
        /// query result that has the same column names.
        /// </summary>
        System.Data.DataTable dtKanlar = new System.Data.DataTable();
        /// <summary>
        /// Patient form id, written to HastaFormID on save. TalepEdilenHastaFormuAc sets it from
        /// the inpatient picker. DetayBilgisiniYukle does not assign it, so for a loaded request it
        /// keeps whatever value the caller set.
        /// </summary>
        public int yatanFormID = 0;
        /// <summary>
        /// Patient id, set by the inpatient picker or read back from the stored request. btnkaydet
        /// refuses to save while it is not above 0, and both print paths look the patient up with
        /// it.
        /// </summary>
        public int yatanHastaID = 0;
        /// <summary>
        /// Doctor and staff personnel ids, filled by the frmPersonelListesi pickers or read back
        /// from the request. Both must be above 0 to save.
        /// </summary>
        public int doktorID = 0;
        public int personelID = 0;
        /// <summary>
        /// Personnel id of whoever did the cross-match. It is set either by the m_crossyapan picker
        /// or by the personnel-number prompt in bnekle_Click. bnekle_Click refuses to issue while
        /// it is 0 and resets it to 0 after each issued unit, so every unit needs a fresh choice.
        /// </summary>
        int crossYapanID = 0;
        /// <summary>
        /// Requesting ward id. It is read from the stored request and refreshed from
        /// m_combo_talepedenservis in kanEkleKontrolu before the age check for red cell units.
        /// </summary>
        int talepEdenServisID = 0;

        public frmYeniTalep()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Kapat backstage tab has an empty content control; pressing it just closes the form.
        /// </summary>
        private void tbkapat_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            this.Close();
        }

        private void frmYeniTalep_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape reaches this handler even while a child
            // editor has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void frmYeniTalep_Load(object sender, EventArgs e)
        {
            // The designer leaves the detail tab (index 2) selected, so this switches to index 0,
            // the new-request tab.
            bc_genel.SelectedTabIndex = 0;
            // The four lookups are filled before any stored id is assigned to their EditValue, so
            // DetayBilgisiniYukle can select their rows by id.
            CombolariDoldor();
            // The columns get names only, so all values are held as strings. This schema must
            // exist before btnekle_Click adds rows to a request that has not been saved yet.
            dtKanlar.Columns.Add("TalepID");
            dtKanlar.Columns.Add("IslemID");
            dtKanlar.Columns.Add("Adi");
            dtKanlar.Columns.Add("Miktar");
            dtKanlar.Columns.Add("ItemID");
            // Binds the urgency causes list for every request. For an existing request,
            // TalepAcilleriDoldur binds the same query again and ticks the stored causes.
            string sqla = string.Format(@"select ID , ADI From KanTalepAcilNedenleri");
            DataTable tbl = new myDB().SelectTbl(sqla);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                m_list_aciller.ValueMember = "ID";
                m_list_aciller.DisplayMember = "ADI";
                m_list_aciller.DataSource = tbl;
            }
            // For an existing request, the stored fields and the approval and result tab are
            // loaded. A new request (talepID 0) starts empty.
            if (talepID > 0)
            {
                // The detail tab is loaded here as well as on tab switches, so its grids are
                // filled even if the user never switches tabs.
                DetayBilgisiniYukle();
                OnayIslemleriKontrolEt();
            }
        }

        private void DetayBilgisiniYukle()
        {
            // Reads the single request row. All fields below come from row 0, and if no row exists
            // nothing on the form changes.
            string sql = string.Format(@"select  * from KanTalepler (NOLOCK) where TalepID = {0}", talepID);
            DataTable tbl = new myDB().SelectTbl(sql);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                // Kept for the red-cell age check in kanEkleKontrolu.
                talepEdenServisID = Convert.ToInt32(tbl.Rows[0]["TalepEdenServisID"]);
                // A set bit column Onayli converts to the string "True", so an approved request
                // opens with saving disabled.
                if (tbl.Rows[0]["Onayli"].ToString() == "True")
                {
                    btnkaydet.Enabled = false;
                }
                // The ward and blood group lookups are selected by int id, which matches the id
                // column of their fill queries.
                m_combo_talepedenservis.EditValue = int.Parse(tbl.Rows[0]["TalepEdenServisID"].ToString());
                m_combo_talepedilenkangrubu.EditValue = int.Parse(tbl.Rows[0]["TalepEdilenKanGrupID"].ToString());
                m_aciklama.Text = tbl.Rows[0]["TalepAciklamasi"].ToString();
                // The form id is shown here first. It is then replaced by the patient's name when
                // HastaBilgileriniGonder returns a row, while the status bar caption keeps the
                // form id.
                m_talepedilenhastafromu.Text = tbl.Rows[0]["HastaFormID"].ToString();
                m_talepno.Text = this.talepID.ToString();
                m_talepkullanci.Text = tbl.Rows[0]["TalepEdenKullanici"].ToString();
                m_kayittarihi.Text = tbl.Rows[0]["InsertTime"].ToString();

                m_hastaformnu.Caption = "Hasta Form No : " + tbl.Rows[0]["HastaFormID"].ToString();

                // Both calls bind their lists, tick the stored entries, then disable the lists so
                // a loaded request's reasons and causes are read-only.
                TalepGerekcesiniDoldur();
                TalepAcilleriDoldur();

                // yatanHastaID is restored so that a re-save passes the id check in btnkaydet and
                // the print functions can read the patient.
                yatanHastaID = int.Parse(tbl.Rows[0]["HastaID"].ToString());
                DataTable dst = HazirFonksiyonlar.HastaBilgileriniGonder(yatanHastaID);
                if (dst != null && dst.Rows.Count > 0)
                {
                    m_talepedilenhastafromu.Text = string.Format("{0} {1}", dst.Rows[0]["ADI"], dst.Rows[0]["SOYADI"]); ;
                }
                // Doctor and staff names are looked up from their stored personnel ids, so the
                // pickers are not needed to re-save.
                doktorID = int.Parse(tbl.Rows[0]["TalepEdenDoktorID"].ToString());
                m_doktor.Text = HazirFonksiyonlar.PersonelIsminiDonder(doktorID);
                personelID = int.Parse(tbl.Rows[0]["TalepEdenPersonelID"].ToString());
                m_personel.Text = HazirFonksiyonlar.PersonelIsminiDonder(personelID);
                m_onaytarihi.Text = tbl.Rows[0]["OnayTarihi"].ToString();

                // Joins the items to KanIslemleri to get each component name (Adi) for the grid.
                sql = string.Format(@"select
                                        KTI.TalepID,
                                        KTI.IslemID,
                                        KI.Adi,	                    
                                        KTI.Miktar,	  
                                        KTI.ItemID
                                from  KanTalepleriItem KTI, 
	                                  KanIslemleri KI
                                where KTI.IslemID = KI.ID and 
	                                  KTI.TalepID = {0}
		                                ", this.talepID);

                // Replaces dtKanlar with the stored rows, so btnekle_Click's duplicate check and
                // btnsil_Click both work on what is in the database.
                dtKanlar = new myDB().SelectTbl(sql);
                m_grid_kanlar.DataSource = dtKanlar;

                // If any stored urgency row exists, m_caktif is ticked. The loop then compares
                // each stored AciliyetID with the list item at the same position (sayac) and ticks
                // that item when they match.
                sql = string.Format(@"select * from KanTalepAciller where TalepID = {0}", this.talepID);
                tbl = new myDB().SelectTbl(sql);
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    int sayac = 0;
                    this.m_caktif.Checked = true;
                    foreach (DataRow drr in tbl.Rows)
                    {
                        // Items is empty when KanTalepAcilNedenleri returned no rows at Load.
                        if (m_list_aciller.Items.Count > 0)
                        {
                            if (drr["AciliyetID"].ToString() == m_list_aciller.Items[sayac].Value.ToString())
                            {
                                if (m_list_aciller.Items.Count > 0) m_list_aciller.Items[sayac].CheckState = CheckState.Checked;
                            }

                        }
                        sayac++;
                    }
                }
            }
        }

        /// <summary>
        /// Binds every reason from KanTalepGerekceleri and ticks the ones stored in KanGerekceItem
        /// for this request. It then locks the list. Any exception is shown in a message box
        /// instead of stopping the load.
        /// </summary>
        private void TalepGerekcesiniDoldur()
        {
            try
            {
                string sqla = string.Format(@"select GerekceID , GerekceIsmi From KanTalepGerekceleri");
                DataTable tblsqla = new myDB().SelectTbl(sqla);
                if (tblsqla != null && tblsqla.Rows.Count > 0)
                {
                    m_list_aciliyetgereceksi.ValueMember = "GerekceID";
                    m_list_aciliyetgereceksi.DisplayMember = "GerekceIsmi";
                    m_list_aciliyetgereceksi.DataSource = tblsqla;
                }

                sqla = string.Format(@"select GerekceID from KanGerekceItem where TalepID = {0}", this.talepID);
                tblsqla = new myDB().SelectTbl(sqla);
                if (tblsqla != null && tblsqla.Rows.Count > 0)
                {
                    for (int i = 0; i < tblsqla.Rows.Count; i++)
                    {
                        // For each stored id, every bound row is compared, so the tick index z is
                        // the row's position in the bound table. If the first query returned no
                        // rows, DataSource stays unset and the cast gives null, which the catch
                        // reports.
                        for (int z = 0; z < (m_list_aciliyetgereceksi.DataSource as DataTable).Rows.Count; z++)
                        {
                            if (tblsqla.Rows[i]["GerekceID"].ToString() == (m_list_aciliyetgereceksi.DataSource as DataTable).Rows[z]["GerekceID"].ToString())
                            {
                                m_list_aciliyetgereceksi.SetItemChecked(z, true);
                            }
                        }
                    }
                }

                // Disabled after loading. On a new request this method is never called, so the
                // list stays editable.
                m_list_aciliyetgereceksi.Enabled = false;
            }
            catch (Exception nexc)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(nexc.Message.ToString());
            }


        }

        /// <summary>
        /// Same pattern as TalepGerekcesiniDoldur, applied to urgency causes. It binds
        /// KanTalepAcilNedenleri again, ticks the ids found in KanTalepAciller by AciliyetID,
        /// disables the list, and shows any exception in a message box.
        /// </summary>
        private void TalepAcilleriDoldur()
        {
            try
            {
                string sqla = string.Format(@"select ID , ADI From KanTalepAcilNedenleri");
                DataTable tblsqla = new myDB().SelectTbl(sqla);
                if (tblsqla != null && tblsqla.Rows.Count > 0)
                {
                    m_list_aciller.ValueMember = "ID";
                    m_list_aciller.DisplayMember = "ADI";
                    m_list_aciller.DataSource = tblsqla;
                }

                sqla = string.Format(@"select AciliyetID from KanTalepAciller where TalepID = {0}", this.talepID);
                tblsqla = new myDB().SelectTbl(sqla);
                if (tblsqla != null && tblsqla.Rows.Count > 0)
                {
                    for (int i = 0; i < tblsqla.Rows.Count; i++)
                    {
                        for (int z = 0; z < (m_list_aciller.DataSource as DataTable).Rows.Count; z++)
                        {
                            if (tblsqla.Rows[i]["AciliyetID"].ToString() == (m_list_aciller.DataSource as DataTable).Rows[z]["ID"].ToString())
                            {
                                m_list_aciller.SetItemChecked(z, true);
                            }
                        }
                    }
                }

                m_list_aciller.Enabled = false;
            }
            catch (Exception nexc)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(nexc.Message.ToString());
            }


        }


        /// <summary>
        /// Each lookup gets a two-column query (id, then name) and a prompt text. Later code
        /// assigns int ids to EditValue and reads Text for the displayed name.
        /// </summary>
        private void CombolariDoldor()
        {
            // The result lookup is used on the detail tab by bnekle_Click and btnkaydtsonuc_Click,
            // which both refuse to go on while it has no value.
            ExecSql.Functions.ComboboxDoldur(m_combo_talepsonucu, "select SonucID,Adi from KanTalepleriSonuclar (NOLOCK)", "Talep Sonuç Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_talepedilenkangrubu, "select ID,Adi from SkrsKanGrubu (nolock) ", "Kan Grubu Seçiniz");
            // Only components with Aktif = 1 can be requested.
            ExecSql.Functions.ComboboxDoldur(m_combo_talepedilenislem, "select ID,Adi from KanIslemleri (nolock) where Aktif = 1", "Bağış Tipini Seçiniz");

            // Only wards whose IPTAL_FLG is not 'E' and whose TIP is 'K' are offered.
            ExecSql.Functions.ComboboxDoldur(m_combo_talepedenservis, "SELECT SERVIS_ID,SERVIS_ADI FROM SERVIS (NOLOCK) WHERE IPTAL_FLG !='E' AND TIP = 'K'", "Talep Eden Servis Belirtiniz");

        }

        /// <summary>
        /// Saves the request. It refuses changes once the request is approved, then validates in
        /// order: patient, at least one grid row, blood group, ward, pre-diagnosis text, and the
        /// doctor, staff and patient ids. It then updates or inserts KanTalepler and rewrites the
        /// item, urgency and reason rows. The first failed check shows its message and stops.
        /// </summary>
        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.talepID > 0)
            {
                // Checked in the database rather than through btnkaydet.Enabled, so an approval
                // made after the form was opened is still honoured.
                if (new myDB().Query(string.Format("select * from KanTalepler where TalepID = {0} and Onayli = 1", this.talepID)))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Onaylı Üzerinde Oynama Yapamazsınız");
                    return;
                }
            }
            // Only checks that the box has text; the id check further down is what requires a
            // picked patient.
            if (m_talepedilenhastafromu.Text == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Hasta formu belirtiniz");
                return;
            }
            // Accepts only a DataTable source that has rows. Before any component is added or
            // loaded, the grid source is null.
            if (!(this.m_grid_kanlar.DataSource is DataTable) || (this.m_grid_kanlar.DataSource as DataTable).Rows.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Kan İstemlerinizi Belirtiniz");
                return;

            }
            // A lookup with nothing selected has a null EditValue, which stops the save here.
            if (m_combo_talepedilenkangrubu.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep edilen kangrubu belirtiniz");
                return;
            }
            if (m_combo_talepedenservis.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep eden servis belirtiniz");
                return;
            }
            // Despite the variable name, this is the Ön Tanı (pre-diagnosis) box.
            if (string.IsNullOrEmpty(m_aciklama.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Açıklama Belirtiniz");
                return;
            }
            // These ids are set only by the pickers or by DetayBilgisiniYukle, so typing a name
            // into the patient, doctor or staff box does not pass this check.
            if (doktorID <= 0 || personelID <= 0 || yatanHastaID <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep eden doktor , personel ve yatan hasta boş geçilemez");
                return;
            }
            myDB entity = new myDB();
            entity.Add("TalepEdenServisID", m_combo_talepedenservis.EditValue.ToString());
            // TalepEdenKullanici is written as the literal "Sistem" on both insert and update.
            entity.Add("TalepEdenKullanici", "Sistem");
            entity.Add("TalepEdilenKanGrupID", m_combo_talepedilenkangrubu.EditValue.ToString());
            entity.Add("TalepAciklamasi", m_aciklama.Text);
            entity.Add("HastaFormID", this.yatanFormID);
            entity.Add("HastaID", this.yatanHastaID);
            entity.Add("TalepEdenDoktorID", doktorID);
            entity.Add("TalepEdenPersonelID", personelID);

            // On update, the urgency and reason rows are rewritten before the items. The insert
            // path below writes them after Insert, because those writers do nothing while talepID
            // is not above 0.
            if (this.talepID > 0)
            {
                entity.Where("TalepID", this.talepID);
                if (entity.Update("KanTalepler"))
                {
                    AcilDurumKontroluYap();
                    DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme işlemi başarılı olmuştur");
                    // Runs after the success message, so this path shows two messages in a row.
                    KanTalepleriItemEkle();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme sırasında sorun oluştu lütfen tekrar deneyiniz");
                    return;
                }
            }
            else
            {
                // Insert returns the new key as a string. Parsing it sets talepID, which every
                // following write and every later button uses.
                this.talepID = int.Parse(entity.Insert("KanTalepler"));

                // Child rows and on-screen fields are written only when Insert produced a positive
                // id.
                if (this.talepID > 0)
                {
                    KanTalepleriItemEkle();
                    AcilDurumKontroluYap();
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarılı olmuştur");
                    m_talepkullanci.Text = "Sistem";
                    m_talepno.Text = this.talepID.ToString();
                    // The record date shown is the server time's short date, not the stored
                    // InsertTime text that a reload would show.
                    m_kayittarihi.Text = myDB.SendToMeServerTime().ToShortDateString();
                }
            }
        }

        /// <summary>
        /// Despite its name, it rewrites two child sets. Urgency rows in KanTalepAciller are
        /// rewritten only when m_caktif is ticked and at least one cause is ticked. Reason rows in
        /// KanGerekceItem are rewritten otherwise. In both cases the stored rows for the request
        /// are deleted first and one row is inserted per ticked item, so each table mirrors its
        /// list. Any exception is swallowed without a message.
        /// </summary>
        private void AcilDurumKontroluYap()
        {
            try
            {
                if (talepID > 0)
                {
                    if (m_caktif.Checked)
                    {
                        // Any single ticked cause sets this; the loop does not stop early.
                        bool secilenOzellikVarmi = false;
                        for (int i = 0; i < this.m_list_aciller.Items.Count; i++)
                        {
                            if (m_list_aciller.Items[i].CheckState == CheckState.Checked)
                            {
                                secilenOzellikVarmi = true;
                            }
                        }
                        // When m_caktif is ticked with no cause selected, the method returns here,
                        // so the reason rows below are not rewritten either.
                        if (secilenOzellikVarmi == false)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("En az bir seçenek seçili olmalıdır lütfen kontrol ediniz");
                            return;
                        }

                        myDB entity = new myDB();
                        entity.Where("TalepID", talepID);
                        // Delete-then-insert. With m_caktif unticked this block is skipped, and
                        // the stored urgency rows stay as they were.
                        entity.Delete("KanTalepAciller");
                        for (int i = 0; i < this.m_list_aciller.Items.Count; i++)
                        {
                            if (m_list_aciller.Items[i].CheckState == CheckState.Checked)
                            {
                                entity.Clean();
                                entity.Add("TalepID", talepID);
                                // Each cause is stored by the list item's Value, which is the ID
                                // column bound at Load or in TalepAcilleriDoldur.
                                entity.Add("AciliyetID", m_list_aciller.Items[i].Value.ToString());
                                entity.Insert("KanTalepAciller");
                            }
                        }
                    }


                    myDB entitygerek = new myDB();
                    entitygerek.Where("TalepID", talepID);
                    // New reason rows are inserted only if the delete reports success.
                    if (entitygerek.Delete("KanGerekceItem"))
                    {
                        entitygerek.Clean();
                        for (int i = 0; i < this.m_list_aciliyetgereceksi.Items.Count; i++)
                        {
                            if (m_list_aciliyetgereceksi.Items[i].CheckState == CheckState.Checked)
                            {
                                entitygerek.Clean();
                                entitygerek.Add("TalepID", talepID);
                                entitygerek.Add("GerekceID", int.Parse(m_list_aciliyetgereceksi.Items[i].Value.ToString()));
                                entitygerek.Insert("KanGerekceItem");
                            }
                        }
                    }


                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Replaces all item rows of the request with the grid's rows. It deletes by TalepID, then
        /// inserts IslemID and Miktar for each row with OnaylananMiktar 0. Every save therefore
        /// writes 0 approved for each component; the detail grid counts issued units from
        /// KanDonorKanlar instead (see TalepEdilenKanlariGonder).
        /// </summary>
        private void KanTalepleriItemEkle()
        {
            myDB entity = new myDB();
            entity.Where("TalepID", talepID);
            // If the delete fails, nothing is inserted and the old rows remain.
            if (entity.Delete("KanTalepleriItem"))
            {

                entity = new myDB();
                // Reads from the grid's source, which is dtKanlar after either btnekle_Click or
                // DetayBilgisiniYukle.
                foreach (DataRow dr in (m_grid_kanlar.DataSource as DataTable).Rows)
                {
                    entity.Clean();
                    entity.Add("TalepID", this.talepID);
                    entity.Add("IslemID", dr["IslemID"].ToString());
                    entity.Add("Miktar", dr["Miktar"].ToString());
                    entity.Add("OnaylananMiktar", 0);
                    entity.Insert("KanTalepleriItem");
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("Kaydedildi");
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kan taleperli Hizmetleri silinirken hata oluştu. tekrar deneyiniz");
            }
        }

        /// <summary>
        /// Adds one component to the request. It is refused when the request is approved, when no
        /// component or amount is given, or when the same IslemID is already listed. The row goes
        /// into dtKanlar and straight into KanTalepleriItem with OnaylananMiktar 0, under the
        /// current talepID (0 before the first save). The next btnkaydet save then deletes and
        /// rewrites the items for the saved id.
        /// </summary>
        private void btnekle_Click(object sender, EventArgs e)
        {
            if (this.talepID > 0)
            {
                if (new myDB().Query(string.Format("select * from KanTalepler where TalepID = {0} and Onayli = 1", this.talepID)))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Onaylı Üzerinde Oynama Yapamazsınız");
                    return;
                }
            }

            if (string.IsNullOrEmpty(m_combo_talepedilenislem.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Kan İşlemi Seçiniz");
                return;
            }

            // Only emptiness is checked; Miktar is stored as typed, without parsing it as a
            // number.
            if (string.IsNullOrEmpty(m_miktar.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Miktarı giriniz");
                return;
            }

            // Compares each row's IslemID text with the lookup's EditValue, e.g. adding id 5 a
            // second time finds "5" and stops.
            if (dtKanlar != null && dtKanlar.Rows.Count > 0)
            {
                foreach (DataRow dr in dtKanlar.Rows)
                {
                    if (dr["IslemID"].ToString() == m_combo_talepedilenislem.EditValue.ToString())
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Bu İşlemi Zaten Eklemişsiniz. Lütfen Başka bir işlem deneyiniz");
                        return;
                    }
                }
            }

            // Values are given in column order TalepID, IslemID, Adi, Miktar, ItemID. ItemID is 0
            // for rows not yet read back from the database.
            dtKanlar.Rows.Add(this.talepID, m_combo_talepedilenislem.EditValue.ToString(), m_combo_talepedilenislem.Text, m_miktar.Text, 0);
            // Reassigned so the grid shows the current table after DetayBilgisiniYukle may have
            // replaced dtKanlar.
            m_grid_kanlar.DataSource = this.dtKanlar;

            myDB entity = new myDB();
            entity.Add("TalepID", this.talepID);
            entity.Add("IslemID", m_combo_talepedilenislem.EditValue.ToString());
            entity.Add("Miktar", m_miktar.Text);
            entity.Add("OnaylananMiktar", 0);
            entity.Insert("KanTalepleriItem");
        }

        private void m_talepedilenhasta_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TalepEdilenHastaFormuAc();
        }

        /// <summary>
        /// Opens the inpatient list as a dialog and reads its static selected row. A selection
        /// fills the patient name, the form and patient ids, and the last doctor. When that
        /// doctor's personnel row has a SERVIS_ID, it also sets the ward from the patient's
        /// SON_SERVIS_ID.
        /// </summary>
        private void TalepEdilenHastaFormuAc()
        {
            // The static row is cleared first, so a cancelled dialog leaves it null and the method
            // returns without changing anything.
            ZenneTro.Formlar.frmYatanlarListesi.dr = null;
            using (ZenneTro.Formlar.frmYatanlarListesi p = new ZenneTro.Formlar.frmYatanlarListesi())
            {
                p.ShowDialog();
            }

            if (ZenneTro.Formlar.frmYatanlarListesi.dr == null) return;

            m_talepedilenhastafromu.Text = string.Format("{0} {1}", ZenneTro.Formlar.frmYatanlarListesi.dr["ADI"], ZenneTro.Formlar.frmYatanlarListesi.dr["SOYADI"]);
            yatanFormID = int.Parse(ZenneTro.Formlar.frmYatanlarListesi.dr["FORM_ID"].ToString());
            yatanHastaID = int.Parse(ZenneTro.Formlar.frmYatanlarListesi.dr["HASTA_ID"].ToString());

            // Looks up the patient's last doctor (SON_DOKTOR_ID) in PERSONEL. If there is no
            // match, doktorID keeps its old value.
            string sqla = string.Format("SELECT * FROM PERSONEL WHERE PERSONEL_ID ={0}", int.Parse(ZenneTro.Formlar.frmYatanlarListesi.dr["SON_DOKTOR_ID"].ToString()));
            DataTable tbl = new myDB().SelectTbl(sqla);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                m_doktor.Text = string.Format("{0} {1}", tbl.Rows[0]["ADI"], tbl.Rows[0]["SOYADI"]);
                doktorID = int.Parse(tbl.Rows[0]["PERSONEL_ID"].ToString());
            }

            // The test reads SERVIS_ID from the doctor's row, but the value assigned comes from
            // the patient row's SON_SERVIS_ID.
            if (tbl != null && tbl.Rows.Count > 0 && !string.IsNullOrEmpty(tbl.Rows[0]["SERVIS_ID"].ToString()))
            {
                m_combo_talepedenservis.EditValue = int.Parse(ZenneTro.Formlar.frmYatanlarListesi.dr["SON_SERVIS_ID"].ToString());
            }
        }

        private void m_caktif_CheckedChanged(object sender, EventArgs e)
        {
            // The urgency list is editable only while m_caktif is ticked; AcilDurumKontroluYap
            // skips the list when it is unticked.
            this.m_list_aciller.Enabled = m_caktif.Checked;
        }

        /// <summary>
        /// Approves the request. With no saved row (talepID 0) nothing happens, and an already
        /// approved row is refused. Otherwise Onayli is set to 1 with the server time as
        /// OnayTarihi, and the button states are refreshed from the database.
        /// </summary>
        private void btnonayla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sql = string.Format(@"select * from KanTalepler (NOLOCK) where TalepID = {0}", this.talepID);
            DataTable dtdurum = new myDB().SelectTbl(sql);
            if (dtdurum != null && dtdurum.Rows.Count > 0)
            {
                // The bit column reads back as "True" when set, the same test DetayBilgisiniYukle
                // uses.
                if (dtdurum.Rows[0]["Onayli"].ToString() == "True")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Zaten Onaylı onaylayamazsınız. Lütfen Onay Kaldırınız");
                    return;
                }
                myDB entity = new myDB();
                entity.Add("Onayli", 1);
                entity.Add("OnayTarihi", myDB.SendToMeServerTime());
                entity.Where("TalepID", this.talepID);

                if (entity.Update("KanTalepler"))
                {
                    btnkaydet.Enabled = false;
                    DevExpress.XtraEditors.XtraMessageBox.Show("Onaylandı");
                    OnaylamaYapildiKontrolIslemleriBaslat();
                }




            }
        }

        /// <summary>
        /// Reads the approval flag from the database and sets button states both ways. Approved
        /// disables saving, approving, adding and removing components, deleting the request, and
        /// issuing or withdrawing units, and enables only Onay Kaldır. Not approved does the
        /// reverse. For talepID 0 nothing changes.
        /// </summary>
        private void OnaylamaYapildiKontrolIslemleriBaslat()
        {
            if (this.talepID > 0)
            {
                if (new myDB().Query(string.Format("select * from KanTalepler where TalepID = {0} and Onayli = 1", this.talepID)))
                {
                    btnkaydet.Enabled = false;
                    btnonaykaldir.Enabled = true;
                    this.btnonayla.Enabled = false;
                    this.btnekle.Enabled = false;
                    this.btnsil.Enabled = false;
                    this.btntalebisl.Enabled = false;

                    this.bnekle.Enabled = false;
                    this.btnkaldir.Enabled = false;

                    return;
                }
                else
                {
                    btnkaydet.Enabled = true;
                    btnonaykaldir.Enabled = false;
                    this.btnonayla.Enabled = true;
                    this.btnekle.Enabled = true;
                    this.btnsil.Enabled = true;
                    this.btntalebisl.Enabled = true;

                    this.bnekle.Enabled = true;
                    this.btnkaldir.Enabled = true;

                    return;

                }
            }
        }

        /// <summary>
        /// Opens the stock picker frmKanlar and reads its static drKanarama row. That row is not
        /// cleared here and stays set after the dialog, and bnekle_Click reads it again to get the
        /// unit's group and KanID. kanEkleKontrolu ignores a null row.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmKanlar p = new frmKanlar();
            p.ShowDialog();
            DataRow dr = frmKanlar.drKanarama;
            kanEkleKontrolu(dr);


        }

        /// <summary>
        /// Puts a chosen unit into the issue fields: m_kanno gets its IslemID and m_kansecimi its
        /// ISBT unit number. For a unit whose BilesenAdi is exactly "Eritrosit Süspansiyonu" and
        /// whose ward is one of three hard-coded ward ids, a unit older than 14 days needs a Yes
        /// first. A No returns before the fields are filled. Rows with no BilesenAdi are ignored.
        /// </summary>
        private void kanEkleKontrolu(DataRow dr)
        {
            if (dr != null)
            {
                if (dr["BilesenAdi"] != DBNull.Value)
                {
                    string bilesenAdi = dr["BilesenAdi"].ToString();
                    if (bilesenAdi == "Eritrosit Süspansiyonu")
                    {
                        // Refreshes talepEdenServisID from the combo. If the combo is empty, the
                        // value loaded with the request is used.
                        if (m_combo_talepedenservis.EditValue != null) int.TryParse(m_combo_talepedenservis.EditValue.ToString(), out talepEdenServisID);
                        if (talepEdenServisID == 426 || talepEdenServisID == 476 || talepEdenServisID == 424)
                        {
                            int kanYasiGun = 0;
                            if (dr["KaninAlimTarihi"] != DBNull.Value)
                            {
                                DateTime dt1 = Convert.ToDateTime(dr["KaninAlimTarihi"]);
                                DateTime dt2 = DateTime.Now;
                                // Age is the whole days between collection and local now, e.g.
                                // collected 20 days and 5 hours ago gives 20, which exceeds 14 and
                                // prompts. Exactly 14 passes without a prompt. A missing
                                // collection date leaves the age at 0.
                                TimeSpan ts = dt2 - dt1;
                                kanYasiGun = ts.Days;
                            }
                            if (kanYasiGun > 14)
                            {
                                if (MessageBox.Show("KVC Hastasına 14 günden büyük kan vermek üzerisiniz kaydedilsinmi?", "@FENROMEX", MessageBoxButtons.YesNo, MessageBoxIcon.Information)
                                    == DialogResult.No)
                                {
                                    return;
                                }
                            }

                        }
                    }

                    // m_kanno is hidden. It carries the IslemID that bnekle_Click matches against
                    // the requested components and uses for the quantity lookups.
                    m_kanno.Text = dr["IslemID"].ToString(); 
                    m_kansecimi.Text = dr["IsbtUniteNo"].ToString();
                }
            }
        }

        /// <summary>
        /// Only a switch to the detail tab does anything here: it refreshes the button states from
        /// the approval flag, then the result fields and both grids.
        /// </summary>
        private void backstageViewControl1_SelectedTabChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            if (bc_genel.SelectedTab == null)
                return;

            if (bc_genel.SelectedTab.Name.ToString() == bcdetay.Name)
            {
                OnaylamaYapildiKontrolIslemleriBaslat();

                OnayIslemleriKontrolEt();
            }
        }

        /// <summary>
        /// Refreshes the detail tab. It fills the requested-components grid, then the result
        /// lookup, message and two captions from the stored request. It then sets row colouring on
        /// the Renk column and fills the issued-units grid. It runs on load for an existing
        /// request, after a result is saved, after a unit is withdrawn, and when the detail tab is
        /// selected.
        /// </summary>
        private void OnayIslemleriKontrolEt()
        {
            DataTable tblTalepEdilenlerİslem = TalepEdilenKanlariGonder();
            m_gridtalepsonuc.DataSource = tblTalepEdilenlerİslem;
            string sql = string.Format(@"select * from KanTalepler (NOLOCK) where TalepID = {0}", this.talepID);
            tblTalepEdilenlerİslem = new myDB().SelectTbl(sql);
            if (tblTalepEdilenlerİslem != null && tblTalepEdilenlerİslem.Rows.Count > 0)
            {
                // The same variable is reused for the request row. For an unsaved request no row
                // comes back and the result fields keep their defaults.
                if (tblTalepEdilenlerİslem.Rows[0]["TalepID"].ToString() != "0")
                {
                    // SonucID is parsed as an int to select the matching row of the result lookup.
                    m_combo_talepsonucu.EditValue = int.Parse(tblTalepEdilenlerİslem.Rows[0]["SonucID"].ToString());
                    m_sonucmesaj.Text = tblTalepEdilenlerİslem.Rows[0]["SonucMesaj"].ToString();

                    // Both captions copy the lookup's display text, so the status shown is the
                    // name of the stored SonucID.
                    lblsonuc.Text = m_combo_talepsonucu.Text;
                    m_talepaciklama.Text = lblsonuc.Text;
                    lblsonuc.Visible = true;
                }
            }

            // Passes the issued-units view and its Renk column to the shared row-colouring helper.
            // Renk is 1 when the unit's cross-match was recorded as suitable, 0 otherwise.
            ToolsFenromex.GenelParametreler.GridIslemleri genel = new ToolsFenromex.GenelParametreler.GridIslemleri();
            genel.RowRenkAyarlaKolon(m_view_verilenkanlar, "Renk");
            m_grid_verilenbilesenler.DataSource = GonderilenKanlariGetir();
        }

        /// <summary>
        /// Builds a plain modal prompt at runtime and returns which button closed it. The typed
        /// text is written back to value whatever the result, so callers must check the result
        /// before using it.
        /// </summary>
        public static DialogResult InputBox(string title, string promptText, ref string value)
        {
            Form form = new Form();
            Label label = new Label();
            TextBox textBox = new TextBox();
            Button buttonOk = new Button();
            Button buttonCancel = new Button();

            form.Text = title;
            label.Text = promptText;
            textBox.Text = value;

            buttonOk.Text = "OK";
            buttonCancel.Text = "Cancel";
            buttonOk.DialogResult = DialogResult.OK;
            buttonCancel.DialogResult = DialogResult.Cancel;

            label.SetBounds(9, 20, 372, 13);
            textBox.SetBounds(12, 36, 372, 20);
            buttonOk.SetBounds(228, 72, 75, 23);
            buttonCancel.SetBounds(309, 72, 75, 23);

            label.AutoSize = true;
            textBox.Anchor = textBox.Anchor | AnchorStyles.Right;
            buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            form.ClientSize = new Size(396, 107);
            form.Controls.AddRange(new Control[] { label, textBox, buttonOk, buttonCancel });
            // Width follows the auto-sized label but never drops below 300, e.g. a label ending at
            // x 250 gives 300, and one ending at 350 gives 360.
            form.ClientSize = new Size(Math.Max(300, label.Right + 10), form.ClientSize.Height);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            // Enter and Escape act as OK and Cancel through AcceptButton and CancelButton.
            form.AcceptButton = buttonOk;
            form.CancelButton = buttonCancel;

            DialogResult dialogResult = form.ShowDialog();
            value = textBox.Text;
            return dialogResult;
        }


        /// <summary>
        /// Issues one donor unit to this request. If m_txtIsbt holds a 13-character ISBT number,
        /// the unit is looked up among active, unissued, unexpired units, and the cross-match
        /// person is asked for by personnel number. Otherwise the unit last picked into m_kansecimi
        /// is used. After the group, request, cross-match and approval checks, it raises the
        /// approved count of the matching item, stamps the unit as issued with the cross-match
        /// answers, and refreshes the issued grid.
        /// </summary>
        private void bnekle_Click(object sender, EventArgs e)
        {
            string kanGrupDurum = "";
            string SeciliKanID = "";
            bool VarmiDegilmi = false;
            if (!string.IsNullOrEmpty(m_txtIsbt.Text))
            {
                myDB entityd = new myDB();
                // m_txtIsbt_TextChanged trims a 16-character scan to 13, so any other length here
                // is treated as a typing error.
                if (m_txtIsbt.Text.Length != 13)
                {
                    XtraMessageBox.Show("Lütfen Isbt numarasını doğru giriniz...");
                    return;
                }
                // Only units with Aktif 1, no CikisTarihi and SonKullanimTarihi later than the
                // server's current time can be found.
                string sql = @"  select KDK.KanID,KDK.IsbtUniteNo,KDK.KaninAlimTarihi, KanGrubu=SK.Adi,BilesenAdi=KI.Adi,KDK.IslemID,KanGrupID from KanDonorKanlar  KDK  left outer join SkrsKanGrubu SK
																		                    on KDK.KanGrupID = SK.ID 
																		                    left outer join KanIslemleri KI
																		                    on KDK.IslemID = KI.ID where isnull(KDK.Aktif,0) = 1 and KDK.CikisTarihi is null and KDK.SonKullanimTarihi>getdate()";
                // The typed number is embedded with single quotes doubled, so a quote in the text
                // stays inside the string literal.
                sql += " and IsbtUniteNo='" + m_txtIsbt.Text.Replace("'", "''") + "' ";
                DataRow dr = entityd.SelectRow(sql);
                if (dr==null)
                {
                    XtraMessageBox.Show("Kan Bulunamadı.");
                    return;
                }
                else
                {
                    kanGrupDurum = dr["KanGrubu"].ToString();
                    SeciliKanID = dr["KanID"].ToString();
                    // Runs the same fill and age check as a picked unit, which sets m_kanno and
                    // m_kansecimi from this row.
                    kanEkleKontrolu(dr);
                }


                string txtPersonelNo = "";

                // The typed number must parse as an int and match an active (AKTIF 'E') PERSONEL
                // row. Cancelling or any miss stops the issue. A match shows the found name and
                // sets crossYapanID.
                if (InputBox("Cross-Match Yapan Personel", "Personel NO:", ref txtPersonelNo) == DialogResult.OK)
                {
                    int personelNo;
                    if (!int.TryParse(txtPersonelNo, out personelNo))
                    {
                        XtraMessageBox.Show("Kullanıcı Bulunamadı.");
                        return;
                    }
                    string sqlPer = string.Format(" SELECT * FROM PERSONEL where PERSONEL_ID='{0}' AND AKTIF='E'", personelNo);
                    DataRow drPer = entityd.SelectRow(sqlPer);
                    if (drPer==null)
                    {
                        XtraMessageBox.Show("Kullanıcı Bulunamadı.");
                        return;
                    }
                    else
                    {
                        XtraMessageBox.Show("Bulunan Kullanıcı : " + drPer["ADI"] + " " + drPer["SOYADI"]);
                        crossYapanID = Convert.ToInt32(txtPersonelNo);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Kullanıcı Bulunamadı.");
                    return;
                }


                
            }
            else
            {
                // Without an ISBT number, the unit comes from the last picker selection. Text in
                // m_kansecimi shows one was made, and frmKanlar.drKanarama supplies its group name
                // and KanID.
                if (string.IsNullOrEmpty(this.m_kansecimi.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen listeden kan seçiniz");
                    return;
                }
                kanGrupDurum = frmKanlar.drKanarama["KanGrupAdi"].ToString();
                SeciliKanID = frmKanlar.drKanarama["KanID"].ToString();
            }
            
            
            // A result must be chosen before any unit is issued.
            if (m_combo_talepsonucu.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Sonuç Durumunu Belirtiniz...");
                return;

            }
            // Group names are compared as display text, so the unit's group name must equal the
            // requested group's text exactly.
            if (kanGrupDurum != m_combo_talepedilenkangrubu.Text)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Kan grubu uyuşmuyor." + "Lütfen kan grubu " + m_combo_talepedilenkangrubu.Text + " olan bir kan seçiniz");
                return;

            }
            // The unit's IslemID (held in m_kanno) must match a component row in the requested
            // grid, so a component that was never requested cannot be issued.
            foreach (DataRow dr11 in (m_gridtalepsonuc.DataSource as DataTable).Rows)
            {
                if (dr11["IslemID"].ToString() == this.m_kanno.Text)
                {
                    VarmiDegilmi = true;
                }
            }
            if (VarmiDegilmi == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bu hizmete talepde bulunulmamış lütfen kontrol ediniz.");
                return;
            }
            // crossYapanID is reset after every issue, so it must be picked or prompted again for
            // each unit.
            if (!(this.crossYapanID > 0))
            {
                this.m_crossyapan.Text = "";
                DevExpress.XtraEditors.XtraMessageBox.Show("Cross-Match yapan personeli seçiniz");
                return;
            }
            // btnkaydet.Enabled stands for "not approved" here, since
            // OnaylamaYapildiKontrolIslemleriBaslat and DetayBilgisiniYukle disable it on
            // approval.
            if (!this.btnkaydet.Enabled)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep İşlemine ekleme yapamazsınız. Lütfen Kontrol ediniz Talep Onaylı Bulunmaktadır");
                return;
            }

            // Compares the count approved so far with the count requested for this component. E.g.
            // 2 requested with 1 approved lets the unit through and writes 2; 2 with 2 is refused.
            int onaylananMiktar = HazirFonksiyonlar.OnaylananMiktariGetir(this.talepID, int.Parse(m_kanno.Text));
            int ihtiyacOlanMiktar = HazirFonksiyonlar.IstenenHizmetSayisigetir(this.talepID, int.Parse(m_kanno.Text));
            if (onaylananMiktar >= ihtiyacOlanMiktar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Onaylanan Miktar istenen Miktardan Fazla olamaz");
                return;
            }
            DevExpress.XtraEditors.XtraMessageBox.Show(kanGrupDurum);
            int ToplamOnaylanan = HazirFonksiyonlar.ToplamOnaylananKanlariGetir(this.talepID);
            myDB entity1 = new myDB();
            // The new count is written as onaylananMiktar + 1 to the item row matching both
            // IslemID and TalepID.
            entity1.Add("OnaylananMiktar", onaylananMiktar + 1);
            entity1.Where("IslemID", m_kanno.Text);
            entity1.Where("TalepID", this.talepID);

            if (entity1.Update("KanTalepleriItem"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Onaylama işlemi başarılı olmuştur");

            }

            // A second write marks the donor unit: server exit time, CikisSekli "S", the request
            // id and the cross-match person. It also sets Cikis "0", so the unit shows unticked in
            // the issued grid until its services are posted.
            entity1 = new myDB();
            entity1.Add("CikisTarihi", myDB.SendToMeServerTime());
            entity1.Add("CikisSekli", "S");
            entity1.Add("CikisTalepID", talepID);
            entity1.Add("CrossYapanKullaniciID", crossYapanID);
            entity1.Add("Cikis", "0");
            // Yes stores CrossUygun 1 (suitable) and No stores 0. GonderilenKanlariGetir turns
            // this into the UYGUN text and the Renk flag.
            if (XtraMessageBox.Show("Cross Match Uygun mu ?", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                entity1.Add("CrossUygun", 1);
            }
            else
            {
                entity1.Add("CrossUygun", 0);
            }
            // Inverted mapping: Yes (negative) stores DirectCoombs 0 and No stores 1, matching the
            // NEGATİF/POZİTİF texts in GonderilenKanlariGetir.
            if (XtraMessageBox.Show("Direct Coombs Negatif mi ?", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                entity1.Add("DirectCoombs", 0);
            }
            else
            {
                entity1.Add("DirectCoombs", 1);
            }

            // The unit is chosen by the KanID kept from the ISBT lookup or the picker row.
            entity1.Where("KanID", SeciliKanID);
            entity1.Update("KanDonorKanlar");


            // Clears the cross-match person and the picked-unit fields so the next unit needs a
            // new choice; m_txtIsbt keeps its text.
            crossYapanID = 0; m_grid_verilenbilesenler.DataSource = GonderilenKanlariGetir();
            this.m_crossyapan.Text = "";
            this.m_kansecimi.Text = "";
            this.m_kanno.Text = "";
            DevExpress.XtraEditors.XtraMessageBox.Show("Kan Çıkışı Başarılı bir şekilde sağlanmıştır.");
        }

        /// <summary>
        /// Saves the chosen result, its message and the server time as OnayTarihi on the request,
        /// then refreshes the detail tab.
        /// </summary>
        private void btnkaydtsonuc_Click(object sender, EventArgs e)
        {
            if (this.m_combo_talepsonucu.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep sonucu belritiniz");
                return;
            }
            myDB entity = new myDB();
            entity.Add("SonucID", this.m_combo_talepsonucu.EditValue.ToString());
            // OnayTarihi is written here as well as in btnonayla_ItemClick, so saving a result
            // also gives btnyazdr_Click a date to print.
            entity.Add("OnayTarihi", myDB.SendToMeServerTime());
            entity.Add("SonucMesaj", this.m_sonucmesaj.Text);
            entity.Where("TalepID", this.talepID);
            entity.Update("KanTalepler");
            OnayIslemleriKontrolEt();
            DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarılı olmuştur");
        }

        private void m_doktor_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Passes kriter "Doktor" to the personnel list, while m_personel_ButtonClick passes an
            // empty kriter. Both clear the static dr first, so a cancelled dialog returns without
            // changes.
            ZenneTro.Formlar.frmPersonelListesi f = new ZenneTro.Formlar.frmPersonelListesi();
            f.kriter = "Doktor";
            ZenneTro.Formlar.frmPersonelListesi.dr = null;
            f.ShowDialog();
            if (ZenneTro.Formlar.frmPersonelListesi.dr == null) return;
            m_doktor.Text = string.Format("{0} {1}", ZenneTro.Formlar.frmPersonelListesi.dr["ADI"], ZenneTro.Formlar.frmPersonelListesi.dr["SOYADI"]);
            doktorID = int.Parse(ZenneTro.Formlar.frmPersonelListesi.dr["PERSONEL_ID"].ToString());
        }

        private void m_personel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ZenneTro.Formlar.frmPersonelListesi f = new ZenneTro.Formlar.frmPersonelListesi();
            f.kriter = "";
            ZenneTro.Formlar.frmPersonelListesi.dr = null;
            f.ShowDialog();
            if (ZenneTro.Formlar.frmPersonelListesi.dr == null) return;
            m_personel.Text = string.Format("{0} {1}", ZenneTro.Formlar.frmPersonelListesi.dr["ADI"], ZenneTro.Formlar.frmPersonelListesi.dr["SOYADI"]);
            personelID = int.Parse(ZenneTro.Formlar.frmPersonelListesi.dr["PERSONEL_ID"].ToString());
        }

        private void bcyenitalep_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds the request form report from form fields and the database. It needs a saved
        /// request, then reads the patient's birth date and sex and ticks urgency causes and
        /// reasons by position. It also sets the ward name and pre-diagnosis, ticks component boxes
        /// by exact component name, loads a logo file, and opens a preview.
        /// </summary>
        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(this.talepID > 0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Önce Kayıt işlemi yapınız");
                return;
            }
            ZenneTro.KanBankasi.KanCiktilar.rprTalepFormu r = new ZenneTro.KanBankasi.KanCiktilar.rprTalepFormu();
            r.m_hastaneismi.Text = HazirFonksiyonlar.HastaneIsminiGetir();
            r.m_istemtarihi.Text = m_kayittarihi.Text;
            r.m_adisoyadi.Text = m_talepedilenhastafromu.Text;
            r.m_formno.Text = yatanFormID.ToString();
            DataTable dthastabilgi = HazirFonksiyonlar.HastaBilgileriniGonder(this.yatanHastaID);

            // Reads row 0 of the patient data directly. Sex "K" prints Kadın, and any other value
            // prints Erkek.
            string cinsiyet = dthastabilgi.Rows[0]["CINSIYET"].ToString();
            if (cinsiyet == "K") { cinsiyet = " Kadın"; }
            else { cinsiyet = " Erkek"; }
            // The field shows the stored DOGUM_TARIHI as it is, followed by the sex word.
            r.m_yas_cinsiyet.Text = string.Format("{0} - {1}", dthastabilgi.Rows[0]["DOGUM_TARIHI"],  cinsiyet);
            string sqla = string.Format(@"select * from KanTalepAciller where TalepID = {0}", talepID);
            DataTable dt = new myDB().SelectTbl(sqla);

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // The report ticks the item whose id in this form's list equals the stored id.
                    for (int z = 0; z < m_list_aciller.Items.Count; z++)
                    {
                        if (dr["AciliyetID"].ToString() == m_list_aciller.Items[z].Value.ToString())
                        {
                            r.m_c_aciller.Items[z].CheckState = CheckState.Checked;
                        }
                    }
                }
            }
            try
            {
                // The report's reasons list is bound to a fresh query, but the ticks use positions
                // from this form's m_list_aciliyetgereceksi source, so both must list the reasons
                // in the same order.
                sqla = string.Format(@"select GerekceID , GerekceIsmi From KanTalepGerekceleri");
                dt = new myDB().SelectTbl(sqla);
                if (dt != null && dt.Rows.Count > 0)
                {
                    r.m_list_aciller.DataSource = dt;
                    r.m_list_aciller.ValueMember = "GerekceID";
                    r.m_list_aciller.DisplayMember = "GerekceIsmi";
                }

                sqla = string.Format(@"select GerekceID from KanGerekceItem where TalepID = {0}", this.talepID);
                dt = new myDB().SelectTbl(sqla);
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        for (int z = 0; z < (m_list_aciliyetgereceksi.DataSource as DataTable).Rows.Count; z++)
                        {
                            if (dt.Rows[i]["GerekceID"].ToString() == (m_list_aciliyetgereceksi.DataSource as DataTable).Rows[z]["GerekceID"].ToString())
                            {
                                r.m_list_aciller.SetItemChecked(z, true);
                            }
                        }
                    }
                }
                
            }
            catch (Exception nexc)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(nexc.Message.ToString());
            }

            // The ward lookup must hold a value here; its id selects the ward row whose name goes
            // on the report.
            DataRow drservis = HazirFonksiyonlar.ServisBilgisiniGonder(int.Parse(m_combo_talepedenservis.EditValue.ToString()));
            if (drservis != null)
                r.m_servis.Text = drservis["SERVIS_ADI"].ToString();
            r.m_ontani.Text = m_aciklama.Text;
            r.m_kangrubu.Text = this.m_combo_talepedilenkangrubu.Text;
             
            // Components are matched by exact stored name, and only these four names tick a box.
            // All but the platelet one also print "1-Ünite", whatever amount was requested.
            foreach (DataRow dr in (m_grid_kanlar.DataSource as DataTable).Rows)
            {
                if (dr["Adi"].ToString() == "Eritrosit Süspansiyonu (Tam Kandan İşlem görmemiş)")
                {
                    r.m_c_eritrosit.Checked = true;
                    r.m_koagulasyonunite.Text = "1-Ünite";
                }
                if (dr["Adi"].ToString() == "Tam Kan İşlem görmemiş")
                {
                    r.m_c_tamkan.Checked = true;
                    r.m_tamkan_unite.Text = "1-Ünite";
                }
                if (dr["Adi"].ToString() == "Taze Donmuş Plazma (Tam Kandan )")
                {
                    r.m_c_tazedonmusplaza.Checked = true;
                    r.m_tezedonmuskunite.Text = "1-Ünite";
                }
                if (dr["Adi"].ToString() == "Trombosit Süspansiyonu (Tam Kandan İşlem görmemiş)")
                {
                    r.m_c_trombositsuspansiyonu.Checked = true;
                }
            }



            // The logo is read from a fixed local file path.
            r.m_logo.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");


            // The signature line prints the requesting doctor's name from doktorID.
            r.m_doktorimza.Text = HazirFonksiyonlar.PersonelIsminiDonder(doktorID);
            r.ShowPreview();
        }

        /// <summary>
        /// Removes the focused component row from the grid's table first, then asks whether to
        /// delete it from KanTalepleriItem too. Answering No leaves the database row in place until
        /// the next save rewrites all items.
        /// </summary>
        private void btnsil_Click(object sender, EventArgs e)
        {
            if (this.talepID > 0)
            {
                if (new myDB().Query(string.Format("select * from KanTalepler where TalepID = {0} and Onayli = 1", this.talepID)))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Onaylı Üzerinde Oynama Yapamazsınız");
                    return;
                }
            }

            // With no focused row, GetDataRow gives null and the method stops here.
            DataRow dr = m_grid_view.GetDataRow(m_grid_view.FocusedRowHandle);
            if (dr == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            // IslemID is read before the row is removed, because a removed DataRow can no longer
            // be read.
            int IslemIDD = int.Parse(dr["IslemID"].ToString());
            dtKanlar.Rows.Remove(dr);
            if (MessageBox.Show("Veritabanından da silmek istediğinizden eminmisiniz ?", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                myDB entity = new myDB();
                entity.Where("TalepID", talepID);
                entity.Where("IslemID", IslemIDD);
                if (entity.Delete("KanTalepleriItem"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Silinmiştir");
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt Silme İşlemi Başarısız Olmuştur. Lütfen Tekrar Deneyiniz");
                }
            }
        }

        /// <summary>
        /// Deletes the request unless it is approved. If the user agrees, active units issued to it
        /// are first released (CikisTalepID -1, exit fields emptied). Then all its items are
        /// deleted and the request is only flagged Aktif 0. The form closes only when both steps
        /// report success.
        /// </summary>
        private void btntalebisl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.talepID > 0)
            {
                if (new myDB().Query(string.Format("select * from KanTalepler where TalepID = {0} and Onayli = 1", this.talepID)))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Onaylı Üzerinde Oynama Yapamazsınız");
                    return;
                }
            }
            // Only units still Aktif 1 and pointing at this request are offered for release;
            // answering No keeps them issued while the request is still deleted.
            if (new myDB().Query(string.Format("select * from KanDonorKanlar (NOLOCK) WHERE CikisTalepID = {0} and Aktif = 1", this.talepID)))
            {
                if (MessageBox.Show("Bu talep için çıkış yapılmış kanlar bulunmaktadır onları iptal etmek istiyormusunuz", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    myDB entity = new myDB();
                    // -1 is the same "no request" marker btnkaldir_Click writes when a single unit
                    // is withdrawn.
                    entity.Add("CikisTalepID", -1);
                    entity.Add("CikisTarihi", "");
                    entity.Add("CikisSekli", "");
                    entity.Where("CikisTalepID", this.talepID);
                    entity.Where("Aktif", 1);
                    if (entity.Update("KanDonorKanlar"))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Kan çıkışları başarılı bir şekilde iptal edilmiştir");
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Kan çıkışları iptal edilirken sorun ile karşılaşıldı. lütfen kontrol ediniz");
                    }
                }
            }
            myDB entityy = new myDB();
            entityy.Where("TalepID", this.talepID);
            if (entityy.Delete("KanTalepleriItem"))
            {
                entityy.Clean();
                entityy.Where("TalepID", this.talepID);
                // The request row stays in KanTalepler with Aktif 0; only its item rows are
                // removed.
                entityy.Add("Aktif", 0);
                if (entityy.Update("KanTalepler"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Silinmiştir");
                    this.Close();
                }
            }

        }

        /// <summary>
        /// Prints the issued-units report. The query joins requests to units on CikisTalepID, so it
        /// returns rows only once at least one unit has been issued; with none, the "patient not
        /// found" message appears. A request with no OnayTarihi is refused after the header fields
        /// have been filled.
        /// </summary>
        private void btnyazdr_Click(object sender, EventArgs e)
        {
            if (!(this.talepID > 0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Önce talebi kaydediniz");
                return;
            }
            DataTable dt = new myDB().SelectTbl(string.Format(@"
                                                                                select 
	                                                                                KT.*,
	                                                                                KDK.*,
	                                                                                 TalepEdenServis = S.SERVIS_ADI,
                                                                                        TalepEdenDoktor =P.ADI+' '+P.SOYADI,
                                                                                        Hasta =H.ADI+' '+H.SOYADI,
                                                                                        Yas =convert(varchar, (SELECT (DATEDIFF (year,Convert(datetime, [DOGUM_TARIHI],104),(Convert(datetime, getdate()))))  FROM HASTA  WHERE HASTA_ID = KT.HastaID))                                           
       
                                                                                from KanTalepler KT
	                                                                                  LEFT OUTER JOIN SERVIS S
                                                                                        ON KT.TalepEdenServisID = S.SERVIS_ID
                                                                                        LEFT OUTER JOIN PERSONEL P 
                                                                                        ON KT.TalepEdenDoktorID = P.PERSONEL_ID
                                                                                        LEFT OUTER JOIN HASTA H
                                                                                        ON KT.HastaID = H.HASTA_ID,
	                                                                                 KanDonorKanlar KDK
                                                                                where KT.TalepID = KDK.CikisTalepID and KT.TalepID = {0} ", talepID));
            ZenneTro.KanBankasi.KanCiktilar.rprCikisKanlar rprCikisKanlar = new ZenneTro.KanBankasi.KanCiktilar.rprCikisKanlar();
            if (dt != null && dt.Rows.Count > 0)
            {
                rprCikisKanlar.m_hastaadsoyad.Text = dt.Rows[0]["Hasta"].ToString();
                rprCikisKanlar.m_hastaneIsmi.Text = HazirFonksiyonlar.HastaneIsminiGetir() + " TRANSFÜZYON MERKEZİ";
                // Yas is computed in SQL as DATEDIFF in years from DOGUM_TARIHI (parsed with style
                // 104) to now. That counts calendar-year boundaries crossed, not birthdays passed.
                rprCikisKanlar.m_yasi.Text = dt.Rows[0]["Yas"].ToString();
                rprCikisKanlar.m_servisismi.Text = dt.Rows[0]["TalepEdenServis"].ToString();
                rprCikisKanlar.m_istemtarihi.Text = string.Format("{0:dd.MM.yyyy}", Convert.ToDateTime(dt.Rows[0]["InsertTime"].ToString()));

                if (dt.Rows[0]["OnayTarihi"] == DBNull.Value)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen önce kan talebini onaylayiniz.");
                    return;
                }
                rprCikisKanlar.m_servisecikitarihi.Text = string.Format("{0:dd.MM.yyyy}", Convert.ToDateTime(dt.Rows[0]["OnayTarihi"].ToString()));
                rprCikisKanlar.m_istemiyapandoktor.Text = dt.Rows[0]["TalepEdenDoktor"].ToString();
                rprCikisKanlar.m_sorumlumudur.Text = HazirFonksiyonlar.MesulMudurGonder();
                // The cross-match label prints TalepEdenKullanici from the request row, which
                // btnkaydet always saves as "Sistem".
                rprCikisKanlar.m_crossmacypayanpersonel.Text = dt.Rows[0]["TalepEdenKullanici"].ToString();
                rprCikisKanlar.m_grid.DataSource = GonderilenKanlariGetir();
                try
                {
                    // A missing logo file only shows a message; the report still opens.
                    rprCikisKanlar.m_image.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.EMF");
                }
                catch (Exception)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("C:hastane: ilsam : temp klasöründe LOGO.emf bulunamadı");
                }

                // The report's two grids are filled from the same helpers that fill the detail tab
                // grids.
                rprCikisKanlar.m_grid_talepedilenkanlar.DataSource = TalepEdilenKanlariGonder();

                rprCikisKanlar.ShowPreview();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Hasta bilgisine ulaşılamadı");
            }

        }

        /// <summary>
        /// Returns the requested components with their issued counts. OnaylananMiktar is recomputed
        /// here as the number of KanDonorKanlar rows issued to this request with the same IslemID,
        /// not read from KanTalepleriItem. The left join on TalepID alone repeats each item once
        /// per issued unit, and distinct folds those repeats back into one row per item.
        /// </summary>
        private DataTable TalepEdilenKanlariGonder()
        {
            string sql = string.Format(@"select distinct
		                    KTI.Miktar,
                           OnaylananMiktar = (select count(*) from KanDonorKanlar where CikisTalepID = KTI.TalepID  and IslemID = KTI.IslemID) ,
		                    KTI.TalepID,
		                    KTI.IslemID,		                    
		                    KI.Adi,
                            KTI.ItemID
                    from  KanTalepleriItem KTI
                            left outer join KanDonorKanlar KDK
                            on KTI.TalepID = KDK.CikisTalepID,
	                      KanIslemleri KI
                    where KTI.IslemID = KI.ID and 
	                      KTI.TalepID = {0}
		                    ", this.talepID);

            DataTable dt = new myDB().SelectTbl(sql);
            return dt;
        }

        /// <summary>
        /// Returns the issued units for this request with display fields, joining KanDonorKanlar to
        /// the request, ward, doctor, patient, cross-match person, group and component. Cikis
        /// becomes '0' or '1' for the grid's check cell, and Renk 1 marks a suitable cross-match.
        /// DirectCoombsNot picks one of four notes from CrossUygun and DirectCoombs, and it is
        /// empty only for a suitable cross-match with a negative test.
        /// </summary>
        private DataTable GonderilenKanlariGetir()
        {
            DataTable dt = new myDB().SelectTbl(string.Format(@"select distinct KanGrubu = SKG.Adi,Cikis =CASE WHEN isnull(KDK.Cikis,'0') = '0' then '0' else '1' end,
	                                                                                KT.*,
	                                                                                KDK.*,
	                                                                                KI.Adi,Renk = case when isnull(KDK.CrossUygun,0) = 1 then 1 else 0 end,
	                                                                                 TalepEdenServis = S.SERVIS_ADI,
                                                                                        TalepEdenDoktor =P.ADI+' '+P.SOYADI,
                                                                                        Hasta =H.ADI+' '+H.SOYADI,
                                                                                        Yas =convert(varchar, (SELECT (DATEDIFF (year,Convert(datetime, [DOGUM_TARIHI],104),(Convert(datetime, getdate()))))  FROM HASTA  WHERE HASTA_ID = KT.HastaID)) ,                                          
                                                                                        CrossYapanKullanici=PP.ADI+' '+PP.SOYADI,                                                                                        
                                                                                        CrossMatchUygun=CASE WHEN isnull(KDK.CrossUygun,'0') = '0' then 'UYGUN DEĞİL' else 'UYGUN' end,                                                                                       
                                                                                        DirectCoombs1=CASE WHEN isnull(KDK.DirectCoombs,'0') = '0' then 'NEGATİF' else 'POZİTİF' end,

                                                                                        DirectCoombsNot=CASE WHEN isnull(KDK.CrossUygun,'0') = '0' then (CASE WHEN isnull(KDK.DirectCoombs,'0') = '0' then 
                                                                                            'Not : Hastada Cross match Uygunsuzluğu Mevcut Doktor Onayı olmadan kan çıkışı yapılmaz ve Transfuzyon yapılmaz.'
                                                                                        else 
                                                                                            'Not : Hastada Cross match Uygunsuzluğu Mevcut Doktor Onayı olmadan kan çıkışı yapılmaz ve Transfuzyon yapılmaz. 
Hastada otoantikor olduğundan dikkatli (Yavaş ve gözlem altında )Transfüzyon yapılması Önerilir'
                                                                                        end) else (CASE WHEN isnull(KDK.DirectCoombs,'0') = '0' then 
                                                                                            ''
                                                                                        else 
                                                                                            'Not : Hastada otoantikor olduğundan dikkatli (Yavaş ve gözlem altında )Transfüzyon yapılması Önerilir '
                                                                                        end) end

                                                                                from KanDonorKanlar KDK 
                                                                                        left outer join PERSONEL PP
                                                                                        ON KDK.CrossYapanKullaniciID = PP.PERSONEL_ID
                                                                                        left outer join SkrsKanGrubu SKG
                                                                                        on KDK.KanGrupID = SKG.ID,
                                                                                    KanTalepler KT
	                                                                                  LEFT OUTER JOIN SERVIS S
                                                                                        ON KT.TalepEdenServisID = S.SERVIS_ID
                                                                                        LEFT OUTER JOIN PERSONEL P 
                                                                                        ON KT.TalepEdenDoktorID = P.PERSONEL_ID
                                                                                        LEFT OUTER JOIN HASTA H
                                                                                        ON KT.HastaID = H.HASTA_ID                                                                                         ,
	                                                                                  KanIslemleri KI
                                                                                where KT.TalepID = KDK.CikisTalepID and KT.TalepID = {0}  
	                                                                                 and KDK.IslemID = KI.ID 
                                                                                 ", talepID));
            return dt;
        }

        /// <summary>
        /// Withdraws the focused issued unit. It first cancels the unit's patient-form services,
        /// then lowers the item's approved count by one and clears the unit's issue fields to -1 or
        /// empty in one batch. When a password is configured, it reports the unit as Karantina to
        /// the external product service. Finally it refreshes the tab.
        /// </summary>
        private void btnkaldir_Click(object sender, EventArgs e)
        {
            DataRow dr = m_view_verilenkanlar.GetDataRow(m_view_verilenkanlar.FocusedRowHandle);
            if (dr == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            // Checked after the row check, so an unsaved request with a focused row still stops
            // here before any write.
            if (!(this.talepID > 0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep kaydedilmemiş. Lütfen önce talebi kaydediniz");
                return;
            }
            // Must run before the unit's HastaFormID and HastaFormItemID are reset to -1 below,
            // because it reads them from KanDonorKanlar to find the form items to cancel.
            HizmetiHastaDosyasindanSil();

            // The shared static Sqller is cleared before the *Commit calls below and run together
            // by ExecCommitAll.
            ExecSql.Functions.Sqller = null;
            myDB entity = new myDB();
            entity.Clean();
            // The value is read and then decremented, e.g. a stored 3 becomes 2. Nothing here
            // stops it from going below 0.
            int yeniDeger = HazirFonksiyonlar.OnaylananMiktariGetir(talepID, int.Parse(dr["IslemID"].ToString()));
            yeniDeger--;

            entity.Add("OnaylananMiktar", yeniDeger);
            entity.Where("TalepID", this.talepID);
            entity.Where("IslemID", int.Parse(dr["IslemID"].ToString()));
            entity.UpdateCommit("KanTalepleriItem");

            entity.Clean();
            entity.Add("CikisSekli", "");
            entity.Add("CikisTalepID", -1);
            entity.Add("CikisTarihi", "");
            entity.Add("CrossYapanKullaniciID", -1);
            entity.Add("HastaFormID", -1);
            entity.Add("HastaFormItemID", -1);
            entity.Where("KanID", int.Parse(dr["KanID"].ToString()));
            entity.UpdateCommit("KanDonorKanlar");
            entity.ExecCommitAll();
            DevExpress.XtraEditors.XtraMessageBox.Show("Kan çıkışı geri alınmıştır");
            // The external status change is attempted only when a blood bank password is
            // configured. Its failure only changes the message, since the local rows are already
            // written.
            if (!string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi))
            {
                ZenneTro.productManagment.ProductManagement p = new ZenneTro.productManagment.ProductManagement();
                string sifre = p.Bilet(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi, ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi);
                string hata = "";
                // The unit is identified to the external service by its IsbtUniteNo and UniteNo
                // from the issued grid row.
                bool durum = p.Durum_Degistir(sifre, dr["IsbtUniteNo"].ToString(), dr["UniteNo"].ToString(), ZenneTro.productManagment.KAN_BILESENI_DURUM.Karantina, ref hata);
                if (durum)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarılı olmuştur ve Kızılaydaki durum değişti");
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarılı olmuştur ve Kızılaydaki durum değişmedi." + hata);
                }
            }
            OnayIslemleriKontrolEt();
        }

        /// <summary>
        /// Asks for confirmation. If the request is still approved in the database, it sets Onayli
        /// 0, clears OnayTarihi and refreshes the button states.
        /// </summary>
        private void btnonaykaldir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBox.Show("Onayı kaldırmak istediğinizden eminmisiniz", "Onay Kaldır", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            if (this.talepID > 0)
            {
                if (new myDB().Query(string.Format("select * from KanTalepler where TalepID = {0} and Onayli = 1", this.talepID)))
                {
                    myDB entity = new myDB();
                    entity.Add("Onayli", 0);
                    entity.Add("OnayTarihi", "");
                    entity.Where("TalepID", this.talepID);
                    if (entity.Update("KanTalepler"))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Onay kaldırıldı");
                        OnaylamaYapildiKontrolIslemleriBaslat();
                    }

                }
            }
        }

        /// <summary>
        /// Picks the cross-match person for a unit taken from stock. The ISBT path in bnekle_Click
        /// sets crossYapanID from a typed number instead.
        /// </summary>
        private void buttonEdit1_ButtonClick_1(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ZenneTro.Formlar.frmPersonelListesi f = new ZenneTro.Formlar.frmPersonelListesi();
            f.kriter = "";
            ZenneTro.Formlar.frmPersonelListesi.dr = null;
            f.ShowDialog();
            if (ZenneTro.Formlar.frmPersonelListesi.dr == null) return;
            m_crossyapan.Text = string.Format("{0} {1}", ZenneTro.Formlar.frmPersonelListesi.dr["ADI"], ZenneTro.Formlar.frmPersonelListesi.dr["SOYADI"]);
            crossYapanID = int.Parse(ZenneTro.Formlar.frmPersonelListesi.dr["PERSONEL_ID"].ToString());
        }

        /// <summary>
        /// Posts the focused issued unit to the patient form. It finds the component's HizmetID and
        /// the request's HastaFormID, then adds the service through HastaKartinaHizmetEkle. It then
        /// marks the unit Cikis 1, stamps the new form item with the unit and time, links them in
        /// KanHastaFormHizmet, stores the form ids on the unit, and adds any linked services that
        /// are not cancelled. Writes go through *Commit calls and a final ExecCommitAll, and the
        /// shared Sqller is cleared on each early exit.
        /// </summary>
        private void SecilenHizmetiHastaKartinaEkle()
        {
            try
            {
                DataRow dr = m_view_verilenkanlar.GetDataRow(m_view_verilenkanlar.FocusedRowHandle);
                if (dr == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen bir satır seçiniz hasta kartına çıkış yapması için");
                    ExecSql.Functions.Sqller = null;
                    return;
                }
                // The component row gives the HizmetID that is posted to the patient form.
                string sql = string.Format("select * from KanIslemleri where ID={0}", int.Parse(dr["IslemID"].ToString()));
                DataTable dtkanislemleri = new myDB().SelectTbl(sql);
                if (dtkanislemleri == null || dtkanislemleri.Rows.Count == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kan İşlemleri Tablosuna hizmet ID set edilmemiş");
                    ExecSql.Functions.Sqller = null;
                    return;
                }

                // The HizmetID on the KanIslemleri row must parse as an int; if it does not, the
                // exception is caught by the outer catch and shown.
                int hizmetID = int.Parse(dtkanislemleri.Rows[0]["HizmetID"].ToString());
                sql = string.Format(@"select * from KanTalepler where TalepID = {0}", this.talepID);
                dtkanislemleri = new myDB().SelectTbl(sql);
                if (dtkanislemleri == null || dtkanislemleri.Rows.Count == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep detay bilgisine ulaşılamadı lütfen inceleyiniz");
                    ExecSql.Functions.Sqller = null;
                    return;
                }

                int hastaFormID = int.Parse(dtkanislemleri.Rows[0]["HastaFormID"].ToString());

                // A form id of 0 or below means no patient form was set on the request.
                if (!(hastaFormID > 0))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Kan için hasta formu belirtilmemiş lütfen kontrol ediniz");
                    ExecSql.Functions.Sqller = null;
                    return;
                }

                ZenneTro.Classlar.HastaFormItemSonuc hfisonuc = HazirFonksiyonlar.HastaKartinaHizmetEkle(hastaFormID, hizmetID, "SİSTEM");

                try
                {
                    // An item id of 0 means the service was not added. Its Hata text is shown and
                    // the batch is cleared.
                    if (hfisonuc.HastaFormItemID != 0)
                    {
                        myDB entity = new myDB();
                        entity.Clean();
                        // The grid row is ticked locally before the batch runs.
                        dr["Cikis"] = "1";
                        entity.Add("Cikis", 1);
                        entity.Where("KanID", int.Parse(dr["KanID"].ToString()));
                        entity.UpdateCommit("KanDonorKanlar");

                        entity.Clean();
                        entity.Add("HIZMET_VERILDI", 1);
                        entity.Add("KAN_ID", int.Parse(dr["KanID"].ToString()));
                        entity.Add("ONAY_TARIH", myDB.SendToMeServerTime());
                        entity.Where("ITEM_ID", hfisonuc.HastaFormItemID);

                        // The link and linked-service steps below are queued only when this call
                        // returns true; otherwise the batch is cleared.
                        bool guncellendi = entity.UpdateCommit("HASTA_FORM_ITEM");

                        if (guncellendi)
                        {
                            entity.Clean();
                            entity.Where("KanID", int.Parse(dr["KanID"].ToString()));
                            // Existing links for this unit are removed before the new one is
                            // inserted, so each unit carries one set of service links.
                            entity.DeleteCommit("KanHastaFormHizmet");
                            entity.Clean();
                            entity.Add("HastaFormID", hastaFormID);
                            entity.Add("HastaFormItemID", hfisonuc.HastaFormItemID);
                            entity.Add("KanID", int.Parse(dr["KanID"].ToString()));
                            entity.InsertCommit("KanHastaFormHizmet");

                            entity.Clean();
                            entity.Add("HastaFormID", hastaFormID);
                            entity.Add("HastaFormItemID", hfisonuc.HastaFormItemID);
                            entity.Where("KanID", int.Parse(dr["KanID"].ToString()));
                            // Storing HastaFormID and HastaFormItemID on the unit lets
                            // HizmetiHastaDosyasindanSil and btnkaldir_Click find the form item
                            // later.
                            if (entity.UpdateCommit("KanDonorKanlar"))
                            {
                                entity.Clean();
                                // Linked services come from HIZMETLER_BAGLI_ISLEMLER for the main
                                // service. Each one whose HIZMETLER row has IPTAL_FLG 'H' is also
                                // added to the form and linked to the unit.
                                sql = string.Format(@"SELECT BAGLI_KOD_ID FROM HIZMETLER_BAGLI_ISLEMLER WHERE ANA_KOD_ID = {0}", hizmetID);
                                DataTable dttable = new myDB().SelectTbl(sql);
                                foreach (DataRow drr in dttable.Rows)
                                {
                                    if (new myDB().Query(string.Format("select * FROM HIZMETLER WHERE KOD_ID = {0} AND IPTAL_FLG ='H'", int.Parse(drr["BAGLI_KOD_ID"].ToString()))))
                                    {
                                        ZenneTro.Classlar.HastaFormItemSonuc hfisonuc2 = HazirFonksiyonlar.HastaKartinaHizmetEkle(hastaFormID, int.Parse(drr["BAGLI_KOD_ID"].ToString()), "SİSTEM");
                                        entity.Clean();
                                        entity.Add("HastaFormID", hastaFormID);
                                        entity.Add("HastaFormItemID", hfisonuc2.HastaFormItemID);
                                        entity.Add("KanID", int.Parse(dr["KanID"].ToString()));
                                        entity.InsertCommit("KanHastaFormHizmet");
                                    }
                                }
                                // On success, the unit is reported as Cikilmis to the external
                                // service when a password is configured. A false result shows a
                                // message and returns.
                                if (entity.ExecCommitAll())
                                {
                                    if (!string.IsNullOrEmpty(ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi))
                                    {
                                        ZenneTro.productManagment.ProductManagement p = new ZenneTro.productManagment.ProductManagement();
                                        string sifre = p.Bilet(ZenneTro.Classlar.GenelParametreler.KullaniciAdiKanBankasi, ZenneTro.Classlar.GenelParametreler.KullaniciSifreKanBankasi);
                                        string hata = "";
                                        bool durum = p.Durum_Degistir(sifre, dr["IsbtUniteNo"].ToString(), dr["UniteNo"].ToString(), ZenneTro.productManagment.KAN_BILESENI_DURUM.Cikilmis, ref hata);
                                        if (durum)
                                        {
                                            DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarılı olmuştur ve Kızılaydaki durum değişti");
                                        }
                                        else
                                        {
                                            DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarılı olmuştur ve Kızılaydaki durum değişmedi." + hata);
                                        }
                                    }
                                    else
                                    {
                                        DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt işlemi başarılı olmuştur");
                                    }

                                }
                                else
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show("Hasta kartına hizmet eklenmiştir");
                                    return;
                                }


                            }
                            return;
                        }
                        ExecSql.Functions.Sqller = null;
                    }
                    else
                    {
                        ExecSql.Functions.Sqller = null;
                        DevExpress.XtraEditors.XtraMessageBox.Show(hfisonuc.Hata);
                    }
                }
                catch (Exception)
                {
                    ExecSql.Functions.Sqller = null;
                }
            }
            catch (Exception nexc)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(nexc.Message.ToString());
            }
        }

        /// <summary>
        /// Runs when an issued unit's Çıkış cell is toggled and works on the focused row. When the
        /// form shows a request number, the request must have a patient form and that form must not
        /// be closed (ACIK_KAPALI 'K'). A missing request row returns without a message. Ticking
        /// posts the unit's services and unticking cancels them.
        /// </summary>
        private void chcCiisIsaretlendi_CheckedChanged(object sender, EventArgs e)
        {
            DataRow dr = m_view_verilenkanlar.GetDataRow(m_view_verilenkanlar.FocusedRowHandle);

            myDB entity = new myDB();
            if (!string.IsNullOrEmpty(m_talepno.Text))
            {
                string sql = string.Format("select * from KanTalepler where TalepID = {0}", int.Parse(m_talepno.Text));
                DataTable dt = new myDB().SelectTbl(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (string.IsNullOrEmpty(dt.Rows[0]["HastaFormID"].ToString()))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Talebe hasta formu set edilmemiş devam edemezsiniz");
                        return;
                    }
                    int form_id = int.Parse(dt.Rows[0]["HastaFormID"].ToString());

                    sql = string.Format("SELECT ACIK_KAPALI FROM HASTA_FORM WHERE FORM_ID = {0}", form_id);
                    dt = new myDB().SelectTbl(sql);
                    // A missing form row or an empty ACIK_KAPALI value stops the toggle with a
                    // message.
                    if (dt == null || dt.Rows.Count <= 0 || string.IsNullOrEmpty(dt.Rows[0][0].ToString())) { DevExpress.XtraEditors.XtraMessageBox.Show("Hasta formu detay bilgisine ulaşılamadı"); return; }
                    if (dt.Rows[0]["ACIK_KAPALI"].ToString() == "K")
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Hasta formu kapalı olduğu için işlem yapamıyoruz");
                        return;
                    }

                }
                else
                {
                    return;
                }
            }

            // The shared connection is cleared before either path runs.
            ExecSql.Functions.conection = null;
            // The new state is read from the editor that raised the event, not from the grid row,
            // which still holds the old value.
            if ((sender as DevExpress.XtraEditors.CheckEdit).Checked)
            {
                SecilenHizmetiHastaKartinaEkle();
            }
            else
            {
                HizmetiHastaDosyasindanSil();
            }

        }

        /// <summary>
        /// Cancels what SecilenHizmetiHastaKartinaEkle posted for the focused unit. It sets Cikis 0
        /// and clears the exit time, cancels the form item stored on the unit, and records a cancel
        /// row in HASTA_FORM_ITEM_IPTAL once. It also cancels every form item linked in
        /// KanHastaFormHizmet and deletes those links. All of this runs in one batch whose result
        /// chooses the message.
        /// </summary>
        private void HizmetiHastaDosyasindanSil()
        {
            DataRow dr = m_view_verilenkanlar.GetDataRow(m_view_verilenkanlar.FocusedRowHandle);
            // The unit row is read again, so the stored HastaFormID and HastaFormItemID are used
            // rather than grid values.
            DataTable dtkan = new myDB().SelectTbl(string.Format(@"select * from KanDonorKanlar (nolock) where KanID ={0}", int.Parse(dr["KanID"].ToString())));
            if (dtkan == null || dtkan.Rows.Count == 0) { DevExpress.XtraEditors.XtraMessageBox.Show("Kan İşlemi detayına ulaşılamadı. Lütfen tekrar deneyiniz"); return; }

            ExecSql.Functions.Sqller = null;
            myDB entity = new myDB();
            entity.Clean();

            dr["Cikis"] = "0";
            entity.Add("Cikis", 0);
            entity.Add("CikisTarihi", "");
            entity.Where("KanID", int.Parse(dr["KanID"].ToString()));
            entity.UpdateCommit("KanDonorKanlar");

            entity.Clean();
            entity.Add("IPTAL_FLG", "E");
            entity.Add("KAN_ID", -1);
            // The cancelling user and time are stamped on the form item, with KAN_ID -1 to unlink
            // the unit.
            entity.Add("IPTAL_USER_NAME", Param.PersonelUserName);
            entity.Add("IPTAL_TAR", DateTime.Now);
            entity.Add("ONAY_TARIH", "");
            entity.Where("ITEM_ID", int.Parse(dtkan.Rows[0]["HastaFormItemID"].ToString()));
            entity.UpdateCommit("HASTA_FORM_ITEM");
            entity.Clean();

            // -1 marks a unit with no form link (btnkaldir_Click writes it). The cancel record is
            // inserted only for a real link, and only if none exists yet for that form and item.
            if (dtkan.Rows[0]["HastaFormID"].ToString() != "-1" && dtkan.Rows[0]["HastaFormItemID"].ToString() != "-1")
            {
                DataTable dtcikarilmissistemler = new myDB().SelectTbl(string.Format(@"select * from HASTA_FORM_ITEM_IPTAL (nolock) where FORM_ID ={0} and ITEM_ID={1}", int.Parse(dtkan.Rows[0]["HastaFormID"].ToString()), int.Parse(dtkan.Rows[0]["HastaFormItemID"].ToString())));
                if (dtcikarilmissistemler == null || dtcikarilmissistemler.Rows.Count == 0)
                {
                    entity.Add("FORM_ID", int.Parse(dtkan.Rows[0]["HastaFormID"].ToString()));
                    entity.Add("ITEM_ID", int.Parse(dtkan.Rows[0]["HastaFormItemID"].ToString()));
                    entity.Add("NEDEN_ID", 1);
                    entity.Add("TARIH", DateTime.Now);
                    entity.Add("USERNAME", Param.PersonelUserName);
                    entity.Add("BILGISAYAR", System.Security.Principal.WindowsIdentity.GetCurrent().Name.ToString());
                    entity.InsertCommit("HASTA_FORM_ITEM_IPTAL");
                    entity.Clean();
                }

            }


            string sqlhizmetsil = string.Format("SELECT * FROM KanHastaFormHizmet WHERE KanID = {0}", int.Parse(dr["KanID"].ToString()));
            DataTable dthizmetsil = new myDB().SelectTbl(sqlhizmetsil);
            // Every linked item (the main service and any linked services) is flagged IPTAL_FLG
            // 'E' with KAN_ID -1 before the link rows are deleted.
            foreach (DataRow drg in dthizmetsil.Rows)
            {
                entity.Clean();
                entity.Add("IPTAL_FLG", "E");
                entity.Add("KAN_ID", -1);
                entity.Add("ONAY_TARIH", "");
                entity.Where("ITEM_ID", int.Parse(drg["HastaFormItemID"].ToString()));
                entity.UpdateCommit("HASTA_FORM_ITEM");
            }
            entity.Clean();
            entity.Where("KanID", dr["KanID"].ToString());
            entity.DeleteCommit("KanHastaFormHizmet");
            entity.Clean();


            // The message reflects the whole batch; the shared Sqller is cleared afterwards either
            // way.
            if (entity.ExecCommitAll())
            {
                System.Windows.Forms.MessageBox.Show("Silme işlemi başarılı olmuştur");
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Silme sırasında sorun oluşmuştur. Lütfen tekrar deneyiniz");
            }

            ExecSql.Functions.Sqller = null;
        }

        private void m_grid_onaylananmiktar_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            CrossEtiketiYazdir();
        }

        /// <summary>
        /// Prints the cross-match label for the focused issued unit straight to the printer. The
        /// query takes TalepID and KanID from the grid row, and optional text fields are set only
        /// when non-empty. Any error is shown as a message.
        /// </summary>
        public void CrossEtiketiYazdir()
        {
            try
            {

                DataRow dr = m_view_verilenkanlar.GetDataRow(m_view_verilenkanlar.FocusedRowHandle);
                if (dr == null)
                {
                    XtraMessageBox.Show("Lütfen bir satır seçiniz");
                    return;
                }
                string sql = string.Format(
    @"  select
                                                    HASTA = HA.ADI +' '+HA.SOYADI,KDK.SonKullanimTarihi,
                                                    S.SERVIS_ADI,
                                                    DOKTOR = P.ADI +' '+P.SOYADI,
                                                    KAN_GRUBU = SKRS.Adi,
                                                    BILESENNO = KDK.IsbtUniteNo  +'-'+isnull(KDK.UniteNo,' '),
                                                    CROSSMACH = case when isnull(KDK.CrossUygun,0) = 1 then 'CROSS-MATCH UYGUN' ELSE 'CROSS-MATCH UYGUN DEĞİL' END,
                                                    CIKIS_TARIHI = isnull(KDK.CikisTarihi,GetDate()),
                                                    CROSS_YAPAN_PERSONEL = PP.ADI +' '+PP.SOYADI
                                                FROM KanTalepler KT (nolock)
		                                          left outer join HASTA HA (NOLOCK)
		                                            ON KT.HastaID = HA.HASTA_ID
			                                         LEFT OUTER JOIN SERVIS S (NOLOCK)
			                                        on KT.TalepEdenServisID =S.SERVIS_ID
			                                        LEFT OUTER JOIN PERSONEL P (NOLOCK)
			                                        ON KT.TalepEdenDoktorID =P.PERSONEL_ID
			
			                                        LEFT OUTER JOIN KanDonorKanlar KDK (nolock)
			                                        on KT.TalepID = KDK.CikisTalepID 
			                                        LEFT OUTER join SkrsKanGrubu SKRS (NOLOCK)
			                                        ON KDK.KanGrupID = SKRS.ID	
			                                        left outer join PERSONEL PP (NOLOCK)
			                                        ON KDK.CrossYapanKullaniciID = PP.PERSONEL_ID
                                        where KT.TalepID = {0} AND KDK.KanID = {1}

                                                ", int.Parse(dr["TalepID"].ToString()),
                int.Parse(dr["KanID"].ToString())
                );

                DataTable dtismm = new myDB().SelectTbl(sql);
                if (dtismm == null || dtismm.Rows.Count == 0)
                {
                    XtraMessageBox.Show("Datay Okunamadı. Lütfen tekrar deneyiniz");
                    return;
                }
                rprCrossMatch rprCrossMatch = new rprCrossMatch();
                if (!string.IsNullOrEmpty(dtismm.Rows[0]["HASTA"].ToString()))
                {
                    rprCrossMatch.m_hasta.Text = dtismm.Rows[0]["HASTA"].ToString();
                }
                if (!string.IsNullOrEmpty(dtismm.Rows[0]["SERVIS_ADI"].ToString()))
                {
                    rprCrossMatch.m_servisadi.Text = dtismm.Rows[0]["SERVIS_ADI"].ToString();
                }
                if (!string.IsNullOrEmpty(dtismm.Rows[0]["DOKTOR"].ToString()))
                {
                    rprCrossMatch.m_doktor_adi.Text = dtismm.Rows[0]["DOKTOR"].ToString();
                }

                rprCrossMatch.lblHastane.Text = HazirFonksiyonlar.HastaneIsminiGetir() + " CROSS MATCH RAPORU";
                // BILESENNO joins IsbtUniteNo and UniteNo with '-', using a space when UniteNo is
                // null.
                rprCrossMatch.m_isbtno.Text = dtismm.Rows[0]["BILESENNO"].ToString();
                rprCrossMatch.m_crossmach.Text = dtismm.Rows[0]["CROSSMACH"].ToString();
                // The date part comes from CIKIS_TARIHI (server time when it is null) and the time
                // part from the local clock at printing.
                rprCrossMatch.m_cikistarihi.Text = Convert.ToDateTime(dtismm.Rows[0]["CIKIS_TARIHI"].ToString()).ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
                if (!string.IsNullOrEmpty(dtismm.Rows[0]["CROSS_YAPAN_PERSONEL"].ToString()))
                    rprCrossMatch.m_personel.Text = dtismm.Rows[0]["CROSS_YAPAN_PERSONEL"].ToString();
                if (!string.IsNullOrEmpty(dtismm.Rows[0]["KAN_GRUBU"].ToString()))
                    rprCrossMatch.m_kan_grubu.Text = dtismm.Rows[0]["KAN_GRUBU"].ToString();
                // SonKullanimTarihi is converted without a null check; a failure lands in the
                // catch below.
                rprCrossMatch.m_son_kullanimtarihi.Text = Convert.ToDateTime(dtismm.Rows[0]["SonKullanimTarihi"].ToString()).ToShortDateString();
                rprCrossMatch.Print();
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show(exc.Message.ToString());
            }
        }

        /// <summary>
        /// Looks up the focused unit the same way for the patient label: patient, group, ISBT
        /// number, component name and the server time at the query. The label is shown as a
        /// preview, not printed directly.
        /// </summary>
        public void HastaEtiketiYazdir()
        {
            try
            {

                DataRow dr = m_view_verilenkanlar.GetDataRow(m_view_verilenkanlar.FocusedRowHandle);
                if (dr == null)
                {
                    XtraMessageBox.Show("Lütfen bir satır seçiniz");
                    return;
                }
                string sql = string.Format(
    @"  select
                                                    Hasta = HA.ADI +' '+HA.SOYADI,KDK.SonKullanimTarihi,                                                  
                                                    KanGrubu = SKRS.Adi,
                                                    BilesenNo = KDK.IsbtUniteNo,
                                                    Tarih =GetDate(),
                                                    KanIslemi = KI.Adi
                                                FROM KanTalepler KT (nolock)
		                                          left outer join HASTA HA (NOLOCK)
		                                            ON KT.HastaID = HA.HASTA_ID
			                                        LEFT OUTER JOIN KanDonorKanlar KDK (nolock)
			                                        on KT.TalepID = KDK.CikisTalepID 
                                                    left outer join KanIslemleri KI (Nolock)
                                                    on KDK.IslemID = KI.ID
			                                        LEFT OUTER join SkrsKanGrubu SKRS (NOLOCK)
			                                        ON KDK.KanGrupID = SKRS.ID				                                       
                                        where KT.TalepID = {0} AND KDK.KanID = {1}
                                                ", int.Parse(dr["TalepID"].ToString()),
                int.Parse(dr["KanID"].ToString())
                );

                DataTable dtismm = new myDB().SelectTbl(sql);
                if (dtismm == null || dtismm.Rows.Count == 0)
                {
                    XtraMessageBox.Show("Datay Okunamadı. Lütfen tekrar deneyiniz");
                    return;
                }
                rprHastaEtiket hastaEtiketi = new rprHastaEtiket();

                hastaEtiketi.m_adisoyadi.Text = dtismm.Rows[0]["Hasta"].ToString();
                hastaEtiketi.m_kangrubu.Text = dtismm.Rows[0]["KanGrubu"].ToString();
                hastaEtiketi.m_isbtno.Text = dtismm.Rows[0]["BilesenNo"].ToString();
                hastaEtiketi.m_kanislemi.Text = dtismm.Rows[0]["KanIslemi"].ToString();
                // Tarih is the server's GetDate() at the time of the query, not the unit's exit
                // time.
                hastaEtiketi.m_tarih.Text = Convert.ToDateTime(dtismm.Rows[0]["Tarih"].ToString()).ToString();
                hastaEtiketi.ShowPreview();
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show(exc.Message.ToString());
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            HastaEtiketiYazdir();
        }

        /// <summary>
        /// A 16-character scan keeps characters 1 to 13 (13 characters), dropping the first
        /// character and the last two, e.g. "X1234567890123YZ" becomes "1234567890123". Setting
        /// Text raises this handler again, but the new length of 13 does nothing.
        /// </summary>
        private void m_txtIsbt_TextChanged(object sender, EventArgs e)
        {
            if (m_txtIsbt.Text.Length == 16)
                m_txtIsbt.Text = m_txtIsbt.Text.Substring(1, 13);
        }
    }
}
