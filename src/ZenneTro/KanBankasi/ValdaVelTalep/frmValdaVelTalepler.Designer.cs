namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    partial class frmValdaVelTalepler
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
            this.btnlisteyenile = new DevExpress.XtraBars.BarButtonItem();
            this.btnyenivaldavel = new DevExpress.XtraBars.BarButtonItem();
            this.btndetaygoster = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepformuyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_viewkanlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.dcmenu = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_bilesen = new DevExpress.XtraEditors.LookUpEdit();
            this.rdgroupAktifPasif = new DevExpress.XtraEditors.RadioGroup();
            this.btnkapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnaramabaslat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_personel = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedilenkurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedenkurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.popupListe = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewkanlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcmenu)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_bilesen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgroupAktifPasif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_personel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenkurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenkurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupListe)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnlisteyenile,
            this.btnyenivaldavel,
            this.btndetaygoster,
            this.btntalepformuyazdir,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3});
            this.ribbonControl1.Location = new System.Drawing.Point(-73, 0);
            this.ribbonControl1.MaxItemId = 8;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(50, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnlisteyenile
            // 
            this.btnlisteyenile.Caption = "Listeyi Yenile";
            this.btnlisteyenile.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnlisteyenile.Id = 1;
            this.btnlisteyenile.Name = "btnlisteyenile";
            this.btnlisteyenile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnlisteyenile_ItemClick);
            // 
            // btnyenivaldavel
            // 
            this.btnyenivaldavel.Caption = "Yeni Kızıl Ay Talebi";
            this.btnyenivaldavel.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnyenivaldavel.Id = 2;
            this.btnyenivaldavel.Name = "btnyenivaldavel";
            this.btnyenivaldavel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyenivaldavel_ItemClick);
            // 
            // btndetaygoster
            // 
            this.btndetaygoster.Caption = "Talep Detay Göster";
            this.btndetaygoster.Glyph = global::ZenneTro.Properties.Resources.SimplePad_Icon;
            this.btndetaygoster.Id = 3;
            this.btndetaygoster.Name = "btndetaygoster";
            this.btndetaygoster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndetaygoster_ItemClick);
            // 
            // btntalepformuyazdir
            // 
            this.btntalepformuyazdir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btntalepformuyazdir.Caption = "Talep Formu Yazdır";
            this.btntalepformuyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btntalepformuyazdir.Id = 4;
            this.btntalepformuyazdir.Name = "btntalepformuyazdir";
            this.btntalepformuyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepformuyazdir_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Detay Göster";
            this.barButtonItem1.Id = 5;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Draroriodan Onaylanan Kanlar";
            this.barButtonItem2.Id = 6;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 7;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnlisteyenile);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyenivaldavel);
            this.ribbonStatusBar1.ItemLinks.Add(this.btndetaygoster);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalepformuyazdir);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(849, 27);
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 27);
            this.m_grid.MainView = this.m_viewkanlar;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit3,
            this.repositoryItemMemoEdit4});
            this.m_grid.Size = new System.Drawing.Size(830, 431);
            this.m_grid.TabIndex = 43;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewkanlar});
            this.m_grid.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_grid_MouseDoubleClick);
            // 
            // m_viewkanlar
            // 
            this.m_viewkanlar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.m_viewkanlar.GridControl = this.m_grid;
            this.m_viewkanlar.Name = "m_viewkanlar";
            this.m_viewkanlar.OptionsBehavior.Editable = false;
            this.m_viewkanlar.OptionsView.RowAutoHeight = true;
            this.m_viewkanlar.OptionsView.ShowAutoFilterRow = true;
            this.m_viewkanlar.OptionsView.ShowGroupedColumns = true;
            this.m_viewkanlar.OptionsView.ShowViewCaption = true;
            this.m_viewkanlar.ViewCaption = "KAN STOK BANKASI";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Talep Tarihi";
            this.gridColumn1.FieldName = "TalepTarihi";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 196;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "TalepID";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "TalepEdenKurumID";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "TalepEdilenKurumID";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "PersonelID";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Talep Edilen Kurum";
            this.gridColumn6.FieldName = "TalepEdilenKurum";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 212;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Talep Eden Kurum";
            this.gridColumn7.FieldName = "TalepEdenKurum";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            this.gridColumn7.Width = 270;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Talep Yapan Personel";
            this.gridColumn8.FieldName = "TalepEdenPersonel";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 235;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.FieldName = "TalepSonlandi";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn10.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn10.Caption = "İstenenler";
            this.gridColumn10.FieldName = "Karsilananlar";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            this.gridColumn10.Width = 125;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Bekleyenler";
            this.gridColumn11.FieldName = "Karsilanmayanlar";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 5;
            this.gridColumn11.Width = 142;
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // repositoryItemMemoEdit4
            // 
            this.repositoryItemMemoEdit4.Name = "repositoryItemMemoEdit4";
            // 
            // dcmenu
            // 
            this.dcmenu.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.dcmenu.Form = this;
            this.dcmenu.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hideContainerRight.Controls.Add(this.dockPanel1);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(830, 27);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 431);
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.ID = new System.Guid("290990ae-f8fd-4e42-b297-00b9457d9319");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(255, 200);
            this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(255, 431);
            this.dockPanel1.Text = "Filtreleme";
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.groupControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(247, 404);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.m_combo_bilesen);
            this.groupControl1.Controls.Add(this.rdgroupAktifPasif);
            this.groupControl1.Controls.Add(this.btnkapat);
            this.groupControl1.Controls.Add(this.btnaramabaslat);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.m_combo_personel);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.m_combo_talepedilenkurum);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.m_combo_talepedenkurum);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.m_date_tarih2);
            this.groupControl1.Controls.Add(this.m_date_tarih1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(247, 404);
            this.groupControl1.TabIndex = 47;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(17, 268);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(62, 13);
            this.labelControl5.TabIndex = 52;
            this.labelControl5.Text = "Bileşen İsmi :";
            // 
            // m_combo_bilesen
            // 
            this.m_combo_bilesen.Location = new System.Drawing.Point(17, 287);
            this.m_combo_bilesen.MenuManager = this.ribbonControl1;
            this.m_combo_bilesen.Name = "m_combo_bilesen";
            this.m_combo_bilesen.Properties.AutoHeight = false;
            this.m_combo_bilesen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_bilesen.Size = new System.Drawing.Size(208, 23);
            this.m_combo_bilesen.TabIndex = 51;
            // 
            // rdgroupAktifPasif
            // 
            this.rdgroupAktifPasif.Location = new System.Drawing.Point(17, 313);
            this.rdgroupAktifPasif.MenuManager = this.ribbonControl1;
            this.rdgroupAktifPasif.Name = "rdgroupAktifPasif";
            this.rdgroupAktifPasif.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Aktifler"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Pasifler")});
            this.rdgroupAktifPasif.Size = new System.Drawing.Size(208, 30);
            this.rdgroupAktifPasif.TabIndex = 50;
            // 
            // btnkapat
            // 
            this.btnkapat.Image = global::ZenneTro.Properties.Resources.iptal_16x16;
            this.btnkapat.Location = new System.Drawing.Point(118, 373);
            this.btnkapat.Name = "btnkapat";
            this.btnkapat.Size = new System.Drawing.Size(107, 23);
            this.btnkapat.TabIndex = 49;
            this.btnkapat.Text = "Kapat";
            this.btnkapat.Click += new System.EventHandler(this.btnkapat_Click);
            // 
            // btnaramabaslat
            // 
            this.btnaramabaslat.Image = global::ZenneTro.Properties.Resources.GenerateData_16x16;
            this.btnaramabaslat.Location = new System.Drawing.Point(5, 373);
            this.btnaramabaslat.Name = "btnaramabaslat";
            this.btnaramabaslat.Size = new System.Drawing.Size(107, 23);
            this.btnaramabaslat.TabIndex = 48;
            this.btnaramabaslat.Text = "Arama Başlat";
            this.btnaramabaslat.Click += new System.EventHandler(this.btnaramabaslat_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(15, 223);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(110, 13);
            this.labelControl4.TabIndex = 47;
            this.labelControl4.Text = "Talep Yapan Personel :";
            // 
            // m_combo_personel
            // 
            this.m_combo_personel.Location = new System.Drawing.Point(15, 242);
            this.m_combo_personel.MenuManager = this.ribbonControl1;
            this.m_combo_personel.Name = "m_combo_personel";
            this.m_combo_personel.Properties.AutoHeight = false;
            this.m_combo_personel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_personel.Size = new System.Drawing.Size(208, 23);
            this.m_combo_personel.TabIndex = 46;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(15, 166);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(97, 13);
            this.labelControl3.TabIndex = 45;
            this.labelControl3.Text = "Talep Edilen Kurum :";
            // 
            // m_combo_talepedilenkurum
            // 
            this.m_combo_talepedilenkurum.Location = new System.Drawing.Point(15, 185);
            this.m_combo_talepedilenkurum.MenuManager = this.ribbonControl1;
            this.m_combo_talepedilenkurum.Name = "m_combo_talepedilenkurum";
            this.m_combo_talepedilenkurum.Properties.AutoHeight = false;
            this.m_combo_talepedilenkurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedilenkurum.Size = new System.Drawing.Size(208, 23);
            this.m_combo_talepedilenkurum.TabIndex = 44;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(15, 108);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(93, 13);
            this.labelControl6.TabIndex = 43;
            this.labelControl6.Text = "Talep Eden Kurum :";
            // 
            // m_combo_talepedenkurum
            // 
            this.m_combo_talepedenkurum.Location = new System.Drawing.Point(15, 127);
            this.m_combo_talepedenkurum.MenuManager = this.ribbonControl1;
            this.m_combo_talepedenkurum.Name = "m_combo_talepedenkurum";
            this.m_combo_talepedenkurum.Properties.AutoHeight = false;
            this.m_combo_talepedenkurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedenkurum.Size = new System.Drawing.Size(208, 23);
            this.m_combo_talepedenkurum.TabIndex = 42;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Talep Başlangıç :";
            // 
            // m_date_tarih2
            // 
            this.m_date_tarih2.EditValue = null;
            this.m_date_tarih2.Location = new System.Drawing.Point(15, 78);
            this.m_date_tarih2.MenuManager = this.ribbonControl1;
            this.m_date_tarih2.Name = "m_date_tarih2";
            this.m_date_tarih2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih2.Size = new System.Drawing.Size(181, 20);
            this.m_date_tarih2.TabIndex = 4;
            // 
            // m_date_tarih1
            // 
            this.m_date_tarih1.EditValue = null;
            this.m_date_tarih1.Location = new System.Drawing.Point(15, 37);
            this.m_date_tarih1.MenuManager = this.ribbonControl1;
            this.m_date_tarih1.Name = "m_date_tarih1";
            this.m_date_tarih1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih1.Size = new System.Drawing.Size(181, 20);
            this.m_date_tarih1.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(55, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Talep Bitiş :";
            // 
            // popupListe
            // 
            this.popupListe.ItemLinks.Add(this.barButtonItem1);
            this.popupListe.ItemLinks.Add(this.barButtonItem2);
            this.popupListe.Name = "popupListe";
            this.popupListe.Ribbon = this.ribbonControl1;
            // 
            // frmValdaVelTalepler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 458);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.hideContainerRight);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmValdaVelTalepler";
            this.Text = "Kızıl Ay Talep Formu";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmValdaVelTalepler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewkanlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcmenu)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_bilesen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgroupAktifPasif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_personel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenkurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenkurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupListe)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnlisteyenile;
        private DevExpress.XtraBars.BarButtonItem btnyenivaldavel;
        private DevExpress.XtraBars.BarButtonItem btndetaygoster;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btntalepformuyazdir;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewkanlar;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraBars.Docking.DockManager dcmenu;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit m_date_tarih2;
        private DevExpress.XtraEditors.DateEdit m_date_tarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedilenkurum;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedenkurum;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit m_combo_personel;
        private DevExpress.XtraEditors.SimpleButton btnkapat;
        private DevExpress.XtraEditors.SimpleButton btnaramabaslat;
        private DevExpress.XtraEditors.RadioGroup rdgroupAktifPasif;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.PopupMenu popupListe;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit m_combo_bilesen;
    }
}
