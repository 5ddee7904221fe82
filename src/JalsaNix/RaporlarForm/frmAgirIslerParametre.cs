/*
 * Loads one saved record from SerbestRaporParametreler into the form's editors and passes saving
 * to a separate routine. The Load handler first checks the static Formlar.frmHastaFormlari.FormID.
 * A value of zero or less shows a prompt and stops. Otherwise YukleKisininRaporBilgisini queries
 * the table for that FormID and copies the first row into text, radio-group and date editors. Flag
 * columns decide whether each paired date or text is shown. The row's key is kept in detayID, and
 * the components field here is the one Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace JalsaNix.RaporlarForm
{
    public partial class frmAgirIslerParametre : XtraForm
    {
        /// <summary>
        /// Container for designer components. It starts null, and Dispose releases it only if
        /// something has assigned it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Key of the loaded row, parsed from DetayID. It stays 0 when FormID is not positive, when
        /// the query returns null or no rows, or before the Load handler has run.
        /// </summary>
        public int detayID = 0;

        /// <summary>
        /// Only InitializeComponent runs here. Reading the record waits for the Load handler, so
        /// constructing the form does not query the table.
        /// </summary>
        public frmAgirIslerParametre()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the static FormID set through frmHastaFormlari, so that value must be in place
        /// before this form loads. A value such as 0 or -1 shows the prompt and returns. Returning
        /// from Load does not close the form, so it opens with every editor in its initial state
        /// and detayID at 0.
        /// </summary>
        private void frmAgirIslerParametre_Load(object sender, EventArgs e)
        {
            if (Formlar.frmHastaFormlari.FormID <= 0)
            {
                MessageBox.Show("Lütfen bir form seçiniz");
                return;
            }
            YukleKisininRaporBilgisini();
        }

        void YukleKisininRaporBilgisini()
        {
            // FormID is formatted straight into the query text, so FormID 42 gives "where FormID =
            // 42". NOLOCK is the SQL Server table hint that reads without taking shared locks, so
            // the row may include changes not yet committed. Code below can read only the columns
            // listed here by name; a name missing from this list makes the DataRow indexer throw.
            string Sql = string.Format(@"select DetayID,
                                            Tarihi,
                                            KayitliBranslar,
                                            IsyerSicilNO,
                                            IsyeriAdresi,
                                            IsteriUnvan,
                                            IsyeriTelveFax,
                                            IsciCocukSayisi,
                                            IsciMeslegi,
                                            IsciCalistigiBolum,
                                            IsciIsi,
                                            IsciEgitimDurumu,
                                            OzgecmisKanGrubu,
                                            OzgecmisKronikhastalik,
                                            BagisiklamaTetanoz,
                                            BagisiklamaHepatit,
                                            BagisiklamaDiger,
                                            SoyKardes,
                                            SoyCocuk,
                                            TibbiBalgamliOksuruk,
                                            TibbiBalgamliTarihi,
                                            TibbiNefesDarligi,
                                            TibbiNefesTarihi,
                                            TibbiKalpRahatsizligi,
                                            TibbiKalpTarihi,
                                            TibbiGogus,
                                            TibbiGogusTarih,
                                            TibbiCarpinti,
                                            TibbiCarpintiDatetim,
                                            TibbiSeker,
                                            TibbiSekerDatetime,
                                            TibbiSirt,
                                            TibbiSirtDatetime,
                                            TibbiEklem,
                                            TibbiEklemDatetime,
                                            TibbiBobrek,
                                            TibbiBobrekDatetime,
                                            TibbiIshal,
                                            TibbiIshalDatetime,
                                            TibbiDiger,
                                            TibbiDigerDatetime,
                                            TibbiSarilik,
                                            TibbiSarilikDatetime,
                                            TibbiMide,
                                            TibbiMideDatetime,
                                            TibbiIsitme,
                                            TibbiIsitmeDatetime,
                                            TibbiGorme,
                                            TibbiGormeDatetime,
                                            TibbiSinir,
                                            TibbiSinirDatetime,
                                            TibbiDeri,
                                            TibbiDeriDatetime,
                                            TibbiBesinziniciri,
                                            TibbiBesinzinciriDatetime,
                                            FormID,SonBirYilYattinizmi,SonBirYilYattinizmiTani,SonBirYilAmeliyat,SonBirYilAmeliyattani,
                                            SonBirYilIsKazasi,SonBirYilIsKazasiTani,SonBirYilMeslek,SonBirYilMeslekTani,SonBirYilMaluliyet,
                                            SonBirYilMaluliyettani,SonBirYilTedavi,SonBirYilTedaviTani,
                                            KararSonuc from SerbestRaporParametreler (NOLOCK) where FormID = {0}
                                        ", JalsaNix.Formlar.frmHastaFormlari.FormID);
            ExecSql.myDB db = new ExecSql.myDB();
            // A null table and an empty table are both caught by the next check, and in either
            // case no editor is touched.
            DataTable dt = db.SelectTbl(Sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first row is read; any further rows with the same FormID are ignored.
                // DetayID must hold a number, because a null value becomes an empty string and
                // int.Parse throws FormatException on it.
                detayID = int.Parse(dt.Rows[0]["DetayID"].ToString());
                // Text columns are copied with ToString, so a database null shows as an empty
                // editor instead of failing.
                m_isyeri_sicilno.Text = dt.Rows[0]["IsyerSicilNO"].ToString();
                m_isyeri_unvan.Text = dt.Rows[0]["IsteriUnvan"].ToString();
                m_isyeriadres.Text = dt.Rows[0]["IsyeriAdresi"].ToString();
                m_isyeritelfax.Text = dt.Rows[0]["IsyeriTelveFax"].ToString();
                m_ozgecmis_kronikhastalik.Text = dt.Rows[0]["OzgecmisKronikhastalik"].ToString();
                m_bilgi_cocuksayisi.Text = dt.Rows[0]["IsciCocukSayisi"].ToString();
                m_bilgilermeslegi.Text = dt.Rows[0]["IsciMeslegi"].ToString();
                m_bilgilerisi.Text = dt.Rows[0]["IsciIsi"].ToString();
                m_bilgilercalistigibolum.Text = dt.Rows[0]["IsciCalistigiBolum"].ToString();
                m_bilgileregitimdurumu.Text = dt.Rows[0]["IsciEgitimDurumu"].ToString();
                m_ozgecmiskangrubu.Text = dt.Rows[0]["OzgecmisKanGrubu"].ToString();
                m_ozgecmis_kronikhastalik.Text = dt.Rows[0]["OzgecmisKronikhastalik"].ToString();
                m_bagisiklamadiger.Text = dt.Rows[0]["BagisiklamaDiger"].ToString();
                m_bagisiklamahepatit.Text = dt.Rows[0]["BagisiklamaHepatit"].ToString();
                m_bagisiklamatetanoz.Text = dt.Rows[0]["BagisiklamaTetanoz"].ToString();
                m_soygecmiscocuk.Text = dt.Rows[0]["SoyCocuk"].ToString();
                m_soygecmisdiger.Text = dt.Rows[0]["SoyKardes"].ToString();
                // The decision text goes into the memo editor unchanged, line breaks included.
                m_karar.Text = dt.Rows[0]["KararSonuc"].ToString();


                //Tıbbi Anamnez
                //-------------BALGAM-------------
                m_c_balgamlioksuruk.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiBalgamliOksuruk"].ToString());
                // This guard repeats for every Tibbi pair below. The flag text must read as a
                // boolean such as True or False, because Convert.ToBoolean throws FormatException
                // otherwise, including on the empty string a null flag gives. The date is applied
                // only when the flag is true and the date text is not empty. For example, a False
                // flag with a stored date leaves m_date_balgam as it was.
                if (Convert.ToBoolean(dt.Rows[0]["TibbiBalgamliOksuruk"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiBalgamliTarihi"].ToString()))
                {
                    // Convert.ToDateTime parses the text with the current culture, and setting
                    // DateTime replaces whatever date the editor held.
                    m_date_balgam.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiBalgamliTarihi"].ToString());
                }
                //-------------NEFES DARLIĞI-------------
                m_c_nefesdarligi.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiNefesDarligi"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiNefesDarligi"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiNefesTarihi"].ToString()))
                {
                    m_date_nefesdarligi.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiNefesTarihi"].ToString());
                }
                //-------------KALP-------------
                m_c_kalphastaligi.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiKalpRahatsizligi"].ToString());
                // Each block writes only its own two editors, so the order of the blocks does not
                // change the result.
                if (Convert.ToBoolean(dt.Rows[0]["TibbiKalpRahatsizligi"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiKalpTarihi"].ToString()))
                {
                    m_date_kalp.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiKalpTarihi"].ToString());
                }
                //-------------GOĞÜSS-------------
                m_c_gogusagrisi.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiGogus"].ToString());
                // The date column here ends in Tarih rather than Datetime, and must match its
                // spelling in the select list.
                if (Convert.ToBoolean(dt.Rows[0]["TibbiGogus"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiGogusTarih"].ToString()))
                {
                    m_date_gogus.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiGogusTarih"].ToString());
                }
                //-------------ÇARPINTI-------------
                m_c_carpinti.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiCarpinti"].ToString());
                // The date column is spelled TibbiCarpintiDatetim, as in the select list; the two
                // must change together.
                if (Convert.ToBoolean(dt.Rows[0]["TibbiCarpinti"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiCarpintiDatetim"].ToString()))
                {
                    m_date_carpinti.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiCarpintiDatetim"].ToString());
                }
                // Diabetes pair: m_c_sekerhastaligi with m_date_seker, from TibbiSeker and
                // TibbiSekerDatetime.
                m_c_sekerhastaligi.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiSeker"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiSeker"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiSekerDatetime"].ToString()))
                {
                    m_date_seker.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiSekerDatetime"].ToString());
                }
                m_c_sirtagrisi.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiSirt"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiSirt"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiSirtDatetime"].ToString()))
                {
                    m_date_sirt.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiSirtDatetime"].ToString());
                }
                //-------------EKLEMLERDE AĞRI-------------
                m_c_eklemdeagri.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiEklem"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiEklem"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiEklemDatetime"].ToString()))
                {
                    m_date_eklemlerdeagri.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiEklemDatetime"].ToString());
                }
                //-------------BOBREK-------------
                m_c_bobrek.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiBobrek"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiBobrek"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiBobrekDatetime"].ToString()))
                {
                    m_date_bobrek.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiBobrekDatetime"].ToString());
                }
                //-------------İSHAL-------------
                m_c_ishal.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiIshal"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiIshal"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiIshalDatetime"].ToString()))
                {
                    m_date_ishal.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiIshalDatetime"].ToString());
                }
                //-------------DİĞER-------------
                m_c_diger.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiDiger"].ToString());
                // The "other" item follows the same rule: no date is shown unless TibbiDiger reads
                // True.
                if (Convert.ToBoolean(dt.Rows[0]["TibbiDiger"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiDigerDatetime"].ToString()))
                {
                    m_date_diger.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiDigerDatetime"].ToString());
                }
                //-------------SARILIK-------------
                m_c_sarilik.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiSarilik"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiSarilik"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiSarilikDatetime"].ToString()))
                {
                    m_date_sarilik.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiSarilikDatetime"].ToString());
                }
                //-------------MİDE-------------
                m_c_mideulser.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiMide"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiMide"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiMideDatetime"].ToString()))
                {
                    m_date_mide.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiMideDatetime"].ToString());
                }
                //-------------İŞİTME KAYBI-------------
                m_c_isitmekaybi.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiIsitme"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiIsitme"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiIsitmeDatetime"].ToString()))
                {
                    m_date_isitme.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiIsitmeDatetime"].ToString());
                }
                //-------------GÖRME-------------
                m_c_gorme.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiGorme"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiGorme"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiGormeDatetime"].ToString()))
                {
                    m_date_gorme.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiGormeDatetime"].ToString());
                }
                //-------------SİNİR SİSTEMİ-------------
                m_c_sinirsistemi.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiSinir"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiSinir"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiSinirDatetime"].ToString()))
                {
                    m_date_sinirsistemi.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiSinirDatetime"].ToString());
                }
                //-------------DERİ HASTALIĞI-------------
                m_c_derihastaligi.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiDeri"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["TibbiDeri"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiDeriDatetime"].ToString()))
                {
                    m_date_deri.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiDeriDatetime"].ToString());
                }
                //-------------BESİN ZİNCİRİ-------------
                m_c_besin.EditValue = Convert.ToBoolean(dt.Rows[0]["TibbiBesinziniciri"].ToString());
                // The flag column TibbiBesinziniciri and the date column TibbiBesinzinciriDatetime
                // are spelled differently; each must match its own entry in the select list.
                if (Convert.ToBoolean(dt.Rows[0]["TibbiBesinziniciri"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["TibbiBesinzinciriDatetime"].ToString()))
                {
                    m_date_besin.DateTime = Convert.ToDateTime(dt.Rows[0]["TibbiBesinzinciriDatetime"].ToString());
                }

                // Son Bir Yıl Sorgulama
                m_c_sonbiryiltani.EditValue  = Convert.ToBoolean(dt.Rows[0]["SonBirYilYattinizmi"].ToString());
                // The last-year answers use the same guard but fill a TextEdit with the Tani text
                // instead of a date. For example, SonBirYilYattinizmi False with
                // SonBirYilYattinizmiTani set leaves m_sonbiryiltani unchanged.
                if (Convert.ToBoolean(dt.Rows[0]["SonBirYilYattinizmi"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["SonBirYilYattinizmiTani"].ToString()))
                {
                    m_sonbiryiltani.Text = dt.Rows[0]["SonBirYilYattinizmiTani"].ToString();
                }
                m_c_sonbiryilameliyat.EditValue = Convert.ToBoolean(dt.Rows[0]["SonBirYilAmeliyat"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["SonBirYilAmeliyat"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["SonBirYilAmeliyattani"].ToString()))
                {
                    m_ameliyattani.Text = dt.Rows[0]["SonBirYilAmeliyattani"].ToString();
                }

                m_c_iskazasi.EditValue = Convert.ToBoolean(dt.Rows[0]["SonBirYilIsKazasi"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["SonBirYilIsKazasi"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["SonBirYilIsKazasiTani"].ToString()))
                {
                    m_iskazasisonbiryil.Text = dt.Rows[0]["SonBirYilIsKazasiTani"].ToString();
                }

                // SonBirYilMeslek sets m_c_meslekhastanesi, and its Tani text goes to
                // m_meslekhastaligitani.
                m_c_meslekhastanesi.EditValue = Convert.ToBoolean(dt.Rows[0]["SonBirYilMeslek"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["SonBirYilMeslek"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["SonBirYilMeslekTani"].ToString()))
                {
                    m_meslekhastaligitani.Text = dt.Rows[0]["SonBirYilMeslekTani"].ToString();
                }

                m_c_maluliyet.EditValue = Convert.ToBoolean(dt.Rows[0]["SonBirYilMaluliyet"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["SonBirYilMaluliyet"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["SonBirYilMaluliyettani"].ToString()))
                {
                    m_maluliyettani.Text = dt.Rows[0]["SonBirYilMaluliyettani"].ToString();
                }

                // No try block surrounds these conversions. An exception in any earlier Convert or
                // Parse call leaves the Load handler and skips every later assignment, so those
                // editors keep their previous values.
                m_c_tedavialiyorum.EditValue = Convert.ToBoolean(dt.Rows[0]["SonBirYilTedavi"].ToString());
                if (Convert.ToBoolean(dt.Rows[0]["SonBirYilTedavi"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["SonBirYilTedaviTani"].ToString()))
                {
                    m_tedavitani.Text = dt.Rows[0]["SonBirYilTedaviTani"].ToString();
                }
            }
        }
        /// <summary>
        /// Passes the whole save to KaydetBilgilerRaporBilgisini and checks nothing itself; a
        /// non-positive FormID, for example, is not tested here as it is on load.
        /// </summary>
        private void btnkaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            KaydetBilgilerRaporBilgisini();
        }
    }
}
