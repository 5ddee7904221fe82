namespace ZenneTro.KanBankasi.ValdaVelTalep
{
    partial class frmBekleyenTalepler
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
            this.btnyenile = new DevExpress.XtraBars.BarButtonItem();
            this.m_kayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.btnkangirisi = new DevExpress.XtraBars.BarButtonItem();
            this.btnkapat = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.m_secilenkalem = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_isbtno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_bilesenno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_sonkullanim = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_alinditarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_birimfiyat = new DevExpress.XtraEditors.TextEdit();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnyenile,
            this.m_kayitsayisi,
            this.btnkangirisi,
            this.btnkapat});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(34, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnyenile
            // 
            this.btnyenile.Caption = "Listeyi Yenile";
            this.btnyenile.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnyenile.Id = 1;
            this.btnyenile.Name = "btnyenile";
            this.btnyenile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyenile_ItemClick);
            // 
            // m_kayitsayisi
            // 
            this.m_kayitsayisi.Caption = "Bekleyen Kan Sayısı : 0";
            this.m_kayitsayisi.Id = 2;
            this.m_kayitsayisi.Name = "m_kayitsayisi";
            // 
            // btnkangirisi
            // 
            this.btnkangirisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnkangirisi.Caption = "Seçili Kaleme Kan Girişi Yap";
            this.btnkangirisi.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkangirisi.Id = 3;
            this.btnkangirisi.Name = "btnkangirisi";
            this.btnkangirisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkangirisi_ItemClick);
            // 
            // btnkapat
            // 
            this.btnkapat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnkapat.Caption = "Kapat";
            this.btnkapat.Glyph = global::ZenneTro.Properties.Resources.Close_16x16;
            this.btnkapat.Id = 4;
            this.btnkapat.Name = "btnkapat";
            this.btnkapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkapat_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyenile);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_kayitsayisi);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkapat);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkangirisi);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(900, 27);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_secilenkalem,
            this.labelControl1,
            this.m_isbtno,
            this.labelControl2,
            this.m_bilesenno,
            this.labelControl3,
            this.m_date_sonkullanim,
            this.labelControl4,
            this.m_date_alinditarihi,
            this.labelControl5,
            this.m_birimfiyat});
            this.groupControl1.Location = new System.Drawing.Point(0, 27);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Size = new System.Drawing.Size(900, 120);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Gelen Kan Bilgisi";
            // 
            // m_secilenkalem
            // 
            this.m_secilenkalem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_secilenkalem.Location = new System.Drawing.Point(12, 28);
            this.m_secilenkalem.Name = "m_secilenkalem";
            this.m_secilenkalem.Text = "";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 56);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Drarorio Isbt No :";
            // 
            // m_isbtno
            // 
            this.m_isbtno.Location = new System.Drawing.Point(120, 53);
            this.m_isbtno.MenuManager = this.ribbonControl1;
            this.m_isbtno.Name = "m_isbtno";
            this.m_isbtno.Properties.MaxLength = 14;
            this.m_isbtno.EditValueChanged += new System.EventHandler(this.m_isbtno_EditValueChanged);
            this.m_isbtno.Size = new System.Drawing.Size(180, 20);
            this.m_isbtno.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(320, 56);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Bileşen No :";
            // 
            // m_bilesenno
            // 
            this.m_bilesenno.Location = new System.Drawing.Point(410, 53);
            this.m_bilesenno.MenuManager = this.ribbonControl1;
            this.m_bilesenno.Name = "m_bilesenno";
            this.m_bilesenno.Size = new System.Drawing.Size(150, 20);
            this.m_bilesenno.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 84);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Bileşen Miadı :";
            // 
            // m_date_sonkullanim
            // 
            this.m_date_sonkullanim.Location = new System.Drawing.Point(120, 81);
            this.m_date_sonkullanim.MenuManager = this.ribbonControl1;
            this.m_date_sonkullanim.Name = "m_date_sonkullanim";
            this.m_date_sonkullanim.EditValue = null;
            this.m_date_sonkullanim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_sonkullanim.Size = new System.Drawing.Size(180, 20);
            this.m_date_sonkullanim.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(320, 84);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Alındı Tarihi :";
            // 
            // m_date_alinditarihi
            // 
            this.m_date_alinditarihi.Location = new System.Drawing.Point(410, 81);
            this.m_date_alinditarihi.MenuManager = this.ribbonControl1;
            this.m_date_alinditarihi.Name = "m_date_alinditarihi";
            this.m_date_alinditarihi.EditValue = null;
            this.m_date_alinditarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_alinditarihi.Size = new System.Drawing.Size(150, 20);
            this.m_date_alinditarihi.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(580, 56);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Birim Fiyat :";
            // 
            // m_birimfiyat
            // 
            this.m_birimfiyat.Location = new System.Drawing.Point(660, 53);
            this.m_birimfiyat.MenuManager = this.ribbonControl1;
            this.m_birimfiyat.Name = "m_birimfiyat";
            this.m_birimfiyat.Text = "0.00";
            this.m_birimfiyat.Size = new System.Drawing.Size(120, 20);
            this.m_birimfiyat.TabIndex = 6;
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.MainView = this.m_view;
            this.m_grid.MenuManager = this.ribbonControl1;
            this.m_grid.Name = "m_grid";
            this.m_grid.TabIndex = 7;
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
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "KIZIL AY SİPARİŞLERİNDE BEKLEYEN KANLAR";
            this.m_view.Click += new System.EventHandler(this.m_view_Click);
            this.m_view.KeyUp += new System.Windows.Forms.KeyEventHandler(this.m_view_KeyUp);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Talep No";
            this.gridColumn1.FieldName = "TalepID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Talep Tarihi";
            this.gridColumn2.FieldName = "TalepTarihi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 120;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Talep Edilen Kurum";
            this.gridColumn3.FieldName = "TalepEdilenKurum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 180;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kan Bileşeni";
            this.gridColumn4.FieldName = "IslemAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 220;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Kan Grubu";
            this.gridColumn5.FieldName = "KanGrubu";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 90;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Not";
            this.gridColumn6.FieldName = "notu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 150;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Kalem No";
            this.gridColumn7.FieldName = "ItemID";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // frmBekleyenTalepler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBekleyenTalepler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bekleyen Kızıl Ay Talepleri";
            this.Load += new System.EventHandler(this.frmBekleyenTalepler_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnyenile;
        private DevExpress.XtraBars.BarStaticItem m_kayitsayisi;
        private DevExpress.XtraBars.BarButtonItem btnkangirisi;
        private DevExpress.XtraBars.BarButtonItem btnkapat;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl m_secilenkalem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit m_isbtno;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit m_bilesenno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit m_date_sonkullanim;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit m_date_alinditarihi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit m_birimfiyat;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    }
}
