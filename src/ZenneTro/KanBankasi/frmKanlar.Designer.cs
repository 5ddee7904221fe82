namespace ZenneTro.KanBankasi
{
    partial class frmKanlar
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnsatirsec = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.btnCollapse = new DevExpress.XtraBars.BarButtonItem();
            this.btnara = new DevExpress.XtraBars.BarButtonItem();
            this.m_kayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.btntemizle = new DevExpress.XtraBars.BarButtonItem();
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.m_combo_kanbileseni = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_beyankangrup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_miad2 = new DevExpress.XtraEditors.DateEdit();
            this.m_date_miad1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_kurum = new DevExpress.XtraEditors.RadioGroup();
            this.m_c_tarihaktif = new DevExpress.XtraEditors.CheckEdit();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnYeniDonurKaydi = new DevExpress.XtraBars.BarButtonItem();
            this.btndetaygoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnbagisyazdir = new DevExpress.XtraBars.BarButtonItem();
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
            this.popupkanlar = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).BeginInit();
            this.pnlara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kanbileseni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_beyankangrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_miad2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_miad2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_miad1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_miad1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_kurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewkanlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupkanlar)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnsatirsec,
            this.barButtonItem2});
            this.ribbonControl1.Location = new System.Drawing.Point(901, 170);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(34, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnsatirsec
            // 
            this.btnsatirsec.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnsatirsec.Caption = "Seçili Satırı Seç";
            this.btnsatirsec.Glyph = ZenneTro.Properties.Resources.Mark_16x16;
            this.btnsatirsec.Id = 1;
            this.btnsatirsec.Name = "btnsatirsec";
            this.btnsatirsec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsatirsec_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Kanı Veritabanından Sil";
            this.barButtonItem2.Glyph = ZenneTro.Properties.Resources.remov;
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnCollapse);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_kayitsayisi);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntemizle);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnsatirsec);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(975, 27);
            // 
            // btnCollapse
            // 
            this.btnCollapse.Caption = "Filtrele";
            this.btnCollapse.Glyph = ZenneTro.Properties.Resources.collapse_up_16x16;
            this.btnCollapse.Id = 8;
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCollapse_ItemClick);
            // 
            // btnara
            // 
            this.btnara.Caption = "Ara";
            this.btnara.Glyph = ZenneTro.Properties.Resources.GenerateData_16x16;
            this.btnara.Id = 9;
            this.btnara.Name = "btnara";
            this.btnara.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnara_ItemClick);
            // 
            // m_kayitsayisi
            // 
            this.m_kayitsayisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_kayitsayisi.Caption = "Kayıt Sayısı : 0";
            this.m_kayitsayisi.Id = 12;
            this.m_kayitsayisi.Name = "m_kayitsayisi";
            this.m_kayitsayisi.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btntemizle
            // 
            this.btntemizle.Caption = "Aramayı Temizle";
            this.btntemizle.Glyph = ZenneTro.Properties.Resources.DXRichEdit_SmallIcon;
            this.btntemizle.Id = 19;
            this.btntemizle.Name = "btntemizle";
            this.btntemizle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntemizle_ItemClick);
            // 
            // pnlara
            // 
            this.pnlara.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlara.Appearance.Options.UseBackColor = true;
            this.pnlara.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlara.Controls.Add(this.m_combo_kanbileseni);
            this.pnlara.Controls.Add(this.labelControl5);
            this.pnlara.Controls.Add(this.m_combo_beyankangrup);
            this.pnlara.Controls.Add(this.labelControl6);
            this.pnlara.Controls.Add(this.m_date_miad2);
            this.pnlara.Controls.Add(this.m_date_miad1);
            this.pnlara.Controls.Add(this.labelControl3);
            this.pnlara.Controls.Add(this.labelControl4);
            this.pnlara.Controls.Add(this.m_c_kurum);
            this.pnlara.Controls.Add(this.m_c_tarihaktif);
            this.pnlara.Controls.Add(this.m_date_tarih2);
            this.pnlara.Controls.Add(this.m_date_tarih1);
            this.pnlara.Controls.Add(this.labelControl2);
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Controls.Add(this.ribbonControl2);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(975, 89);
            this.pnlara.TabIndex = 40;
            this.pnlara.Text = "Arama Kriterleri";
            this.pnlara.Visible = false;
            // 
            // m_combo_kanbileseni
            // 
            this.m_combo_kanbileseni.Location = new System.Drawing.Point(720, 52);
            this.m_combo_kanbileseni.MenuManager = this.ribbonControl1;
            this.m_combo_kanbileseni.Name = "m_combo_kanbileseni";
            this.m_combo_kanbileseni.Properties.AutoHeight = false;
            this.m_combo_kanbileseni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_kanbileseni.Size = new System.Drawing.Size(241, 23);
            this.m_combo_kanbileseni.TabIndex = 42;
            this.m_combo_kanbileseni.EditValueChanged += new System.EventHandler(this.m_combo_kanbileseni_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(651, 56);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(63, 13);
            this.labelControl5.TabIndex = 43;
            this.labelControl5.Text = "Kan Bileşeni :";
            // 
            // m_combo_beyankangrup
            // 
            this.m_combo_beyankangrup.Location = new System.Drawing.Point(720, 26);
            this.m_combo_beyankangrup.MenuManager = this.ribbonControl1;
            this.m_combo_beyankangrup.Name = "m_combo_beyankangrup";
            this.m_combo_beyankangrup.Properties.AutoHeight = false;
            this.m_combo_beyankangrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_beyankangrup.Size = new System.Drawing.Size(241, 23);
            this.m_combo_beyankangrup.TabIndex = 40;
            this.m_combo_beyankangrup.EditValueChanged += new System.EventHandler(this.m_combo_beyankangrup_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(651, 30);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(63, 13);
            this.labelControl6.TabIndex = 41;
            this.labelControl6.Text = "Kan Gurubu :";
            // 
            // m_date_miad2
            // 
            this.m_date_miad2.EditValue = null;
            this.m_date_miad2.Location = new System.Drawing.Point(489, 56);
            this.m_date_miad2.MenuManager = this.ribbonControl1;
            this.m_date_miad2.Name = "m_date_miad2";
            this.m_date_miad2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_miad2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_miad2.Size = new System.Drawing.Size(154, 20);
            this.m_date_miad2.TabIndex = 38;
            this.m_date_miad2.EditValueChanged += new System.EventHandler(this.m_date_miad2_EditValueChanged);
            // 
            // m_date_miad1
            // 
            this.m_date_miad1.EditValue = null;
            this.m_date_miad1.Location = new System.Drawing.Point(489, 29);
            this.m_date_miad1.MenuManager = this.ribbonControl1;
            this.m_date_miad1.Name = "m_date_miad1";
            this.m_date_miad1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_miad1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_miad1.Size = new System.Drawing.Size(154, 20);
            this.m_date_miad1.TabIndex = 37;
            this.m_date_miad1.EditValueChanged += new System.EventHandler(this.m_date_miad1_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(443, 59);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(35, 13);
            this.labelControl3.TabIndex = 36;
            this.labelControl3.Text = "Miad 2:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(440, 31);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(38, 13);
            this.labelControl4.TabIndex = 35;
            this.labelControl4.Text = "Miad 1 :";
            // 
            // m_c_kurum
            // 
            this.m_c_kurum.Location = new System.Drawing.Point(216, 29);
            this.m_c_kurum.MenuManager = this.ribbonControl1;
            this.m_c_kurum.Name = "m_c_kurum";
            this.m_c_kurum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("K", "Kızıl Aydan Gelen Kan Girişleri"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("D", "Diğer Kan Girişleri")});
            this.m_c_kurum.Size = new System.Drawing.Size(221, 48);
            this.m_c_kurum.TabIndex = 33;
            this.m_c_kurum.SelectedIndexChanged += new System.EventHandler(this.m_c_kurum_SelectedIndexChanged);
            // 
            // m_c_tarihaktif
            // 
            this.m_c_tarihaktif.Location = new System.Drawing.Point(56, 6);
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
            this.m_date_tarih2.Location = new System.Drawing.Point(58, 56);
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
            this.m_date_tarih1.Location = new System.Drawing.Point(58, 29);
            this.m_date_tarih1.MenuManager = this.ribbonControl1;
            this.m_date_tarih1.Name = "m_date_tarih1";
            this.m_date_tarih1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_tarih1.Size = new System.Drawing.Size(154, 20);
            this.m_date_tarih1.TabIndex = 3;
            this.m_date_tarih1.EditValueChanged += new System.EventHandler(this.m_date_tarih1_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 31);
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
            this.btnYeniDonurKaydi.Glyph = ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYeniDonurKaydi.Id = 14;
            this.btnYeniDonurKaydi.Name = "btnYeniDonurKaydi";
            // 
            // btndetaygoster
            // 
            this.btndetaygoster.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btndetaygoster.Caption = "Detay Göster (F2)";
            this.btndetaygoster.Glyph = ZenneTro.Properties.Resources.cv_16x16;
            this.btndetaygoster.Id = 15;
            this.btndetaygoster.Name = "btndetaygoster";
            // 
            // btnbagisyazdir
            // 
            this.btnbagisyazdir.Caption = "Kan Bağış Formunu Yazdır";
            this.btnbagisyazdir.Glyph = ZenneTro.Properties.Resources.printer_16x16;
            this.btnbagisyazdir.Id = 18;
            this.btnbagisyazdir.Name = "btnbagisyazdir";
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 116);
            this.m_grid.MainView = this.m_viewkanlar;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit3,
            this.repositoryItemMemoEdit4});
            this.m_grid.Size = new System.Drawing.Size(975, 403);
            this.m_grid.TabIndex = 43;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewkanlar});
            this.m_grid.DoubleClick += new System.EventHandler(this.m_grid_DoubleClick);
            this.m_grid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_grid_MouseDown);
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
            this.m_viewkanlar.OptionsView.ShowGroupPanel = false;
            this.m_viewkanlar.OptionsView.ShowViewCaption = true;
            this.m_viewkanlar.ViewCaption = "KAN STOK BANKASI";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Dönor Formu";
            this.gridColumn1.FieldName = "DonorFormID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 88;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "KanID";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Geliş Tarihi";
            this.gridColumn3.FieldName = "GirisTarihi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 164;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Son Kullanma Tarihi";
            this.gridColumn4.FieldName = "SonKullanimTarihi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 164;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Kan Grubu";
            this.gridColumn5.FieldName = "KanGrupAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 173;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "ISBT Ünite No";
            this.gridColumn6.FieldName = "IsbtUniteNo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 200;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Kurum İsmi";
            this.gridColumn7.FieldName = "Adi";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 265;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Bağış Tc No";
            this.gridColumn8.FieldName = "BagisTcNo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Width = 159;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Bileşen Adı";
            this.gridColumn9.FieldName = "BilesenAdi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            this.gridColumn9.Width = 208;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn10";
            this.gridColumn10.FieldName = "IslemID";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "gridColumn11";
            this.gridColumn11.FieldName = "Durum";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // repositoryItemMemoEdit4
            // 
            this.repositoryItemMemoEdit4.Name = "repositoryItemMemoEdit4";
            // 
            // popupkanlar
            // 
            this.popupkanlar.ItemLinks.Add(this.barButtonItem2);
            this.popupkanlar.Name = "popupkanlar";
            this.popupkanlar.Ribbon = this.ribbonControl1;
            // 
            // frmKanlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(975, 519);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmKanlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kan Listesi";
            this.Load += new System.EventHandler(this.frmKanlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlara)).EndInit();
            this.pnlara.ResumeLayout(false);
            this.pnlara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kanbileseni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_beyankangrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_miad2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_miad2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_miad1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_miad1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_kurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_tarihaktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_tarih1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewkanlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupkanlar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnCollapse;
        private DevExpress.XtraBars.BarButtonItem btnara;
        private DevExpress.XtraBars.BarStaticItem m_kayitsayisi;
        private DevExpress.XtraBars.BarButtonItem btntemizle;
        private DevExpress.XtraEditors.GroupControl pnlara;
        private DevExpress.XtraEditors.LookUpEdit m_combo_kanbileseni;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit m_combo_beyankangrup;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit m_date_miad2;
        private DevExpress.XtraEditors.DateEdit m_date_miad1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup m_c_kurum;
        private DevExpress.XtraEditors.CheckEdit m_c_tarihaktif;
        private DevExpress.XtraEditors.DateEdit m_date_tarih2;
        private DevExpress.XtraEditors.DateEdit m_date_tarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnYeniDonurKaydi;
        private DevExpress.XtraBars.BarButtonItem btndetaygoster;
        private DevExpress.XtraBars.BarButtonItem btnbagisyazdir;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewkanlar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit4;
        private DevExpress.XtraBars.BarButtonItem btnsatirsec;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.PopupMenu popupkanlar;
    }
}
