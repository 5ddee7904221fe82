/*
 * Lets the user add blood components and groups to one saved order and shows the rows already
 * attached to it. On load, both lookup combos are filled and the order's existing rows are loaded
 * into the grid. On add, the inputs are validated, one insert is run per requested unit, and the
 * grid is reloaded from the database. TalepID must be set before the add button is used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using JalsaNix.Controls;

namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    /// <summary>
    /// Adds blood components to a Kızılay order. Each requested unit is one KanValdaVelTalepItem
    /// row, because the order form and the web-service request count rows per component and group.
    /// </summary>
    public partial class frmMalzemeEkle : frmEscape
    {
        /// <summary>
        /// Set by the caller to the order's key. While it stays 0 or negative, adding is refused,
        /// and the grid query runs with that value.
        /// </summary>
        public int TalepID = 0;

        public frmMalzemeEkle()
        {
            InitializeComponent();
        }

        private void frmMalzemeEkle_Load(object sender, EventArgs e)
        {
            ExecSql.Functions.ComboboxDoldur(this.m_combo_kanislemi, "select ID,Adi from KanIslemleri (nolock) where Aktif = 1", "Kan Bileşeni Seçiniz");
            ExecSql.Functions.ComboboxDoldur(this.m_combo_kangrubu, "select ID,Adi from SkrsKanGrubu (nolock) ", "Kan Grubu Seçiniz");
            m_adet.Text = "1";
            EklenenleriGetir();
        }

        private void EklenenleriGetir()
        {
            string sql = @"select TI.ItemID, IslemAdi = KI.Adi, KanGrubu = SK.Adi, TI.hacim, TI.notu, TI.islemler
                                         from KanValdaVelTalepItem TI (nolock)
                                              left outer join KanIslemleri KI on TI.IslemID = KI.ID
                                              left outer join SkrsKanGrubu SK (nolock) on TI.KanGrupID = SK.ID
                                         where TI.TalepID = @TalepID";
            // The query is parameterised on TalepID. Left joins keep item rows whose component or
            // group ID has no match, with empty names.
            m_grid.DataSource = new myDB().SelectTbl(sql, new SqlParameter("@TalepID", SqlDbType.Int) { Value = TalepID });
        }

        /// <summary>
        /// The ticked operations are stored comma separated under their web-service names; none
        /// ticked stores nothing, which the sending code reads as ISLEMSIZ.
        /// </summary>
        private string SecilenIslemler()
        {
            List<string> islemler = new List<string>();
            if (m_c_buffycoat.Checked) islemler.Add("BUFFY_COAT_UZAKLASTIRMA");
            if (m_c_filtreleme.Checked) islemler.Add("FILTRELEME");
            if (m_c_isinlama.Checked) islemler.Add("ISINLAMA");
            if (m_c_yikama.Checked) islemler.Add("YIKAMA");
            // Ticking buffy coat and washing gives "BUFFY_COAT_UZAKLASTIRMA,YIKAMA". Ticking none
            // gives an empty string.
            return string.Join(",", islemler.ToArray());
        }

        private void btnekle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (TalepID <= 0)
            {
                XtraMessageBox.Show("Talep kaydedilmemiştir. Lütfen önce talebi kaydediniz");
                return;
            }
            if (m_combo_kanislemi.EditValue == null)
            {
                XtraMessageBox.Show("Lütfen Kan Bileşeni Seçiniz");
                return;
            }
            if (m_combo_kangrubu.EditValue == null)
            {
                XtraMessageBox.Show("Lütfen Kan Grubu Seçiniz");
                return;
            }
            int adet;
            // Only a positive whole number passes, so "0", "-2" or "abc" are refused.
            if (!int.TryParse(m_adet.Text, out adet) || adet <= 0)
            {
                XtraMessageBox.Show("Lütfen adet giriniz");
                return;
            }
            int hacim = 0;
            // An empty volume is stored as 0. A text such as "450" becomes 450, and a non-numeric
            // text is refused.
            if (!string.IsNullOrEmpty(m_hacim.Text) && !int.TryParse(m_hacim.Text, out hacim))
            {
                XtraMessageBox.Show("Hacim sayı olmalıdır");
                return;
            }

            string islemler = SecilenIslemler();
            // With adet 3, three identical rows are inserted, each with its own insert call.
            for (int i = 0; i < adet; i++)
            {
                myDB vr = new myDB();
                vr.Add("TalepID", TalepID);
                vr.Add("IslemID", int.Parse(m_combo_kanislemi.EditValue.ToString()));
                vr.Add("KanGrupID", int.Parse(m_combo_kangrubu.EditValue.ToString()));
                vr.Add("hacim", hacim);
                vr.Add("notu", m_not.Text);
                // When no operation is ticked, the islemler column is left out of the insert.
                if (islemler.Length > 0)
                {
                    vr.Add("islemler", islemler);
                }
                vr.Add("istemID", 0);
                // Insert returns the new key as text. A non-positive key stops the loop, and rows
                // inserted before it stay; for example, with adet 3 and a failure on the second
                // insert, one row remains.
                if (!(int.Parse(vr.Insert("KanValdaVelTalepItem")) > 0))
                {
                    XtraMessageBox.Show("Kayıt sırasında sorun oluştu. Lütfen tekrar deneyiniz");
                    break;
                }
            }
            // The grid is reloaded after a failure too, so it shows exactly what was saved.
            EklenenleriGetir();
            XtraMessageBox.Show("Malzeme Eklenmiştir");
        }

        private void btnkapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
