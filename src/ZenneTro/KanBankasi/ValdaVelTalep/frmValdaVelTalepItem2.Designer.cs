namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    partial class frmValdaVelTalepItem2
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btnmalzemeekle = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepsonlandir = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepformuyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btnmalzemesil = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepsil = new DevExpress.XtraBars.BarButtonItem();
            this.m_tarih = new DevExpress.XtraEditors.TextEdit();
            this.m_kullanici = new DevExpress.XtraEditors.TextEdit();
            this.m_talepno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_personel = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedilenkurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedenkurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_taleptarihi = new DevExpress.XtraEditors.DateEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barbtnValdavelaGonder = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnValdaveldanSil = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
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
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_isbtuniteno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.m_miad = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.m_tutar = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pnlAcil = new System.Windows.Forms.Panel();
            this.m_check_kimliksiz = new System.Windows.Forms.CheckBox();
            this.m_Acil_Nedeni = new DevExpress.XtraEditors.TextEdit();
            this.m_Acil_hasta = new DevExpress.XtraEditors.TextEdit();
            this.lblAcilNedeni = new System.Windows.Forms.Label();
            this.lblHasta = new System.Windows.Forms.Label();
            this.m_check_Acil = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.m_tarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_personel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenkurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenkurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_taleptarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_taleptarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewkanlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isbtuniteno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_miad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_miad.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tutar)).BeginInit();
            this.pnlAcil.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Acil_Nedeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Acil_hasta.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.Lime;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(1153, 43);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "KIZIL AY TALEP FORMU";
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Kaydet";
            this.btnkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydet.Id = 1;
            this.btnkaydet.Name = "btnkaydet";
            // 
            // btnmalzemeekle
            // 
            this.btnmalzemeekle.Caption = "Malzeme Ekle";
            this.btnmalzemeekle.Glyph = global::ZenneTro.Properties.Resources.add;
            this.btnmalzemeekle.Id = 2;
            this.btnmalzemeekle.Name = "btnmalzemeekle";
            // 
            // btntalepsonlandir
            // 
            this.btntalepsonlandir.Caption = "Talebi Sonlandır";
            this.btntalepsonlandir.Glyph = global::ZenneTro.Properties.Resources.Forward_16x16;
            this.btntalepsonlandir.Id = 3;
            this.btntalepsonlandir.Name = "btntalepsonlandir";
            // 
            // btntalepformuyazdir
            // 
            this.btntalepformuyazdir.Caption = "Talep Formu Yazdır";
            this.btntalepformuyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btntalepformuyazdir.Id = 4;
            this.btntalepformuyazdir.Name = "btntalepformuyazdir";
            // 
            // btnmalzemesil
            // 
            this.btnmalzemesil.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnmalzemesil.Caption = "Malzeme Sil";
            this.btnmalzemesil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnmalzemesil.Id = 5;
            this.btnmalzemesil.Name = "btnmalzemesil";
            // 
            // btntalepsil
            // 
            this.btntalepsil.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btntalepsil.Caption = "Talep Sil";
            this.btntalepsil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btntalepsil.Id = 6;
            this.btntalepsil.Name = "btntalepsil";
            // 
            // m_tarih
            // 
            this.m_tarih.Enabled = false;
            this.m_tarih.Location = new System.Drawing.Point(985, 115);
            this.m_tarih.Name = "m_tarih";
            this.m_tarih.Size = new System.Drawing.Size(155, 20);
            this.m_tarih.TabIndex = 78;
            // 
            // m_kullanici
            // 
            this.m_kullanici.Enabled = false;
            this.m_kullanici.Location = new System.Drawing.Point(985, 86);
            this.m_kullanici.Name = "m_kullanici";
            this.m_kullanici.Size = new System.Drawing.Size(155, 20);
            this.m_kullanici.TabIndex = 77;
            // 
            // m_talepno
            // 
            this.m_talepno.Enabled = false;
            this.m_talepno.Location = new System.Drawing.Point(985, 56);
            this.m_talepno.Name = "m_talepno";
            this.m_talepno.Size = new System.Drawing.Size(107, 20);
            this.m_talepno.TabIndex = 76;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(930, 118);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(31, 13);
            this.labelControl8.TabIndex = 75;
            this.labelControl8.Text = "Tarih :";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(930, 88);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(44, 13);
            this.labelControl7.TabIndex = 74;
            this.labelControl7.Text = "Kullanıcı :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(930, 58);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 13);
            this.labelControl5.TabIndex = 73;
            this.labelControl5.Text = "Talep No :";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(324, 96);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(110, 13);
            this.labelControl4.TabIndex = 72;
            this.labelControl4.Text = "Talep Yapan Personel :";
            // 
            // m_combo_personel
            // 
            this.m_combo_personel.Location = new System.Drawing.Point(324, 115);
            this.m_combo_personel.Name = "m_combo_personel";
            this.m_combo_personel.Properties.AutoHeight = false;
            this.m_combo_personel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_personel.Size = new System.Drawing.Size(181, 23);
            this.m_combo_personel.TabIndex = 71;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 96);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(97, 13);
            this.labelControl3.TabIndex = 70;
            this.labelControl3.Text = "Talep Edilen Kurum :";
            // 
            // m_combo_talepedilenkurum
            // 
            this.m_combo_talepedilenkurum.Location = new System.Drawing.Point(12, 114);
            this.m_combo_talepedilenkurum.Name = "m_combo_talepedilenkurum";
            this.m_combo_talepedilenkurum.Properties.AutoHeight = false;
            this.m_combo_talepedilenkurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedilenkurum.Size = new System.Drawing.Size(208, 23);
            this.m_combo_talepedilenkurum.TabIndex = 69;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 49);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(93, 13);
            this.labelControl6.TabIndex = 68;
            this.labelControl6.Text = "Talep Eden Kurum :";
            // 
            // m_combo_talepedenkurum
            // 
            this.m_combo_talepedenkurum.Location = new System.Drawing.Point(12, 64);
            this.m_combo_talepedenkurum.Name = "m_combo_talepedenkurum";
            this.m_combo_talepedenkurum.Properties.AutoHeight = false;
            this.m_combo_talepedenkurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedenkurum.Size = new System.Drawing.Size(208, 23);
            this.m_combo_talepedenkurum.TabIndex = 67;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(324, 49);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(62, 13);
            this.labelControl2.TabIndex = 65;
            this.labelControl2.Text = "Talep Tarihi :";
            // 
            // m_date_taleptarihi
            // 
            this.m_date_taleptarihi.EditValue = null;
            this.m_date_taleptarihi.Location = new System.Drawing.Point(324, 68);
            this.m_date_taleptarihi.Name = "m_date_taleptarihi";
            this.m_date_taleptarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_taleptarihi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_taleptarihi.Size = new System.Drawing.Size(181, 20);
            this.m_date_taleptarihi.TabIndex = 66;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barbtnValdavelaGonder,
            this.barBtnValdaveldanSil});
            this.ribbonControl1.Location = new System.Drawing.Point(-45, 251);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(25, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // barbtnValdavelaGonder
            // 
            this.barbtnValdavelaGonder.Caption = "Drarorioa Gönder";
            this.barbtnValdavelaGonder.Glyph = global::ZenneTro.Properties.Resources.degerlendirme;
            this.barbtnValdavelaGonder.Id = 1;
            this.barbtnValdavelaGonder.Name = "barbtnValdavelaGonder";
            this.barbtnValdavelaGonder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnValdavelaGonder_ItemClick);
            // 
            // barBtnValdaveldanSil
            // 
            this.barBtnValdaveldanSil.Caption = "Draroriodan Sil";
            this.barBtnValdaveldanSil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barBtnValdaveldanSil.Id = 2;
            this.barBtnValdaveldanSil.Name = "barBtnValdaveldanSil";
            this.barBtnValdaveldanSil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnValdaveldanSil_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem3);
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem4);
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem5);
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem6);
            this.ribbonStatusBar1.ItemLinks.Add(this.barbtnValdavelaGonder);
            this.ribbonStatusBar1.ItemLinks.Add(this.barBtnValdaveldanSil);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 155);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1152, 27);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Kaydet";
            this.barButtonItem1.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Malzeme Ekle";
            this.barButtonItem2.Glyph = global::ZenneTro.Properties.Resources.add;
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Talebi Sonlandır";
            this.barButtonItem3.Glyph = global::ZenneTro.Properties.Resources.Forward_16x16;
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Talep Formu Yazdır";
            this.barButtonItem4.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem5.Caption = "Malzeme Sil";
            this.barButtonItem5.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barButtonItem5.Id = 5;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem6.Caption = "Talep Sil";
            this.barButtonItem6.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barButtonItem6.Id = 6;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_grid.Location = new System.Drawing.Point(0, 182);
            this.m_grid.MainView = this.m_viewkanlar;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit3,
            this.repositoryItemMemoEdit4,
            this.m_isbtuniteno,
            this.m_miad,
            this.m_tutar});
            this.m_grid.Size = new System.Drawing.Size(1153, 323);
            this.m_grid.TabIndex = 82;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewkanlar});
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
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn13});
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
            this.gridColumn1.Width = 153;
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
            this.gridColumn6.Width = 153;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Talep Eden Kurum";
            this.gridColumn7.FieldName = "TalepEdenKurum";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            this.gridColumn7.Width = 153;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Talep Yapan Personel";
            this.gridColumn8.FieldName = "TalepEdenPersonel";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 153;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.FieldName = "TalepSonlandi";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Kan Grubu";
            this.gridColumn10.FieldName = "KanGrubu";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            this.gridColumn10.Width = 60;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "İşlem Adı";
            this.gridColumn11.FieldName = "IslemAdi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 5;
            this.gridColumn11.Width = 214;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Isbt Unite No";
            this.gridColumn12.ColumnEdit = this.m_isbtuniteno;
            this.gridColumn12.FieldName = "IsbtUniteNo";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 6;
            this.gridColumn12.Width = 165;
            // 
            // m_isbtuniteno
            // 
            this.m_isbtuniteno.AutoHeight = false;
            this.m_isbtuniteno.Name = "m_isbtuniteno";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "gridColumn15";
            this.gridColumn15.FieldName = "ItemID";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "gridColumn16";
            this.gridColumn16.FieldName = "IslemID";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "gridColumn17";
            this.gridColumn17.FieldName = "KanGrupID";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Drarorio Istem No";
            this.gridColumn13.FieldName = "istemID";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 7;
            this.gridColumn13.Width = 84;
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // repositoryItemMemoEdit4
            // 
            this.repositoryItemMemoEdit4.Name = "repositoryItemMemoEdit4";
            // 
            // m_miad
            // 
            this.m_miad.AutoHeight = false;
            this.m_miad.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_miad.Name = "m_miad";
            this.m_miad.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // m_tutar
            // 
            this.m_tutar.AutoHeight = false;
            this.m_tutar.DisplayFormat.FormatString = "N";
            this.m_tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.m_tutar.Name = "m_tutar";
            // 
            // pnlAcil
            // 
            this.pnlAcil.Controls.Add(this.m_check_kimliksiz);
            this.pnlAcil.Controls.Add(this.m_Acil_Nedeni);
            this.pnlAcil.Controls.Add(this.m_Acil_hasta);
            this.pnlAcil.Controls.Add(this.lblAcilNedeni);
            this.pnlAcil.Controls.Add(this.lblHasta);
            this.pnlAcil.Location = new System.Drawing.Point(625, 49);
            this.pnlAcil.Name = "pnlAcil";
            this.pnlAcil.Size = new System.Drawing.Size(216, 98);
            this.pnlAcil.TabIndex = 101;
            this.pnlAcil.Visible = false;
            // 
            // m_check_kimliksiz
            // 
            this.m_check_kimliksiz.AutoSize = true;
            this.m_check_kimliksiz.Location = new System.Drawing.Point(52, 4);
            this.m_check_kimliksiz.Name = "m_check_kimliksiz";
            this.m_check_kimliksiz.Size = new System.Drawing.Size(63, 17);
            this.m_check_kimliksiz.TabIndex = 106;
            this.m_check_kimliksiz.Text = "Kimliksiz";
            this.m_check_kimliksiz.UseVisualStyleBackColor = true;
            this.m_check_kimliksiz.CheckedChanged += new System.EventHandler(this.m_check_kimliksiz_CheckedChanged);
            // 
            // m_Acil_Nedeni
            // 
            this.m_Acil_Nedeni.Location = new System.Drawing.Point(10, 66);
            this.m_Acil_Nedeni.Name = "m_Acil_Nedeni";
            this.m_Acil_Nedeni.Properties.AutoHeight = false;
            this.m_Acil_Nedeni.Size = new System.Drawing.Size(195, 23);
            this.m_Acil_Nedeni.TabIndex = 105;
            // 
            // m_Acil_hasta
            // 
            this.m_Acil_hasta.Location = new System.Drawing.Point(10, 22);
            this.m_Acil_hasta.Name = "m_Acil_hasta";
            this.m_Acil_hasta.Properties.AutoHeight = false;
            this.m_Acil_hasta.Size = new System.Drawing.Size(195, 24);
            this.m_Acil_hasta.TabIndex = 104;
            // 
            // lblAcilNedeni
            // 
            this.lblAcilNedeni.AutoSize = true;
            this.lblAcilNedeni.Location = new System.Drawing.Point(7, 50);
            this.lblAcilNedeni.Name = "lblAcilNedeni";
            this.lblAcilNedeni.Size = new System.Drawing.Size(66, 13);
            this.lblAcilNedeni.TabIndex = 90;
            this.lblAcilNedeni.Text = "Acil Nedeni :";
            // 
            // lblHasta
            // 
            this.lblHasta.AutoSize = true;
            this.lblHasta.Location = new System.Drawing.Point(7, 4);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(39, 13);
            this.lblHasta.TabIndex = 88;
            this.lblHasta.Text = "Hasta:";
            // 
            // m_check_Acil
            // 
            this.m_check_Acil.AutoSize = true;
            this.m_check_Acil.Location = new System.Drawing.Point(577, 49);
            this.m_check_Acil.Name = "m_check_Acil";
            this.m_check_Acil.Size = new System.Drawing.Size(42, 17);
            this.m_check_Acil.TabIndex = 100;
            this.m_check_Acil.Text = "Acil";
            this.m_check_Acil.UseVisualStyleBackColor = true;
            this.m_check_Acil.CheckedChanged += new System.EventHandler(this.m_check_Acil_CheckedChanged_1);
            // 
            // frmValdaVelTalepItem2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1153, 505);
            this.Controls.Add(this.pnlAcil);
            this.Controls.Add(this.m_check_Acil);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.m_tarih);
            this.Controls.Add(this.m_kullanici);
            this.Controls.Add(this.m_talepno);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.m_combo_personel);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.m_combo_talepedilenkurum);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.m_combo_talepedenkurum);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.m_date_taleptarihi);
            this.Controls.Add(this.labelControl1);
            this.MaximizeBox = false;
            this.Name = "frmValdaVelTalepItem2";
            this.Text = "Kızıl Ay Talep Detayları";
            this.Load += new System.EventHandler(this.frmValdaVelTalepItem2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_tarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_personel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenkurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenkurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_taleptarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_taleptarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewkanlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isbtuniteno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_miad.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_miad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tutar)).EndInit();
            this.pnlAcil.ResumeLayout(false);
            this.pnlAcil.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Acil_Nedeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Acil_hasta.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.BarButtonItem btnmalzemeekle;
        private DevExpress.XtraBars.BarButtonItem btntalepsonlandir;
        private DevExpress.XtraBars.BarButtonItem btntalepformuyazdir;
        private DevExpress.XtraBars.BarButtonItem btnmalzemesil;
        private DevExpress.XtraBars.BarButtonItem btntalepsil;
        private DevExpress.XtraEditors.TextEdit m_tarih;
        private DevExpress.XtraEditors.TextEdit m_kullanici;
        private DevExpress.XtraEditors.TextEdit m_talepno;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit m_combo_personel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedilenkurum;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedenkurum;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit m_date_taleptarihi;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_isbtuniteno;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit m_miad;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_tutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit4;
        private DevExpress.XtraBars.BarButtonItem barbtnValdavelaGonder;
        private System.Windows.Forms.Panel pnlAcil;
        private System.Windows.Forms.CheckBox m_check_kimliksiz;
        private DevExpress.XtraEditors.TextEdit m_Acil_Nedeni;
        private DevExpress.XtraEditors.TextEdit m_Acil_hasta;
        private System.Windows.Forms.Label lblAcilNedeni;
        private System.Windows.Forms.Label lblHasta;
        private System.Windows.Forms.CheckBox m_check_Acil;
        private DevExpress.XtraBars.BarButtonItem barBtnValdaveldanSil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    }
}
