/*
 * Lists blood units that are active, have no exit date and have not yet expired, and lets the user
 * pick one or delete one. SorgulaKanListesini builds a single SQL string: a fixed base query that
 * joins the units with institution, blood group and component tables, plus one AND clause per
 * filled search control. Every filter editor's change handler reruns that query, and so does
 * loading the form. Picking a row stores it in the static drKanarama and closes the form, so the
 * caller reads the choice after the form is gone. Right-clicking the grid opens a menu whose only
 * item deletes the focused unit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using ExecSql;
using ToolsFenromex;
using ToolsFenromex.GenelParametreler;
using DevExpress.XtraEditors.Repository;


namespace ZenneTro.KanBankasi
{
    public partial class frmKanlar : DevExpress.XtraEditors.XtraForm
    {
        public frmKanlar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Toggles the search panel. The hint and glyph show the action the next click will take.
        /// Hiding the panel turns off only the entry-date range filter; the institution, expiry,
        /// group and component filters still apply.
        /// </summary>
        void btnCollapse_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (pnlara.Visible)
            {
                pnlara.Visible = false;
                btnCollapse.Hint = "Aç";
                btnCollapse.Glyph = ZenneTro.Properties.Resources.collapse_up_16x16;
            }
            else
            {
                pnlara.Visible = true;
                btnCollapse.Hint = "Kapat";
                btnCollapse.Glyph = ZenneTro.Properties.Resources.collapse_down_16x16;
            }
        }

        private void btnara_ItemClick(object sender, ItemClickEventArgs e)
        {
            SorgulaKanListesini();
        }

        /// <summary>
        /// Each AND clause is appended in the order the controls are read. Once a value has been
        /// placed in the text, the clause is complete, so the order of the clauses does not change
        /// the result. Durum is 1 when CikisTarihi is null, and its name is passed to
        /// RowRenkAyarlaKolon before binding.
        /// </summary>
        public void SorgulaKanListesini()
        {
            string sorgu = string.Format(@"select	Durum = case when KDK.CikisTarihi is null then 1 else 0 end ,BilesenAdi = KI.Adi,
		                                            KanGrupAdi = SK.Adi,KDK.*,Adi = case when KDK.ValdaVeldanMi = 1 then 'KIZIL AY KURUMU' else  K.KurumAdi end
                                                                            from KanDonorKanlar KDK left outer join KanKurumlar K                                              
				                                              on KDK.KurumID = K.KurumID left outer join SkrsKanGrubu SK
				                                             on KDK.KanGrupID = SK.ID 
				                                            left outer join KanIslemleri KI
				                                            on KDK.IslemID = KI.ID
				                                            where  isnull(KDK.Aktif,0) = 1 and KDK.CikisTarihi is null and KDK.SonKullanimTarihi>getdate() ");
            string ek = "";

            // The entry-date range is applied only while the panel is open and Tarih Aktif is
            // checked. An empty start date cancels the whole query, so the grid keeps its previous
            // rows.
            if (pnlara.Visible)
            {
                if (m_c_tarihaktif.Checked)
                {
                    if (string.IsNullOrEmpty(m_date_tarih1.Text))
                    {
                        XtraMessageBox.Show("Lütfen Başlangıç tarihini giriniz");
                        return;
                    }

                    // Only the date part is sent, so both bounds fall at midnight. The upper bound
                    // is the midnight after the Tarih 2 day, so that whole day is included.
                    ek = string.Format(@" and KDK.GirisTarihi >= (CONVERT(datetime, '{0}', 101))", string.Format("{0:yyyy-MM-dd}", m_date_tarih1.DateTime));
                    sorgu += ek;

                    if (!string.IsNullOrEmpty(m_date_tarih2.Text))
                    {
                        ek = string.Format(@" and KDK.GirisTarihi <(CONVERT(datetime, '{0}', 101))", string.Format("{0:yyyy-MM-dd}", m_date_tarih2.DateTime.Date.AddDays(1)));
                        sorgu += ek;
                    }
                }
            }

            // When EditValue is null, no institution filter is added. For "D", SQL drops rows
            // whose ValdaVeldanMi is NULL, because NULL != 1 is not true.
            if (m_c_kurum.EditValue != null && m_c_kurum.EditValue.ToString() == "K")
            {
                ek = string.Format(@" and KDK.ValdaVeldanMi = 1 ");
                sorgu += ek;
            }
            else if (m_c_kurum.EditValue != null && m_c_kurum.EditValue.ToString() == "D")
            {
                ek = string.Format(@" and KDK.ValdaVeldanMi != 1 ");
                sorgu += ek;
            }

            // The expiry bounds are compared at midnight. The upper bound is the start of the Miad
            // 2 day, so units expiring later on that same day fall outside the range.
            if (!string.IsNullOrEmpty(m_date_miad1.Text))
            {
                ek = string.Format(@" and KDK.SonKullanimTarihi >=(CONVERT(datetime, '{0}', 101)) ", string.Format("{0:yyyy-MM-dd}", m_date_miad1.DateTime));
                sorgu += ek;
            }

            if (!string.IsNullOrEmpty(m_date_miad2.Text))
            {
                ek = string.Format(@" and KDK.SonKullanimTarihi <=(CONVERT(datetime, '{0}', 101)) ", string.Format("{0:yyyy-MM-dd}", m_date_miad2.DateTime));
                sorgu += ek;
            }

            // EditValue is parsed as an integer. A value that is not numeric throws here, before
            // any query runs.
            if (m_combo_beyankangrup.EditValue != null)
            {
                ek = string.Format(@" and KDK.KanGrupID = {0} ", int.Parse(m_combo_beyankangrup.EditValue.ToString()));
                sorgu += ek;
            }

            if (m_combo_kanbileseni.EditValue != null)
            {
                ek = string.Format(@" and KDK.IslemID = {0} ", int.Parse(m_combo_kanbileseni.EditValue.ToString()));
                sorgu += ek;
            }

            // The result DataTable replaces the grid's data source, and the count caption is taken
            // from its row count. For example, a query returning 12 rows shows "Toplam Kayıt
            // Sayısı :12".
            new GridIslemleri().RowRenkAyarlaKolon(m_viewkanlar, "Durum");
            m_grid.DataSource = new myDB().SelectTbl(sorgu);
            m_kayitsayisi.Caption = "Toplam Kayıt Sayısı :" + (m_grid.DataSource as DataTable).Rows.Count.ToString();
            
        }

        /// <summary>
        /// Only enables or disables the date editors. It does not requery, so the range takes
        /// effect on the next requery.
        /// </summary>
        private void m_c_tarihaktif_CheckedChanged(object sender, EventArgs e)
        {
            m_date_tarih1.Enabled = m_c_tarihaktif.Checked;
            m_date_tarih2.Enabled = m_c_tarihaktif.Checked;
        }

        private void m_c_kurum_SelectedIndexChanged(object sender, EventArgs e)
        {            
            SorgulaKanListesini();
        }

        private void m_date_miad1_EditValueChanged(object sender, EventArgs e)
        {
            SorgulaKanListesini();
        }

        private void m_date_miad2_EditValueChanged(object sender, EventArgs e)
        {
            SorgulaKanListesini();
        }

        private void m_combo_beyankangrup_EditValueChanged(object sender, EventArgs e)
        {
            SorgulaKanListesini();
        }

        private void m_combo_kanbileseni_EditValueChanged(object sender, EventArgs e)
        {
            SorgulaKanListesini();
        }

        /// <summary>
        /// Tarih Aktif is cleared first. When clearing Tarih 1 then triggers a requery, the date
        /// filter is skipped, rather than stopping with the missing-start-date message. Each editor
        /// whose EditValueChanged handler fires reruns the query, so one click can run it several
        /// times.
        /// </summary>
        private void btntemizle_ItemClick(object sender, ItemClickEventArgs e)
        {
            m_c_tarihaktif.Checked = false;
            m_date_miad2.EditValue = null;
            m_date_miad1.EditValue = null;
            m_date_tarih1.EditValue = null;
            m_date_tarih2.EditValue = null;
            m_combo_kanbileseni.EditValue = null;
            m_combo_beyankangrup.EditValue = null;
            m_c_kurum.EditValue = null;
        }

        private void m_grid_DoubleClick(object sender, EventArgs e)
        {
            SeciliSatiriSec();
        }

        private void btnsatirsec_ItemClick(object sender, ItemClickEventArgs e)
        {
            SeciliSatiriSec();
        }

        /// <summary>
        /// The focused row is stored even when it is null, which resets drKanarama. Closing the
        /// form any other way leaves the value from an earlier selection in place.
        /// </summary>
        private void SeciliSatiriSec()
        {
            drKanarama = m_viewkanlar.GetDataRow(m_viewkanlar.FocusedRowHandle);

            if (drKanarama == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Static, so it is shared by every instance and outlives the form. It holds a row of the
        /// DataTable that was bound last.
        /// </summary>
        public static DataRow drKanarama = null;
        private void m_date_tarih1_EditValueChanged(object sender, EventArgs e)
        {
            SorgulaKanListesini();
        }

        /// <summary>
        /// The group and component lookups are filled before the first query. The component list
        /// offers only rows with Aktif = 1.
        /// </summary>
        private void frmKanlar_Load(object sender, EventArgs e)
        {
            ExecSql.Functions.ComboboxDoldur(m_combo_beyankangrup, "select ID,Adi from SkrsKanGrubu (nolock) ", "Kan Grubu Seçiniz");
            ExecSql.Functions.ComboboxDoldur(m_combo_kanbileseni, "select ID,Adi from KanIslemleri (nolock) where Aktif = 1", "Kan Bileşeni Seçiniz");
            SorgulaKanListesini();
        }

        /// <summary>
        /// Deletion is refused only when the database copy of the unit has CikisSekli "S". A unit
        /// that the lookup does not find still goes on to the delete.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dr = m_viewkanlar.GetDataRow(m_viewkanlar.FocusedRowHandle);
            if (dr == null)
            {
                XtraMessageBox.Show("Silmek icin bir kan seçiniz");
                return;
            }
            if (XtraMessageBox.Show("Kanı silmek istediginizden emin misiniz ?", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }

            DataRow dtrkanlar = new myDB().SelectRow(String.Format("select * from KanDonorKanlar (nolock) where KanID ={0}", dr["KanID"].ToString()));
            if (dtrkanlar != null)
            {
                if (!String.IsNullOrEmpty(dtrkanlar["CikisSekli"].ToString()))
                {
                    if (dtrkanlar["CikisSekli"].ToString() == "S")
                    {
                        XtraMessageBox.Show("Bu kan servise çıkış yapılmış silemezsiniz");
                        return;
                    }


                }

            }
            myDB m = new myDB();
            m.Where("KanID", dr["KanID"].ToString());
            // The grid row is removed only when the database delete reports success. On failure
            // the row stays visible.
            if (m.Delete("KanDonorKanlar"))
            {
                m_viewkanlar.DeleteRow(m_viewkanlar.FocusedRowHandle);
            }
        }

        /// <summary>
        /// The popup opens at the screen cursor position. Its delete item acts on the grid's
        /// focused row.
        /// </summary>
        private void m_grid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popupkanlar.ShowPopup(Control.MousePosition);
            }
        }

       
    }
}
