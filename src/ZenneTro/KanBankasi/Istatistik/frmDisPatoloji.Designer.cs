namespace ZenneTro.KanBankasi.Istatistik
{
    partial class frmDisPatoloji
    {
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
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.m_date1 = new DevExpress.XtraEditors.DateEdit();
            this.m_date2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.m_kayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnYeniDonurKaydi = new DevExpress.XtraBars.BarButtonItem();
            this.btndetaygoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdfaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnbagisyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btndetayy = new DevExpress.XtraBars.BarButtonItem();
            this.btncikistarihidegistir = new DevExpress.XtraBars.BarButtonItem();
            this.btnkanimhaiptal = new DevExpress.XtraBars.BarButtonItem();
            this.btntoplamkayiysayisi = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnimhaislemleri = new DevExpress.XtraBars.BarSubItem();
            this.btnimhaet = new DevExpress.XtraBars.BarButtonItem();
            this.btnimhaedildiiptalet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.btnsadeceaktiflerigoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnsadecepasiflerigoster = new DevExpress.XtraBars.BarButtonItem();
            this.btntumayitlarigoser = new DevExpress.XtraBars.BarButtonItem();
            this.btcikisislemleri = new DevExpress.XtraBars.BarSubItem();
            this.btncikisiptal = new DevExpress.XtraBars.BarButtonItem();
            this.btnaktifet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.btndiskurumagonder = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.btnaramabaslat = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.btnhastaformuhizmetler = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_hizmet = new DevExpress.XtraEditors.LookUpEdit();
            this.btnaraa = new DevExpress.XtraEditors.SimpleButton();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_grid_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Hasta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DisKurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KodText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Adi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sayı = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Doktor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SutFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Poliklinik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tahsilat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_hizmet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton1.Location = new System.Drawing.Point(3, 389);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(137, 23);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Dış Lab. Raporlar Yazdır";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // m_date1
            // 
            this.m_date1.EditValue = null;
            this.m_date1.Location = new System.Drawing.Point(65, 23);
            this.m_date1.Name = "m_date1";
            this.m_date1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date1.Size = new System.Drawing.Size(162, 20);
            this.m_date1.TabIndex = 1;
            // 
            // m_date2
            // 
            this.m_date2.EditValue = null;
            this.m_date2.Location = new System.Drawing.Point(65, 49);
            this.m_date2.Name = "m_date2";
            this.m_date2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date2.Size = new System.Drawing.Size(162, 20);
            this.m_date2.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Tarih 1 :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(19, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(433, -86);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            // 
            // gridBand2
            // 
            this.gridBand2.Name = "gridBand2";
            // 
            // gridBand10
            // 
            this.gridBand10.Name = "gridBand10";
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "gridBand6";
            this.gridBand6.Name = "gridBand6";
            // 
            // gridBand5
            // 
            this.gridBand5.Name = "gridBand5";
            // 
            // gridBand3
            // 
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand4
            // 
            this.gridBand4.Name = "gridBand4";
            // 
            // gridBand11
            // 
            this.gridBand11.Name = "gridBand11";
            // 
            // gridBand1
            // 
            this.gridBand1.Name = "gridBand1";
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // m_view
            // 
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.RowAutoHeight = true;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "TRANSFUZYON MERKEZİ";
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            // 
            // ribbonControl2
            // 
            this.ribbonControl2.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl2.ExpandCollapseItem.Id = 0;
            this.ribbonControl2.ExpandCollapseItem.Name = "";
            this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem,
            this.btnyazdir,
            this.m_kayitsayisi,
            this.barButtonItem1,
            this.btnYeniDonurKaydi,
            this.btndetaygoster,
            this.btnexeleaktar,
            this.btnpdfaktar,
            this.btnbagisyazdir,
            this.btndetayy,
            this.btncikistarihidegistir,
            this.btnkanimhaiptal,
            this.btntoplamkayiysayisi,
            this.barSubItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.btnimhaislemleri,
            this.btnimhaet,
            this.btnimhaedildiiptalet,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barSubItem2,
            this.btnsadeceaktiflerigoster,
            this.btnsadecepasiflerigoster,
            this.btntumayitlarigoser,
            this.btcikisislemleri,
            this.btncikisiptal,
            this.btnaktifet,
            this.barButtonItem9,
            this.btndiskurumagonder,
            this.barButtonItem10,
            this.btnaramabaslat,
            this.barSubItem3,
            this.barSubItem4,
            this.btnhastaformuhizmetler});
            this.ribbonControl2.Location = new System.Drawing.Point(299, -88);
            this.ribbonControl2.MaxItemId = 51;
            this.ribbonControl2.Name = "ribbonControl2";
            this.ribbonControl2.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl2.StatusBar = this.ribbonStatusBar2;
            this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnyazdir.Id = 10;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // m_kayitsayisi
            // 
            this.m_kayitsayisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_kayitsayisi.Caption = "Kayıt Sayısı : 0";
            this.m_kayitsayisi.Id = 12;
            this.m_kayitsayisi.Name = "m_kayitsayisi";
            this.m_kayitsayisi.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 13;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnYeniDonurKaydi
            // 
            this.btnYeniDonurKaydi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnYeniDonurKaydi.Caption = "Yeni Kan Girişi (F1)";
            this.btnYeniDonurKaydi.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYeniDonurKaydi.Id = 14;
            this.btnYeniDonurKaydi.Name = "btnYeniDonurKaydi";
            // 
            // btndetaygoster
            // 
            this.btndetaygoster.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btndetaygoster.Caption = "Detay Göster (F2)";
            this.btndetaygoster.Glyph = global::ZenneTro.Properties.Resources.cv_16x16;
            this.btndetaygoster.Id = 15;
            this.btndetaygoster.Name = "btndetaygoster";
            // 
            // btnexeleaktar
            // 
            this.btnexeleaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnexeleaktar.Caption = "Exele Aktar";
            this.btnexeleaktar.Glyph = global::ZenneTro.Properties.Resources.Xls_16x161;
            this.btnexeleaktar.Id = 16;
            this.btnexeleaktar.Name = "btnexeleaktar";
            this.btnexeleaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnexeleaktar_ItemClick);
            // 
            // btnpdfaktar
            // 
            this.btnpdfaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnpdfaktar.Caption = "Pdf 'e Aktr";
            this.btnpdfaktar.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x161;
            this.btnpdfaktar.Id = 17;
            this.btnpdfaktar.Name = "btnpdfaktar";
            this.btnpdfaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpdfaktar_ItemClick);
            // 
            // btnbagisyazdir
            // 
            this.btnbagisyazdir.Caption = "İstatistik Yazdır";
            this.btnbagisyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnbagisyazdir.Id = 18;
            this.btnbagisyazdir.Name = "btnbagisyazdir";
            // 
            // btndetayy
            // 
            this.btndetayy.Caption = "Detay Göster";
            this.btndetayy.Glyph = global::ZenneTro.Properties.Resources.cv_16x16;
            this.btndetayy.Id = 22;
            this.btndetayy.Name = "btndetayy";
            // 
            // btncikistarihidegistir
            // 
            this.btncikistarihidegistir.Caption = "Çıkış Tarihi Değiştir";
            this.btncikistarihidegistir.Glyph = global::ZenneTro.Properties.Resources.degerlendir;
            this.btncikistarihidegistir.Id = 23;
            this.btncikistarihidegistir.Name = "btncikistarihidegistir";
            // 
            // btnkanimhaiptal
            // 
            this.btnkanimhaiptal.Caption = "Kan İmha İptal Et";
            this.btnkanimhaiptal.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnkanimhaiptal.Id = 24;
            this.btnkanimhaiptal.Name = "btnkanimhaiptal";
            // 
            // btntoplamkayiysayisi
            // 
            this.btntoplamkayiysayisi.Caption = "Toplam Kayıt Sayısı( )";
            this.btntoplamkayiysayisi.Id = 25;
            this.btntoplamkayiysayisi.Name = "btntoplamkayiysayisi";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Çıktı Formatları";
            this.barSubItem1.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barSubItem1.Id = 26;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Yazıcıya Gönder";
            this.barButtonItem2.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem2.Id = 27;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Exele Gönder";
            this.barButtonItem3.Glyph = global::ZenneTro.Properties.Resources.Xls_16x16;
            this.barButtonItem3.Id = 28;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Pdfe Gönder";
            this.barButtonItem4.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x16;
            this.barButtonItem4.Id = 29;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnimhaislemleri
            // 
            this.btnimhaislemleri.Caption = "İmha İşlemleri";
            this.btnimhaislemleri.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnimhaislemleri.Id = 30;
            this.btnimhaislemleri.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnimhaet),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnimhaedildiiptalet),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5)});
            this.btnimhaislemleri.Name = "btnimhaislemleri";
            // 
            // btnimhaet
            // 
            this.btnimhaet.Caption = "Kanı İmha Et";
            this.btnimhaet.Id = 31;
            this.btnimhaet.Name = "btnimhaet";
            // 
            // btnimhaedildiiptalet
            // 
            this.btnimhaedildiiptalet.Caption = "İmha Edildiyi İptal Et";
            this.btnimhaedildiiptalet.Id = 32;
            this.btnimhaedildiiptalet.Name = "btnimhaedildiiptalet";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "İmha Tarihi Değiştir";
            this.barButtonItem5.Id = 33;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Kanı İmha Et";
            this.barButtonItem6.Id = 34;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "İmha Tarihi Değiştir";
            this.barButtonItem7.Id = 35;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Kayıtları Göster";
            this.barButtonItem8.Id = 36;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Kayıtları Göster";
            this.barSubItem2.Id = 37;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnsadeceaktiflerigoster),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnsadecepasiflerigoster),
            new DevExpress.XtraBars.LinkPersistInfo(this.btntumayitlarigoser)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // btnsadeceaktiflerigoster
            // 
            this.btnsadeceaktiflerigoster.Caption = "Sadece Aktif Kayıtları Göster";
            this.btnsadeceaktiflerigoster.Id = 38;
            this.btnsadeceaktiflerigoster.Name = "btnsadeceaktiflerigoster";
            // 
            // btnsadecepasiflerigoster
            // 
            this.btnsadecepasiflerigoster.Caption = "Sadece Pasif Kayıtları Göster";
            this.btnsadecepasiflerigoster.Id = 39;
            this.btnsadecepasiflerigoster.Name = "btnsadecepasiflerigoster";
            // 
            // btntumayitlarigoser
            // 
            this.btntumayitlarigoser.Caption = "Tüm Kayıtları Göster";
            this.btntumayitlarigoser.Id = 40;
            this.btntumayitlarigoser.Name = "btntumayitlarigoser";
            // 
            // btcikisislemleri
            // 
            this.btcikisislemleri.Caption = "Stok Çıkış İşlemleri";
            this.btcikisislemleri.Glyph = global::ZenneTro.Properties.Resources.delete__2_;
            this.btcikisislemleri.Id = 41;
            this.btcikisislemleri.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btncikisiptal),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnaktifet)});
            this.btcikisislemleri.Name = "btcikisislemleri";
            // 
            // btncikisiptal
            // 
            this.btncikisiptal.Caption = "Stok Çıkışı İptal Et";
            this.btncikisiptal.Id = 42;
            this.btncikisiptal.Name = "btncikisiptal";
            // 
            // btnaktifet
            // 
            this.btnaktifet.Caption = "Pasif Stoğu Aktif Et";
            this.btnaktifet.Id = 43;
            this.btnaktifet.Name = "btnaktifet";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 44;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // btndiskurumagonder
            // 
            this.btndiskurumagonder.Caption = "Kan'ı Dış Kuruma Çıkış Yap";
            this.btndiskurumagonder.Id = 45;
            this.btndiskurumagonder.Name = "btndiskurumagonder";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Barkod Yazdır";
            this.barButtonItem10.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem10.Id = 46;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // btnaramabaslat
            // 
            this.btnaramabaslat.Caption = "Arama Başlat";
            this.btnaramabaslat.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnaramabaslat.Id = 47;
            this.btnaramabaslat.Name = "btnaramabaslat";
            this.btnaramabaslat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnaramabaslat_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Çıkış İşlemleri";
            this.barSubItem3.Id = 48;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btncikistarihidegistir),
            new DevExpress.XtraBars.LinkPersistInfo(this.btndiskurumagonder)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "İmha İşlemleri";
            this.barSubItem4.Id = 49;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnkanimhaiptal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // btnhastaformuhizmetler
            // 
            this.btnhastaformuhizmetler.Caption = "Hasta Formundaki Hizmetleri Göster";
            this.btnhastaformuhizmetler.Id = 50;
            this.btnhastaformuhizmetler.Name = "btnhastaformuhizmetler";
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar2.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar2.ItemLinks.Add(this.m_kayitsayisi);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnpdfaktar);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnaramabaslat);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl2;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(1086, 27);
            // 
            // gridBand8
            // 
            this.gridBand8.Name = "gridBand8";
            // 
            // gridBand9
            // 
            this.gridBand9.Name = "gridBand9";
            // 
            // dockManager1
            // 
            this.dockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.hideContainerRight.Controls.Add(this.dockPanel1);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(1067, 27);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 442);
            this.hideContainerRight.Text = "Filtereleme";
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.ID = new System.Guid("c773f80a-568e-4a25-9637-c38027980af2");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(243, 200);
            this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(243, 442);
            this.dockPanel1.Text = "Filtreleme";
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.labelControl3);
            this.dockPanel1_Container.Controls.Add(this.m_combo_hizmet);
            this.dockPanel1_Container.Controls.Add(this.btnaraa);
            this.dockPanel1_Container.Controls.Add(this.simpleButton1);
            this.dockPanel1_Container.Controls.Add(this.labelControl2);
            this.dockPanel1_Container.Controls.Add(this.m_date1);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Controls.Add(this.m_date2);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(235, 415);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(57, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Hizmet Adı :";
            // 
            // m_combo_hizmet
            // 
            this.m_combo_hizmet.Location = new System.Drawing.Point(65, 75);
            this.m_combo_hizmet.MenuManager = this.ribbonControl1;
            this.m_combo_hizmet.Name = "m_combo_hizmet";
            this.m_combo_hizmet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_hizmet.Size = new System.Drawing.Size(162, 20);
            this.m_combo_hizmet.TabIndex = 6;
            // 
            // btnaraa
            // 
            this.btnaraa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnaraa.Location = new System.Drawing.Point(146, 389);
            this.btnaraa.Name = "btnaraa";
            this.btnaraa.Size = new System.Drawing.Size(75, 23);
            this.btnaraa.TabIndex = 5;
            this.btnaraa.Text = "Ara";
            this.btnaraa.Click += new System.EventHandler(this.btnaraa_Click);
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 27);
            this.m_grid.MainView = this.m_grid_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit3,
            this.repositoryItemMemoEdit4});
            this.m_grid.Size = new System.Drawing.Size(1067, 442);
            this.m_grid.TabIndex = 56;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_view});
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Hasta,
            this.DisKurum,
            this.Kodu,
            this.KodText,
            this.Adi,
            this.Sayı,
            this.Doktor,
            this.Tarih,
            this.SutFiyat,
            this.Poliklinik,
            this.Tahsilat});
            this.m_grid_view.GridControl = this.m_grid;
            this.m_grid_view.Name = "m_grid_view";
            this.m_grid_view.OptionsBehavior.Editable = false;
            this.m_grid_view.OptionsView.RowAutoHeight = true;
            this.m_grid_view.OptionsView.ShowAutoFilterRow = true;
            this.m_grid_view.OptionsView.ShowGroupedColumns = true;
            this.m_grid_view.OptionsView.ShowViewCaption = true;
            this.m_grid_view.ViewCaption = "İSTATİSTİK";
            // 
            // Hasta
            // 
            this.Hasta.Caption = "Hasta";
            this.Hasta.FieldName = "HASTA";
            this.Hasta.Name = "Hasta";
            this.Hasta.Visible = true;
            this.Hasta.VisibleIndex = 1;
            this.Hasta.Width = 107;
            // 
            // DisKurum
            // 
            this.DisKurum.Caption = "Dış Kurum İsmi";
            this.DisKurum.FieldName = "DIS_ADI";
            this.DisKurum.Name = "DisKurum";
            this.DisKurum.Visible = true;
            this.DisKurum.VisibleIndex = 9;
            this.DisKurum.Width = 163;
            // 
            // Kodu
            // 
            this.Kodu.Caption = "Kodu";
            this.Kodu.FieldName = "KOD_ID";
            this.Kodu.Name = "Kodu";
            this.Kodu.Visible = true;
            this.Kodu.VisibleIndex = 2;
            this.Kodu.Width = 46;
            // 
            // KodText
            // 
            this.KodText.Caption = "Kod Text";
            this.KodText.FieldName = "KOD_TEXT";
            this.KodText.Name = "KodText";
            this.KodText.Visible = true;
            this.KodText.VisibleIndex = 3;
            this.KodText.Width = 55;
            // 
            // Adi
            // 
            this.Adi.Caption = "ADI";
            this.Adi.FieldName = "ADI";
            this.Adi.Name = "Adi";
            this.Adi.Visible = true;
            this.Adi.VisibleIndex = 4;
            this.Adi.Width = 190;
            // 
            // Sayı
            // 
            this.Sayı.Caption = "SAYI";
            this.Sayı.FieldName = "SAYI";
            this.Sayı.Name = "Sayı";
            this.Sayı.Visible = true;
            this.Sayı.VisibleIndex = 10;
            this.Sayı.Width = 54;
            // 
            // Doktor
            // 
            this.Doktor.Caption = "Doktor";
            this.Doktor.FieldName = "DOKTOR";
            this.Doktor.Name = "Doktor";
            this.Doktor.Visible = true;
            this.Doktor.VisibleIndex = 5;
            this.Doktor.Width = 133;
            // 
            // Tarih
            // 
            this.Tarih.Caption = "Tarih";
            this.Tarih.DisplayFormat.FormatString = "d";
            this.Tarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Tarih.FieldName = "TARIH";
            this.Tarih.Name = "Tarih";
            this.Tarih.Visible = true;
            this.Tarih.VisibleIndex = 0;
            this.Tarih.Width = 70;
            // 
            // SutFiyat
            // 
            this.SutFiyat.Caption = "Sut Fiyatı";
            this.SutFiyat.FieldName = "SUT_FIYATI";
            this.SutFiyat.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SutFiyat.Name = "SutFiyat";
            this.SutFiyat.Visible = true;
            this.SutFiyat.VisibleIndex = 7;
            this.SutFiyat.Width = 47;
            // 
            // Poliklinik
            // 
            this.Poliklinik.Caption = "Poliklinik";
            this.Poliklinik.FieldName = "SERVIS_ADI";
            this.Poliklinik.Name = "Poliklinik";
            this.Poliklinik.Visible = true;
            this.Poliklinik.VisibleIndex = 6;
            this.Poliklinik.Width = 120;
            // 
            // Tahsilat
            // 
            this.Tahsilat.Caption = "Tahsilat";
            this.Tahsilat.FieldName = "TAHSILAT";
            this.Tahsilat.Name = "Tahsilat";
            this.Tahsilat.Visible = true;
            this.Tahsilat.VisibleIndex = 8;
            this.Tahsilat.Width = 64;
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // repositoryItemMemoEdit4
            // 
            this.repositoryItemMemoEdit4.Name = "repositoryItemMemoEdit4";
            // 
            // frmDisPatoloji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1086, 469);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.hideContainerRight);
            this.Controls.Add(this.ribbonControl2);
            this.Controls.Add(this.ribbonStatusBar2);
            this.Controls.Add(this.ribbonControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmDisPatoloji";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Patoloji ";
            this.Load += new System.EventHandler(this.frmDisPatoloji_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDisPatoloji_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_hizmet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.DateEdit m_date1;
        private DevExpress.XtraEditors.DateEdit m_date2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private DevExpress.XtraBars.BarButtonItem btnyazdir;
        private DevExpress.XtraBars.BarStaticItem m_kayitsayisi;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnYeniDonurKaydi;
        private DevExpress.XtraBars.BarButtonItem btndetaygoster;
        private DevExpress.XtraBars.BarButtonItem btnexeleaktar;
        private DevExpress.XtraBars.BarButtonItem btnpdfaktar;
        private DevExpress.XtraBars.BarButtonItem btnbagisyazdir;
        private DevExpress.XtraBars.BarButtonItem btndetayy;
        private DevExpress.XtraBars.BarButtonItem btncikistarihidegistir;
        private DevExpress.XtraBars.BarButtonItem btnkanimhaiptal;
        private DevExpress.XtraBars.BarButtonItem btntoplamkayiysayisi;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarSubItem btnimhaislemleri;
        private DevExpress.XtraBars.BarButtonItem btnimhaet;
        private DevExpress.XtraBars.BarButtonItem btnimhaedildiiptalet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem btnsadeceaktiflerigoster;
        private DevExpress.XtraBars.BarButtonItem btnsadecepasiflerigoster;
        private DevExpress.XtraBars.BarButtonItem btntumayitlarigoser;
        private DevExpress.XtraBars.BarSubItem btcikisislemleri;
        private DevExpress.XtraBars.BarButtonItem btncikisiptal;
        private DevExpress.XtraBars.BarButtonItem btnaktifet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem btndiskurumagonder;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem btnaramabaslat;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem btnhastaformuhizmetler;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_view;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn DisKurum;
        private DevExpress.XtraGrid.Columns.GridColumn Kodu;
        private DevExpress.XtraGrid.Columns.GridColumn KodText;
        private DevExpress.XtraGrid.Columns.GridColumn Adi;
        private DevExpress.XtraGrid.Columns.GridColumn Sayı;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraGrid.Columns.GridColumn Doktor;
        private DevExpress.XtraEditors.SimpleButton btnaraa;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit m_combo_hizmet;
        private DevExpress.XtraGrid.Columns.GridColumn Hasta;
        private DevExpress.XtraGrid.Columns.GridColumn Tarih;
        private DevExpress.XtraGrid.Columns.GridColumn SutFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn Poliklinik;
        private DevExpress.XtraGrid.Columns.GridColumn Tahsilat;
    }
}
