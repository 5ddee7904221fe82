/*
 * Edits one request record in KanValdaVelTalepFormu and lists its item rows from
 * KanValdaVelTalepItem. The public talepID field sets the mode: 0 means a new record, and a
 * positive value opens a stored one. Load fills the three lookups, then, for a stored record,
 * fills the grid and the header fields. Saving either inserts the record and keeps the returned
 * key in talepID, or updates it. The other buttons all act on that same talepID: adding items,
 * finalizing, deleting an item or the whole request, and printing.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using JalsaNix.Classlar;

namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    public partial class frmValdaVelTalepItem : JalsaNix.Controls.frmEscape
    {

        #region TanımVariableler
        public frmValdaVelTalepItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Key of the record being edited. It is 0 or less until the record is saved. A caller
        /// opening an existing record must set it before the form loads, because the Load handler
        /// reads it. A successful insert in btnkaydet_ItemClick overwrites it.
        /// </summary>
        public int talepID = 0;
        #endregion
        #region Buttonlar
        /// <summary>
        /// Items can be added only to a saved record that is not finalized. The add dialog gets the
        /// key and runs modally, so AramaBaslat re-queries the grid only after the dialog closes
        /// and any new rows have been written.
        /// </summary>
        private void btnmalzemeekle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(!(talepID>0))
            {
                XtraMessageBox.Show("Talep kaydedilmemiştir. Lütfen önce talebi kaydediniz");
                return;
            }
            // The save and finalize buttons use the same check, so a record it reports as
            // finalized cannot be changed through any of these buttons.
            if(HazirFonksiyonlar.TalepSonlanmismiKontrolEt(talepID))
            {
                XtraMessageBox.Show("Talep sonlanmış malzeme ekleyemezsiniz");
                return;
            }
            frmMalzemeEkle f = new frmMalzemeEkle();
            f.TalepID = talepID;
            f.ShowDialog();
            AramaBaslat();
        }

        /// <summary>
        /// The order matters: CombolariDoldor sets the requesting institution to 1. For a stored
        /// record, DetayLariYerlestri then runs and replaces that default with the saved IDs.
        /// </summary>
        private void frmValdaVelTalepItem_Load(object sender, EventArgs e)
        {
            KayitKontroluYap();
            CombolariDoldor();
            if (talepID > 0)
	        {
                AramaBaslat();
                DetayLariYerlestri();
	        }
        }

        /// <summary>
        /// Reads the header row by key and pushes its IDs into the lookups. When no row is found,
        /// the fields are left as they are. A DBNull column turns into an empty string, int.Parse
        /// then throws, and the catch shows the message.
        /// </summary>
        private void DetayLariYerlestri()
        {
            try
            {
                string sql = string.Format(@"select * from KanValdaVelTalepFormu (Nolock) where TalepID = {0}", talepID);
                System.Data.DataRow row = new ExecSql.myDB().SelectRow(sql);
                if (row == null) return;
                m_combo_personel.EditValue = int.Parse(row["PersonelID"].ToString());
                m_combo_talepedenkurum.EditValue = int.Parse(row["TalepEdenKurumID"].ToString());
                m_combo_talepedilenkurum.EditValue = int.Parse(row["TalepEdilenKurumID"].ToString());
                m_date_taleptarihi.DateTime = Convert.ToDateTime(row["TalepTarihi"].ToString());
                // The number box shows the key itself. The date box shows the request date in
                // short form, so it follows the date editor rather than any insert time.
                m_talepno.Text = talepID.ToString();
                m_tarih.Text = m_date_taleptarihi.DateTime.ToShortDateString();
                m_kullanici.Text =row["InsertUser"].ToString();
                
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message.ToString());
            }
            
        }

        private void CombolariDoldor()
        {
            try
            {
                // Each query returns a key column followed by a display column. Staff are shown as
                // first and last name joined by a space. Both institution lookups share the same
                // list, limited to rows with Aktif = 1.
                ExecSql.Functions.ComboboxDoldur(m_combo_personel, "SELECT PERSONEL_ID,ADI+' '+SOYADI FROM PERSONEL (NOLOCK)","Personel Seçiniz");
                ExecSql.Functions.ComboboxDoldur(m_combo_talepedenkurum, "SELECT KurumID,KurumAdi from KanKurumlar where Aktif = 1", "Kurum Belirtiniz");
                ExecSql.Functions.ComboboxDoldur(m_combo_talepedilenkurum, "SELECT KurumID,KurumAdi from KanKurumlar where Aktif = 1", "Kurum Belirtiniz");
                // Default requesting institution for a new form. It is the KurumID value 1.
                this.m_combo_talepedenkurum.EditValue = 1;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message.ToString());
            }
            
        }

        /// <summary>
        /// Clearing DataSource first means a failing query leaves the grid empty instead of showing
        /// the previous rows. The left joins keep every item of the request, even when a lookup row
        /// is missing. Renk is 2 when IsbtUniteNo is null and 1 otherwise; for example, an item
        /// with no unit number yet gets 2. The colouring helper is given the view and the Renk
        /// column before the data is bound.
        /// </summary>
        public void AramaBaslat()
        {
            try
            {
                m_grid.DataSource = null;
                string sql =
                    string.Format(@"
                                                select
		                                                TI.ItemID,
		                                                TI.IsbtUniteNo,
		                                                TalepYapanPersonel = P.ADI +' '+P.SOYADI,
		                                                TalepEdenKurum = K.KurumAdi,
		                                                TalepEdilenKurum = KK.KurumAdi,
		                                                IslemAdi = KI.Adi,
		                                                KanGrubu = SKRS.Adi,
		                                                TF.TalepTarihi,
                                                        Renk = case when TI.IsbtUniteNo is null then 2 else 1 end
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
                                                       where TI.TalepID = {0}", talepID);
                new ToolsFenromex.GenelParametreler.GridIslemleri().RowRenkAyarlaKolon(m_viewkanlar, "Renk");
               m_grid.DataSource =new ExecSql.myDB().Select(sql);

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message.ToString());
            }

        }
        private void KayitKontroluYap()
        {
            
        }

        /// <summary>
        /// The checks run in order and stop at the first failure, so at most one message appears
        /// and nothing is written. Institutions are compared as strings, so choosing the same ID in
        /// both lookups is rejected. For a new record the finalized check runs with talepID 0.
        /// </summary>
        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if( m_combo_personel.EditValue==null )
            {
                XtraMessageBox.Show("Lütfen Personel Seçiniz");
            }
            else if (m_combo_talepedenkurum.EditValue==null)
            {
                XtraMessageBox.Show("Lütfen talep eden kurum belirinitiz");
            }
            else if (m_combo_talepedilenkurum.EditValue==null)
            {
                XtraMessageBox.Show("Talep edilen kurum belirtiniz");
            }
            else if (m_date_taleptarihi.EditValue==null)
            {
                XtraMessageBox.Show("Talep tarihi belirtiniz");
            }
            else if (this.m_combo_talepedenkurum.EditValue.ToString()==this.m_combo_talepedilenkurum.EditValue.ToString())
            {
                XtraMessageBox.Show("Lütfen talep eden ve edilen kurumu ayrı seçiniz");
            }
            else if (HazirFonksiyonlar.TalepSonlanmismiKontrolEt(talepID))
            {
                XtraMessageBox.Show("Talep Sonuçlandırmıştır.Üzerinde oynama yapamazsınız");
            }
            else
            {
                ExecSql.myDB db = new ExecSql.myDB();
                db.Add("TalepTarihi", m_date_taleptarihi);
                db.Add("TalepEdenKurumID", this.m_combo_talepedenkurum.EditValue.ToString());
                db.Add("TalepEdilenKurumID", this.m_combo_talepedilenkurum.EditValue.ToString());
                db.Add("PersonelID", this.m_combo_personel.EditValue.ToString());
                db.Add("InsertUser", "Sistem");        

                // A positive key means an update filtered on TalepID. Otherwise Insert returns the
                // new key as text, and it is parsed into talepID. After that, later clicks update
                // the record, and item adding is allowed.
                if (talepID > 0)
                {
                    db.Where("TalepID",talepID);
                    if (db.Update("KanValdaVelTalepFormu"))
                    {
                        XtraMessageBox.Show("Talep Formu Kaydedildi");
                       KayitKontroluYap();
                    }
                    else
                    {
                        XtraMessageBox.Show("Talep kaydedilirken sorun oluştu. Lütfen tekrar deneyiniz");
                    }
                }
                else
                {
                    talepID = int.Parse(db.Insert("KanValdaVelTalepFormu"));
                    if (talepID>0)
                    {
                        XtraMessageBox.Show("talep formu kaydedilmiştir");
                        KayitKontroluYap();
                    }
                    else
                         XtraMessageBox.Show("Talep formu kaydedilirken sorun oluştu. Lütfen tekrar deneyiniz");
                }
            }
        }

        /// <summary>
        /// Requires a saved, not yet finalized record plus an explicit Yes. It then sets
        /// TalepSonlandi to 1 and closes the form when the update succeeds, so the finalized record
        /// is not left open here for editing.
        /// </summary>
        private void btntalepsonlandir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(!(talepID>0))
            {
                XtraMessageBox.Show("Talep kaydedilmemiş sonlandıramazsınız");
                return;
            }
            if(HazirFonksiyonlar.TalepSonlanmismiKontrolEt(talepID))
            {
                XtraMessageBox.Show("Talep sonlandırılmış üzerinde oynama yapamazsınız");
                return;
            }
            if(XtraMessageBox.Show("Talebi sonlandırmak istediğinizden emin misiniz ?","Uyarı",MessageBoxButtons.YesNo)!=DialogResult.Yes)
              return;
            ExecSql.myDB db = new ExecSql.myDB();
            db.Add("TalepSonlandi", 1);
            
            db.Where("TalepID", talepID);
            if(db.Update("KanValdaVelTalepFormu"))
            {
                XtraMessageBox.Show("Talep sonlandırılmıştır");
                this.Close();
            }else
            {
                XtraMessageBox.Show("Talep sonlandırırken sorun oluşmuştur. Lütfen tekrar deneyiniz");
            }

        }

        /// <summary>
        /// Works on the focused grid row. GetDataRow gives null when no data row is focused, for
        /// example on an empty grid. Rows whose IsbtUniteNo is filled are refused; a DBNull value
        /// becomes an empty string and so passes. After a successful delete the grid is re-queried.
        /// </summary>
        private void btnmalzemesil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Data.DataRow row = m_viewkanlar.GetDataRow(m_viewkanlar.FocusedRowHandle);
            if (row==null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            if (row["IsbtUniteNo"].ToString()!=string.Empty)
            {
                XtraMessageBox.Show("Isbt no girişi yapılmış. Bu hizmeti silemezsiniz");
                return;
            }
            if(XtraMessageBox.Show("Kaydı silmek istediğinizden emin misiniz","Uyarı",MessageBoxButtons.YesNo)!=DialogResult.Yes)
                return;

            ExecSql.myDB db = new ExecSql.myDB();
            db.Where("ItemID", int.Parse(row["ItemID"].ToString()));
            if (db.Delete("KanValdaVelTalepItem"))
            {
                AramaBaslat();
                XtraMessageBox.Show("silindi");
            }
            else
            {
                XtraMessageBox.Show("Kayıt işlemi başarısız olmuştur.");
            }
        }

        /// <summary>
        /// The request can be deleted only when the grid shows no rows, so its items have to be
        /// removed first. When DataSource is null, for example after a failed query, this check
        /// passes.
        /// </summary>
        private void btntalepsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (m_grid.DataSource!=null && m_viewkanlar.RowCount>0)
            {
                XtraMessageBox.Show("Lütfen içindeki hizmetleri siliniz");
                return;
            }
            if(XtraMessageBox.Show("Talebi silmek istediğinizden emin misiniz?","Uyarı",MessageBoxButtons.YesNo)!=DialogResult.Yes)
              return;
            ExecSql.myDB db = new ExecSql.myDB();
            db.Where("TalepID", talepID);
            if(db.Delete("KanValdaVelTalepFormu"))
            {
                this.Close();
            }else
            {
                XtraMessageBox.Show("Talep silinirken hata oluştu. Lütfen tekrar deneyiniz");
            }
        }

        /// <summary>
        /// Printing is done by the list form, found by name among the open forms. If that form is
        /// not open, the as cast yields null, the call throws, and the catch shows the exception
        /// message.
        /// </summary>
        private void btntalepformuyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form form = Application.OpenForms["frmValdaVelTalepler"];
            try
            {
                (form as frmValdaVelTalepler).TalepFormuYazdir(talepID);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message.ToString());
            }
        }
        #endregion
    }
}
