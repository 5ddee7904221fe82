namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    partial class frmMalzemeEkle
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
            this.btnekle = new DevExpress.XtraBars.BarButtonItem();
            this.btnkapat = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_kanislemi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_kangrubu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_adet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_hacim = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_buffycoat = new DevExpress.XtraEditors.CheckEdit();
            this.m_c_filtreleme = new DevExpress.XtraEditors.CheckEdit();
            this.m_c_isinlama = new DevExpress.XtraEditors.CheckEdit();
            this.m_c_yikama = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_not = new DevExpress.XtraEditors.MemoEdit();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnekle,
            this.btnkapat});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(34, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnekle
            // 
            this.btnekle.Caption = "Malzeme Ekle";
            this.btnekle.Glyph = global::ZenneTro.Properties.Resources.add;
            this.btnekle.Id = 1;
            this.btnekle.Name = "btnekle";
            this.btnekle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnekle_ItemClick);
            // 
            // btnkapat
            // 
            this.btnkapat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnkapat.Caption = "Kapat";
            this.btnkapat.Glyph = global::ZenneTro.Properties.Resources.Close_16x16;
            this.btnkapat.Id = 2;
            this.btnkapat.Name = "btnkapat";
            this.btnkapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkapat_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnekle);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkapat);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(700, 27);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelControl1,
            this.m_combo_kanislemi,
            this.labelControl2,
            this.m_combo_kangrubu,
            this.labelControl3,
            this.m_adet,
            this.labelControl4,
            this.m_hacim,
            this.labelControl5,
            this.m_c_buffycoat,
            this.m_c_filtreleme,
            this.m_c_isinlama,
            this.m_c_yikama,
            this.labelControl6,
            this.m_not});
            this.groupControl1.Location = new System.Drawing.Point(0, 27);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Size = new System.Drawing.Size(700, 200);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Talep Edilen Malzeme";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Kan Bileşeni :";
            // 
            // m_combo_kanislemi
            // 
            this.m_combo_kanislemi.Location = new System.Drawing.Point(110, 30);
            this.m_combo_kanislemi.MenuManager = this.ribbonControl1;
            this.m_combo_kanislemi.Name = "m_combo_kanislemi";
            this.m_combo_kanislemi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_kanislemi.Size = new System.Drawing.Size(250, 20);
            this.m_combo_kanislemi.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(380, 33);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Kan Grubu :";
            // 
            // m_combo_kangrubu
            // 
            this.m_combo_kangrubu.Location = new System.Drawing.Point(460, 30);
            this.m_combo_kangrubu.MenuManager = this.ribbonControl1;
            this.m_combo_kangrubu.Name = "m_combo_kangrubu";
            this.m_combo_kangrubu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_kangrubu.Size = new System.Drawing.Size(220, 20);
            this.m_combo_kangrubu.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 61);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Adet :";
            // 
            // m_adet
            // 
            this.m_adet.Location = new System.Drawing.Point(110, 58);
            this.m_adet.MenuManager = this.ribbonControl1;
            this.m_adet.Name = "m_adet";
            this.m_adet.Size = new System.Drawing.Size(80, 20);
            this.m_adet.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(380, 61);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Hacim (ml) :";
            // 
            // m_hacim
            // 
            this.m_hacim.Location = new System.Drawing.Point(460, 58);
            this.m_hacim.MenuManager = this.ribbonControl1;
            this.m_hacim.Name = "m_hacim";
            this.m_hacim.Size = new System.Drawing.Size(80, 20);
            this.m_hacim.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 91);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "İşlemler :";
            // 
            // m_c_buffycoat
            // 
            this.m_c_buffycoat.Location = new System.Drawing.Point(110, 89);
            this.m_c_buffycoat.MenuManager = this.ribbonControl1;
            this.m_c_buffycoat.Name = "m_c_buffycoat";
            this.m_c_buffycoat.Properties.Caption = "Buffy Coat Uzaklaştırma";
            this.m_c_buffycoat.Size = new System.Drawing.Size(150, 19);
            this.m_c_buffycoat.TabIndex = 6;
            // 
            // m_c_filtreleme
            // 
            this.m_c_filtreleme.Location = new System.Drawing.Point(270, 89);
            this.m_c_filtreleme.MenuManager = this.ribbonControl1;
            this.m_c_filtreleme.Name = "m_c_filtreleme";
            this.m_c_filtreleme.Properties.Caption = "Filtreleme";
            this.m_c_filtreleme.Size = new System.Drawing.Size(100, 19);
            this.m_c_filtreleme.TabIndex = 7;
            // 
            // m_c_isinlama
            // 
            this.m_c_isinlama.Location = new System.Drawing.Point(380, 89);
            this.m_c_isinlama.MenuManager = this.ribbonControl1;
            this.m_c_isinlama.Name = "m_c_isinlama";
            this.m_c_isinlama.Properties.Caption = "Işınlama";
            this.m_c_isinlama.Size = new System.Drawing.Size(100, 19);
            this.m_c_isinlama.TabIndex = 8;
            // 
            // m_c_yikama
            // 
            this.m_c_yikama.Location = new System.Drawing.Point(490, 89);
            this.m_c_yikama.MenuManager = this.ribbonControl1;
            this.m_c_yikama.Name = "m_c_yikama";
            this.m_c_yikama.Properties.Caption = "Yıkama";
            this.m_c_yikama.Size = new System.Drawing.Size(100, 19);
            this.m_c_yikama.TabIndex = 9;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 121);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Not :";
            // 
            // m_not
            // 
            this.m_not.Location = new System.Drawing.Point(110, 118);
            this.m_not.MenuManager = this.ribbonControl1;
            this.m_not.Name = "m_not";
            this.m_not.Size = new System.Drawing.Size(570, 70);
            this.m_not.TabIndex = 10;
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.MainView = this.m_view;
            this.m_grid.MenuManager = this.ribbonControl1;
            this.m_grid.Name = "m_grid";
            this.m_grid.TabIndex = 11;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view});
            // 
            // m_view
            // 
            this.m_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "TALEBE EKLENEN MALZEMELER";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kan Bileşeni";
            this.gridColumn1.FieldName = "IslemAdi";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 220;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kan Grubu";
            this.gridColumn2.FieldName = "KanGrubu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 90;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Hacim";
            this.gridColumn3.FieldName = "hacim";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 60;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "İşlemler";
            this.gridColumn4.FieldName = "islemler";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 150;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Not";
            this.gridColumn5.FieldName = "notu";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 150;
            // 
            // frmMalzemeEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 480);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMalzemeEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Malzeme Ekle";
            this.Load += new System.EventHandler(this.frmMalzemeEkle_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnekle;
        private DevExpress.XtraBars.BarButtonItem btnkapat;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit m_combo_kanislemi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit m_combo_kangrubu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit m_adet;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit m_hacim;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit m_c_buffycoat;
        private DevExpress.XtraEditors.CheckEdit m_c_filtreleme;
        private DevExpress.XtraEditors.CheckEdit m_c_isinlama;
        private DevExpress.XtraEditors.CheckEdit m_c_yikama;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit m_not;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    }
}
