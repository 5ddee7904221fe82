/*
 * Holds the control fields of the donor registration form and releases its component container
 * when the form is disposed. The event handlers and save methods in the other part of the class
 * read and write these editors directly by field name, so a donor's on-screen state lives here
 * while the record keys live in that part's integer fields. The backstage view m_tbGenel hosts the
 * tab pages. Lookups are filled on load before any value is placed in them. The complication
 * radios and the evaluation radio group carry the coded values that the save methods turn into
 * KanDonorForm columns.
 */
namespace ZenneTro.KanBankasi
{
    using System.ComponentModel;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.Utils.Menu;
    using DevExpress.Utils.ViewInfo;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Alerter;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors.ViewInfo;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Base.ViewInfo;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraNavBar;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using ExecuteSql;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using ToolsFenromexDotNet;
    using ToolsFenromex;
    
    /// <summary>
    /// Summary description for frmYeniDonurKaydi.
    /// </summary>
    public partial class frmYeniDonurKaydi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The ribbon, its status bars and the bar button items below make up the form's command
        /// surface; only the ones whose names match handlers in the other part of the class are
        /// tied to code there.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraBars.BarButtonItem btndonurKaydet;
        private DevExpress.XtraBars.BarStaticItem m_hasta;
        /// <summary>
        /// Shares its name with the ItemClick handler that shows the wait form and then runs the
        /// general-details save, which closes that wait form on every exit path.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_btnkaydetgenelbilgileri;
        /// <summary>
        /// Its CheckedChanged handler enables or disables the seven patient editors together, and
        /// after a successful donor-form save the HASTA row is offered for update only while this
        /// box is checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit m_c_bilgleriduzelt;
        /// <summary>
        /// Shows HastaID as text only; saves use the integer HastaID field, so editing this box
        /// does not change which patient is written.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_hastano;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// Its EditValue is loaded from the BagisTipi column as a string and written back as a
        /// string; the general-details save stops with a message while it is null.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup m_c_bagistipi;
        private DevExpress.XtraEditors.TextEdit m_istelefon;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit m_ceptelefon;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Filled from SkrsKanGrubu as ID and name. On load its EditValue is set to the parsed
        /// integer BeyanKanGrupID, and the general-details save refuses to run while it is null.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_beyankangrup;
        /// <summary>
        /// Set only when the source birth date is non-empty, so a blank date leaves whatever the
        /// control already held. Its text is one of the five fields required before the HASTA row
        /// is updated.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_date_dogumtarihi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup m_c_cinsiyet;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit m_adi;
        /// <summary>
        /// Receives TC_NO from either the patient list or the stored form, and must be non-empty
        /// before the patient record can be updated.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit m_tc_kimlikno;
        private DevExpress.XtraEditors.TextEdit m_soydi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// The load handler selects tab index 4. The F2 save checks SelectedTab.Name against
        /// "m_page_Genel", and selecting the tab named "btnkapat" closes the form.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.BackstageViewControl m_tbGenel;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bcfizikimuayene;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl4;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem m_page_degerlendirme;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem m_page_fizikimuayene;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator3;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bcdonordegerlendirme;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator4;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Filled from the ADRES column; its text is one of the fields that must be non-empty
        /// before the HASTA row is updated.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_adres;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem backstageViewButtonItem1;
        /// <summary>
        /// Its button opens the staff list modally. The chosen title, name and surname are shown
        /// here, and the staff ID goes to FizikiPersonelID, which is saved as OnaylayanPersonelID.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit m_onay;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// Saved as FizikiMuayeneDiger with the physical-examination values.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit m_aciklama;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        /// <summary>
        /// The blood pressure, body temperature, weight and pulse editors are written to
        /// KanDonorForm as their raw text, with no numeric parsing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit m_kanbasinci;
        private DevExpress.XtraEditors.TextEdit m_vucutisiisi;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit m_agirlik;
        /// <summary>
        /// Checking this box calls YukleTumFizikiOzellikleri; unchecking it does nothing.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit m_c_tumfizikimuayeneler;
        private DevExpress.XtraEditors.TextEdit m_nabiz;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl pgkapat;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem btnkapat;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator5;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar3;
        private DevExpress.XtraEditors.GroupControl pnl_labaratovar;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar4;
        /// <summary>
        /// Shows non-modal alerts after a new donor form is inserted and after the patient record
        /// is updated, so the user is not blocked by a dialog.
        /// </summary>
        private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        /// <summary>
        /// Displays the inpatient's name built by the query as ADI plus a space plus SOYADI; the
        /// matching ID is held in yatanHastaID, which must be positive for the general-details save
        /// to proceed.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit m_yatanhasta;
        /// <summary>
        /// Optional lookup filled from active KanBagisciTipi rows; when it is null the
        /// BagisciTipiID column is left out of the insert or update.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_bagiscitipi;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bccdonorsorular;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bcDonorsorular;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator6;
        private DevExpress.XtraGrid.GridControl m_gridsorular;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_view_sorular;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar5;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bchastaformu;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator7;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl5;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bckanislemleri;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator8;
        private DevExpress.XtraEditors.TextEdit m_hastaformno;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit m_formtarihi;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit m_formuacankullanici;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar6;
        private DevExpress.XtraEditors.PictureEdit m_imageform;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl m_gridhizmetler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Set to a fixed status text when the form loads.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl m_hastaformudurum;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar7;
        private DevExpress.XtraGrid.GridControl m_gridkankan;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewkan;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit m_uniteno;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        /// <summary>
        /// Set to the current time on load and used as the base for the expiry date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_dategiristarihi;
        /// <summary>
        /// Filled from the same SkrsKanGrubu query as the declared blood group lookup, so both list
        /// identical choices.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_kangrubukan;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        /// <summary>
        /// Set on load to the entry date plus 40 days; for an entry at noon on a given day the
        /// expiry is noon 40 days later.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_datesonkullanimtarihi;
        /// <summary>
        /// Lists every KanIslemleri row, while m_combo_bagistipisorgulama is filled from the same
        /// table but only with rows where Aktif = 1.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit m_combo_yapilanislem;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar8;
        private System.Windows.Forms.ListView m_listview;
        private System.Windows.Forms.ColumnHeader adi;
        private System.Windows.Forms.ColumnHeader grdbulgu;
        private System.Windows.Forms.ColumnHeader grdBulgutex;
        private System.Windows.Forms.ColumnHeader grdbirimi;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator9;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl3;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bcdonorsorgulama;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnkesinred;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnbildirvaldavel;
        private DevExpress.XtraBars.BarButtonItem btnYniValdavel;
        private DevExpress.XtraBars.BarButtonItem btnyeniad;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar9;
        private DevExpress.XtraBars.BarButtonItem btngeciciredekle;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit m_c_red;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit m_redsuresi;
        private DevExpress.XtraEditors.DateEdit m_dateredbaslangic;
        private DevExpress.XtraEditors.LabelControl m_uygunmu;
        private DevExpress.XtraEditors.LookUpEdit m_combo_bagistipisorgulama;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit m_tcno;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.BarButtonItem btngenelbilgilerikaydet;
        private DevExpress.XtraBars.BarButtonItem btnkaydetfizikimuayene;
        private DevExpress.XtraBars.BarButtonItem btnhstaformualistir;
        private DevExpress.XtraBars.BarButtonItem btnkaydetdegerlendirme;
        private DevExpress.XtraBars.BarButtonItem btnkaydetislemleri;
        private DevExpress.XtraBars.BarButtonItem btnislemisil;
        private DevExpress.XtraBars.BarButtonItem btnhstafromu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraBars.BarButtonItem btnkaydett;
		private DevExpress.XtraBars.BarButtonItem btnkaydetsorulari;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraBars.BarButtonItem btnkaydetGenelBilgileri;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit m_c_secim;
		private DevExpress.XtraBars.BarButtonItem btnislemikaydetkan;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraEditors.LabelControl labelControl42;
		/// <summary>
		/// Filled from active KanKurumlar rows and then set to item index 0 on load, so the first
		/// listed entry is preselected.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit m_kangeldigikurum;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		private DevExpress.XtraEditors.SimpleButton btnfiziikadet;
		private DevExpress.XtraBars.BarButtonItem btndonorsil;
		private DevExpress.XtraBars.BarButtonItem btnkanislemisil;
		private DevExpress.XtraEditors.LabelControl labelControl43;
		private DevExpress.XtraEditors.TextEdit m_unitno;
		/// <summary>
		/// Index 1 shows pnlGecicired and hides pnlKalicired, index 2 does the reverse. On save its
		/// EditValue is stored as BagisSonuc, and the values "G" and "K" decide which reason fields
		/// go with it.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_c_sonuc_durum;
		private DevExpress.XtraEditors.GroupControl pnlKalicired;
		/// <summary>
		/// Both its EditValue and its display text are written on save when the result value is
		/// "K".
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup m_sonuc_nedenkalicired;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.MemoEdit m_sonuc_rednedeni;
		private DevExpress.XtraEditors.GroupControl pnlGecicired;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		/// <summary>
		/// Passed to the save as GeciciRedBitisTarihi only when the result value is "G".
		/// </summary>
		private DevExpress.XtraEditors.DateEdit m_date_sonuc_tarihekadar;
		private DevExpress.XtraEditors.RadioGroup m_c_geciciredsebep;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.MemoEdit m_sonuc_gecicirednedni;
		/// <summary>
		/// Its button opens the staff list modally and fills this text and DegerlendirenID from the
		/// chosen row.
		/// </summary>
		private DevExpress.XtraEditors.ButtonEdit m_sonuc_degerlendirenpersonel;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.MemoEdit m_sonuc_degerlendirme;
		private DevExpress.XtraEditors.SimpleButton btndnrdegerlendirmekaydet;
		private DevExpress.XtraEditors.GroupControl groupControl3;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private DevExpress.XtraEditors.LabelControl labelControl44;
		private DevExpress.XtraEditors.LabelControl labelControl49;
		private DevExpress.XtraEditors.LabelControl labelControl48;
		private DevExpress.XtraEditors.LabelControl labelControl47;
		private DevExpress.XtraEditors.LabelControl labelControl46;
		private DevExpress.XtraEditors.LabelControl labelControl45;
		/// <summary>
		/// Each complication radio maps index 0 to a stored 1 and any other index to 0 on save; on
		/// load a stored true selects index 0 and false selects index 1, while NULL leaves the
		/// radio untouched.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup radio_bayilma;
		private DevExpress.XtraEditors.RadioGroup radio_hematom;
		private DevExpress.XtraEditors.RadioGroup radio_damargirisi3;
		private DevExpress.XtraEditors.RadioGroup radio_damargirisi2;
		private DevExpress.XtraEditors.RadioGroup radio_damargirisi1;
		private DevExpress.XtraEditors.LabelControl labelControl50;
		/// <summary>
		/// Index 0 stores 1 and index 1 stores 0; with nothing selected the column is not written.
		/// On load a stored 1 selects index 0 and any other number selects index 1.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup radio_gonullu_kan_bagisi;
		private DevExpress.XtraBars.BarButtonItem barBtnItmGeciciRedEkle;
		private DevExpress.XtraBars.BarButtonItem barBtnItmGeciciRedKaldir;
		/// <summary>
		/// Container that Dispose releases; it may be null, which is why Dispose checks it first.
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is false when called from a finalizer, and managed objects such
            // as the container must not be touched then; base.Dispose runs in both cases so the
            // form's own handles are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
