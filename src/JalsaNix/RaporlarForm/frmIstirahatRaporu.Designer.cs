namespace JalsaNix.RaporlarForm
{
    partial class frmIstirahatRaporu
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
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Adi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_raporno = new DevExpress.XtraEditors.TextEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnyenile = new DevExpress.XtraBars.BarButtonItem();
            this.btnYeniHastaKaydi = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdird = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdfeaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btnsil = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnpdfaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnYeniHasta = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleakatar = new DevExpress.XtraBars.BarButtonItem();
            this.m_date_raportarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_rd_servis = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnyaz = new DevExpress.XtraBars.BarButtonItem();
            this.m_prtokolno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_tcNo = new DevExpress.XtraEditors.TextEdit();
            this.btnYenil = new DevExpress.XtraBars.BarButtonItem();
            this.pnlYeniHasta = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.m_gunsayisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_babaanneadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.m_adsoyad = new DevExpress.XtraEditors.TextEdit();
            this.ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_raporno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_raportarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_raportarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_rd_servis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_prtokolno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tcNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYeniHasta)).BeginInit();
            this.pnlYeniHasta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gunsayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_babaanneadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adsoyad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(186, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 13);
            this.labelControl3.TabIndex = 21;
            this.labelControl3.Text = "Rapor No :";
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(2, 21);
            this.m_grid.MainView = this.m_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(912, 349);
            this.m_grid.TabIndex = 1;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view});
            this.m_grid.Click += new System.EventHandler(this.m_grid_Click);
            // 
            // m_view
            // 
            this.m_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Adi,
            this.gridColumn2,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn9});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.RowAutoHeight = true;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            // 
            // Adi
            // 
            this.Adi.Caption = "Adı";
            this.Adi.FieldName = "ADI";
            this.Adi.Name = "Adi";
            this.Adi.Visible = true;
            this.Adi.VisibleIndex = 2;
            this.Adi.Width = 204;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Soyadı";
            this.gridColumn2.FieldName = "SOYADI";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 195;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.FieldName = "HASTA_ID";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tc No";
            this.gridColumn8.FieldName = "TC_NO";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 176;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "RaporNo";
            this.gridColumn1.FieldName = "RaporID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 134;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Rapor Tarihi";
            this.gridColumn3.FieldName = "RaporTarihi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 145;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "SERVIS_ID";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "HASTA_ID";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Form No";
            this.gridColumn6.FieldName = "FormID";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 66;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Doktor";
            this.gridColumn9.FieldName = "Doktor";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            this.gridColumn9.Width = 256;
            // 
            // m_raporno
            // 
            this.m_raporno.Enabled = false;
            this.m_raporno.Location = new System.Drawing.Point(241, 41);
            this.m_raporno.MenuManager = this.ribbonControl1;
            this.m_raporno.Name = "m_raporno";
            this.m_raporno.Size = new System.Drawing.Size(80, 20);
            this.m_raporno.TabIndex = 20;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnyenile,
            this.btnYeniHastaKaydi,
            this.btnyazdird,
            this.btnpdfeaktar,
            this.btnexeleaktar,
            this.btnkaydet,
            this.btnsil});
            this.ribbonControl1.Location = new System.Drawing.Point(322, -41);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar2;
            // 
            // btnyenile
            // 
            this.btnyenile.Caption = "Yenile";
            this.btnyenile.Glyph = global::ZenneTro.Properties.Resources.GenerateData_16x16;
            this.btnyenile.Id = 0;
            this.btnyenile.Name = "btnyenile";
            this.btnyenile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyenile_ItemClick);
            // 
            // btnYeniHastaKaydi
            // 
            this.btnYeniHastaKaydi.Caption = "Yeni Hasta Kaydı";
            this.btnYeniHastaKaydi.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYeniHastaKaydi.Id = 1;
            this.btnYeniHastaKaydi.Name = "btnYeniHastaKaydi";
            this.btnYeniHastaKaydi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYeniHastaKaydi_ItemClick);
            // 
            // btnyazdird
            // 
            this.btnyazdird.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnyazdird.Caption = "Yazdır";
            this.btnyazdird.Glyph = global::ZenneTro.Properties.Resources.Print_32x32;
            this.btnyazdird.Id = 2;
            this.btnyazdird.Name = "btnyazdird";
            this.btnyazdird.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdird_ItemClick);
            // 
            // btnpdfeaktar
            // 
            this.btnpdfeaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnpdfeaktar.Caption = "Pdf'e Aktar";
            this.btnpdfeaktar.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x16;
            this.btnpdfeaktar.Id = 3;
            this.btnpdfeaktar.Name = "btnpdfeaktar";
            this.btnpdfeaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpdfeaktar_ItemClick);
            // 
            // btnexeleaktar
            // 
            this.btnexeleaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnexeleaktar.Caption = "Excel'e Aktar";
            this.btnexeleaktar.Glyph = global::ZenneTro.Properties.Resources.Xls_16x16;
            this.btnexeleaktar.Id = 4;
            this.btnexeleaktar.Name = "btnexeleaktar";
            this.btnexeleaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnexeleaktar_ItemClick);
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Kaydet Raporu";
            this.btnkaydet.Id = 5;
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkaydet_ItemClick);
            // 
            // btnsil
            // 
            this.btnsil.Caption = "Rapor Sil";
            this.btnsil.Glyph = global::ZenneTro.Properties.Resources.Remove_16x16;
            this.btnsil.Id = 6;
            this.btnsil.Name = "btnsil";
            this.btnsil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsil_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyenile);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnYeniHastaKaydi);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnyazdird);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnpdfeaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnsil);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(916, 27);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.ItemLinks.Add(this.btnkaydet);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(0, 92);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(916, 27);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.m_grid);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 146);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(916, 372);
            this.groupControl1.TabIndex = 24;
            this.groupControl1.Text = "Kayıtlı Muayene Bildirim Formu";
            // 
            // btnpdfaktar
            // 
            this.btnpdfaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnpdfaktar.Caption = "Pdf'e Aktar";
            this.btnpdfaktar.Id = 3;
            this.btnpdfaktar.Name = "btnpdfaktar";
            // 
            // btnYeniHasta
            // 
            this.btnYeniHasta.Caption = "Yeni Hasta Kaydı";
            this.btnYeniHasta.Id = 5;
            this.btnYeniHasta.Name = "btnYeniHasta";
            // 
            // btnexeleakatar
            // 
            this.btnexeleakatar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnexeleakatar.Caption = "Exel'e Aktar";
            this.btnexeleakatar.Id = 4;
            this.btnexeleakatar.Name = "btnexeleakatar";
            // 
            // m_date_raportarihi
            // 
            this.m_date_raportarihi.EditValue = new System.DateTime(2012, 2, 8, 12, 25, 5, 937);
            this.m_date_raportarihi.Location = new System.Drawing.Point(563, 40);
            this.m_date_raportarihi.MenuManager = this.ribbonControl1;
            this.m_date_raportarihi.Name = "m_date_raportarihi";
            this.m_date_raportarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_raportarihi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_raportarihi.Size = new System.Drawing.Size(100, 20);
            this.m_date_raportarihi.TabIndex = 17;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(529, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(28, 13);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.Text = "Tarih:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(664, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 13);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.Text = "Servis";
            // 
            // m_rd_servis
            // 
            this.m_rd_servis.EditValue = new decimal(new int[] {
            384,
            0,
            0,
            0});
            this.m_rd_servis.Location = new System.Drawing.Point(699, 3);
            this.m_rd_servis.MenuManager = this.ribbonControl1;
            this.m_rd_servis.Name = "m_rd_servis";
            this.m_rd_servis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(new decimal(new int[] {
                        384,
                        0,
                        0,
                        0}), "Acil Pol."),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(new decimal(new int[] {
                        374,
                        0,
                        0,
                        0}), "Dahiliye Pol."),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(new decimal(new int[] {
                        381,
                        0,
                        0,
                        0}), "Kadın Doğum Pol."),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(new decimal(new int[] {
                        378,
                        0,
                        0,
                        0}), "Çocuk Pol.")});
            this.m_rd_servis.Size = new System.Drawing.Size(175, 73);
            this.m_rd_servis.TabIndex = 12;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(360, 43);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(62, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Protokol No :";
            // 
            // btnyaz
            // 
            this.btnyaz.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnyaz.Caption = "Yazdır";
            this.btnyaz.Id = 2;
            this.btnyaz.Name = "btnyaz";
            // 
            // m_prtokolno
            // 
            this.m_prtokolno.Enabled = false;
            this.m_prtokolno.Location = new System.Drawing.Point(426, 41);
            this.m_prtokolno.MenuManager = this.ribbonControl1;
            this.m_prtokolno.Name = "m_prtokolno";
            this.m_prtokolno.Size = new System.Drawing.Size(97, 20);
            this.m_prtokolno.TabIndex = 8;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(38, 43);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(34, 13);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "Tc No :";
            // 
            // m_tcNo
            // 
            this.m_tcNo.Enabled = false;
            this.m_tcNo.Location = new System.Drawing.Point(75, 41);
            this.m_tcNo.MenuManager = this.ribbonControl1;
            this.m_tcNo.Name = "m_tcNo";
            this.m_tcNo.Size = new System.Drawing.Size(108, 20);
            this.m_tcNo.TabIndex = 6;
            // 
            // btnYenil
            // 
            this.btnYenil.Caption = "Yenile";
            this.btnYenil.Id = 1;
            this.btnYenil.Name = "btnYenil";
            // 
            // pnlYeniHasta
            // 
            this.pnlYeniHasta.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlYeniHasta.Controls.Add(this.labelControl8);
            this.pnlYeniHasta.Controls.Add(this.m_gunsayisi);
            this.pnlYeniHasta.Controls.Add(this.labelControl3);
            this.pnlYeniHasta.Controls.Add(this.m_raporno);
            this.pnlYeniHasta.Controls.Add(this.m_date_raportarihi);
            this.pnlYeniHasta.Controls.Add(this.labelControl2);
            this.pnlYeniHasta.Controls.Add(this.labelControl1);
            this.pnlYeniHasta.Controls.Add(this.m_rd_servis);
            this.pnlYeniHasta.Controls.Add(this.labelControl5);
            this.pnlYeniHasta.Controls.Add(this.m_prtokolno);
            this.pnlYeniHasta.Controls.Add(this.labelControl6);
            this.pnlYeniHasta.Controls.Add(this.m_tcNo);
            this.pnlYeniHasta.Controls.Add(this.labelControl4);
            this.pnlYeniHasta.Controls.Add(this.m_babaanneadi);
            this.pnlYeniHasta.Controls.Add(this.labelControl7);
            this.pnlYeniHasta.Controls.Add(this.m_adsoyad);
            this.pnlYeniHasta.Controls.Add(this.ribbonStatusBar2);
            this.pnlYeniHasta.Controls.Add(this.ribbonControl4);
            this.pnlYeniHasta.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlYeniHasta.Location = new System.Drawing.Point(0, 27);
            this.pnlYeniHasta.Name = "pnlYeniHasta";
            this.pnlYeniHasta.Size = new System.Drawing.Size(916, 119);
            this.pnlYeniHasta.TabIndex = 23;
            this.pnlYeniHasta.Text = "Arama Kriterleri";
            this.pnlYeniHasta.Visible = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(6, 70);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(66, 13);
            this.labelControl8.TabIndex = 25;
            this.labelControl8.Text = "Y.Gün Sayısı :";
            // 
            // m_gunsayisi
            // 
            this.m_gunsayisi.Location = new System.Drawing.Point(75, 67);
            this.m_gunsayisi.MenuManager = this.ribbonControl1;
            this.m_gunsayisi.Name = "m_gunsayisi";
            this.m_gunsayisi.Size = new System.Drawing.Size(108, 20);
            this.m_gunsayisi.TabIndex = 24;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(329, 17);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(93, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Baba Adı,Anne Adı:";
            // 
            // m_babaanneadi
            // 
            this.m_babaanneadi.Enabled = false;
            this.m_babaanneadi.Location = new System.Drawing.Point(426, 15);
            this.m_babaanneadi.MenuManager = this.ribbonControl1;
            this.m_babaanneadi.Name = "m_babaanneadi";
            this.m_babaanneadi.Size = new System.Drawing.Size(237, 20);
            this.m_babaanneadi.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(15, 17);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(57, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Adı Soyadı :";
            // 
            // m_adsoyad
            // 
            this.m_adsoyad.Enabled = false;
            this.m_adsoyad.Location = new System.Drawing.Point(75, 15);
            this.m_adsoyad.MenuManager = this.ribbonControl1;
            this.m_adsoyad.Name = "m_adsoyad";
            this.m_adsoyad.Size = new System.Drawing.Size(246, 20);
            this.m_adsoyad.TabIndex = 2;
            // 
            // ribbonControl4
            // 
            this.ribbonControl4.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl4.ExpandCollapseItem.Id = 0;
            this.ribbonControl4.ExpandCollapseItem.Name = "";
            this.ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl4.ExpandCollapseItem});
            this.ribbonControl4.Location = new System.Drawing.Point(395, -84);
            this.ribbonControl4.MaxItemId = 1;
            this.ribbonControl4.Name = "ribbonControl4";
            this.ribbonControl4.Size = new System.Drawing.Size(75, 47);
            // 
            // frmIstirahatRaporu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 518);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.pnlYeniHasta);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmIstirahatRaporu";
            this.Text = "İstirahat Raporu";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmIstirahatRaporu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_raporno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_date_raportarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_raportarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_rd_servis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_prtokolno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tcNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYeniHasta)).EndInit();
            this.pnlYeniHasta.ResumeLayout(false);
            this.pnlYeniHasta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gunsayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_babaanneadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adsoyad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraGrid.Columns.GridColumn Adi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.TextEdit m_raporno;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnyenile;
        private DevExpress.XtraBars.BarButtonItem btnYeniHastaKaydi;
        private DevExpress.XtraBars.BarButtonItem btnyazdird;
        private DevExpress.XtraBars.BarButtonItem btnpdfeaktar;
        private DevExpress.XtraBars.BarButtonItem btnexeleaktar;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.BarButtonItem btnpdfaktar;
        private DevExpress.XtraBars.BarButtonItem btnYeniHasta;
        private DevExpress.XtraBars.BarButtonItem btnexeleakatar;
        private DevExpress.XtraEditors.DateEdit m_date_raportarihi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup m_rd_servis;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraBars.BarButtonItem btnyaz;
        private DevExpress.XtraEditors.TextEdit m_prtokolno;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit m_tcNo;
        private DevExpress.XtraBars.BarButtonItem btnYenil;
        private DevExpress.XtraEditors.GroupControl pnlYeniHasta;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit m_babaanneadi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit m_adsoyad;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit m_gunsayisi;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraBars.BarButtonItem btnsil;
    }
}
