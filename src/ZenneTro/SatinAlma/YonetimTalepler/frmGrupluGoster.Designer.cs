using JalsaNix.Classlar;
using ExecSql;
namespace ZenneTro.SatinAlma.YonetimTalepler
{
    partial class frmGrupluGoster
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.m_gridView_malzemeler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chcscm = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_gridViewFirmalar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnteminsonuclandir = new DevExpress.XtraBars.BarButtonItem();
            this.btnsonuconayla = new DevExpress.XtraBars.BarButtonItem();
            this.btnteminsonuciptal = new DevExpress.XtraBars.BarButtonItem();
            this.btnteminsonuc = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.chcsecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridView_malzemeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcscm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridViewFirmalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcsecim)).BeginInit();
            this.SuspendLayout();
            // 
            // m_gridView_malzemeler
            // 
            this.m_gridView_malzemeler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.m_gridView_malzemeler.GridControl = this.m_grid;
            this.m_gridView_malzemeler.Name = "m_gridView_malzemeler";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Malzeme İsmi";
            this.gridColumn5.FieldName = "ADI";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 827;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Birim Fiyat";
            this.gridColumn6.DisplayFormat.FormatString = "c";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "BirimFiyat";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 112;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Teklif Tutar";
            this.gridColumn7.DisplayFormat.FormatString = "c";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "TeklifTutar";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 112;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Adet";
            this.gridColumn8.FieldName = "Adedi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 113;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Seçim";
            this.gridColumn9.ColumnEdit = this.chcscm;
            this.gridColumn9.FieldName = "Secim";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // chcscm
            // 
            this.chcscm.AutoHeight = false;
            this.chcscm.Name = "chcscm";
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.m_gridView_malzemeler;
            gridLevelNode1.RelationName = "Level1";
            this.m_grid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.m_grid.Location = new System.Drawing.Point(0, 27);
            this.m_grid.MainView = this.m_gridViewFirmalar;
            this.m_grid.MenuManager = this.ribbonControl1;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chcsecim,
            this.chcscm});
            this.m_grid.Size = new System.Drawing.Size(1021, 421);
            this.m_grid.TabIndex = 2;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_gridViewFirmalar,
            this.m_gridView_malzemeler});
            // 
            // m_gridViewFirmalar
            // 
            this.m_gridViewFirmalar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.m_gridViewFirmalar.GridControl = this.m_grid;
            this.m_gridViewFirmalar.Name = "m_gridViewFirmalar";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "FIRMA_ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Firma İsmi";
            this.gridColumn2.FieldName = "FIRMA_ADI";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Kalem Sayısı";
            this.gridColumn3.FieldName = "KalemSayisi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Toplam Teklif";
            this.gridColumn4.FieldName = "ToplamTeklif";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // 
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnteminsonuclandir,
            this.btnsonuconayla,
            this.btnteminsonuciptal,
            this.btnteminsonuc});
            this.ribbonControl1.Location = new System.Drawing.Point(-58, 0);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(41, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnteminsonuclandir
            // 
            this.btnteminsonuclandir.Caption = "Temini Sonuçlandır";
            this.btnteminsonuclandir.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnteminsonuclandir.Id = 1;
            this.btnteminsonuclandir.Name = "btnteminsonuclandir";
            this.btnteminsonuclandir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnteminsonuclandir_ItemClick);
            // 
            // btnsonuconayla
            // 
            this.btnsonuconayla.Caption = "Temin Sonucunu Onayla";
            this.btnsonuconayla.Glyph = global::ZenneTro.Properties.Resources.degerlendir;
            this.btnsonuconayla.Id = 2;
            this.btnsonuconayla.Name = "btnsonuconayla";
            this.btnsonuconayla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsonuconayla_ItemClick);
            // 
            // btnteminsonuciptal
            // 
            this.btnteminsonuciptal.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnteminsonuciptal.Caption = "Temin Sonuçlandırmayı İptal Et";
            this.btnteminsonuciptal.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnteminsonuciptal.Id = 3;
            this.btnteminsonuciptal.Name = "btnteminsonuciptal";
            this.btnteminsonuciptal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnteminsonuciptal_ItemClick);
            // 
            // btnteminsonuc
            // 
            this.btnteminsonuc.Caption = "Temin Sonuç Yazdır";
            this.btnteminsonuc.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnteminsonuc.Id = 4;
            this.btnteminsonuc.Name = "btnteminsonuc";
            this.btnteminsonuc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnteminsonuc_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnteminsonuclandir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnsonuconayla);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnteminsonuciptal);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnteminsonuc);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1021, 27);
            // 
            // chcsecim
            // 
            this.chcsecim.AutoHeight = false;
            this.chcsecim.Name = "chcsecim";
            // 
            // frmGrupluGoster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 448);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmGrupluGoster";
            this.Text = "Temin Sonuç Ekranı";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmGrupluGoster_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridView_malzemeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcscm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridViewFirmalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcsecim)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnteminsonuclandir;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridViewFirmalar;
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridView_malzemeler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chcsecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chcscm;
        private DevExpress.XtraBars.BarButtonItem btnsonuconayla;
        private DevExpress.XtraBars.BarButtonItem btnteminsonuciptal;
        private DevExpress.XtraBars.BarButtonItem btnteminsonuc;
    }
}
