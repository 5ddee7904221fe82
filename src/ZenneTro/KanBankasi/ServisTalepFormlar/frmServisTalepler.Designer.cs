namespace ZenneTro.KanBankasi.ServisTalepFormlar
{
    partial class frmServisTalepler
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
            this.btnlisteyenile = new DevExpress.XtraBars.BarButtonItem();
            this.m_kayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.btnyenitalep = new DevExpress.XtraBars.BarButtonItem();
            this.btndetaygoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdfaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_servis = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_onay = new DevExpress.XtraEditors.RadioGroup();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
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
            this.m_kayitsayisi,
            this.btnyenitalep,
            this.btndetaygoster,
            this.btnexeleaktar,
            this.btnpdfaktar,
            this.btnyazdir});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 8;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(34, 22);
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
            // m_kayitsayisi
            // 
            this.m_kayitsayisi.Caption = "Toplam Kayıt Sayısı : 0";
            this.m_kayitsayisi.Id = 2;
            this.m_kayitsayisi.Name = "m_kayitsayisi";
            // 
            // btnyenitalep
            // 
            this.btnyenitalep.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnyenitalep.Caption = "Yeni Talep (F1)";
            this.btnyenitalep.Glyph = global::ZenneTro.Properties.Resources.add;
            this.btnyenitalep.Id = 3;
            this.btnyenitalep.Name = "btnyenitalep";
            this.btnyenitalep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyenitalep_ItemClick);
            // 
            // btndetaygoster
            // 
            this.btndetaygoster.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btndetaygoster.Caption = "Talep Detay Göster (F2)";
            this.btndetaygoster.Glyph = global::ZenneTro.Properties.Resources.cv_16x16;
            this.btndetaygoster.Id = 4;
            this.btndetaygoster.Name = "btndetaygoster";
            this.btndetaygoster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndetaygoster_ItemClick);
            // 
            // btnexeleaktar
            // 
            this.btnexeleaktar.Caption = "Exele Aktar";
            this.btnexeleaktar.Glyph = global::ZenneTro.Properties.Resources.Xls_16x16;
            this.btnexeleaktar.Id = 5;
            this.btnexeleaktar.Name = "btnexeleaktar";
            this.btnexeleaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnexeleaktar_ItemClick);
            // 
            // btnpdfaktar
            // 
            this.btnpdfaktar.Caption = "Pdf 'e Aktar";
            this.btnpdfaktar.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x16;
            this.btnpdfaktar.Id = 6;
            this.btnpdfaktar.Name = "btnpdfaktar";
            this.btnpdfaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpdfaktar_ItemClick);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnyazdir.Id = 7;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnlisteyenile);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_kayitsayisi);
            this.ribbonStatusBar1.ItemLinks.Add(this.btndetaygoster);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyenitalep);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(900, 27);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ribbonStatusBar2.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnpdfaktar);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(900, 27);
            // 
            // pnlara
            // 
            this.pnlara.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelControl1,
            this.m_date_tarih1,
            this.labelControl2,
            this.m_date_tarih2,
            this.labelControl3,
            this.m_combo_servis,
            this.labelControl4,
            this.m_c_onay});
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Size = new System.Drawing.Size(1000, 62);
            this.pnlara.TabIndex = 1;
            this.pnlara.Text = "Arama Kriterleri";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Tarih 1 :";
            // 
            // m_date_tarih1
            // 
            this.m_date_tarih1.Location = new System.Drawing.Point(60, 28);
            this.m_date_tarih1.MenuManager = this.ribbonControl1;
            this.m_date_tarih1.Name = "m_date_tarih1";
            this.m_date_tarih1.EditValue = null;
            this.m_date_tarih1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih1.EditValueChanged += new System.EventHandler(this.Filtre_Changed);
            this.m_date_tarih1.Size = new System.Drawing.Size(120, 20);
            this.m_date_tarih1.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(195, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // m_date_tarih2
            // 
            this.m_date_tarih2.Location = new System.Drawing.Point(245, 28);
            this.m_date_tarih2.MenuManager = this.ribbonControl1;
            this.m_date_tarih2.Name = "m_date_tarih2";
            this.m_date_tarih2.EditValue = null;
            this.m_date_tarih2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih2.EditValueChanged += new System.EventHandler(this.Filtre_Changed);
            this.m_date_tarih2.Size = new System.Drawing.Size(120, 20);
            this.m_date_tarih2.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(385, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Talep Eden Servis :";
            // 
            // m_combo_servis
            // 
            this.m_combo_servis.Location = new System.Drawing.Point(490, 28);
            this.m_combo_servis.MenuManager = this.ribbonControl1;
            this.m_combo_servis.Name = "m_combo_servis";
            this.m_combo_servis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_servis.EditValueChanged += new System.EventHandler(this.Filtre_Changed);
            this.m_combo_servis.Size = new System.Drawing.Size(220, 20);
            this.m_combo_servis.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(725, 31);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Onay :";
            // 
            // m_c_onay
            // 
            this.m_c_onay.Location = new System.Drawing.Point(765, 24);
            this.m_c_onay.MenuManager = this.ribbonControl1;
            this.m_c_onay.Name = "m_c_onay";
            this.m_c_onay.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Onaylı"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Onaysız"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "Tümü")});
            this.m_c_onay.EditValue = "";
            this.m_c_onay.SelectedIndexChanged += new System.EventHandler(this.Filtre_Changed);
            this.m_c_onay.Size = new System.Drawing.Size(230, 26);
            this.m_c_onay.TabIndex = 5;
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.MainView = this.m_view;
            this.m_grid.MenuManager = this.ribbonControl1;
            this.m_grid.Name = "m_grid";
            this.m_grid.DoubleClick += new System.EventHandler(this.m_grid_DoubleClick);
            this.m_grid.TabIndex = 6;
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
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "SERVİS KAN TALEPLERİ";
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
            this.gridColumn2.FieldName = "InsertTime";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 120;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Hasta";
            this.gridColumn3.FieldName = "Hasta";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 160;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Hasta Form No";
            this.gridColumn4.FieldName = "HastaFormID";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Servis";
            this.gridColumn5.FieldName = "Servis";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 150;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Kan Grubu";
            this.gridColumn6.FieldName = "KanGrubu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Doktor";
            this.gridColumn7.FieldName = "Doktor";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 140;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "İstenen";
            this.gridColumn8.FieldName = "TalepEdilen";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 60;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Verilen";
            this.gridColumn9.FieldName = "Verilen";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 60;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Onay";
            this.gridColumn10.FieldName = "OnayDurumu";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 90;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Onay Tarihi";
            this.gridColumn11.FieldName = "OnayTarihi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 120;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Sonuç";
            this.gridColumn12.FieldName = "Sonuc";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 100;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Açıklama";
            this.gridColumn13.FieldName = "TalepAciklamasi";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // frmServisTalepler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar2);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.KeyPreview = true;
            this.Name = "frmServisTalepler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Servis Kan Talepleri";
            this.Load += new System.EventHandler(this.frmServisTalepler_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmServisTalepler_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnlisteyenile;
        private DevExpress.XtraBars.BarStaticItem m_kayitsayisi;
        private DevExpress.XtraBars.BarButtonItem btnyenitalep;
        private DevExpress.XtraBars.BarButtonItem btndetaygoster;
        private DevExpress.XtraBars.BarButtonItem btnexeleaktar;
        private DevExpress.XtraBars.BarButtonItem btnpdfaktar;
        private DevExpress.XtraBars.BarButtonItem btnyazdir;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraEditors.GroupControl pnlara;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit m_date_tarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit m_date_tarih2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit m_combo_servis;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup m_c_onay;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
