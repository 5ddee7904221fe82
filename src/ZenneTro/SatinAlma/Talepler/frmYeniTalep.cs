/*
 * Drives a form for creating and editing a purchase request, its material lines, and turning it
 * into a direct procurement record. The shared `talepID` field holds the state: 0 means unsaved, a
 * first save sets it from the insert result, and every other action refuses to run until it is
 * above 0. Load fills the lookups, loads the material grid, and loads the request header only when
 * `talepID` is already set. Save and material delete refuse to change a request whose `TeminID` is
 * above 0. Conversion writes a new header, stores its id back on the request, then copies each
 * grid line into the procurement lines table.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using JalsaNix.Classlar;
using JalsaNix.Controls;
using ToolsFenromex;
using DevExpress.XtraGrid;
using ExecSql;

namespace ZenneTro.SatinAlma.Talepler
{
    public partial class frmYeniTalep : frmEscape
    {
        /// <summary>
        /// The designer's Dispose override disposes this container only when it is non-null.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// A caller opening an existing request sets this before showing the form. Saving a new
        /// request replaces it with the inserted key, so the next save updates instead of inserting
        /// again.
        /// </summary>
        public int talepID = 0;
        public frmYeniTalep()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid is loaded before the header, so it runs with the current `talepID` even for a
        /// new form. `TalepDetayYukle` reloads it after filling the header fields.
        /// </summary>
        private void frmYeniTalep_Load(object sender, EventArgs e)
        {
            // A permission value of 1 enables conversion and also reveals the reject button, which
            // the designer sets to `Never` visible. Any other value only disables conversion and
            // leaves reject hidden.
            if (ZenneTro.Classlar.SatinAlmaYetki.SATINALMA_TALEP_TEMIN_DONUSUM == 1)
            {
                btnteminedonustur.Enabled = true;
                btnredet.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                btnteminedonustur.Enabled = false;
            }
            // This is a default for new requests; `TalepDetayYukle` overwrites it with the stored
            // `Tarih`.
            m_date_talepTarihi.DateTime = DateTime.Now;
            ComboBoxYukle();
            TalepMalzemeleriniYukle();

            #region [ Talep Detayinin Yüklenmesi ]
            if (talepID > 0)
            {
                TalepDetayYukle();
            }
            #endregion
        }

        /// <summary>
        /// Each query selects an id column followed by a display column for its lookup. A service
        /// is left out when `IPTAL_FLG` is 'E', and personnel are left out when `AKTIF` is 'H'. A
        /// null in either column counts as the included case.
        /// </summary>
        private void ComboBoxYukle()
        {
            Functions.ComboboxDoldur(m_combo_talepbirimi, "select SERVIS_ID,SERVIS_ADI FROM SERVIS (NOLOCK) WHERE ISNULL(IPTAL_FLG,'H') !='E'");
            Functions.ComboboxDoldur(m_combo_talepedenpersonel, "SELECT PERSONEL_ID, ADI+' '+SOYADI FROM PERSONEL (NOLOCK) WHERE ISNULL(AKTIF,'E') !='H'");

            string sql = string.Format(@"SELECT 
                                                H.KOD_ID, 
                                                H.ADI
                                                FROM  
                                                SATINALMA_HIZMETLER H
                                                 ");
            Functions.ComboboxDoldur(m_combo_malzemeismi,sql );

            // This is the only lookup filled with a third argument, the prompt text for the unit
            // selector.
            Functions.ComboboxDoldur(m_combo_birim, "select BIRIM_ID,BIRIM_ADI FROM STOK_BIRIM", "Birim Seçiniz");

        }

        /// <summary>
        /// Reads the request header row and copies it into the editors. When no row matches
        /// `talepID`, nothing is changed.
        /// </summary>
        private void TalepDetayYukle()
        {
            try
            {

                string sql = string.Format("select * from STemintalepler (nolock) where TalepID = {0}", talepID);

                myDB db = new myDB();
                DataRow talepRow = db.SelectRow(sql);

                if (talepRow != null)
                {
                    // A rejected request keeps delete and reject enabled but loses save, material
                    // add/delete, conversion and print. An empty `RedEdildi` skips the lock
                    // entirely.
                    if (!string.IsNullOrEmpty(talepRow["RedEdildi"].ToString()) && Convert.ToBoolean(talepRow["RedEdildi"].ToString()))
                    {
                        btnmalzemeekle.Enabled = false;
                        btntalepkaydet.Enabled = false;
                        btnmalzemesil.Enabled = false;
                        btnteminedonustur.Enabled = false;
                        btntalepyazdir.Enabled = false;
                    }
                    m_date_talepTarihi.DateTime = Convert.ToDateTime(talepRow["Tarih"].ToString());
                    m_konusayi.Text = talepRow["Konu"].ToString();
                    // The ids are parsed to `int` before assignment. An empty column throws here,
                    // the catch shows the message, and the fields below stay unfilled.
                    m_combo_talepedenpersonel.EditValue = int.Parse(talepRow["PersonelID"].ToString());
                    m_combo_talepbirimi.EditValue = int.Parse(talepRow["BirimID"].ToString());
                    m_talepKonusu.Text = talepRow["Icerik"].ToString();
                    m_not.Text = talepRow["TalepNotu"].ToString();
                    m_talepyapanKullanici.Text = talepRow["InsertUser"].ToString();
                    // The read-only date box shows the row's `InsertTime`, while the editable date
                    // above shows `Tarih`.
                    m_taleptarihi.Text = talepRow["InsertTime"].ToString();
                    m_talepno.Text = talepID.ToString();
                    m_teminno.Text = talepRow["TeminID"].ToString();
                    TalepMalzemeleriniYukle();

                }
            }
            catch (Exception ex)
            {
                // Any failure while loading only shows the exception text. Fields set before the
                // failure keep their new values.
                XtraMessageBox.Show(ex.Message.ToString());
            }
        }
        #region [ Kaydet ]

        /// <summary>
        /// Validates the inputs in order: date, person, the conversion lock for existing requests,
        /// then unit. It then inserts a new row or updates the existing one.
        /// </summary>
        private void btntalepkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (string.IsNullOrEmpty(m_date_talepTarihi.Text))
            {
                XtraMessageBox.Show("Talep tarihi belirtiniz");
                return;
            }
            if (m_combo_talepedenpersonel.EditValue == null)
            {
                XtraMessageBox.Show("Personel seçiniz");
                return;
            }
            if (talepID > 0)
            {
                // `Query` returning true is taken to mean the row exists with a `TeminID` above 0.
                // Unlike the conversion check, this one does not filter on `Aktif`.
                if (new myDB().Query(string.Format("select  * from STemintalepler (nolock) where TalepID = {0} and TeminID > 0",talepID)))
                {
                    XtraMessageBox.Show("Bu talep temine dönüşmüştür. Üzerinde oynama yapamazsınız");
                    return;
                }

            }
            if (m_combo_talepbirimi.EditValue == null)
            {
                XtraMessageBox.Show("Lütfen birim seçiniz");
                return;
            }

            myDB db = new myDB();

            db.Add("PersonelID", m_combo_talepedenpersonel.EditValue.ToString());
            // Only the date part is stored, so a request dated 14:30 on a given day is saved as
            // that day alone.
            db.Add("Tarih", string.Format("{0:yyyy-MM-dd}", m_date_talepTarihi.DateTime));
            db.Add("Konu", m_konusayi.Text);
            db.Add("Icerik", m_talepKonusu.Text);
            db.Add("TalepNotu", m_not.Text);
            db.Add("BirimID", m_combo_talepbirimi.EditValue.ToString());

            // Both outcomes of the update return, so `InsertUser` is only written when a row is
            // first inserted.
            if (talepID > 0)
            {
                db.Where("TalepID", talepID);
                if (db.Update("STemintalepler"))
                {
                    XtraMessageBox.Show("Güncellendi");
                    return;
                }
                XtraMessageBox.Show("Kaydedilemedi.");
                return;
            }

            db.Add("InsertUser", Param.UserName);
            // `Insert` returns the new key as text. Parsing it into `talepID` unlocks material
            // add, print, delete and conversion.
            talepID = int.Parse(db.Insert("STemintalepler"));

            if (talepID > 0)
            {
                XtraMessageBox.Show("Talep kaydedildi");

            }
        }

        #endregion

        #region [ Malzeme Ekle ]

        /// <summary>
        /// Adds a line to a saved request after checking the unit, quantity and material. The same
        /// material can appear only once per request, whatever unit is chosen.
        /// </summary>
        private void btnmalzemeekle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(talepID > 0))
            {
                XtraMessageBox.Show("Lütfen önce talebi kaydediniz");
                return;
            }
            if (m_combo_birim.EditValue == null)
            {
                XtraMessageBox.Show("Lütfen malzeme birimi seçiniz");
                return;
            }

            // The empty check short-circuits before `int.Parse`. A quantity of "0" or "-3" is
            // rejected here.
            if (string.IsNullOrEmpty(m_adedi.Text) || int.Parse(m_adedi.Text) <= 0)
            {
                XtraMessageBox.Show("Lütfen miktarı düzgün giriniz");
                return;
            }

            if (m_combo_malzemeismi.EditValue == null)
            {
                XtraMessageBox.Show("Lütfen malzeme seçiniz");
                return;
            }
            if (new myDB().Query(string.Format("select * from STeminTalepMalzeme (nolock) where MalzemeID = {0} and TalepID ={1}",m_combo_malzemeismi.EditValue.ToString(),talepID)))
            {
                XtraMessageBox.Show("Aynı malzeme zaten talep edilmiştir. Lütfen kontrol ediniz");
                return;
            }

            myDB db = new myDB();
            db.Add("TalepID", talepID);
            db.Add("MalzemeID", m_combo_malzemeismi.EditValue.ToString());
            db.Add("Adedi", m_adedi.Text);
            db.Add("BirimID", m_combo_birim.EditValue.ToString());

            // The grid is reloaded only when the insert returns a positive key.
            int hizmetID = int.Parse(db.Insert("STeminTalepMalzeme"));

            if (hizmetID > 0)
            {
                TalepMalzemeleriniYukle();
            }

        }

        /// <summary>
        /// The join lives in the WHERE clause, so a line whose `MalzemeID` has no row in
        /// `SATINALMA_HIZMETLER` is not shown. The grid columns bind to `ItemID` (hidden), `ADI`
        /// and `Adedi`.
        /// </summary>
        private void TalepMalzemeleriniYukle()
        {
            string sql = string.Format(@"SELECT
                                                    ST.*,
                                                    H.ADI
                                         FROM STeminTalepMalzeme ST(nolock),
                                              SATINALMA_HIZMETLER H (NOLOCK)
                                          where ST.MalzemeID = H.KOD_ID
                                          AND ST.TalepID = {0}", talepID);

            // Each call replaces the data source with a fresh table. Print and conversion read the
            // lines back from this source.
            m_gridTalepMalzemeleri.DataSource = new myDB().SelectTbl(sql);

        }
        #endregion

        /// <summary>
        /// The designer wires this handler to `groupControl2.Paint`; it is empty, so the group
        /// paints with default behaviour.
        /// </summary>
        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Deletes the focused line by its `ItemID`, only after the save check, the row check, the
        /// conversion lock and a Yes answer, in that order.
        /// </summary>
        private void btnmalzemesil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(talepID>0))
            {
                XtraMessageBox.Show("Lütfen önce talep kaydediniz");
                return;
            }

            // `GetDataRow` gives null when no data row is focused, for example when the grid is
            // empty, and that leads to the message below.
            DataRow row = m_grid_TalepMalzemeleriView.GetDataRow(m_grid_TalepMalzemeleriView.FocusedRowHandle);

            if (row == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            if (new myDB().Query(string.Format("select  * from STemintalepler (nolock) where TalepID = {0} and TeminID > 0", talepID)))
            {
                XtraMessageBox.Show("Bu talep temine dönüşmüştür. Üzerinde oynama yapamazsınız");
                return;

            }
                                       

            if (XtraMessageBox.Show("Silmek istediğinizden emin misiniz ?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            myDB midb = new myDB();
            midb.Where("ItemID", int.Parse(row["ItemID"].ToString()));

            if (midb.Delete("STeminTalepMalzeme"))
            {
                TalepMalzemeleriniYukle();
                XtraMessageBox.Show("Silindi");
                return;
            }
            else
            {
                XtraMessageBox.Show("Kaydedilemedi.");
                return;
            }
        }


        #region [ Yazdır ]

        private void btntalepyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TalepMuzakersiYazdir();
        }

        /// <summary>
        /// Builds the report header before checking for lines. A request with no material rows
        /// therefore stops with a message before any preview is shown.
        /// </summary>
        private void TalepMuzakersiYazdir()
        {
            if (!(talepID>0))
            {
                XtraMessageBox.Show("Talebi kaydediniz");
                return;
            }
            ZenneTro.Raporlar.rprTalepFormu rpr = new Raporlar.rprTalepFormu();
            rpr.lblHastane.Text = HazirFonksiyonlar.HastaneIsminiGetir();

            string teminteklifsql = string.Format("select TeminID from  STemintalepler (nolock) where TalepID = {0}",talepID);

            DataRow teminteklifRow = new myDB().SelectRow(teminteklifsql);

            rpr.lblTalepTarihi.Text = string.Format("{0:dd-MM-yyyy}",DateTime.Now);
            // The requester label is filled with the selected unit's display text, not the
            // person's name.
            rpr.lblTalepEden.Text = m_combo_talepbirimi.Text;
            rpr.imageLogo1.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");
            // The `as` cast gives null when the grid has no table bound, and that case is handled
            // the same as an empty one.
            DataTable masterTable = this.m_gridTalepMalzemeleri.DataSource as DataTable;

            if (masterTable == null || masterTable.Rows.Count == 0)
            {
                MessageBox.Show("Malzeme kaydettikten sonra yazdırınız lütfen");
                return;
            }

            rpr.m_grid.DataSource = masterTable;
            rpr.ShowPreview();
        }
        #endregion


        #region [ Sil ]
        /// <summary>
        /// Performs a soft delete by setting `Aktif` to 0. It first requires that the grid shows no
        /// material lines and that the request has not been converted.
        /// </summary>
        private void btntalepsil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(talepID>0))
            {
                XtraMessageBox.Show("Talep kaydedilmemiş");
                return;
            }

            if (m_grid_TalepMalzemeleriView.RowCount > 0)
            {
                XtraMessageBox.Show("Lütfen Önce Talep Malzemelerini Siliniz");
                return;
            }
            if (talepID > 0)
            {
                if (new myDB().Query(string.Format("select  * from STemintalepler (nolock) where TalepID = {0} and TeminID > 0", talepID)))
                {
                    XtraMessageBox.Show("Bu talep temine dönüşmüştür. Üzerinde oynama yapamazsınız");
                    return;

                }

            }
                                       

            if (XtraMessageBox.Show("Silmek istediğinizden emin misiniz ?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            myDB mydb = new myDB();
            mydb.Add("Aktif", 0);
            mydb.Where("TalepID", talepID);
            // The form closes only after a successful update. On failure it stays open so the user
            // can retry.
            if (mydb.Update("STemintalepler"))
            {
                XtraMessageBox.Show("Temin silindi");
                Close();
            }
            else
                XtraMessageBox.Show("Kayıt silme aşamasıda sorun oluştu. Lütfen tekrar deneyin");

        }
        #endregion


        /// <summary>
        /// Conversion is blocked only when an active request already has a `TeminID` above 0.
        /// </summary>
        private void btnteminedonustur_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(talepID>0))
            {
                XtraMessageBox.Show("Lütfen önce talebi kaydediniz");
                return;
            }
            string sql = string.Format("select * from STemintalepler (nolock) where TalepID = {0} and TeminID > 0 and Aktif = 1", talepID);
            if (new myDB().Query(sql))
            {
                XtraMessageBox.Show("Bu talep zaten temine çevrilmiştir. Lütfen başka bir talebi inceleyiniz");
                return;
            }

            myDB db = new myDB();
            // Unlike the request's own `Tarih`, this timestamp comes from server time and keeps
            // the time of day.
            db.Add("TalepTarihi", string.Format("{0:yyyy-MM-dd HH:mm:ss}", myDB.SendToMeServerTime()));
            db.Add("TalepYapanBirimID", m_combo_talepbirimi.EditValue.ToString());
            db.Add("TalepKonusu", m_konusayi.Text);
            db.Add("AlimTipiID",1);
            db.Add("IsinGerekcesi",m_talepKonusu.Text);
            db.Add("TalepYapanKisiID",m_combo_talepedenpersonel.EditValue.ToString());
            db.Add("Notu",m_not.Text);
            db.Add("Aktif",1);

            // Line copying happens only when the header insert returns a positive id.
            int teminID = int.Parse(db.Insert("SDogrudanTeminler"));

            if (teminID > 0)
            {
                m_teminno.Text = teminID.ToString();
                // `Clean` is called before each reuse so the previous statement's `Add` and
                // `Where` values are not carried into the next one.
                db.Clean();
                db.Add("TeminID",teminID);
                db.Where("TalepID", talepID);
                db.Update("STemintalepler");

                // Every view row from handle 0 to `RowCount - 1` becomes one insert, so three grid
                // lines produce three procurement lines. `Adedi` goes into `Miktar`, and the
                // line's `BirimID` is not copied.
                for (int i = 0; i < m_grid_TalepMalzemeleriView.RowCount; i++)
                {
                    DataRow row = m_grid_TalepMalzemeleriView.GetDataRow(i);
                    db.Clean();
                    db.Add("TeminID",teminID);
                    db.Add("MalzemeID",row["MalzemeID"].ToString());
                    db.Add("Miktar",row["Adedi"].ToString());

                    db.Insert("SDogrudanTeminMalzemeleri");
                }
                XtraMessageBox.Show("Talep temine dönüşmüştür.");
                Close();
            }
        }

        /// <summary>
        /// Opens the rejection dialog modally, passing the current request id.
        /// </summary>
        private void btnredet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(talepID>0))
            {
                XtraMessageBox.Show("Önce talebi kaydediniz");
                return;
            }
            frmTalepRedNedeni rdn = new frmTalepRedNedeni();
            rdn.talepID = this.talepID;
            rdn.ShowDialog();
        }


    }
}
