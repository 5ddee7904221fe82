/*
 * Shows the offers that firms made for one direct procurement (the temin whose id the caller puts
 * in teminID) and drives its close-out steps. On load, the firms are read from the database and
 * each firm gets its own item query. The resulting object list becomes the grid's source, with
 * firms at the top level and their items beneath. The ribbon buttons then mark checked items as
 * won (Kazandi), close the temin once at least one offer is won, reopen it by clearing both flags,
 * or print the result report. Each button first asks HazirFonksiyonlar.TeminSonuclanmisMi whether
 * the temin is closed and refuses when that state does not fit the action.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using JalsaNix.Classlar;

namespace ZenneTro.SatinAlma.YonetimTalepler
{
    public partial class frmGrupluGoster : JalsaNix.Controls.frmEscape
    {
        public frmGrupluGoster()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must be set by the caller before the form is shown, since the Load handler reads it; a
        /// value of 0 or below leaves the grid unbound and only shows a warning.
        /// </summary>
        public int teminID =0;
        private void frmGrupluGoster_Load(object sender, EventArgs e)
        {
            // Load fires once, when the form is first shown, so changing teminID after that does
            // not reload the grid.
            if (teminID > 0)
            {
                TeminBilgileriniYerlestir();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("temin seçerek bu ekrana geliniz");
                return;
            }
        }
        /// <summary>
        /// Builds one grupluGosterFirmaSonuc per firm that made an offer in this temin, each with
        /// its list of offered items, and binds the list to the grid.
        /// </summary>
        void TeminBilgileriniYerlestir()
        {
            // KalemSayisi sums the item quantities (Miktar) and ToplamTeklif sums the offer
            // amounts per firm through correlated subqueries. The joins only pick which firms made
            // offers, and DISTINCT folds the repeated join rows into one row per firm id and name.
            string sql = string.Format(@"select     DISTINCT SF.FIRMA_ID,
		                                            SF.FIRMA_ADI,
                                                    KalemSayisi = (select SUM(Miktar) from SDogrudanTeminMalzemeleri where TeminID = S.TeminID and FirmaID = SF.FIRMA_ID),
                                                    ToplamTeklif = (select sum(TeklifTutar) 
                                                    from SDogrudanTeminTekifler where TeminID = S.TeminID and FirmaID = SF.FIRMA_ID)
                                            from SDogrudanTeminTekifler S(nolock),SATINALMA_FIRMA_TEMINLER SF (NOLOCK),
                                                 SDogrudanTeminMalzemeleri SM(nolock)
                                            where S.TeminID = {0} AND S.FirmaID = SF.FIRMA_ID and SM.TeminID = S.TeminID                                                 
                                            ", teminID);
            // A null table skips the loop, so the grid is bound to an empty list.
            DataTable firmaListesi = new ExecSql.myDB().SelectTbl(sql);
            List<ZenneTro.SatinAlma.Classlar.grupluGosterFirmaSonuc> firmalar = new List<ZenneTro.SatinAlma.Classlar.grupluGosterFirmaSonuc>();
            if(firmaListesi != null)
            {
                foreach (DataRow dr in firmaListesi.Rows)
                {
                    ZenneTro.SatinAlma.Classlar.grupluGosterFirmaSonuc firma = new ZenneTro.SatinAlma.Classlar.grupluGosterFirmaSonuc();
                    firma.FIRMA_ADI = dr["FIRMA_ADI"].ToString();
                    // The FIRMA_ID text must parse as an int; the same text is also passed into
                    // the item query below.
                    firma.FIRMA_ID = int.Parse(dr["FIRMA_ID"].ToString());
                    // Both sums are kept as text. A firm with no matching rows gets an empty
                    // string here rather than 0, because SUM over no rows yields NULL.
                    firma.KalemSayisi = dr["KalemSayisi"].ToString();
                    firma.ToplamTeklif = dr["ToplamTeklif"].ToString();
                    List<ZenneTro.SatinAlma.Classlar.MalzemeListesi> malzemeler = new List<ZenneTro.SatinAlma.Classlar.MalzemeListesi>();
                    // One extra query runs per firm. It takes that firm's offers in this temin,
                    // joins the item name from SATINALMA_HIZMETLER, and joins the quantity from
                    // SDogrudanTeminMalzemeleri matched on MalzemeID within the same temin. For
                    // example, 3 firms mean 4 queries in all.
                    sql = string.Format(@"select   SF.FIRMA_ADI,Marka = SD.MarkaID,Adedi = SMM.Miktar,
                                                        FirmaID = SF.FIRMA_ID,MalzemeID = SM.KOD_ID,ADI = SM.ADI,SM.*,
                                                        FirmaTutar = TeklifTutar,SD.BirimFiyat ,
                                                        TeklifTutar,SD.Notu,
                                                        Secim = SD.Kazandi,
                                                        Renk = case when SD.Kazandi= 1 then 1 else 2 end
                                             from 
                                                        SDogrudanTeminTekifler SD
                                                        left outer join SATINALMA_HIZMETLER SM
                                                        on SD.MalzemeID = SM.KOD_ID
                                                        left outer join SATINALMA_FIRMA_TEMINLER SF
                                                        on SD.FirmaID = SF.FIRMA_ID,SDogrudanTeminMalzemeleri SMM
                                                        where SD.FirmaID ={1} and SD.TeminID = {0} and SD.MalzemeID = SMM.MalzemeID and SMM.TeminID = {0}",teminID,dr["FIRMA_ID"].ToString());
                    DataTable malzemeListesi = new ExecSql.myDB().SelectTbl(sql);
                    if(malzemeListesi != null)
                    {
                        foreach (DataRow dr1 in malzemeListesi.Rows)
                        {
                            ZenneTro.SatinAlma.Classlar.MalzemeListesi malz = new ZenneTro.SatinAlma.Classlar.MalzemeListesi();
                            malz.Adedi = dr1["Adedi"].ToString();
                            malz.ADI = dr1["ADI"].ToString();
                            malz.BirimFiyat = dr1["BirimFiyat"].ToString();
                            // FirmaTutar is an alias of the offer's TeklifTutar, so both names
                            // carry the same amount.
                            malz.TeklifTutar = dr1["FirmaTutar"].ToString();
                            // Convert.ToBoolean accepts only "True" or "False" text in any case; a
                            // null Kazandi counts as not chosen.
                            malz.Secim = dr1["Secim"] != DBNull.Value && Convert.ToBoolean(dr1["Secim"].ToString());
                            malzemeler.Add(malz);

                        }
                    }
                    // Malzemeler is the child list that each firm row carries for the grid's
                    // detail rows.
                    firma.Malzemeler = malzemeler;
                    firmalar.Add(firma);

                }
            }
            m_grid.DataSource = firmalar;
        }
        /// <summary>
        /// Rebuilds the firm view's columns as a pivot: a visible item-name column, a hidden
        /// MalzemeID column, then one column per firm, captioned with its name and bound to a field
        /// named by its id text. With 3 firms, the loop runs i = 2, 3, 4 and reads rows 0, 1, 2.
        /// </summary>
        void TeminDetayiniOku()
        {
            string sql =string.Format( @"select     DISTINCT SF.FIRMA_ID,
		                                            SF.FIRMA_ADI
                                            from SDogrudanTeminTekifler S(nolock),SATINALMA_FIRMA_TEMINLER SF (NOLOCK)
                                            where S.TeminID = {0} AND S.FirmaID = SF.FIRMA_ID
                                            ",teminID);
            DataTable firmaListesi = new ExecSql.myDB().SelectTbl(sql);
            if (firmaListesi != null)
            {
                // Clearing first drops the designer's columns, so the indexes used below start at
                // 0.
                m_gridViewFirmalar.Columns.Clear();
                m_gridViewFirmalar.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn());
                m_gridViewFirmalar.Columns[0].Visible = true;
                m_gridViewFirmalar.Columns[0].Caption = "Ürün İsmi";
                m_gridViewFirmalar.Columns[0].FieldName = "MalzemeAdi";
                m_gridViewFirmalar.Columns[0].Width = 50;

                m_gridViewFirmalar.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn());
                m_gridViewFirmalar.Columns[1].FieldName = "MalzemeID";
                m_gridViewFirmalar.Columns[1].Visible = false;
                for (int i = 2; i < firmaListesi.Rows.Count + 2; i++)
                {
                    m_gridViewFirmalar.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn());
                    m_gridViewFirmalar.Columns[i].Visible = true;
                    m_gridViewFirmalar.Columns[i].Caption = firmaListesi.Rows[i - 2]["FIRMA_ADI"].ToString();
                    m_gridViewFirmalar.Columns[i].FieldName = firmaListesi.Rows[i - 2]["FIRMA_ID"].ToString();

                }
            }
        }

        /// <summary>
        /// Writes Kazandi = 1 for each checked item row, one update per row keyed by TeklifID.
        /// Unchecked rows are not written, so a win set earlier stays until the cancel button
        /// clears all of them.
        /// </summary>
        private void btnteminsonuclandir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A closed temin is read-only here; nothing is written.
            if (HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Temin sonuçlandırılmış. Üzeirnde Oynama yapamazsınız.");
                return;
            }
            for (int i = 0; i < m_gridView_malzemeler.RowCount; i++)
            {
                DataRow dr = m_gridView_malzemeler.GetDataRow(i);
                if (Convert.ToBoolean(dr["Secim"].ToString()))
                {
                    ExecSql.myDB pyy = new ExecSql.myDB();
                    pyy.Add("Kazandi", 1);
                    pyy.Where("TeklifID", dr["TeklifID"].ToString());
                    pyy.Update("SDogrudanTeminTekifler");
                    pyy.Clean();
                }
            }
        }
        /// <summary>
        /// Closes the temin by setting TeminKapatildi = 1, but only after the win step has marked
        /// at least one offer. On success the form closes; on failure it stays open so the user can
        /// try again.
        /// </summary>
        private void btnsonuconayla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Temin kapatılmış. Üzerinde oynama yapamazsınız");
                return;
            }
            // A false result from Query is taken to mean no winning offer exists for this temin.
            if (!new ExecSql.myDB().Query(string.Format(@"select * from SDogrudanTeminTekifler (nolock) where Kazandi =1 and TeminID = {0}",teminID)))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Herhangi bir firma ile teklif sonuçlandırılmamıştır. Lütfen bir firma seçiniz ve teklifi sonuçlandırınız");
                return;
            }
            ExecSql.myDB py = new ExecSql.myDB();
            py.Add("TeminKapatildi", 1);
            py.Where("TeminID", this.teminID);
            if (py.Update("SDogrudanTeminler"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Temin sonuçlandırılmıştır.");
                this.Close();

            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show("Temin sonuçlandırılırken sorun oluştu. Lütfen tekrar deneyiniz");
        }

        /// <summary>
        /// Reopens a closed temin. TeminKapatildi goes back to 0, and only after that succeeds does
        /// every offer of the temin get Kazandi = 0, so the win step must be repeated before
        /// closing again.
        /// </summary>
        private void btnteminsonuciptal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Temin Kapatılmamış. İptal yapamazsınız");
                return;
            }
            ExecSql.myDB py = new ExecSql.myDB();
            py.Add("TeminKapatildi", 0);
            py.Where("TeminID", this.teminID);
            if (py.Update("SDogrudanTeminler"))
            {
                // Clean comes before the second update so the TeminKapatildi field and filter from
                // the first update do not carry into it. The second update's result is not
                // checked.
                py.Clean();
                py.Add("Kazandi", 0);
                py.Where("TeminID", this.teminID);
                py.Update("SDogrudanTeminTekifler");
                DevExpress.XtraEditors.XtraMessageBox.Show("Temin sonuçlandırılmıştır.");
                this.Close();

            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show("Temin sonuçlandırılırken sorun oluştu. Lütfen tekrar deneyiniz");
        }

        /// <summary>
        /// Prints the result report; this is allowed only for a closed temin.
        /// </summary>
        private void btnteminsonuc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!HazirFonksiyonlar.TeminSonuclanmisMi(teminID))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Temin sonuçlandırılmamış. Lütfen kontrol ediniz");
                return;
            }
            ZenneTro.SatinAlma.Ciktilar.rprTalepSonuc rapor = new Ciktilar.rprTalepSonuc();
            // The list returned by TeminSonucListesiniDonder is read back below as a DataTable.
            rapor.m_onaygrid.DataSource =HazirFonksiyonlar.TeminSonucListesiniDonder(teminID);
            string sql = string.Format("select * from SDogrudanTeminler (nolock) where TeminID ={0}", teminID);
            DataRow dr = new ExecSql.myDB().SelectRow(sql);
            // With no temin row found, the subject and date keep the report's own defaults.
            if(dr != null)
            {
                rapor.m_talepkonusu.Text = dr["TalepKonusu"].ToString();
                rapor.m_taleptarihi.Text = dr["TalepTarihi"].ToString();
            }

            // If any offer of this temin has a null SonuclananFirmaID, the firm caption switches
            // to the several-firms text and the amount becomes a sum of TeklifTutarFormatsiz over
            // all report rows.
            if(new ExecSql.myDB().Query(string.Format("select * from SDogrudanTeminTekifler (nolock) where TeminID = {0} and SonuclananFirmaID is  null", teminID)))
            {
                rapor.m_talepFirma.Text = "Birden Çok Firmanın Teklifi Kabul Edilmiştir";
                double dp = 0;
                foreach (DataRow dr1 in (rapor.m_onaygrid.DataSource as DataTable).Rows)
                {
                    // The text is rewritten on each pass, so it ends as the full total. For rows
                    // of 100 and 250.5 it reads 350.5, or 350,5 under a culture with a comma
                    // decimal separator.
                    dp += Convert.ToDouble(dr1["TeklifTutarFormatsiz"].ToString());
                    rapor.m_talepFirmaTutar.Text = dp.ToString();
                }
            }
            rapor.ShowPreview();
        }
    }
}
