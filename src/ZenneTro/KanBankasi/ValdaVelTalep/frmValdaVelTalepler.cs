/*
 * Shows request forms from KanValdaVelTalepFormu in a grid, filtered by the criteria in the
 * auto-hide filter panel, and opens or prints one request. On load only the lookup combos are
 * filled; the grid stays empty until the refresh button or the search button runs AramaBaslat.
 * AramaBaslat builds one SQL string from whichever filters are set and binds the result table to
 * m_grid. The focused grid row is the shared state: DetayGoster and the print button read its
 * TalepID. DetayGoster opens frmValdaVelTalepItem2 and re-runs the search afterwards; the print
 * button hands the ID to TalepFormuYazdir, which counts the request's items per KanGrupID and
 * IslemID and previews rprValdaVelTalep. CombolariDoldor, AramaBaslat, DetayGoster and
 * TalepFormuYazdir each catch exceptions and show the message in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using JalsaNix.Controls;
using ExecSql;

namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    public partial class frmValdaVelTalepler : frmEscape
    {
        public frmValdaVelTalepler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the form's Load event, wired in the designer. It fills the filter combos but
        /// does not query the request list, so the grid starts with no data source.
        /// </summary>
        private void frmValdaVelTalepler_Load(object sender, EventArgs e)
        {
            m_viewkanlar.GroupPanelText = " Gruplamak için buraya sürükleyiniz";
            CombolariDoldor();
        }

        /// <summary>
        /// Fills the four filter combos with ID/name queries. The bilesen list comes from
        /// KanIslemleri, and personnel names are ADI and SOYADI joined by a space. Both institution
        /// combos share the same query of KanKurumlar rows with Aktif = 1. AramaBaslat treats a
        /// non-null EditValue of each combo as an ID to put into its WHERE clause. A failure in any
        /// call skips the calls after it, leaving those combos unfilled, and shows the message.
        /// </summary>
        private void CombolariDoldor()
        {
            try
            {
                ExecSql.Functions.ComboboxDoldur(m_combo_bilesen, "select ID,Adi from KanIslemleri (nolock)", "Kan İşlemi Seçin");
                ExecSql.Functions.ComboboxDoldur(m_combo_personel, "SELECT PERSONEL_ID,ADI+' '+SOYADI FROM PERSONEL (NOLOCK)", "Personel Seçiniz");
                ExecSql.Functions.ComboboxDoldur(m_combo_talepedenkurum, "SELECT KurumID,KurumAdi from KanKurumlar where Aktif = 1", "Kurum Belirtiniz");
                ExecSql.Functions.ComboboxDoldur(m_combo_talepedilenkurum, "SELECT KurumID,KurumAdi from KanKurumlar where Aktif = 1", "Kurum Belirtiniz");
            }
            catch (Exception hata)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(hata.Message.ToString());
            }
        }

        /// <summary>
        /// Refresh button in the status bar. It and the filter panel's search button run the same
        /// method, so a refresh reuses whatever filters are currently set.
        /// </summary>
        private void btnlisteyenile_ItemClick(object sender, ItemClickEventArgs e)
        {
            AramaBaslat();
        }

        /// <summary>
        /// Builds the request-list query from the base select plus one AND clause per set filter,
        /// then binds the resulting table to the grid. Filters are read from the controls on every
        /// call. An unset filter, meaning empty date text or a null EditValue, adds nothing.
        /// </summary>
        private void AramaBaslat()
        {
            try
            {
                // The left join to the items as KKTI is used only by the IslemID filter below. It
                // gives one row per item, and Distinct folds these back to one row per request
                // because no KKTI column is selected. The count subqueries ignore that join: a
                // request with 5 items, 2 of them with a null IsbtUniteNo, gets ' İstenenler:5'
                // and ' Bekleyenler:2' even if the filter matched one item. TalepSonlandi becomes
                // 1 for 'True' and 2 otherwise. WHERE 1 = 1 lets every filter simply append ' and
                // ...'.
                string sql_str =string.Format(
                                               @"
                                                select Distinct
		                                                K.TalepID,
		                                                K.TalepTarihi,
		                                                K.TalepEdenKurumID,
		                                                K.TalepEdilenKurumID,
		                                                K.PersonelID,
		                                                TalepSonlandi = case when K.TalepSonlandi = 'True' then 1 else 2 end,
		                                                TalepEdenKurum =KK.KurumAdi,
		                                                TalepEdilenKurum = KKK.KurumAdi,
		                                                TalepEdenPersonel = P.ADI +' '+P.SOYADI,
                                                         Karsilanmayanlar=' Bekleyenler:'+convert(varchar, (select count(*) from KanValdaVelTalepItem where IsbtUniteNo is null and TalepID = K.TalepID)),
                                                         Karsilananlar=' İstenenler:'+convert(varchar, (select count(*) from KanValdaVelTalepItem where TalepID = K.TalepID))
                                                from KanValdaVelTalepFormu  K
                                                        left outer join KanValdaVelTalepItem KKTI (nolock)
                                                    on K.TalepID = KKTI.TalepID
	                                                left outer join KanKurumlar KK
	                                                On K.TalepEdenKurumID = KK.KurumID
	                                                left outer join KanKurumlar KKK
	                                                on K.TalepEdilenKurumID = KKK.KurumID
	                                                left outer join  PERSONEL P (NOLOCK)
	                                                ON P.PERSONEL_ID = K.PersonelID WHERE 1 = 1 
                                                ");

                // extent holds only the clause being added at that moment; each branch overwrites
                // it before appending it to sql_str.
                string extent = string.Empty;
                if (!string.IsNullOrEmpty(m_date_tarih1.Text))
                {
                    // Dates are sent as yyyy-MM-dd text with no time part. The upper bound below is
                    // the midnight after the end date, so that whole day is included.
                    extent = string.Format(" and K.TalepTarihi >='{0}'", string.Format("{0:yyyy-MM-dd}", m_date_tarih1.DateTime));
                    sql_str += extent;
                }

                if (m_combo_bilesen.EditValue != null)
                {
                    // The chosen bilesen value is placed inside IN( ) as its only item. Because
                    // this tests KKTI, requests with no items, whose joined IslemID is NULL, drop
                    // out while this filter is set.
                    sql_str += string.Format(" AND KKTI.IslemID In({0})",m_combo_bilesen.EditValue.ToString());
                }

                if (!string.IsNullOrEmpty(m_date_tarih2.Text))
                {
                    extent = string.Format(" and K.TalepTarihi <'{0}'", string.Format("{0:yyyy-MM-dd}", m_date_tarih2.DateTime.Date.AddDays(1)));
                    sql_str += extent;
                }

                // Institution and personnel values are inserted unquoted, so they are compared as
                // numeric IDs.
                if (m_combo_talepedilenkurum.EditValue != null)
                {
                    extent = string.Format(" and K.TalepEdilenKurumID = {0}", m_combo_talepedilenkurum.EditValue.ToString());
                    sql_str += extent;
                }

                if (m_combo_talepedenkurum.EditValue != null)
                {
                    extent = string.Format(" and K.talepEdenKurumID = {0}", m_combo_talepedenkurum.EditValue.ToString());
                    sql_str += extent;
                }

                if (m_combo_personel.EditValue != null)
                {
                    extent = string.Format(" and K.PersonelID = {0}", m_combo_personel.EditValue.ToString());
                    sql_str += extent;
                }

                // The radio items carry the values "1" (Aktifler) and "0" (Pasifler), set in the
                // designer, so the clause becomes K.Aktif = 1 or K.Aktif = 0. With no selection
                // the EditValue is null and no Aktif condition is added.
                if (rdgroupAktifPasif.EditValue != null)
                {
                    extent = string.Format(" and K.Aktif = {0}", rdgroupAktifPasif.EditValue.ToString());
                    sql_str += extent;
                }

                // Appended last so it follows every WHERE condition; the newest requests come
                // first.
                sql_str += " order by K.TalepTarihi desc";

                ToolsBilsam.GenelParametreler.GridIslemleri gridisl = new ToolsBilsam.GenelParametreler.GridIslemleri();
                // The grid helper is given the view and the TalepSonlandi column name before the
                // new table is bound. That column carries the 1/2 value computed in the query.
                gridisl.RowRenkAyarlaKolon(m_viewkanlar, "TalepSonlandi");
                ExecSql.myDB mdb = new myDB();
                // Each search replaces the grid's data source with a new table read through a
                // fresh myDB instance.
                m_grid.DataSource = mdb.SelectTbl(sql_str);
            }
            catch (Exception hata)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(hata.Message.ToString());
            }
        }

        private void btnkapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnaramabaslat_Click(object sender, EventArgs e)
        {
            AramaBaslat();
        }

        /// <summary>
        /// Opens frmValdaVelTalepItem2 modally without setting talepID, unlike DetayGoster. The
        /// search is not re-run after it closes, so a new request appears only after the next
        /// refresh or search.
        /// </summary>
        private void btnyenivaldavel_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmValdaVelTalepItem2 talep = new frmValdaVelTalepItem2();
            talep.ShowDialog();
        }

        private void btndetaygoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            DetayGoster();
        }

        /// <summary>
        /// Opens the focused request in frmValdaVelTalepItem2. It is reached from the detail button
        /// and from any double click on the grid.
        /// </summary>
        private void DetayGoster()
        {
            try
            {
                // GetDataRow returns null when no data row is focused, as on an empty grid or one
                // that was never loaded. In that case the user is asked to select a row and no
                // dialog opens.
                DataRow dr = m_viewkanlar.GetDataRow(m_viewkanlar.FocusedRowHandle);
                if (dr == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen bir satır seçiniz");
                    return;
                }
                else
                {
                    frmValdaVelTalepItem2 titem = new frmValdaVelTalepItem2();
                    // talepID is set before ShowDialog so the dialog opens on this request. The ID
                    // is parsed from the row's text, so a non-numeric value makes int.Parse throw
                    // and lands in the catch.
                    titem.talepID = int.Parse(dr["TalepID"].ToString());
                    titem.ShowDialog();
                    // Re-runs the search with the same filters after the modal dialog closes, so
                    // changes made there show in the list and counts.
                    AramaBaslat();
                }
            }
            catch (Exception hata)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(hata.Message.ToString());
            }
        }

        /// <summary>
        /// Prints the focused request. The same null-row check as DetayGoster guards it, and
        /// TalepID is parsed from the row's text before TalepFormuYazdir is called.
        /// </summary>
        private void btntalepformuyazdir_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dr = m_viewkanlar.GetDataRow(m_viewkanlar.FocusedRowHandle);
            if (dr == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            else
                TalepFormuYazdir(int.Parse(dr["TalepID"].ToString()));
        }

        /// <summary>
        /// Builds a one-row summary of a request's items and previews it in rprValdaVelTalep. It is
        /// public and needs only a request ID, so it does not depend on the grid. Each of the 24
        /// columns counts the request's items with one KanGrupID and one IslemID. KanGrupID 1, 2,
        /// 3, 4 feed the Pozitif A, B, AB, O columns, and 6, 7, 8, 5 feed the Negatif A, B, AB, O
        /// columns.
        /// </summary>
        public void TalepFormuYazdir(int talepid)
        {
            try
            {
                string sql_str = "";
                // The hospital name picks between two queries that differ only in which IslemID
                // feeds each column group. For this exact name, ES, TDP and TS count IslemID 4, 7
                // and 6; for any other name they count 1, 4 and 3. The == comparison is ordinal,
                // so a different spelling or casing takes the else branch.
                if(JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir() == "ÖRNEK TIP MERKEZİ")
                    sql_str = string.Format(@"
                    select	distinct
		                    PozitifES_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =1 and IslemID  =4),
		                    PozitifES_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =2 and IslemID  =4 ),
		                    PozitifES_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =3 and IslemID  =4 ),
		                    PozitifES_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =4 and IslemID  =4 ),

		                    PozitifTDP_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =1 and IslemID  =7 ),
		                    PozitifTDP_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =2 and IslemID  =7 ),
		                    PozitifTDP_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =3 and IslemID  =7 ),
		                    PozitifTDP_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =4 and IslemID  =7 ),

		                    PozitifTS_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =1 and IslemID  =6 ),
		                    PozitifTS_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =2 and IslemID  =6 ),
		                    PozitifTS_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =3 and IslemID  =6 ),
		                    PozitifTS_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =4 and IslemID  =6 ),

		                    NegatifES_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =6 and IslemID  =4),
		                    NegatifES_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =7 and IslemID  =4 ),
		                    NegatifES_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =8 and IslemID  =4 ),
		                    NegatifES_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =5 and IslemID  =4 ),

		                    NegatifTDP_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =6 and IslemID  =7 ),
		                    NegatifTDP_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =7 and IslemID  =7 ),
		                    NegatifTDP_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =8 and IslemID  =7 ),
		                    NegatifTDP_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =5 and IslemID  =7 ),

		                    NegatifTS_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =6 and IslemID  =6 ),
		                    NegatifTS_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =7 and IslemID  =6 ),
		                    NegatifTS_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =8 and IslemID  =6 ),
		                    NegatifTS_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =5 and IslemID  =6 )
                    from
		                    KanValdaVelTalepItem K (nolock)
		                    where K.TalepID = {0}
                    ", talepid);
                else
                {
                    // FROM yields one row per item of the request, but every column depends only
                    // on K.TalepID, so Distinct leaves a single row. A request with no items
                    // yields no row at all.
                    sql_str = string.Format(@"
                    select	distinct
		                    PozitifES_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =1 and IslemID  =1),
		                    PozitifES_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =2 and IslemID  =1 ),
		                    PozitifES_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =3 and IslemID  =1 ),
		                    PozitifES_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =4 and IslemID  =1 ),

		                    PozitifTDP_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =1 and IslemID  =4 ),
		                    PozitifTDP_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =2 and IslemID  =4 ),
		                    PozitifTDP_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =3 and IslemID  =4 ),
		                    PozitifTDP_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =4 and IslemID  =4 ),

		                    PozitifTS_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =1 and IslemID  =3 ),
		                    PozitifTS_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =2 and IslemID  =3 ),
		                    PozitifTS_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =3 and IslemID  =3 ),
		                    PozitifTS_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =4 and IslemID  =3 ),

		                    NegatifES_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =6 and IslemID  =1),
		                    NegatifES_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =7 and IslemID  =1 ),
		                    NegatifES_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =8 and IslemID  =1 ),
		                    NegatifES_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =5 and IslemID  =1 ),

		                    NegatifTDP_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =6 and IslemID  =4 ),
		                    NegatifTDP_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =7 and IslemID  =4 ),
		                    NegatifTDP_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =8 and IslemID  =4 ),
		                    NegatifTDP_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =5 and IslemID  =4 ),

		                    NegatifTS_A = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =6 and IslemID  =3 ),
		                    NegatifTS_B = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =7 and IslemID  =3 ),
		                    NegatifTS_AB = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =8 and IslemID  =3 ),
		                    NegatifTS_O = (select count(*) from KanValdaVelTalepItem (nolock) where TalepID = K.TalepID and KanGrupID =5 and IslemID  =3 )
                    from
		                    KanValdaVelTalepItem K (nolock)
		                    where K.TalepID = {0}
                    ", talepid);
                }
                ExecSql.myDB mdb = new ExecSql.myDB();
                DataRow dr = mdb.SelectRow(sql_str);

                // The report header gets the hospital name and today's date in the machine's short
                // date format.
                ZenneTro.KanBankasi.KanValdaVelCiktilar.rprValdaVelTalep rapor = new ZenneTro.KanBankasi.KanValdaVelCiktilar.rprValdaVelTalep();
                rapor.m_teslimyapankurum.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                rapor.m_tarih.Text = DateTime.Now.ToShortDateString();
                
                // Each count is copied only when its text is not "0", so a zero leaves the report
                // field as the report defines it. Columns map to fields by name: PozitifES_A with
                // 3 items sets m_pozitif_Es_A to "3". The TS counts go to fields named
                // ..._TDP_TS_..., so renaming a query alias means changing both of its string uses
                // here.
                if ((dr["PozitifES_A"].ToString() != "0"))
                    rapor.m_pozitif_Es_A.Text = dr["PozitifES_A"].ToString();
                if ((dr["PozitifES_B"].ToString() != "0"))
                    rapor.m_pozitif_ES_B.Text = dr["PozitifES_B"].ToString();
                if ((dr["PozitifES_AB"].ToString() != "0"))
                    rapor.m_pozitif_ES_AB.Text = dr["PozitifES_AB"].ToString();
                if ((dr["PozitifES_O"].ToString() != "0"))
                    rapor.m_pozitif_ES_O.Text = dr["PozitifES_O"].ToString();
                if ((dr["PozitifTDP_A"].ToString() != "0"))
                    rapor.m_pozitif_TDP_A.Text = dr["PozitifTDP_A"].ToString();
                if ((dr["PozitifTDP_B"].ToString() != "0"))
                    rapor.m_pozitif_TDP_B.Text = dr["PozitifTDP_B"].ToString();
                if ((dr["PozitifTDP_AB"].ToString() != "0"))
                    rapor.m_pozitif_TDP_AB.Text = dr["PozitifTDP_AB"].ToString();
                if ((dr["PozitifTDP_O"].ToString() != "0"))
                    rapor.m_pozitif_TDP_O.Text = dr["PozitifTDP_O"].ToString();
                if ((dr["PozitifTS_A"].ToString() != "0"))
                    rapor.m_pozitif_TDP_TS_A.Text = dr["PozitifTS_A"].ToString();
                if ((dr["PozitifTS_B"].ToString() != "0"))
                    rapor.m_pozitif_TDP_TS_B.Text = dr["PozitifTS_B"].ToString();
                if ((dr["PozitifTS_AB"].ToString() != "0"))
                    rapor.m_pozitif_TDP_TS_AB.Text = dr["PozitifTS_AB"].ToString();
                if ((dr["PozitifTS_O"].ToString() != "0"))
                    rapor.m_pozitif_TDP_TS_O.Text = dr["PozitifTS_O"].ToString();


                // The Negatif counts follow the same zero rule and field naming as the Pozitif
                // ones above.
                if ((dr["NegatifES_A"].ToString() != "0"))
                    rapor.m_negatif_Es_A.Text = dr["NegatifES_A"].ToString();
                if ((dr["NegatifES_B"].ToString() != "0"))
                    rapor.m_negatif_Es_B.Text = dr["NegatifES_B"].ToString();
                if ((dr["NegatifES_AB"].ToString() != "0"))
                    rapor.m_negatif_Es_AB.Text = dr["NegatifES_AB"].ToString();
                if ((dr["NegatifES_O"].ToString() != "0"))
                    rapor.m_negatif_Es_O.Text = dr["NegatifES_O"].ToString();
                if ((dr["NegatifTDP_A"].ToString() != "0"))
                    rapor.m_negatif_TDP_A.Text = dr["NegatifTDP_A"].ToString();
                if ((dr["NegatifTDP_B"].ToString() != "0"))
                    rapor.m_negatif_TDP_B.Text = dr["NegatifTDP_B"].ToString();
                if ((dr["NegatifTDP_AB"].ToString() != "0"))
                    rapor.m_negatif_TDP_AB.Text = dr["NegatifTDP_AB"].ToString();
                if ((dr["NegatifTDP_O"].ToString() != "0"))
                    rapor.m_negatif_TDP_O.Text = dr["NegatifTDP_O"].ToString();
                if ((dr["NegatifTS_A"].ToString() != "0"))
                    rapor.m_negatif_TDP_TS_A.Text = dr["NegatifTS_A"].ToString();
                if ((dr["NegatifTS_B"].ToString() != "0"))
                    rapor.m_negatif_TDP_TS_B.Text = dr["NegatifTS_B"].ToString();
                if ((dr["NegatifTS_AB"].ToString() != "0"))
                    rapor.m_negatif_TDP_TS_AB.Text = dr["NegatifTS_AB"].ToString();
                if ((dr["NegatifTS_O"].ToString() != "0"))
                    rapor.m_negatif_TDP_TS_O.Text = dr["NegatifTS_O"].ToString();

                // The preview opens only after every field is set. An exception anywhere above
                // skips it and shows the message instead.
                rapor.ShowPreview();
            }
            catch (Exception hata)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(hata.Message.ToString());
            }
        }

        /// <summary>
        /// Any double click on the grid control opens the focused row's detail. No hit test is
        /// made, so a double click on a header or empty area still acts on whichever row is
        /// focused.
        /// </summary>
        private void m_grid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DetayGoster();
        }
    }
}
