using ZenneTro.Classlar;
using ExecSql;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ToolsFenromex;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
namespace ZenneTro.Formlar
{
    public class frmLaboratuvar : XtraForm
    {

        #region Private Member Variables

        private IContainer components = null;
        private BarButtonItem btnyazdir;
        private BarButtonItem btnpdf;
        private BarButtonItem btnexeleaktar;
        private BarStaticItem m_toplamkayitsayisi;
        private BarButtonItem btnara;
        private BarButtonItem btnCollapse;
        private GroupControl pnlara;
        private RibbonControl ribbonControl1;
        private RibbonStatusBar ribbonStatusBar1;
        private CheckEdit m_c_tarihaktif;
        private DateEdit m_date_tarih2;
        private DateEdit m_date_tarih1;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private RibbonControl ribbonControl2;
        private GridBand gridBand8;
        private GridBand gridBand4;
        private GridBand gridBand1;
        private GridBand gridBand5;
        private GridBand gridBand11;
        private GridBand gridBand3;
        private GridBand gridBand9;
        private BandedGridColumn bandedGridColumn2;
        private GridBand gridBand6;
        private GridBand gridBand10;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn1;
        private SaveFileDialog saveFileDialog1;
        private GridBand gridBand2;
        private GroupControl groupControl2;
        private GridControl m_grid;
        private GridView m_view;
        private GridColumn Adi;
        private GridColumn tarihi;
        private GridColumn gridColumn7;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private GridColumn gridColumn8;
        private RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private GridColumn cinsiyet;
        private GridColumn gridColumn4;
        private RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private GridColumn gridColumn6;
        private GridColumn gridColumn9;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn5;
        List<LabTetkikler> listem = new List<LabTetkikler>();
        string AltOrnekIsmi = "";
        string OrnekIsmi = "";
        string Baslik = "";
        string ProtokolNO = "";
        string Tarih = "";
        #endregion

        #region Protected Members

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdf = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.m_toplamkayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.btnara = new DevExpress.XtraBars.BarButtonItem();
            this.btnCollapse = new DevExpress.XtraBars.BarButtonItem();
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.m_c_tarihaktif = new DevExpress.XtraEditors.CheckEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Adi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.cinsiyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).BeginInit();
            this.pnlara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            this.SuspendLayout();
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnyazdir.Id = 10;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // btnpdf
            // 
            this.btnpdf.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnpdf.Caption = "Pdf\'e Aktar";
            this.btnpdf.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x16;
            this.btnpdf.Id = 11;
            this.btnpdf.Name = "btnpdf";
            this.btnpdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpdf_ItemClick);
            // 
            // btnexeleaktar
            // 
            this.btnexeleaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnexeleaktar.Caption = "Exel\'e Aktar";
            this.btnexeleaktar.Glyph = global::ZenneTro.Properties.Resources.Xls_16x16;
            this.btnexeleaktar.Id = 12;
            this.btnexeleaktar.Name = "btnexeleaktar";
            this.btnexeleaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnexeleaktar_ItemClick);
            // 
            // m_toplamkayitsayisi
            // 
            this.m_toplamkayitsayisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : 0";
            this.m_toplamkayitsayisi.Id = 13;
            this.m_toplamkayitsayisi.Name = "m_toplamkayitsayisi";
            this.m_toplamkayitsayisi.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnara
            // 
            this.btnara.Caption = "Ara";
            this.btnara.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnara.Id = 9;
            this.btnara.Name = "btnara";
            this.btnara.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnara_ItemClick);
            // 
            // btnCollapse
            // 
            this.btnCollapse.Caption = "Filtrele";
            this.btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_down_16x16;
            this.btnCollapse.Id = 8;
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCollapse_ItemClick);
            // 
            // pnlara
            // 
            this.pnlara.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlara.Controls.Add(this.m_c_tarihaktif);
            this.pnlara.Controls.Add(this.m_date_tarih2);
            this.pnlara.Controls.Add(this.m_date_tarih1);
            this.pnlara.Controls.Add(this.labelControl2);
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Controls.Add(this.ribbonControl2);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(958, 100);
            this.pnlara.TabIndex = 32;
            this.pnlara.Text = "Arama Kriterleri";
            this.pnlara.Visible = false;
            // 
            // m_c_tarihaktif
            // 
            this.m_c_tarihaktif.Location = new System.Drawing.Point(218, 37);
            this.m_c_tarihaktif.MenuManager = this.ribbonControl1;
            this.m_c_tarihaktif.Name = "m_c_tarihaktif";
            this.m_c_tarihaktif.Properties.Caption = "Tarih Aktif";
            this.m_c_tarihaktif.Size = new System.Drawing.Size(75, 19);
            this.m_c_tarihaktif.TabIndex = 5;
            this.m_c_tarihaktif.CheckedChanged += new System.EventHandler(this.m_c_tarihaktif_CheckedChanged);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnCollapse,
            this.btnara,
            this.btnyazdir,
            this.btnpdf,
            this.btnexeleaktar,
            this.m_toplamkayitsayisi});
            this.ribbonControl1.Location = new System.Drawing.Point(299, -18);
            this.ribbonControl1.MaxItemId = 14;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnCollapse);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnara);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnpdf);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_toplamkayitsayisi);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(958, 27);
            // 
            // m_date_tarih2
            // 
            this.m_date_tarih2.EditValue = null;
            this.m_date_tarih2.Enabled = false;
            this.m_date_tarih2.Location = new System.Drawing.Point(58, 50);
            this.m_date_tarih2.MenuManager = this.ribbonControl1;
            this.m_date_tarih2.Name = "m_date_tarih2";
            this.m_date_tarih2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih2.Size = new System.Drawing.Size(154, 20);
            this.m_date_tarih2.TabIndex = 4;
            // 
            // m_date_tarih1
            // 
            this.m_date_tarih1.EditValue = null;
            this.m_date_tarih1.Enabled = false;
            this.m_date_tarih1.Location = new System.Drawing.Point(58, 21);
            this.m_date_tarih1.MenuManager = this.ribbonControl1;
            this.m_date_tarih1.Name = "m_date_tarih1";
            this.m_date_tarih1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih1.Size = new System.Drawing.Size(154, 20);
            this.m_date_tarih1.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Tarih 1 :";
            // 
            // ribbonControl2
            // 
            this.ribbonControl2.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl2.ExpandCollapseItem.Id = 0;
            this.ribbonControl2.ExpandCollapseItem.Name = "";
            this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem});
            this.ribbonControl2.Location = new System.Drawing.Point(395, -84);
            this.ribbonControl2.MaxItemId = 1;
            this.ribbonControl2.Name = "ribbonControl2";
            this.ribbonControl2.Size = new System.Drawing.Size(75, 47);
            // 
            // gridBand8
            // 
            this.gridBand8.Name = "gridBand8";
            // 
            // gridBand4
            // 
            this.gridBand4.Name = "gridBand4";
            // 
            // gridBand1
            // 
            this.gridBand1.Name = "gridBand1";
            // 
            // gridBand5
            // 
            this.gridBand5.Name = "gridBand5";
            // 
            // gridBand11
            // 
            this.gridBand11.Name = "gridBand11";
            // 
            // gridBand3
            // 
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand9
            // 
            this.gridBand9.Name = "gridBand9";
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "gridBand6";
            this.gridBand6.Name = "gridBand6";
            // 
            // gridBand10
            // 
            this.gridBand10.Name = "gridBand10";
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            // 
            // gridBand2
            // 
            this.gridBand2.Name = "gridBand2";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.m_grid);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 127);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(958, 362);
            this.groupControl2.TabIndex = 35;
            this.groupControl2.Text = "Kayıtlı İlaç Kullanım Raporları";
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(2, 21);
            this.m_grid.MainView = this.m_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoEdit2,
            this.repositoryItemMemoEdit3});
            this.m_grid.Size = new System.Drawing.Size(954, 339);
            this.m_grid.TabIndex = 31;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view});
            // 
            // m_view
            // 
            this.m_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Adi,
            this.tarihi,
            this.gridColumn7,
            this.gridColumn8,
            this.cinsiyet,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.RowAutoHeight = true;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "RAPOR DEFTERİ";
            // 
            // Adi
            // 
            this.Adi.Caption = "Sıra No";
            this.Adi.FieldName = "PROTOKOL_NO";
            this.Adi.Name = "Adi";
            this.Adi.Visible = true;
            this.Adi.VisibleIndex = 0;
            this.Adi.Width = 71;
            // 
            // tarihi
            // 
            this.tarihi.Caption = "Tarihi";
            this.tarihi.FieldName = "TARIH";
            this.tarihi.Name = "tarihi";
            this.tarihi.Visible = true;
            this.tarihi.VisibleIndex = 1;
            this.tarihi.Width = 81;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Adı,Soyadı, Baba Adı ve Oturduğu Adres";
            this.gridColumn7.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn7.FieldName = "BILGILERI";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            this.gridColumn7.Width = 189;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "Yaşı";
            this.gridColumn8.ColumnEdit = this.repositoryItemMemoEdit2;
            this.gridColumn8.FieldName = "YASI";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 65;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // cinsiyet
            // 
            this.cinsiyet.AppearanceCell.Options.UseTextOptions = true;
            this.cinsiyet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cinsiyet.Caption = "Cinsiyet";
            this.cinsiyet.FieldName = "CINSIYETI";
            this.cinsiyet.Name = "cinsiyet";
            this.cinsiyet.Visible = true;
            this.cinsiyet.VisibleIndex = 4;
            this.cinsiyet.Width = 63;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7F);
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.Caption = "TETKIKLER VE SONUÇLAR";
            this.gridColumn4.ColumnEdit = this.repositoryItemMemoEdit3;
            this.gridColumn4.FieldName = "TETKIKLER";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 139;
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Form No";
            this.gridColumn6.FieldName = "FORMID";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 8;
            this.gridColumn6.Width = 58;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Doktor";
            this.gridColumn9.FieldName = "DOKTORU";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            this.gridColumn9.Width = 111;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "HastaID";
            this.gridColumn1.FieldName = "HASTA_ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 51;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "IPTAL_FLG";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Protokol NO";
            this.gridColumn3.FieldName = "PROTOKOL_NO";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "IPTAL";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // frmLaboratuvar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(958, 489);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmLaboratuvar";
            this.Text = "Laboratvuar Defteri";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).EndInit();
            this.pnlara.ResumeLayout(false);
            this.pnlara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public frmLaboratuvar()
        {
            InitializeComponent();
        }

        private void btnCollapse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (pnlara.Visible == true)
            {
                pnlara.Visible = false;
                btnCollapse.Hint = "Aç";
                btnCollapse.Glyph = ZenneTro.Properties.Resources.collapse_up_16x161;
            }
            else
            {
                pnlara.Visible = true;
                btnCollapse.Hint = "Kapat";
                btnCollapse.Glyph = ZenneTro.Properties.Resources.collapse_down_16x16;
            }
        }

        private void btnara_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AramaBaslat();
        }
        private List<LabTetkikler> AramaBaslat()
        {
            myDB mydb = new myDB();


            string sqlSorgusu = string.Format(@" 
                                       
                                        SELECT DISTINCT    
                                        LD.PROTOKOL_NO,
                                      IPTAL = CASE WHEN ISNULL((SELECT ORNEK_ID  FROM LAB_ORNEKLERI WHERE ORNEK_ID = LD.ORNEK_ID),'') = '' THEN 0 ELSE 100 END,
                                        LOV.KABUL_TARIHI, 
                                        LOV.TUPADI, 
                                        LOV.ORNEK_ID, 
                                        LOV.ADI, 
                                        LOV.ALT_ADI, 
                                        LOV.TEXT_BULGU, 
                                        LOV.BULGU, 
                                        LOV.BIRIM, 
                                        AK.KURUM_ADI, 
                                        BILGILERI = H.ADI +' '+H.SOYADI+', '+H.BABA_ADI+','+H.ADRES+'('+CONVERT(VARCHAR,H.HASTA_ID)+')' ,
                                        H.DOGUM_TARIHI, 
                                        H.CINSIYET, 
                                         YASI =convert(varchar, (SELECT (DATEDIFF (year,Convert(datetime, [DOGUM_TARIHI],104),(Convert(datetime, getdate()))))  FROM HASTA  WHERE HASTA_ID = HF.HASTA_ID)),
                                        DOKTOR = P.ADI + ' ' + P.SOYADI, 
                                        LOV.FORM_ID, 
                                        S.SERVIS_ADI 
                                        FROM  
                                        LAB_ORNEKLERI_VIEW  LOV 
                                        LEFT OUTER JOIN PERSONEL P  
                                        ON P.PERSONEL_ID = LOV.ISTEYEN_DOKTOR_ID 
                                        LEFT OUTER JOIN SERVIS S  
                                        ON S.SERVIS_ID = LOV.ISTEYEN_SERVIS_ID, 
                                         HASTA H (NOLOCK), 
                                         HASTA_FORM HF (NOLOCK) 
                                        LEFT OUTER JOIN ANLASMALI_KURUM AK (NOLOCK) 
                                        ON AK.KURUM_ID = HF.KURUM_ID ,
										LABORATUVAR_DEFTERI LD
                                        WHERE HF.FORM_ID = LOV.FORM_ID AND 
                                          H.HASTA_ID = LOV.HASTA_ID AND 
                                          LOV.ONAY_TARIHI IS NOT NULL AND
										   LOV.ORNEK_ID = LD.ORNEK_ID 
                                            ");

           

            if (pnlara.Visible == true)
            {
                if (m_c_tarihaktif.Checked == true)
                {
                    if (m_date_tarih1.Text == string.Empty)
                    {
                        MessageBox.Show("Lütfen başlangıç tarihini giriniz");
                        return null;
                    }
                    if (m_date_tarih2.Text == string.Empty)
                    {
                        MessageBox.Show("Lütfen bitiş tarihini seçiniz"); return null;
                    }
                    string WhereEkle = string.Format(@" AND LOV.KABUL_TARIHI >='{0}' AND LOV.KABUL_TARIHI <='{1}'",
                 string.Format("{0:yyyy-MM-dd 00:00:00}", m_date_tarih1.DateTime),
                 string.Format("{0:yyyy-MM-dd 23:59:00}", m_date_tarih2.DateTime));
                    sqlSorgusu += WhereEkle;
                }


            }

            sqlSorgusu += " ORDER BY LD.PROTOKOL_NO , LOV.KABUL_TARIHI";
           
            System.Data.DataTable dt = mydb.SelectTbl(sqlSorgusu);
            listem = new List<LabTetkikler>();
         
            m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : 0 ";
            if (dt != null && dt.Rows.Count > 0)
            {

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow row = dt.Rows[i];
                    int forms = int.Parse(row["FORM_ID"].ToString());
                    LabTetkikler gonder = new LabTetkikler();
                    gonder.Ornekler = new List<string>();
                    foreach (DataRow item in dt.Rows)
                    {
                        if (item["FORM_ID"].ToString() == forms.ToString())
                        {
                            if (!string.IsNullOrEmpty(item["ALT_ADI"].ToString()))
                            {
                                Baslik = item["TUPADI"].ToString();
                                OrnekIsmi = item["TUPADI"].ToString();
                                gonder.BILGILERI = dt.Rows[i]["BILGILERI"].ToString();
                                ProtokolNO = item["PROTOKOL_NO"].ToString();
                                Tarih = item["KABUL_TARIHI"].ToString();
                                AltOrnekIsmi = item["ALT_ADI"].ToString();
                                //Gönderme İşlemi
                                gonder.BASLIK = Baslik;
                                gonder.CINSIYETI = item["CINSIYET"].ToString();
                                gonder.DOKTORU = item["DOKTOR"].ToString() + " (" + forms.ToString() + ")";
                                gonder.YASI = item["YASI"].ToString();
                                gonder.TARIH = item["KABUL_TARIHI"].ToString();
                                gonder.FORMID = forms;
                                gonder.PROTOKOL_NO = ProtokolNO;
                                gonder.TARIH = Tarih;
                                gonder.Ornekler.Add(AltOrnekIsmi);
                            }
                            else
                            {
                                Baslik = item["TUPADI"].ToString();
                                OrnekIsmi = item["TUPADI"].ToString();
                                ProtokolNO = item["PROTOKOL_NO"].ToString();
                                Tarih = item["KABUL_TARIHI"].ToString();
                                AltOrnekIsmi = item["ADI"].ToString();

                                gonder.BILGILERI = dt.Rows[i]["BILGILERI"].ToString();
                                gonder.CINSIYETI = item["CINSIYET"].ToString();
                                gonder.DOKTORU = item["DOKTOR"].ToString() + " (" + forms.ToString() + ")";
                                gonder.YASI = item["YASI"].ToString();
                                gonder.TARIH = item["KABUL_TARIHI"].ToString();
                           
                                gonder.PROTOKOL_NO = ProtokolNO;
                                    gonder.TARIH = Tarih;
                                gonder.FORMID = forms;
                                AltOrnekIsmi = item["ADI"].ToString();
                                gonder.Ornekler.Add(AltOrnekIsmi);
                            }
                            bool ekledimi = false;
                            for (int k= 0; k < listem.Count; k++)
                            {
                                 //Aynı isimle gelenlerden İstenenleri ekle
                                if (OrnekIsmi == listem[k].ORNEKISMI.ToString() && ProtokolNO == listem[k].PROTOKOL_NO &&
                                    listem.Count >= 1 && item["FORM_ID"].ToString() == forms.ToString()
                                    && item["BULGU"].ToString() != dt.Rows[i]["BULGU"].ToString())
                                {
                                    //Alt Örnek Aynı mı değil mi?
                                    bool varmi = false;
                                    for (int j = 0; j < listem[k].Ornekler.Count; j++)
                                    {//AynıysaEkleme
                                        if (listem[k].Ornekler[j].ToString() == AltOrnekIsmi)
                                        {
                                            varmi = true;
                                        }
                                    }
                                    //Alt örnekler Aynı değilse Ekle
                                    if (varmi == false)
                                    {
                                       
                                        listem[k].TETKIKLER = listem[k].TETKIKLER + AltOrnekIsmi + ",";
                                    }


                                }
                                if (listem.Count > 0 && forms == listem[k].FORMID)
                                {
                                    ekledimi = true;
                                }
                            }
                            if (listem.Count == 0 || (ekledimi==false))
                            {
                                gonder.ORNEKISMI = OrnekIsmi;
                                gonder.PROTOKOL_NO = ProtokolNO;
                                gonder.TARIH = Tarih;
                                gonder.TETKIKLER = AltOrnekIsmi;
                                gonder.BASLIK = Baslik;
                                listem.Add(gonder);
                            }
                        }
                    }
                }
                for (int i = 0; i < listem.Count; i++)
                {
                    listem[i].TETKIKLER = "";

                }
                foreach (LabTetkikler item in listem)
                {
                    foreach (var itemm in item.Ornekler)
                    {
                        item.TETKIKLER = item.TETKIKLER + itemm + ",";
                    }

                }
                m_grid.DataSource = listem;
                m_toplamkayitsayisi.Caption = "Toplam Kayıt Sayısı : " + dt.Rows.Count.ToString();
            }
            else m_grid.DataSource = null;
            return listem;
        }

        private void m_c_tarihaktif_CheckedChanged(object sender, EventArgs e)
        {
            m_date_tarih1.Enabled = m_c_tarihaktif.Checked;
            m_date_tarih2.Enabled = m_c_tarihaktif.Checked;
        }

        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ZenneTro.PoliklinikRaporlar.rprLaboratuvar x = new ZenneTro.PoliklinikRaporlar.rprLaboratuvar();
            x.m_grid.DataSource = AramaBaslat();
            x.ShowPreview();
        }

        private void btnpdf_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                m_view.ExportToPdf(saveFileDialog1.FileName);
        }

        private void btnexeleaktar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                m_view.ExportToXls(saveFileDialog1.FileName);
        }
    }
}
