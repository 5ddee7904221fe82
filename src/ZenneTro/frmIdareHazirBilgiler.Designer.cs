namespace ZenneTro
{
    partial class frmIdareHazirBilgiler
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
            this.btnfaaliyet = new DevExpress.XtraBars.BarButtonItem();
            this.btnmalzeme = new DevExpress.XtraBars.BarButtonItem();
            this.btnfirma = new DevExpress.XtraBars.BarButtonItem();
            this.btnpersonel = new DevExpress.XtraBars.BarButtonItem();
            this.tbHazirBilgiler = new DevExpress.XtraTab.XtraTabControl();
            this.tbFaaliyetler = new DevExpress.XtraTab.XtraTabPage();
            this.m_gridFaaliyetler = new DevExpress.XtraGrid.GridControl();
            this.m_viewFaaliyetler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.m_viewFaaliyetler_FaaliyetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewFaaliyetler_FaaliyetIsmi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewFaaliyetler_Aciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbMalzemeler = new DevExpress.XtraTab.XtraTabPage();
            this.m_gridMalzemeler = new DevExpress.XtraGrid.GridControl();
            this.m_viewMalzemeler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.m_viewMalzemeler_MalzemeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewMalzemeler_Kodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewMalzemeler_Adi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewMalzemeler_Ozelligi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewMalzemeler_Birimi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewMalzemeler_KDV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbFirmalar = new DevExpress.XtraTab.XtraTabPage();
            this.m_gridFirmalar = new DevExpress.XtraGrid.GridControl();
            this.m_viewFirmalar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.m_viewFirmalar_FirmaID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewFirmalar_Adi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewFirmalar_YetkiliAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewFirmalar_Telefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewFirmalar_EPosta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbPersoneller = new DevExpress.XtraTab.XtraTabPage();
            this.m_gridPersoneller = new DevExpress.XtraGrid.GridControl();
            this.m_viewPersoneller = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.m_viewPersoneller_PersonelID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewPersoneller_Adi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewPersoneller_Soyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewPersoneller_UnvanAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHazirBilgiler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridFaaliyetler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewFaaliyetler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridMalzemeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewMalzemeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridFirmalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewFirmalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridPersoneller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewPersoneller)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnfaaliyet,
            this.btnmalzeme,
            this.btnfirma,
            this.btnpersonel});
            this.ribbonControl1.Location = new System.Drawing.Point(200, -47);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnfaaliyet
            // 
            this.btnfaaliyet.Caption = "Firma Faaliyet Alanı Tanımla";
            this.btnfaaliyet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnfaaliyet.Id = 1;
            this.btnfaaliyet.Name = "btnfaaliyet";
            this.btnfaaliyet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnfaaliyet_ItemClick);
            // 
            // btnmalzeme
            // 
            this.btnmalzeme.Caption = "Malzeme Tanımla";
            this.btnmalzeme.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnmalzeme.Id = 2;
            this.btnmalzeme.Name = "btnmalzeme";
            this.btnmalzeme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnmalzeme_ItemClick);
            // 
            // btnfirma
            // 
            this.btnfirma.Caption = "Firma Tanımla";
            this.btnfirma.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnfirma.Id = 3;
            this.btnfirma.Name = "btnfirma";
            this.btnfirma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnfirma_ItemClick);
            // 
            // btnpersonel
            // 
            this.btnpersonel.Caption = "Satın Alma Personeli Ekle";
            this.btnpersonel.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnpersonel.Id = 4;
            this.btnpersonel.Name = "btnpersonel";
            this.btnpersonel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpersonel_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnfaaliyet);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnmalzeme);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnfirma);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnpersonel);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(900, 27);
            // 
            // m_gridFaaliyetler
            // 
            this.m_gridFaaliyetler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridFaaliyetler.Location = new System.Drawing.Point(0, 27);
            this.m_gridFaaliyetler.MainView = this.m_viewFaaliyetler;
            this.m_gridFaaliyetler.MenuManager = this.ribbonControl1;
            this.m_gridFaaliyetler.Name = "m_gridFaaliyetler";
            this.m_gridFaaliyetler.Size = new System.Drawing.Size(900, 493);
            this.m_gridFaaliyetler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewFaaliyetler});
            this.m_gridFaaliyetler.DoubleClick += new System.EventHandler(this.m_gridFaaliyetler_DoubleClick);
            // 
            // m_viewFaaliyetler
            // 
            this.m_viewFaaliyetler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.m_viewFaaliyetler_FaaliyetID,
            this.m_viewFaaliyetler_FaaliyetIsmi,
            this.m_viewFaaliyetler_Aciklama});
            this.m_viewFaaliyetler.GridControl = this.m_gridFaaliyetler;
            this.m_viewFaaliyetler.Name = "m_viewFaaliyetler";
            this.m_viewFaaliyetler.OptionsBehavior.Editable = false;
            this.m_viewFaaliyetler.OptionsView.ShowAutoFilterRow = true;
            this.m_viewFaaliyetler.OptionsView.ShowGroupPanel = false;
            this.m_viewFaaliyetler.OptionsView.ShowViewCaption = true;
            this.m_viewFaaliyetler.ViewCaption = "Firma Faaliyet Alanları";
            // 
            // m_viewFaaliyetler_FaaliyetID
            // 
            this.m_viewFaaliyetler_FaaliyetID.Caption = "FaaliyetID";
            this.m_viewFaaliyetler_FaaliyetID.FieldName = "FaaliyetID";
            this.m_viewFaaliyetler_FaaliyetID.Name = "m_viewFaaliyetler_FaaliyetID";
            // 
            // m_viewFaaliyetler_FaaliyetIsmi
            // 
            this.m_viewFaaliyetler_FaaliyetIsmi.Caption = "Faaliyet İsmi";
            this.m_viewFaaliyetler_FaaliyetIsmi.FieldName = "FaaliyetIsmi";
            this.m_viewFaaliyetler_FaaliyetIsmi.Name = "m_viewFaaliyetler_FaaliyetIsmi";
            this.m_viewFaaliyetler_FaaliyetIsmi.Visible = true;
            this.m_viewFaaliyetler_FaaliyetIsmi.VisibleIndex = 0;
            this.m_viewFaaliyetler_FaaliyetIsmi.Width = 300;
            // 
            // m_viewFaaliyetler_Aciklama
            // 
            this.m_viewFaaliyetler_Aciklama.Caption = "Açıklama";
            this.m_viewFaaliyetler_Aciklama.FieldName = "Aciklama";
            this.m_viewFaaliyetler_Aciklama.Name = "m_viewFaaliyetler_Aciklama";
            this.m_viewFaaliyetler_Aciklama.Visible = true;
            this.m_viewFaaliyetler_Aciklama.VisibleIndex = 1;
            this.m_viewFaaliyetler_Aciklama.Width = 500;
            // 
            // tbFaaliyetler
            // 
            this.tbFaaliyetler.Controls.Add(this.m_gridFaaliyetler);
            this.tbFaaliyetler.Name = "tbFaaliyetler";
            this.tbFaaliyetler.Size = new System.Drawing.Size(894, 466);
            this.tbFaaliyetler.Text = "Firma Faaliyet Alanları";
            // 
            // m_gridMalzemeler
            // 
            this.m_gridMalzemeler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridMalzemeler.Location = new System.Drawing.Point(0, 27);
            this.m_gridMalzemeler.MainView = this.m_viewMalzemeler;
            this.m_gridMalzemeler.MenuManager = this.ribbonControl1;
            this.m_gridMalzemeler.Name = "m_gridMalzemeler";
            this.m_gridMalzemeler.Size = new System.Drawing.Size(900, 493);
            this.m_gridMalzemeler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewMalzemeler});
            this.m_gridMalzemeler.DoubleClick += new System.EventHandler(this.m_gridMalzemeler_DoubleClick);
            // 
            // m_viewMalzemeler
            // 
            this.m_viewMalzemeler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.m_viewMalzemeler_MalzemeID,
            this.m_viewMalzemeler_Kodu,
            this.m_viewMalzemeler_Adi,
            this.m_viewMalzemeler_Ozelligi,
            this.m_viewMalzemeler_Birimi,
            this.m_viewMalzemeler_KDV});
            this.m_viewMalzemeler.GridControl = this.m_gridMalzemeler;
            this.m_viewMalzemeler.Name = "m_viewMalzemeler";
            this.m_viewMalzemeler.OptionsBehavior.Editable = false;
            this.m_viewMalzemeler.OptionsView.ShowAutoFilterRow = true;
            this.m_viewMalzemeler.OptionsView.ShowGroupPanel = false;
            this.m_viewMalzemeler.OptionsView.ShowViewCaption = true;
            this.m_viewMalzemeler.ViewCaption = "Malzemeler";
            // 
            // m_viewMalzemeler_MalzemeID
            // 
            this.m_viewMalzemeler_MalzemeID.Caption = "MalzemeID";
            this.m_viewMalzemeler_MalzemeID.FieldName = "MalzemeID";
            this.m_viewMalzemeler_MalzemeID.Name = "m_viewMalzemeler_MalzemeID";
            // 
            // m_viewMalzemeler_Kodu
            // 
            this.m_viewMalzemeler_Kodu.Caption = "Kodu";
            this.m_viewMalzemeler_Kodu.FieldName = "Kodu";
            this.m_viewMalzemeler_Kodu.Name = "m_viewMalzemeler_Kodu";
            this.m_viewMalzemeler_Kodu.Visible = true;
            this.m_viewMalzemeler_Kodu.VisibleIndex = 0;
            this.m_viewMalzemeler_Kodu.Width = 90;
            // 
            // m_viewMalzemeler_Adi
            // 
            this.m_viewMalzemeler_Adi.Caption = "Adı";
            this.m_viewMalzemeler_Adi.FieldName = "Adi";
            this.m_viewMalzemeler_Adi.Name = "m_viewMalzemeler_Adi";
            this.m_viewMalzemeler_Adi.Visible = true;
            this.m_viewMalzemeler_Adi.VisibleIndex = 1;
            this.m_viewMalzemeler_Adi.Width = 330;
            // 
            // m_viewMalzemeler_Ozelligi
            // 
            this.m_viewMalzemeler_Ozelligi.Caption = "Özelliği";
            this.m_viewMalzemeler_Ozelligi.FieldName = "Ozelligi";
            this.m_viewMalzemeler_Ozelligi.Name = "m_viewMalzemeler_Ozelligi";
            this.m_viewMalzemeler_Ozelligi.Visible = true;
            this.m_viewMalzemeler_Ozelligi.VisibleIndex = 2;
            this.m_viewMalzemeler_Ozelligi.Width = 200;
            // 
            // m_viewMalzemeler_Birimi
            // 
            this.m_viewMalzemeler_Birimi.Caption = "Birimi";
            this.m_viewMalzemeler_Birimi.FieldName = "Birimi";
            this.m_viewMalzemeler_Birimi.Name = "m_viewMalzemeler_Birimi";
            this.m_viewMalzemeler_Birimi.Visible = true;
            this.m_viewMalzemeler_Birimi.VisibleIndex = 3;
            this.m_viewMalzemeler_Birimi.Width = 80;
            // 
            // m_viewMalzemeler_KDV
            // 
            this.m_viewMalzemeler_KDV.Caption = "KDV";
            this.m_viewMalzemeler_KDV.FieldName = "KDV";
            this.m_viewMalzemeler_KDV.Name = "m_viewMalzemeler_KDV";
            this.m_viewMalzemeler_KDV.Visible = true;
            this.m_viewMalzemeler_KDV.VisibleIndex = 4;
            this.m_viewMalzemeler_KDV.Width = 60;
            // 
            // tbMalzemeler
            // 
            this.tbMalzemeler.Controls.Add(this.m_gridMalzemeler);
            this.tbMalzemeler.Name = "tbMalzemeler";
            this.tbMalzemeler.Size = new System.Drawing.Size(894, 466);
            this.tbMalzemeler.Text = "Malzemeler";
            // 
            // m_gridFirmalar
            // 
            this.m_gridFirmalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridFirmalar.Location = new System.Drawing.Point(0, 27);
            this.m_gridFirmalar.MainView = this.m_viewFirmalar;
            this.m_gridFirmalar.MenuManager = this.ribbonControl1;
            this.m_gridFirmalar.Name = "m_gridFirmalar";
            this.m_gridFirmalar.Size = new System.Drawing.Size(900, 493);
            this.m_gridFirmalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewFirmalar});
            // 
            // m_viewFirmalar
            // 
            this.m_viewFirmalar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.m_viewFirmalar_FirmaID,
            this.m_viewFirmalar_Adi,
            this.m_viewFirmalar_YetkiliAdSoyad,
            this.m_viewFirmalar_Telefon,
            this.m_viewFirmalar_EPosta});
            this.m_viewFirmalar.GridControl = this.m_gridFirmalar;
            this.m_viewFirmalar.Name = "m_viewFirmalar";
            this.m_viewFirmalar.OptionsBehavior.Editable = false;
            this.m_viewFirmalar.OptionsView.ShowAutoFilterRow = true;
            this.m_viewFirmalar.OptionsView.ShowGroupPanel = false;
            this.m_viewFirmalar.OptionsView.ShowViewCaption = true;
            this.m_viewFirmalar.ViewCaption = "Firmalar";
            // 
            // m_viewFirmalar_FirmaID
            // 
            this.m_viewFirmalar_FirmaID.Caption = "FirmaID";
            this.m_viewFirmalar_FirmaID.FieldName = "FirmaID";
            this.m_viewFirmalar_FirmaID.Name = "m_viewFirmalar_FirmaID";
            // 
            // m_viewFirmalar_Adi
            // 
            this.m_viewFirmalar_Adi.Caption = "Firma İsmi";
            this.m_viewFirmalar_Adi.FieldName = "Adi";
            this.m_viewFirmalar_Adi.Name = "m_viewFirmalar_Adi";
            this.m_viewFirmalar_Adi.Visible = true;
            this.m_viewFirmalar_Adi.VisibleIndex = 0;
            this.m_viewFirmalar_Adi.Width = 280;
            // 
            // m_viewFirmalar_YetkiliAdSoyad
            // 
            this.m_viewFirmalar_YetkiliAdSoyad.Caption = "Yetkili";
            this.m_viewFirmalar_YetkiliAdSoyad.FieldName = "YetkiliAdSoyad";
            this.m_viewFirmalar_YetkiliAdSoyad.Name = "m_viewFirmalar_YetkiliAdSoyad";
            this.m_viewFirmalar_YetkiliAdSoyad.Visible = true;
            this.m_viewFirmalar_YetkiliAdSoyad.VisibleIndex = 1;
            this.m_viewFirmalar_YetkiliAdSoyad.Width = 160;
            // 
            // m_viewFirmalar_Telefon
            // 
            this.m_viewFirmalar_Telefon.Caption = "Telefon";
            this.m_viewFirmalar_Telefon.FieldName = "Telefon";
            this.m_viewFirmalar_Telefon.Name = "m_viewFirmalar_Telefon";
            this.m_viewFirmalar_Telefon.Visible = true;
            this.m_viewFirmalar_Telefon.VisibleIndex = 2;
            this.m_viewFirmalar_Telefon.Width = 110;
            // 
            // m_viewFirmalar_EPosta
            // 
            this.m_viewFirmalar_EPosta.Caption = "E-Posta";
            this.m_viewFirmalar_EPosta.FieldName = "EPosta";
            this.m_viewFirmalar_EPosta.Name = "m_viewFirmalar_EPosta";
            this.m_viewFirmalar_EPosta.Visible = true;
            this.m_viewFirmalar_EPosta.VisibleIndex = 3;
            this.m_viewFirmalar_EPosta.Width = 170;
            // 
            // tbFirmalar
            // 
            this.tbFirmalar.Controls.Add(this.m_gridFirmalar);
            this.tbFirmalar.Name = "tbFirmalar";
            this.tbFirmalar.Size = new System.Drawing.Size(894, 466);
            this.tbFirmalar.Text = "Firmalar";
            // 
            // m_gridPersoneller
            // 
            this.m_gridPersoneller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridPersoneller.Location = new System.Drawing.Point(0, 27);
            this.m_gridPersoneller.MainView = this.m_viewPersoneller;
            this.m_gridPersoneller.MenuManager = this.ribbonControl1;
            this.m_gridPersoneller.Name = "m_gridPersoneller";
            this.m_gridPersoneller.Size = new System.Drawing.Size(900, 493);
            this.m_gridPersoneller.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewPersoneller});
            // 
            // m_viewPersoneller
            // 
            this.m_viewPersoneller.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.m_viewPersoneller_PersonelID,
            this.m_viewPersoneller_Adi,
            this.m_viewPersoneller_Soyadi,
            this.m_viewPersoneller_UnvanAdi});
            this.m_viewPersoneller.GridControl = this.m_gridPersoneller;
            this.m_viewPersoneller.Name = "m_viewPersoneller";
            this.m_viewPersoneller.OptionsBehavior.Editable = false;
            this.m_viewPersoneller.OptionsView.ShowAutoFilterRow = true;
            this.m_viewPersoneller.OptionsView.ShowGroupPanel = false;
            this.m_viewPersoneller.OptionsView.ShowViewCaption = true;
            this.m_viewPersoneller.ViewCaption = "Satın Alma Personeli";
            // 
            // m_viewPersoneller_PersonelID
            // 
            this.m_viewPersoneller_PersonelID.Caption = "PersonelID";
            this.m_viewPersoneller_PersonelID.FieldName = "PersonelID";
            this.m_viewPersoneller_PersonelID.Name = "m_viewPersoneller_PersonelID";
            // 
            // m_viewPersoneller_Adi
            // 
            this.m_viewPersoneller_Adi.Caption = "Adı";
            this.m_viewPersoneller_Adi.FieldName = "Adi";
            this.m_viewPersoneller_Adi.Name = "m_viewPersoneller_Adi";
            this.m_viewPersoneller_Adi.Visible = true;
            this.m_viewPersoneller_Adi.VisibleIndex = 0;
            this.m_viewPersoneller_Adi.Width = 220;
            // 
            // m_viewPersoneller_Soyadi
            // 
            this.m_viewPersoneller_Soyadi.Caption = "Soyadı";
            this.m_viewPersoneller_Soyadi.FieldName = "Soyadi";
            this.m_viewPersoneller_Soyadi.Name = "m_viewPersoneller_Soyadi";
            this.m_viewPersoneller_Soyadi.Visible = true;
            this.m_viewPersoneller_Soyadi.VisibleIndex = 1;
            this.m_viewPersoneller_Soyadi.Width = 220;
            // 
            // m_viewPersoneller_UnvanAdi
            // 
            this.m_viewPersoneller_UnvanAdi.Caption = "Ünvanı";
            this.m_viewPersoneller_UnvanAdi.FieldName = "UnvanAdi";
            this.m_viewPersoneller_UnvanAdi.Name = "m_viewPersoneller_UnvanAdi";
            this.m_viewPersoneller_UnvanAdi.Visible = true;
            this.m_viewPersoneller_UnvanAdi.VisibleIndex = 2;
            this.m_viewPersoneller_UnvanAdi.Width = 250;
            // 
            // tbPersoneller
            // 
            this.tbPersoneller.Controls.Add(this.m_gridPersoneller);
            this.tbPersoneller.Name = "tbPersoneller";
            this.tbPersoneller.Size = new System.Drawing.Size(894, 466);
            this.tbPersoneller.Text = "Satın Alma Personeli";
            // 
            // tbHazirBilgiler
            // 
            this.tbHazirBilgiler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbHazirBilgiler.Location = new System.Drawing.Point(0, 27);
            this.tbHazirBilgiler.Name = "tbHazirBilgiler";
            this.tbHazirBilgiler.SelectedTabPage = this.tbFaaliyetler;
            this.tbHazirBilgiler.Size = new System.Drawing.Size(900, 493);
            this.tbHazirBilgiler.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbFaaliyetler,
            this.tbMalzemeler,
            this.tbFirmalar,
            this.tbPersoneller});
            // 
            // frmIdareHazirBilgiler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.tbHazirBilgiler);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmIdareHazirBilgiler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hazır Bilgiler";
            this.Load += new System.EventHandler(this.frmIdareHazirBilgiler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_viewPersoneller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridPersoneller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewFirmalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridFirmalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewMalzemeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridMalzemeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewFaaliyetler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridFaaliyetler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHazirBilgiler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnfaaliyet;
        private DevExpress.XtraBars.BarButtonItem btnmalzeme;
        private DevExpress.XtraBars.BarButtonItem btnfirma;
        private DevExpress.XtraBars.BarButtonItem btnpersonel;
        private DevExpress.XtraTab.XtraTabControl tbHazirBilgiler;
        private DevExpress.XtraTab.XtraTabPage tbFaaliyetler;
        private DevExpress.XtraGrid.GridControl m_gridFaaliyetler;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewFaaliyetler;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewFaaliyetler_FaaliyetID;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewFaaliyetler_FaaliyetIsmi;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewFaaliyetler_Aciklama;
        private DevExpress.XtraTab.XtraTabPage tbMalzemeler;
        private DevExpress.XtraGrid.GridControl m_gridMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewMalzemeler;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewMalzemeler_MalzemeID;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewMalzemeler_Kodu;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewMalzemeler_Adi;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewMalzemeler_Ozelligi;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewMalzemeler_Birimi;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewMalzemeler_KDV;
        private DevExpress.XtraTab.XtraTabPage tbFirmalar;
        private DevExpress.XtraGrid.GridControl m_gridFirmalar;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewFirmalar;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewFirmalar_FirmaID;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewFirmalar_Adi;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewFirmalar_YetkiliAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewFirmalar_Telefon;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewFirmalar_EPosta;
        private DevExpress.XtraTab.XtraTabPage tbPersoneller;
        private DevExpress.XtraGrid.GridControl m_gridPersoneller;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewPersoneller;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewPersoneller_PersonelID;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewPersoneller_Adi;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewPersoneller_Soyadi;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewPersoneller_UnvanAdi;
    }
}
