using JalsaNix;
namespace JalsaNix.Formlar
{
    partial class frmIlacKullanim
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
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Adi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.cinsiyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.m_combo_doktor = new DevExpress.XtraEditors.LookUpEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnCollapse = new DevExpress.XtraBars.BarButtonItem();
            this.btnara = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdf = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.m_toplamkayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.m_c_tarihaktif = new DevExpress.XtraEditors.CheckEdit();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_doktor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).BeginInit();
            this.pnlara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "gridBand6";
            this.gridBand6.Name = "gridBand6";
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(2, 21);
            this.m_grid.MainView = this.m_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoEdit2});
            this.m_grid.Size = new System.Drawing.Size(937, 370);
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
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn1,
            this.gridColumn2});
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
            this.tarihi.FieldName = "RAPOR_TARIHI";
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
            this.cinsiyet.FieldName = "CINSIYET";
            this.cinsiyet.Name = "cinsiyet";
            this.cinsiyet.Visible = true;
            this.cinsiyet.VisibleIndex = 4;
            this.cinsiyet.Width = 63;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tanı(Kod)";
            this.gridColumn3.FieldName = "TANISI";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 182;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Karar";
            this.gridColumn4.FieldName = "Karar";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            this.gridColumn4.Width = 139;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Form No";
            this.gridColumn6.FieldName = "FORM_ID";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 58;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Doktor";
            this.gridColumn9.FieldName = "DOKTORU";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 111;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "HastaID";
            this.gridColumn1.FieldName = "HASTA_ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 9;
            this.gridColumn1.Width = 51;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "IPTAL_FLG";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.m_grid);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 114);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(941, 393);
            this.groupControl2.TabIndex = 13;
            this.groupControl2.Text = "Kayıtlı İlaç Kullanım Raporları";
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            // 
            // gridBand10
            // 
            this.gridBand10.Name = "gridBand10";
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            // 
            // gridBand9
            // 
            this.gridBand9.Name = "gridBand9";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(330, 23);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(39, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Doktor :";
            // 
            // gridBand8
            // 
            this.gridBand8.Name = "gridBand8";
            // 
            // m_combo_doktor
            // 
            this.m_combo_doktor.Location = new System.Drawing.Point(375, 21);
            this.m_combo_doktor.MenuManager = this.ribbonControl1;
            this.m_combo_doktor.Name = "m_combo_doktor";
            this.m_combo_doktor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_doktor.Size = new System.Drawing.Size(206, 20);
            this.m_combo_doktor.TabIndex = 7;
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
            this.ribbonControl1.Location = new System.Drawing.Point(299, -35);
            this.ribbonControl1.MaxItemId = 15;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnCollapse
            // 
            this.btnCollapse.Caption = "Filtrele";
            this.btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_up_16x16;
            this.btnCollapse.Id = 8;
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCollapse_ItemClick);
            // 
            // btnara
            // 
            this.btnara.Caption = "Ara";
            this.btnara.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnara.Id = 9;
            this.btnara.Name = "btnara";
            this.btnara.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnara_ItemClick);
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
            this.ribbonStatusBar1.Size = new System.Drawing.Size(941, 27);
            // 
            // pnlara
            // 
            this.pnlara.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlara.Controls.Add(this.labelControl3);
            this.pnlara.Controls.Add(this.m_combo_doktor);
            this.pnlara.Controls.Add(this.m_c_tarihaktif);
            this.pnlara.Controls.Add(this.m_date_tarih2);
            this.pnlara.Controls.Add(this.m_date_tarih1);
            this.pnlara.Controls.Add(this.labelControl2);
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Controls.Add(this.ribbonControl2);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(941, 87);
            this.pnlara.TabIndex = 12;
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
            // gridBand4
            // 
            this.gridBand4.Name = "gridBand4";
            // 
            // gridBand5
            // 
            this.gridBand5.Name = "gridBand5";
            // 
            // gridBand11
            // 
            this.gridBand11.Name = "gridBand11";
            // 
            // gridBand1
            // 
            this.gridBand1.Name = "gridBand1";
            // 
            // gridBand3
            // 
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand2
            // 
            this.gridBand2.Name = "gridBand2";
            // 
            // frmIlacKullanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 507);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.MaximizeBox = false;
            this.Name = "frmIlacKullanim";
            this.Text = "İlaç Raporları";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmIlacKullanim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_doktor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).EndInit();
            this.pnlara.ResumeLayout(false);
            this.pnlara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraGrid.Columns.GridColumn Adi;
        private DevExpress.XtraGrid.Columns.GridColumn tarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn cinsiyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraEditors.LookUpEdit m_combo_doktor;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnCollapse;
        private DevExpress.XtraBars.BarButtonItem btnara;
        private DevExpress.XtraBars.BarButtonItem btnyazdir;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.GroupControl pnlara;
        private DevExpress.XtraEditors.CheckEdit m_c_tarihaktif;
        private DevExpress.XtraEditors.DateEdit m_date_tarih2;
        private DevExpress.XtraEditors.DateEdit m_date_tarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraBars.BarButtonItem btnpdf;
        private DevExpress.XtraBars.BarButtonItem btnexeleaktar;
        private DevExpress.XtraBars.BarStaticItem m_toplamkayitsayisi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
