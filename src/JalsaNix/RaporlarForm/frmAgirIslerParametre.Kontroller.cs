/*
 * Declares the DevExpress editors, labels, group panels and ribbon items of the parameter form,
 * and releases its component container when the form is disposed. The load routine in the other
 * part of the class fills the text editors, radio groups and date editors here from one database
 * row. Each yes/no radio group is paired with a date editor or a text editor, and that partner is
 * filled only when the stored answer is yes. The components container that Dispose releases is
 * declared in the other part of the class, so both halves share that one field.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraBars.Docking;
using ToolsBilsam;

namespace JalsaNix.RaporlarForm
{
	public partial class frmAgirIslerParametre : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		/// <summary>
		/// Workplace editors: this one and the next three receive the IsyerSicilNO, IsyeriAdresi,
		/// IsteriUnvan and IsyeriTelveFax columns as plain text when a row exists for the selected
		/// form, and keep their current text when none does.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit m_isyeri_sicilno;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit m_isyeriadres;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit m_isyeri_unvan;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit m_isyeritelfax;
		private DevExpress.XtraEditors.GroupControl groupControl3;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		/// <summary>
		/// Receives the OzgecmisKronikhastalik column as text. The blood group, immunisation and
		/// family-history editors below are likewise plain text copies of single columns.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit m_ozgecmis_kronikhastalik;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.TextEdit m_ozgecmiskangrubu;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.TextEdit m_bagisiklamadiger;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.TextEdit m_bagisiklamahepatit;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.TextEdit m_bagisiklamatetanoz;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		/// <summary>
		/// Filled from the SoyCocuk column.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit m_soygecmiscocuk;
		private DevExpress.XtraEditors.LabelControl labelControl24;
		/// <summary>
		/// Despite its name, this editor is filled from the SoyKardes column.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit m_soygecmisdiger;
		private DevExpress.XtraEditors.GroupControl groupControl6;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		/// <summary>
		/// Medical-history pairs: each RadioGroup gets a bool EditValue from a Tibbi flag column.
		/// Its DateEdit gets a date only when that flag is true and the date text is not empty. For
		/// example, TibbiBalgamliOksuruk True with an empty TibbiBalgamliTarihi sets EditValue to
		/// true here but leaves m_date_balgam unchanged.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_c_balgamlioksuruk;
		private DevExpress.XtraEditors.DateEdit m_date_balgam;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.DateEdit m_date_nefesdarligi;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.RadioGroup m_c_nefesdarligi;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.DateEdit m_date_gogus;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.RadioGroup m_c_gogusagrisi;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.DateEdit m_date_carpinti;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.RadioGroup m_c_carpinti;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.DateEdit m_date_ishal;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.RadioGroup m_c_ishal;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.DateEdit m_date_sirt;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.RadioGroup m_c_sirtagrisi;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.DateEdit m_date_diger;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private DevExpress.XtraEditors.RadioGroup m_c_diger;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.DateEdit m_date_eklemlerdeagri;
		private DevExpress.XtraEditors.LabelControl labelControl37;
		private DevExpress.XtraEditors.RadioGroup m_c_eklemdeagri;
		private DevExpress.XtraEditors.LabelControl labelControl38;
		private DevExpress.XtraEditors.DateEdit m_date_sarilik;
		private DevExpress.XtraEditors.LabelControl labelControl39;
		private DevExpress.XtraEditors.RadioGroup m_c_sarilik;
		private DevExpress.XtraEditors.LabelControl labelControl40;
		private DevExpress.XtraEditors.DateEdit m_date_bobrek;
		private DevExpress.XtraEditors.LabelControl labelControl41;
		private DevExpress.XtraEditors.RadioGroup m_c_bobrek;
		private DevExpress.XtraEditors.LabelControl labelControl42;
		private DevExpress.XtraEditors.DateEdit m_date_seker;
		private DevExpress.XtraEditors.LabelControl labelControl43;
		private DevExpress.XtraEditors.RadioGroup m_c_sekerhastaligi;
		private DevExpress.XtraEditors.LabelControl labelControl44;
		/// <summary>
		/// Pairs with m_c_kalphastaligi two lines down. Declaration order does not follow the
		/// pairing, so check the load routine to see which editors belong together.
		/// </summary>
		private DevExpress.XtraEditors.DateEdit m_date_kalp;
		private DevExpress.XtraEditors.LabelControl labelControl45;
		private DevExpress.XtraEditors.RadioGroup m_c_kalphastaligi;
		private DevExpress.XtraEditors.LabelControl labelControl46;
		/// <summary>
		/// Pairs with m_c_besin. m_date_gorme, declared next, pairs with m_c_gorme; these
		/// declarations interleave.
		/// </summary>
		private DevExpress.XtraEditors.DateEdit m_date_besin;
		private DevExpress.XtraEditors.LabelControl labelControl57;
		private DevExpress.XtraEditors.DateEdit m_date_gorme;
		private DevExpress.XtraEditors.LabelControl labelControl58;
		private DevExpress.XtraEditors.RadioGroup m_c_besin;
		private DevExpress.XtraEditors.LabelControl labelControl47;
		private DevExpress.XtraEditors.RadioGroup m_c_gorme;
		private DevExpress.XtraEditors.LabelControl labelControl48;
		private DevExpress.XtraEditors.DateEdit m_date_deri;
		private DevExpress.XtraEditors.LabelControl labelControl49;
		private DevExpress.XtraEditors.RadioGroup m_c_derihastaligi;
		private DevExpress.XtraEditors.LabelControl labelControl50;
		private DevExpress.XtraEditors.DateEdit m_date_isitme;
		private DevExpress.XtraEditors.LabelControl labelControl51;
		private DevExpress.XtraEditors.RadioGroup m_c_isitmekaybi;
		private DevExpress.XtraEditors.LabelControl labelControl52;
		private DevExpress.XtraEditors.DateEdit m_date_sinirsistemi;
		private DevExpress.XtraEditors.LabelControl labelControl53;
		private DevExpress.XtraEditors.RadioGroup m_c_sinirsistemi;
		private DevExpress.XtraEditors.LabelControl labelControl54;
		private DevExpress.XtraEditors.DateEdit m_date_mide;
		private DevExpress.XtraEditors.LabelControl labelControl55;
		private DevExpress.XtraEditors.RadioGroup m_c_mideulser;
		private DevExpress.XtraEditors.LabelControl labelControl56;
		private DevExpress.XtraEditors.GroupControl groupControl7;
		/// <summary>
		/// Save button. btnkaydet_ItemClick in the other part of the class has the ItemClick
		/// handler signature and passes the whole save to KaydetBilgilerRaporBilgisini.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem btnkaydet;
		private DevExpress.XtraBars.BarButtonItem btndigerbilgielrigir;
		private DevExpress.XtraBars.BarButtonItem btnyazdir;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
		/// <summary>
		/// Multi-line editor that receives the KararSonuc column as text.
		/// </summary>
		private DevExpress.XtraEditors.MemoEdit m_karar;
		private DevExpress.XtraEditors.LabelControl labelControl59;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.TextEdit m_bilgilercalistigibolum;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.TextEdit m_bilgilerisi;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		/// <summary>
		/// The child count is loaded as text from IsciCocukSayisi and is never parsed, so whatever
		/// the column holds is shown as it is.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit m_bilgi_cocuksayisi;
		private DevExpress.XtraEditors.TextEdit m_bilgilermeslegi;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit m_bilgileregitimdurumu;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		/// <summary>
		/// Last-year questions: each RadioGroup takes a bool from a SonBirYil flag column. Its
		/// TextEdit takes the matching Tani text only when the flag is true and that text is not
		/// empty. This group pairs with m_sonbiryiltani, from SonBirYilYattinizmi and
		/// SonBirYilYattinizmiTani.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_c_sonbiryiltani;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.TextEdit m_sonbiryiltani;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.TextEdit m_ameliyattani;
		/// <summary>
		/// Pairs with m_ameliyattani, from SonBirYilAmeliyat and SonBirYilAmeliyattani.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_c_sonbiryilameliyat;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.TextEdit m_iskazasisonbiryil;
		/// <summary>
		/// Pairs with m_iskazasisonbiryil, from SonBirYilIsKazasi and SonBirYilIsKazasiTani.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_c_iskazasi;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.LabelControl labelControl60;
		private DevExpress.XtraEditors.TextEdit m_tedavitani;
		/// <summary>
		/// Pairs with m_tedavitani, from SonBirYilTedavi and SonBirYilTedaviTani.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_c_tedavialiyorum;
		private DevExpress.XtraEditors.LabelControl labelControl61;
		private DevExpress.XtraEditors.LabelControl labelControl62;
		private DevExpress.XtraEditors.TextEdit m_maluliyettani;
		/// <summary>
		/// Pairs with m_maluliyettani, from SonBirYilMaluliyet and SonBirYilMaluliyettani.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_c_maluliyet;
		private DevExpress.XtraEditors.LabelControl labelControl63;
		private DevExpress.XtraEditors.LabelControl labelControl64;
		private DevExpress.XtraEditors.TextEdit m_meslekhastaligitani;
		/// <summary>
		/// Pairs with m_meslekhastaligitani, from SonBirYilMeslek and SonBirYilMeslekTani.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_c_meslekhastanesi;
		private DevExpress.XtraEditors.LabelControl labelControl65;

		/// <summary>
		/// Releases the components container only when called with disposing true. The null check
		/// covers a container that was never assigned, since the field starts as null. base.Dispose
		/// runs for both true and false, so the form's own resources are released on either path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
