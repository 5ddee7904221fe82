namespace ZenneTro.SatinAlma.YonetimTalepler
{
    partial class frmTalepSonuc
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnsonuconayla = new DevExpress.XtraBars.BarButtonItem();
            this.btngruplugoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnpopuptminfirmasonuclandir = new DevExpress.XtraBars.BarButtonItem();
            this.btnmalzemeteklifinikabulet = new DevExpress.XtraBars.BarButtonItem();
            this.btnfirmabazli = new DevExpress.XtraBars.BarButtonItem();
            this.btnkalembazliGoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnteminsonuckkaldir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnbasaal = new DevExpress.XtraBars.BarButtonItem();
            this.btnsonucyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.m_gridFirmalar = new DevExpress.XtraGrid.GridControl();
            this.m_grid_FirmalarView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupFirma = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupFirmaMalzeme = new DevExpress.XtraBars.PopupMenu(this.components);
            this.m_gridMalzemeler = new DevExpress.XtraGrid.GridControl();
            this.m_gridMalzemeler_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.m_ToplamTutar = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.m_birimfiyat = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.m_malzemeAdet = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.m_malzemebirimfiyat = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridFirmalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_FirmalarView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupFirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupFirmaMalzeme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridMalzemeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridMalzemeler_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ToplamTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemeAdet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemebirimfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnsonuconayla,
            this.btngruplugoster,
            this.btnpopuptminfirmasonuclandir,
            this.btnmalzemeteklifinikabulet,
            this.btnfirmabazli,
            this.btnkalembazliGoster,
            this.btnteminsonuckkaldir,
            this.barButtonItem1,
            this.btnbasaal,
            this.btnsonucyazdir});
            this.ribbonControl1.Location = new System.Drawing.Point(-77, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonControl1.MaxItemId = 12;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(55, 50);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnsonuconayla
            // 
            this.btnsonuconayla.Caption = "Temin Sonucu Onayla";
            this.btnsonuconayla.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnsonuconayla.Id = 1;
            this.btnsonuconayla.Name = "btnsonuconayla";
            this.btnsonuconayla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsonuconayla_ItemClick);
            // 
            // btngruplugoster
            // 
            this.btngruplugoster.Caption = "Sonuçları Gruplu Göster";
            this.btngruplugoster.Glyph = global::ZenneTro.Properties.Resources.degerlendirme;
            this.btngruplugoster.Id = 2;
            this.btngruplugoster.Name = "btngruplugoster";
            this.btngruplugoster.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btngruplugoster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btngruplugoster_ItemClick);
            // 
            // btnpopuptminfirmasonuclandir
            // 
            this.btnpopuptminfirmasonuclandir.Caption = "Temini Bu Firmaya Sonuçlandır";
            this.btnpopuptminfirmasonuclandir.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnpopuptminfirmasonuclandir.Id = 3;
            this.btnpopuptminfirmasonuclandir.Name = "btnpopuptminfirmasonuclandir";
            this.btnpopuptminfirmasonuclandir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpopuptminfirmasonuclandir_ItemClick);
            // 
            // btnmalzemeteklifinikabulet
            // 
            this.btnmalzemeteklifinikabulet.Caption = "Malzeme Teklifini Kabul Et";
            this.btnmalzemeteklifinikabulet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnmalzemeteklifinikabulet.Id = 4;
            this.btnmalzemeteklifinikabulet.Name = "btnmalzemeteklifinikabulet";
            this.btnmalzemeteklifinikabulet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmalzemeteklifinikabulet_ItemClick);
            // 
            // btnfirmabazli
            // 
            this.btnfirmabazli.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnfirmabazli.Caption = "Firma Bazlı Göster";
            this.btnfirmabazli.Glyph = global::ZenneTro.Properties.Resources.DragDropData_Icon;
            this.btnfirmabazli.Id = 5;
            this.btnfirmabazli.Name = "btnfirmabazli";
            this.btnfirmabazli.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnfirmabazli_ItemClick);
            // 
            // btnkalembazliGoster
            // 
            this.btnkalembazliGoster.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnkalembazliGoster.Caption = "Kalem Bazlı Göster";
            this.btnkalembazliGoster.Glyph = global::ZenneTro.Properties.Resources.DXRichEdit_SmallIcon;
            this.btnkalembazliGoster.Id = 6;
            this.btnkalembazliGoster.Name = "btnkalembazliGoster";
            this.btnkalembazliGoster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkalembazliGoster_ItemClick);
            // 
            // btnteminsonuckkaldir
            // 
            this.btnteminsonuckkaldir.Caption = "Temin Sonuçlandırma Kaldır";
            this.btnteminsonuckkaldir.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnteminsonuckkaldir.Id = 7;
            this.btnteminsonuckkaldir.Name = "btnteminsonuckkaldir";
            this.btnteminsonuckkaldir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnteminsonuckkaldir_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Malzeme Teklifini Red Et";
            this.barButtonItem1.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barButtonItem1.Id = 8;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // btnbasaal
            // 
            this.btnbasaal.Caption = "Temin İşlemini Başa Al";
            this.btnbasaal.Glyph = global::ZenneTro.Properties.Resources.degerlendir;
            this.btnbasaal.Id = 9;
            this.btnbasaal.Name = "btnbasaal";
            this.btnbasaal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnbasaal_ItemClick);
            // 
            // btnsonucyazdir
            // 
            this.btnsonucyazdir.Caption = "Sonuç Yazdır";
            this.btnsonucyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnsonucyazdir.Id = 10;
            this.btnsonucyazdir.Name = "btnsonucyazdir";
            this.btnsonucyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsonucyazdir_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnsonuconayla);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnteminsonuckkaldir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btngruplugoster);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkalembazliGoster);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnfirmabazli);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnbasaal);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnsonucyazdir);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1473, 27);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.m_gridFirmalar);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 27);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(511, 732);
            this.groupControl1.TabIndex = 2;
            // 
            // m_gridFirmalar
            // 
            this.m_gridFirmalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridFirmalar.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.m_gridFirmalar.Location = new System.Drawing.Point(2, 24);
            this.m_gridFirmalar.MainView = this.m_grid_FirmalarView;
            this.m_gridFirmalar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.m_gridFirmalar.Name = "m_gridFirmalar";
            this.m_gridFirmalar.Size = new System.Drawing.Size(507, 706);
            this.m_gridFirmalar.TabIndex = 38;
            this.m_gridFirmalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_FirmalarView});
            this.m_gridFirmalar.Click += new System.EventHandler(this.m_gridFirmalar_Click);
            this.m_gridFirmalar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_gridFirmalar_KeyDown);
            this.m_gridFirmalar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_gridFirmalar_MouseDown);
            // 
            // m_grid_FirmalarView
            // 
            this.m_grid_FirmalarView.GridControl = this.m_gridFirmalar;
            this.m_grid_FirmalarView.Name = "m_grid_FirmalarView";
            this.m_grid_FirmalarView.OptionsBehavior.Editable = false;
            this.m_grid_FirmalarView.OptionsView.ShowAutoFilterRow = true;
            this.m_grid_FirmalarView.OptionsView.ShowGroupPanel = false;
            this.m_grid_FirmalarView.OptionsView.ShowViewCaption = true;
            this.m_grid_FirmalarView.ViewCaption = "TEKLİF VEREN FİRMA LİSTESİ";
            // 
            // popupFirma
            // 
            this.popupFirma.ItemLinks.Add(this.btnpopuptminfirmasonuclandir);
            this.popupFirma.Name = "popupFirma";
            this.popupFirma.Ribbon = this.ribbonControl1;
            // 
            // popupFirmaMalzeme
            // 
            this.popupFirmaMalzeme.ItemLinks.Add(this.btnmalzemeteklifinikabulet);
            this.popupFirmaMalzeme.ItemLinks.Add(this.barButtonItem1);
            this.popupFirmaMalzeme.Name = "popupFirmaMalzeme";
            this.popupFirmaMalzeme.Ribbon = this.ribbonControl1;
            // 
            // m_gridMalzemeler
            // 
            this.m_gridMalzemeler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridMalzemeler.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.m_gridMalzemeler.Location = new System.Drawing.Point(2, 24);
            this.m_gridMalzemeler.MainView = this.m_gridMalzemeler_view;
            this.m_gridMalzemeler.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.m_gridMalzemeler.MenuManager = this.ribbonControl1;
            this.m_gridMalzemeler.Name = "m_gridMalzemeler";
            this.m_gridMalzemeler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.m_ToplamTutar,
            this.m_birimfiyat,
            this.m_malzemeAdet,
            this.m_malzemebirimfiyat});
            this.m_gridMalzemeler.Size = new System.Drawing.Size(958, 706);
            this.m_gridMalzemeler.TabIndex = 34;
            this.m_gridMalzemeler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_gridMalzemeler_view,
            this.gridView1});
            this.m_gridMalzemeler.Click += new System.EventHandler(this.m_gridMalzemeler_Click);
            this.m_gridMalzemeler.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_gridMalzemeler_KeyDown);
            this.m_gridMalzemeler.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_gridMalzemeler_MouseDown);
            // 
            // m_gridMalzemeler_view
            // 
            this.m_gridMalzemeler_view.GridControl = this.m_gridMalzemeler;
            this.m_gridMalzemeler_view.Name = "m_gridMalzemeler_view";
            this.m_gridMalzemeler_view.OptionsView.ColumnAutoWidth = false;
            this.m_gridMalzemeler_view.OptionsView.ShowAutoFilterRow = true;
            this.m_gridMalzemeler_view.OptionsView.ShowGroupPanel = false;
            this.m_gridMalzemeler_view.OptionsView.ShowViewCaption = true;
            this.m_gridMalzemeler_view.ViewCaption = "FİRMA TEKLİF DETAYI";
            // 
            // m_ToplamTutar
            // 
            this.m_ToplamTutar.AutoHeight = false;
            this.m_ToplamTutar.DisplayFormat.FormatString = "N";
            this.m_ToplamTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.m_ToplamTutar.Name = "m_ToplamTutar";
            // 
            // m_birimfiyat
            // 
            this.m_birimfiyat.DisplayFormat.FormatString = "N";
            this.m_birimfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.m_birimfiyat.EditFormat.FormatString = "N";
            this.m_birimfiyat.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.m_birimfiyat.Name = "m_birimfiyat";
            this.m_birimfiyat.MouseLeave += new System.EventHandler(this.m_birimfiyat_MouseLeave);
            // 
            // m_malzemeAdet
            // 
            this.m_malzemeAdet.AutoHeight = false;
            this.m_malzemeAdet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.m_malzemeAdet.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.m_malzemeAdet.Mask.EditMask = "d";
            this.m_malzemeAdet.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.m_malzemeAdet.Mask.UseMaskAsDisplayFormat = true;
            this.m_malzemeAdet.Name = "m_malzemeAdet";
            // 
            // m_malzemebirimfiyat
            // 
            this.m_malzemebirimfiyat.AutoHeight = false;
            this.m_malzemebirimfiyat.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.m_malzemebirimfiyat.Mask.UseMaskAsDisplayFormat = true;
            this.m_malzemebirimfiyat.Name = "m_malzemebirimfiyat";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.m_gridMalzemeler;
            this.gridView1.Name = "gridView1";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.m_gridMalzemeler);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(511, 27);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(962, 732);
            this.groupControl2.TabIndex = 3;
            // 
            // frmTalepSonuc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1473, 759);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "frmTalepSonuc";
            this.Text = "Talep Sonuç Değerlendirme Formu";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmTalepSonuc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridFirmalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_FirmalarView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupFirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupFirmaMalzeme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridMalzemeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridMalzemeler_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ToplamTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemeAdet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemebirimfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl m_gridFirmalar;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_FirmalarView;
        private DevExpress.XtraBars.BarButtonItem btnsonuconayla;
        private DevExpress.XtraBars.BarButtonItem btngruplugoster;
        private DevExpress.XtraBars.PopupMenu popupFirma;
        private DevExpress.XtraBars.PopupMenu popupFirmaMalzeme;
        private DevExpress.XtraBars.BarButtonItem btnpopuptminfirmasonuclandir;
        private DevExpress.XtraBars.BarButtonItem btnmalzemeteklifinikabulet;
        private DevExpress.XtraBars.BarButtonItem btnfirmabazli;
        private DevExpress.XtraBars.BarButtonItem btnkalembazliGoster;
        private DevExpress.XtraBars.BarButtonItem btnteminsonuckkaldir;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnbasaal;
        private DevExpress.XtraGrid.GridControl m_gridMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridMalzemeler_view;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_ToplamTutar;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_birimfiyat;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_malzemeAdet;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_malzemebirimfiyat;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraBars.BarButtonItem btnsonucyazdir;
    }
}
