namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    partial class frmValdaVelTalepItem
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_personel = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedilenkurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_talepedenkurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_taleptarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.m_talepno = new DevExpress.XtraEditors.TextEdit();
            this.m_kullanici = new DevExpress.XtraEditors.TextEdit();
            this.m_tarih = new DevExpress.XtraEditors.TextEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btnmalzemeekle = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepsonlandir = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepformuyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btnmalzemesil = new DevExpress.XtraBars.BarButtonItem();
            this.btntalepsil = new DevExpress.XtraBars.BarButtonItem();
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
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_personel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenkurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenkurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_taleptarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_taleptarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewkanlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).BeginInit();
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
            this.labelControl1.Size = new System.Drawing.Size(731, 43);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "KIZIL AY TALEP FORMU";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(237, 112);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(110, 13);
            this.labelControl4.TabIndex = 57;
            this.labelControl4.Text = "Talep Yapan Personel :";
            // 
            // m_combo_personel
            // 
            this.m_combo_personel.Location = new System.Drawing.Point(237, 131);
            this.m_combo_personel.Name = "m_combo_personel";
            this.m_combo_personel.Properties.AutoHeight = false;
            this.m_combo_personel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_personel.Size = new System.Drawing.Size(208, 23);
            this.m_combo_personel.TabIndex = 56;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 113);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(97, 13);
            this.labelControl3.TabIndex = 55;
            this.labelControl3.Text = "Talep Edilen Kurum :";
            // 
            // m_combo_talepedilenkurum
            // 
            this.m_combo_talepedilenkurum.Location = new System.Drawing.Point(12, 131);
            this.m_combo_talepedilenkurum.Name = "m_combo_talepedilenkurum";
            this.m_combo_talepedilenkurum.Properties.AutoHeight = false;
            this.m_combo_talepedilenkurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedilenkurum.Size = new System.Drawing.Size(208, 23);
            this.m_combo_talepedilenkurum.TabIndex = 54;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 62);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(93, 13);
            this.labelControl6.TabIndex = 53;
            this.labelControl6.Text = "Talep Eden Kurum :";
            // 
            // m_combo_talepedenkurum
            // 
            this.m_combo_talepedenkurum.Location = new System.Drawing.Point(12, 81);
            this.m_combo_talepedenkurum.Name = "m_combo_talepedenkurum";
            this.m_combo_talepedenkurum.Properties.AutoHeight = false;
            this.m_combo_talepedenkurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_talepedenkurum.Size = new System.Drawing.Size(208, 23);
            this.m_combo_talepedenkurum.TabIndex = 52;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(237, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(62, 13);
            this.labelControl2.TabIndex = 48;
            this.labelControl2.Text = "Talep Tarihi :";
            // 
            // m_date_taleptarihi
            // 
            this.m_date_taleptarihi.EditValue = null;
            this.m_date_taleptarihi.Location = new System.Drawing.Point(237, 84);
            this.m_date_taleptarihi.Name = "m_date_taleptarihi";
            this.m_date_taleptarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_taleptarihi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_taleptarihi.Size = new System.Drawing.Size(181, 20);
            this.m_date_taleptarihi.TabIndex = 50;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(510, 86);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 13);
            this.labelControl5.TabIndex = 58;
            this.labelControl5.Text = "Talep No :";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(510, 116);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(44, 13);
            this.labelControl7.TabIndex = 59;
            this.labelControl7.Text = "Kullanıcı :";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(510, 146);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(31, 13);
            this.labelControl8.TabIndex = 60;
            this.labelControl8.Text = "Tarih :";
            // 
            // m_talepno
            // 
            this.m_talepno.Enabled = false;
            this.m_talepno.Location = new System.Drawing.Point(565, 84);
            this.m_talepno.Name = "m_talepno";
            this.m_talepno.Size = new System.Drawing.Size(106, 20);
            this.m_talepno.TabIndex = 61;
            // 
            // m_kullanici
            // 
            this.m_kullanici.Enabled = false;
            this.m_kullanici.Location = new System.Drawing.Point(565, 114);
            this.m_kullanici.Name = "m_kullanici";
            this.m_kullanici.Size = new System.Drawing.Size(154, 20);
            this.m_kullanici.TabIndex = 62;
            // 
            // m_tarih
            // 
            this.m_tarih.Enabled = false;
            this.m_tarih.Location = new System.Drawing.Point(565, 143);
            this.m_tarih.Name = "m_tarih";
            this.m_tarih.Size = new System.Drawing.Size(154, 20);
            this.m_tarih.TabIndex = 63;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnkaydet,
            this.btnmalzemeekle,
            this.btntalepsonlandir,
            this.btntalepformuyazdir,
            this.btnmalzemesil,
            this.btntalepsil});
            this.ribbonControl1.Location = new System.Drawing.Point(-104, 183);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Kaydet";
            this.btnkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydet.Id = 1;
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkaydet_ItemClick);
            // 
            // btnmalzemeekle
            // 
            this.btnmalzemeekle.Caption = "Malzeme Ekle";
            this.btnmalzemeekle.Glyph = global::ZenneTro.Properties.Resources.add;
            this.btnmalzemeekle.Id = 2;
            this.btnmalzemeekle.Name = "btnmalzemeekle";
            this.btnmalzemeekle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmalzemeekle_ItemClick);
            // 
            // btntalepsonlandir
            // 
            this.btntalepsonlandir.Caption = "Talebi Sonlandır";
            this.btntalepsonlandir.Glyph = global::ZenneTro.Properties.Resources.Forward_16x16;
            this.btntalepsonlandir.Id = 3;
            this.btntalepsonlandir.Name = "btntalepsonlandir";
            this.btntalepsonlandir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepsonlandir_ItemClick);
            // 
            // btntalepformuyazdir
            // 
            this.btntalepformuyazdir.Caption = "Talep Formu Yazdır";
            this.btntalepformuyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btntalepformuyazdir.Id = 4;
            this.btntalepformuyazdir.Name = "btntalepformuyazdir";
            this.btntalepformuyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepformuyazdir_ItemClick);
            // 
            // btnmalzemesil
            // 
            this.btnmalzemesil.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnmalzemesil.Caption = "Malzeme Sil";
            this.btnmalzemesil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnmalzemesil.Id = 5;
            this.btnmalzemesil.Name = "btnmalzemesil";
            this.btnmalzemesil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmalzemesil_ItemClick);
            // 
            // btntalepsil
            // 
            this.btntalepsil.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btntalepsil.Caption = "Talep Sil";
            this.btntalepsil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btntalepsil.Id = 6;
            this.btntalepsil.Name = "btntalepsil";
            this.btntalepsil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntalepsil_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkaydet);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnmalzemeekle);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalepsonlandir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalepformuyazdir);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnmalzemesil);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntalepsil);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 182);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(731, 27);
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_grid.Location = new System.Drawing.Point(0, 209);
            this.m_grid.MainView = this.m_viewkanlar;
            this.m_grid.Name = "m_grid";
            this.m_grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit3,
            this.repositoryItemMemoEdit4});
            this.m_grid.Size = new System.Drawing.Size(731, 302);
            this.m_grid.TabIndex = 74;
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
            this.gridColumn10});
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
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Talep Eden Kurum";
            this.gridColumn7.FieldName = "TalepEdenKurum";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Talep Yapan Personel";
            this.gridColumn8.FieldName = "TalepYapanPersonel";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.FieldName = "TalepSonlandi";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // repositoryItemMemoEdit4
            // 
            this.repositoryItemMemoEdit4.Name = "repositoryItemMemoEdit4";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn10";
            this.gridColumn10.FieldName = "Renk";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // frmValdaVelTalepItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 511);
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
            this.Name = "frmValdaVelTalepItem";
            this.Text = "Kızıl Ay Talep Formu";
            this.Load += new System.EventHandler(this.frmValdaVelTalepItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_personel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedilenkurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_talepedenkurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_taleptarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_taleptarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_talepno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewkanlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit m_combo_personel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedilenkurum;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit m_combo_talepedenkurum;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit m_date_taleptarihi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit m_talepno;
        private DevExpress.XtraEditors.TextEdit m_kullanici;
        private DevExpress.XtraEditors.TextEdit m_tarih;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnmalzemeekle;
        private DevExpress.XtraBars.BarButtonItem btntalepsonlandir;
        private DevExpress.XtraBars.BarButtonItem btntalepformuyazdir;
        private DevExpress.XtraBars.BarButtonItem btnmalzemesil;
        private DevExpress.XtraBars.BarButtonItem btntalepsil;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    }
}
