namespace ZenneTro
{
    partial class frmYonetimTalepler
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
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.btnara = new DevExpress.XtraBars.BarButtonItem();
            this.btndetaygoster = new DevExpress.XtraBars.BarButtonItem();
            this.m_c_durum = new DevExpress.XtraEditors.RadioGroup();
            this.m_gridTeminler = new DevExpress.XtraGrid.GridControl();
            this.m_gridTeminlerView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.m_gridTeminlerView_TeminID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_gridTeminlerView_TalepTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_gridTeminlerView_TalepKonusu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_gridTeminlerView_IsinGerekcesi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_gridTeminlerView_SERVIS_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_gridTeminlerView_TalepYapanKisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_gridTeminlerView_Sonuclandi = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_durum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTeminler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTeminlerView)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnara,
            this.btndetaygoster});
            this.ribbonControl1.Location = new System.Drawing.Point(200, -47);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnara
            // 
            this.btnara.Caption = "Listele";
            this.btnara.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnara.Id = 1;
            this.btnara.Name = "btnara";
            this.btnara.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnara_ItemClick);
            // 
            // btndetaygoster
            // 
            this.btndetaygoster.Caption = "Temini İncele";
            this.btndetaygoster.Glyph = global::ZenneTro.Properties.Resources.SimplePad_Icon;
            this.btndetaygoster.Id = 2;
            this.btndetaygoster.Name = "btndetaygoster";
            this.btndetaygoster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndetaygoster_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnara);
            this.ribbonStatusBar1.ItemLinks.Add(this.btndetaygoster);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1000, 27);
            // 
            // m_c_durum
            // 
            this.m_c_durum.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_c_durum.EditValue = 0;
            this.m_c_durum.Location = new System.Drawing.Point(0, 27);
            this.m_c_durum.Name = "m_c_durum";
            this.m_c_durum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Karar Bekleyenler"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Sonuçlananlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Tümü")});
            this.m_c_durum.Size = new System.Drawing.Size(1000, 30);
            this.m_c_durum.TabIndex = 1;
            this.m_c_durum.SelectedIndexChanged += new System.EventHandler(this.m_c_durum_SelectedIndexChanged);
            // 
            // m_gridTeminler
            // 
            this.m_gridTeminler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridTeminler.Location = new System.Drawing.Point(0, 27);
            this.m_gridTeminler.MainView = this.m_gridTeminlerView;
            this.m_gridTeminler.MenuManager = this.ribbonControl1;
            this.m_gridTeminler.Name = "m_gridTeminler";
            this.m_gridTeminler.Size = new System.Drawing.Size(1000, 493);
            this.m_gridTeminler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_gridTeminlerView});
            this.m_gridTeminler.DoubleClick += new System.EventHandler(this.m_gridTeminler_DoubleClick);
            // 
            // m_gridTeminlerView
            // 
            this.m_gridTeminlerView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.m_gridTeminlerView_TeminID,
            this.m_gridTeminlerView_TalepTarihi,
            this.m_gridTeminlerView_TalepKonusu,
            this.m_gridTeminlerView_IsinGerekcesi,
            this.m_gridTeminlerView_SERVIS_ADI,
            this.m_gridTeminlerView_TalepYapanKisi,
            this.m_gridTeminlerView_Sonuclandi});
            this.m_gridTeminlerView.GridControl = this.m_gridTeminler;
            this.m_gridTeminlerView.Name = "m_gridTeminlerView";
            this.m_gridTeminlerView.OptionsBehavior.Editable = false;
            this.m_gridTeminlerView.OptionsView.ShowAutoFilterRow = true;
            this.m_gridTeminlerView.OptionsView.ShowGroupPanel = false;
            this.m_gridTeminlerView.OptionsView.ShowViewCaption = true;
            this.m_gridTeminlerView.ViewCaption = "Yönetime Sunulan Doğrudan Teminler";
            // 
            // m_gridTeminlerView_TeminID
            // 
            this.m_gridTeminlerView_TeminID.Caption = "Temin No";
            this.m_gridTeminlerView_TeminID.FieldName = "TeminID";
            this.m_gridTeminlerView_TeminID.Name = "m_gridTeminlerView_TeminID";
            this.m_gridTeminlerView_TeminID.Visible = true;
            this.m_gridTeminlerView_TeminID.VisibleIndex = 0;
            this.m_gridTeminlerView_TeminID.Width = 70;
            // 
            // m_gridTeminlerView_TalepTarihi
            // 
            this.m_gridTeminlerView_TalepTarihi.Caption = "Talep Tarihi";
            this.m_gridTeminlerView_TalepTarihi.FieldName = "TalepTarihi";
            this.m_gridTeminlerView_TalepTarihi.Name = "m_gridTeminlerView_TalepTarihi";
            this.m_gridTeminlerView_TalepTarihi.Visible = true;
            this.m_gridTeminlerView_TalepTarihi.VisibleIndex = 1;
            this.m_gridTeminlerView_TalepTarihi.Width = 100;
            // 
            // m_gridTeminlerView_TalepKonusu
            // 
            this.m_gridTeminlerView_TalepKonusu.Caption = "Talebin Konusu";
            this.m_gridTeminlerView_TalepKonusu.FieldName = "TalepKonusu";
            this.m_gridTeminlerView_TalepKonusu.Name = "m_gridTeminlerView_TalepKonusu";
            this.m_gridTeminlerView_TalepKonusu.Visible = true;
            this.m_gridTeminlerView_TalepKonusu.VisibleIndex = 2;
            this.m_gridTeminlerView_TalepKonusu.Width = 260;
            // 
            // m_gridTeminlerView_IsinGerekcesi
            // 
            this.m_gridTeminlerView_IsinGerekcesi.Caption = "İşin Gerekçesi";
            this.m_gridTeminlerView_IsinGerekcesi.FieldName = "IsinGerekcesi";
            this.m_gridTeminlerView_IsinGerekcesi.Name = "m_gridTeminlerView_IsinGerekcesi";
            this.m_gridTeminlerView_IsinGerekcesi.Visible = true;
            this.m_gridTeminlerView_IsinGerekcesi.VisibleIndex = 3;
            this.m_gridTeminlerView_IsinGerekcesi.Width = 240;
            // 
            // m_gridTeminlerView_SERVIS_ADI
            // 
            this.m_gridTeminlerView_SERVIS_ADI.Caption = "Servis İsmi";
            this.m_gridTeminlerView_SERVIS_ADI.FieldName = "SERVIS_ADI";
            this.m_gridTeminlerView_SERVIS_ADI.Name = "m_gridTeminlerView_SERVIS_ADI";
            this.m_gridTeminlerView_SERVIS_ADI.Visible = true;
            this.m_gridTeminlerView_SERVIS_ADI.VisibleIndex = 4;
            this.m_gridTeminlerView_SERVIS_ADI.Width = 150;
            // 
            // m_gridTeminlerView_TalepYapanKisi
            // 
            this.m_gridTeminlerView_TalepYapanKisi.Caption = "Talep Yapan Kişi";
            this.m_gridTeminlerView_TalepYapanKisi.FieldName = "TalepYapanKisi";
            this.m_gridTeminlerView_TalepYapanKisi.Name = "m_gridTeminlerView_TalepYapanKisi";
            this.m_gridTeminlerView_TalepYapanKisi.Visible = true;
            this.m_gridTeminlerView_TalepYapanKisi.VisibleIndex = 5;
            this.m_gridTeminlerView_TalepYapanKisi.Width = 150;
            // 
            // m_gridTeminlerView_Sonuclandi
            // 
            this.m_gridTeminlerView_Sonuclandi.Caption = "Sonuclandi";
            this.m_gridTeminlerView_Sonuclandi.FieldName = "Sonuclandi";
            this.m_gridTeminlerView_Sonuclandi.Name = "m_gridTeminlerView_Sonuclandi";
            // 
            // frmYonetimTalepler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 520);
            this.Controls.Add(this.m_gridTeminler);
            this.Controls.Add(this.m_c_durum);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmYonetimTalepler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Temin İnceleme";
            this.Load += new System.EventHandler(this.frmYonetimTalepler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTeminlerView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridTeminler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_durum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnara;
        private DevExpress.XtraBars.BarButtonItem btndetaygoster;
        private DevExpress.XtraEditors.RadioGroup m_c_durum;
        private DevExpress.XtraGrid.GridControl m_gridTeminler;
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridTeminlerView;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridTeminlerView_TeminID;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridTeminlerView_TalepTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridTeminlerView_TalepKonusu;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridTeminlerView_IsinGerekcesi;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridTeminlerView_SERVIS_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridTeminlerView_TalepYapanKisi;
        private DevExpress.XtraGrid.Columns.GridColumn m_gridTeminlerView_Sonuclandi;
    }
}
