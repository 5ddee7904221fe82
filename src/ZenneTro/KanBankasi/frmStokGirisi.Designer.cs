namespace ZenneTro.KanBankasi
{
    partial class frmStokGirisi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.Ribbon.BackstageViewControl bcgenel;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl2;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl3;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bcKanBagisciSorgulama;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bcKanBagisiBilgigirisi;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem3;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.LookUpEdit m_combo_bagistipisorgulama;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit m_tcno;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit m_isbtuniteno;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit m_date_bilesenmiadi;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit m_kangeldigikurum;
        private DevExpress.XtraEditors.LookUpEdit m_combo_kanbagittipigiris;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit m_combo_izinlistesi;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit m_tmuniteno;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl4;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator4;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl5;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem2;
        private DevExpress.XtraEditors.LookUpEdit m_combo_kanlar;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar3;
        private DevExpress.XtraBars.BarButtonItem btnkizialkaydet;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit m_birimfiyat;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.DateEdit m_date_bilesenmiadivaldavel;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit m_valdavelisbt;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LookUpEdit m_combo_kangrubu;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LookUpEdit m_combo_valdavelbagistipi;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraBars.BarButtonItem btnsorgula;
        private DevExpress.XtraBars.BarButtonItem btngecred;
        private DevExpress.XtraBars.BarButtonItem btnkalicired;
        private DevExpress.XtraBars.BarButtonItem btnkaddet;
        private DevExpress.XtraBars.BarButtonItem btnsil;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnkesinred;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.BarButtonItem btnbildirvaldavel;
        private DevExpress.XtraBars.BarButtonItem btnYniValdavel;
        private DevExpress.XtraBars.BarButtonItem btnyeniad;
        private DevExpress.XtraEditors.LabelControl m_uygunmu;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit m_redsuresi;
        private DevExpress.XtraEditors.DateEdit m_dateredbaslangic;
        private DevExpress.XtraEditors.CheckEdit m_c_red;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem btnsilvaldaveldangelen;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit m_bilesenno_valdavel;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraBars.BarButtonItem btndonorformu;
        private DevExpress.XtraEditors.TextEdit m_bagisformno;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraBars.BarButtonItem btnkansildunya;
        private DevExpress.XtraBars.BarButtonItem btnsiparistengiris;
        private DevExpress.XtraEditors.DateEdit m_date_AlindiTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSiaprisFormu;
        private DevExpress.XtraEditors.DateEdit m_date_alindiTarihivaldavel;
        private DevExpress.XtraEditors.LabelControl labelControl24;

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
            this.bcgenel = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.m_c_red = new DevExpress.XtraEditors.CheckEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnkesinred = new DevExpress.XtraBars.BarButtonItem();
            this.btnkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btnbildirvaldavel = new DevExpress.XtraBars.BarButtonItem();
            this.btnYniValdavel = new DevExpress.XtraBars.BarButtonItem();
            this.btnyeniad = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.btnsilvaldaveldangelen = new DevExpress.XtraBars.BarButtonItem();
            this.btndonorformu = new DevExpress.XtraBars.BarButtonItem();
            this.btnkansildunya = new DevExpress.XtraBars.BarButtonItem();
            this.btnsiparistengiris = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSiaprisFormu = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.m_redsuresi = new DevExpress.XtraEditors.TextEdit();
            this.m_dateredbaslangic = new DevExpress.XtraEditors.DateEdit();
            this.m_uygunmu = new DevExpress.XtraEditors.LabelControl();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.m_combo_bagistipisorgulama = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_tcno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.backstageViewClientControl2 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.m_date_AlindiTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.m_bagisformno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_kanlar = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_izinlistesi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_kanbagittipigiris = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.m_kangeldigikurum = new DevExpress.XtraEditors.LookUpEdit();
            this.m_date_bilesenmiadi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.m_tmuniteno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_isbtuniteno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl5 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.m_date_alindiTarihivaldavel = new DevExpress.XtraEditors.DateEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.m_bilesenno_valdavel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.m_birimfiyat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonStatusBar3 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.btnkizialkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.m_date_bilesenmiadivaldavel = new DevExpress.XtraEditors.DateEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.m_valdavelisbt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_kangrubu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_valdavelbagistipi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl4 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.backstageViewClientControl3 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.bcKanBagisciSorgulama = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.bcKanBagisiBilgigirisi = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.backstageViewTabItem2 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator4 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.backstageViewTabItem3 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator3 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.btnsorgula = new DevExpress.XtraBars.BarButtonItem();
            this.btngecred = new DevExpress.XtraBars.BarButtonItem();
            this.btnkalicired = new DevExpress.XtraBars.BarButtonItem();
            this.btnkaddet = new DevExpress.XtraBars.BarButtonItem();
            this.btnsil = new DevExpress.XtraBars.BarButtonItem();
            this.bcgenel.SuspendLayout();
            this.backstageViewClientControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_red.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_redsuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dateredbaslangic.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dateredbaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_bagistipisorgulama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tcno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.backstageViewClientControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_AlindiTarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_AlindiTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bagisformno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kanlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_izinlistesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kanbagittipigiris.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kangeldigikurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bilesenmiadi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bilesenmiadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tmuniteno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isbtuniteno.Properties)).BeginInit();
            this.backstageViewClientControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_alindiTarihivaldavel.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_alindiTarihivaldavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilesenno_valdavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimfiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bilesenmiadivaldavel.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bilesenmiadivaldavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_valdavelisbt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kangrubu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_valdavelbagistipi.Properties)).BeginInit();
            this.backstageViewClientControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bcgenel
            // 
            this.bcgenel.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Default;
            this.bcgenel.Controls.Add(this.backstageViewClientControl1);
            this.bcgenel.Controls.Add(this.backstageViewClientControl2);
            this.bcgenel.Controls.Add(this.backstageViewClientControl5);
            this.bcgenel.Controls.Add(this.backstageViewClientControl4);
            this.bcgenel.Controls.Add(this.backstageViewClientControl3);
            this.bcgenel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bcgenel.Items.Add(this.bcKanBagisciSorgulama);
            this.bcgenel.Items.Add(this.backstageViewItemSeparator1);
            this.bcgenel.Items.Add(this.bcKanBagisiBilgigirisi);
            this.bcgenel.Items.Add(this.backstageViewItemSeparator2);
            this.bcgenel.Items.Add(this.backstageViewTabItem2);
            this.bcgenel.Items.Add(this.backstageViewTabItem1);
            this.bcgenel.Items.Add(this.backstageViewItemSeparator4);
            this.bcgenel.Items.Add(this.backstageViewTabItem3);
            this.bcgenel.Items.Add(this.backstageViewItemSeparator3);
            this.bcgenel.Location = new System.Drawing.Point(0, 0);
            this.bcgenel.Name = "bcgenel";
            this.bcgenel.SelectedTab = this.backstageViewTabItem2;
            this.bcgenel.SelectedTabIndex = 4;
            this.bcgenel.Size = new System.Drawing.Size(931, 518);
            this.bcgenel.TabIndex = 0;
            this.bcgenel.Text = "backstageViewControl1";
            this.bcgenel.SelectedTabChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.bcgenel_SelectedTabChanged);
            this.bcgenel.TabIndexChanged += new System.EventHandler(this.bcgenel_TabIndexChanged);
            this.bcgenel.Click += new System.EventHandler(this.bcgenel_Click);
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Controls.Add(this.labelControl5);
            this.backstageViewClientControl1.Controls.Add(this.panelControl1);
            this.backstageViewClientControl1.Controls.Add(this.groupControl1);
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(175, 12);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(274, 24);
            this.labelControl5.TabIndex = 26;
            this.labelControl5.Text = "KAN BAĞIŞÇI SORGULAMA";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControl1.Controls.Add(this.m_c_red);
            this.panelControl1.Controls.Add(this.labelControl20);
            this.panelControl1.Controls.Add(this.labelControl19);
            this.panelControl1.Controls.Add(this.m_redsuresi);
            this.panelControl1.Controls.Add(this.m_dateredbaslangic);
            this.panelControl1.Controls.Add(this.m_uygunmu);
            this.panelControl1.Controls.Add(this.ribbonStatusBar1);
            this.panelControl1.Controls.Add(this.m_combo_bagistipisorgulama);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.m_tcno);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Location = new System.Drawing.Point(39, 82);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(519, 242);
            this.panelControl1.TabIndex = 25;
            // 
            // m_c_red
            // 
            this.m_c_red.Location = new System.Drawing.Point(296, 107);
            this.m_c_red.MenuManager = this.ribbonControl1;
            this.m_c_red.Name = "m_c_red";
            this.m_c_red.Properties.Caption = "Red İşlemleri";
            this.m_c_red.Size = new System.Drawing.Size(79, 19);
            this.m_c_red.TabIndex = 51;
            this.m_c_red.CheckedChanged += new System.EventHandler(this.m_c_red_CheckedChanged);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem2,
            this.btnkesinred,
            this.btnkaydet,
            this.btnbildirvaldavel,
            this.btnYniValdavel,
            this.btnyeniad,
            this.barSubItem1,
            this.barButtonItem3,
            this.barButtonItem6,
            this.btnsilvaldaveldangelen,
            this.btndonorformu,
            this.btnkansildunya,
            this.btnsiparistengiris,
            this.barButtonItemSiaprisFormu});
            this.ribbonControl1.Location = new System.Drawing.Point(97, -67);
            this.ribbonControl1.MaxItemId = 28;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar3;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Uygunluk Sorgula";
            this.barButtonItem2.Glyph = global::ZenneTro.Properties.Resources.GenerateData_16x16;
            this.barButtonItem2.Id = 11;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // btnkesinred
            // 
            this.btnkesinred.Caption = "Kesin Red";
            this.btnkesinred.Glyph = global::ZenneTro.Properties.Resources.Remove_16x16;
            this.btnkesinred.Id = 13;
            this.btnkesinred.Name = "btnkesinred";
            this.btnkesinred.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkesinred_ItemClick);
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Kaydet";
            this.btnkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydet.Id = 14;
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkaydet_ItemClick);
            // 
            // btnbildirvaldavel
            // 
            this.btnbildirvaldavel.Caption = "Drarorio\'a Bildir";
            this.btnbildirvaldavel.Glyph = global::ZenneTro.Properties.Resources.muayenebulgular;
            this.btnbildirvaldavel.Id = 15;
            this.btnbildirvaldavel.Name = "btnbildirvaldavel";
            this.btnbildirvaldavel.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // btnYniValdavel
            // 
            this.btnYniValdavel.Caption = "Yeni Kayıt";
            this.btnYniValdavel.Glyph = global::ZenneTro.Properties.Resources.add;
            this.btnYniValdavel.Id = 16;
            this.btnYniValdavel.Name = "btnYniValdavel";
            this.btnYniValdavel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYniValdavel_ItemClick);
            // 
            // btnyeniad
            // 
            this.btnyeniad.Caption = "Yeni Kayıt";
            this.btnyeniad.Id = 17;
            this.btnyeniad.Name = "btnyeniad";
            this.btnyeniad.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.btnyeniad.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyeniad_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Geçici Red İşlemleri";
            this.barSubItem1.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barSubItem1.Id = 18;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Geçici Red Ekle";
            this.barButtonItem3.Id = 19;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Geçici Red Kaldır";
            this.barButtonItem6.Id = 20;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // btnsilvaldaveldangelen
            // 
            this.btnsilvaldaveldangelen.Caption = "Kanı Sil";
            this.btnsilvaldaveldangelen.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnsilvaldaveldangelen.Id = 21;
            this.btnsilvaldaveldangelen.Name = "btnsilvaldaveldangelen";
            this.btnsilvaldaveldangelen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsilvaldaveldangelen_ItemClick);
            // 
            // btndonorformu
            // 
            this.btndonorformu.Caption = "Dönor Formunu Aç";
            this.btndonorformu.Glyph = global::ZenneTro.Properties.Resources.CustomDrawFeature_Icon;
            this.btndonorformu.Id = 22;
            this.btndonorformu.Name = "btndonorformu";
            this.btndonorformu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndonorformu_ItemClick);
            // 
            // btnkansildunya
            // 
            this.btnkansildunya.Caption = "Kan\' ı Sil";
            this.btnkansildunya.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnkansildunya.Id = 24;
            this.btnkansildunya.Name = "btnkansildunya";
            this.btnkansildunya.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkansildunya_ItemClick);
            // 
            // btnsiparistengiris
            // 
            this.btnsiparistengiris.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnsiparistengiris.Caption = "Sipariş Formundan Giriş Yap";
            this.btnsiparistengiris.Glyph = global::ZenneTro.Properties.Resources.degerlendir;
            this.btnsiparistengiris.Id = 25;
            this.btnsiparistengiris.Name = "btnsiparistengiris";
            this.btnsiparistengiris.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsiparistengiris_ItemClick);
            // 
            // barButtonItemSiaprisFormu
            // 
            this.barButtonItemSiaprisFormu.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemSiaprisFormu.Caption = "Sipariş Formundan Giriş Yap";
            this.barButtonItemSiaprisFormu.Glyph = global::ZenneTro.Properties.Resources.degerlendir;
            this.barButtonItemSiaprisFormu.Id = 27;
            this.barButtonItemSiaprisFormu.Name = "barButtonItemSiaprisFormu";
            this.barButtonItemSiaprisFormu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSiaprisFormu_ItemClick);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.ItemLinks.Add(this.btnkaydet);
            this.ribbonStatusBar2.ItemLinks.Add(this.btndonorformu);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnbildirvaldavel);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnyeniad);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnkansildunya);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(2, 332);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(585, 27);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(22, 122);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(87, 13);
            this.labelControl20.TabIndex = 30;
            this.labelControl20.Text = "Red Kalacak Süre:";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(36, 89);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(73, 13);
            this.labelControl19.TabIndex = 29;
            this.labelControl19.Text = "Red Başlangıç :";
            // 
            // m_redsuresi
            // 
            this.m_redsuresi.Location = new System.Drawing.Point(116, 120);
            this.m_redsuresi.Name = "m_redsuresi";
            this.m_redsuresi.Properties.AutoHeight = false;
            this.m_redsuresi.Properties.Mask.EditMask = "d";
            this.m_redsuresi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.m_redsuresi.Properties.MaxLength = 11;
            this.m_redsuresi.Size = new System.Drawing.Size(177, 24);
            this.m_redsuresi.TabIndex = 28;
            // 
            // m_dateredbaslangic
            // 
            this.m_dateredbaslangic.EditValue = null;
            this.m_dateredbaslangic.Enabled = false;
            this.m_dateredbaslangic.Location = new System.Drawing.Point(116, 90);
            this.m_dateredbaslangic.MenuManager = this.ribbonControl1;
            this.m_dateredbaslangic.Name = "m_dateredbaslangic";
            this.m_dateredbaslangic.Properties.AutoHeight = false;
            this.m_dateredbaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_dateredbaslangic.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_dateredbaslangic.Size = new System.Drawing.Size(177, 23);
            this.m_dateredbaslangic.TabIndex = 27;
            // 
            // m_uygunmu
            // 
            this.m_uygunmu.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_uygunmu.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.m_uygunmu.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.m_uygunmu.Location = new System.Drawing.Point(72, 171);
            this.m_uygunmu.Name = "m_uygunmu";
            this.m_uygunmu.Size = new System.Drawing.Size(265, 19);
            this.m_uygunmu.TabIndex = 25;
            this.m_uygunmu.Text = "Uyumluluk Kontrolü Yapılmamış ";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkesinred);
            this.ribbonStatusBar1.ItemLinks.Add(this.barSubItem1);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(2, 213);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(515, 27);
            // 
            // m_combo_bagistipisorgulama
            // 
            this.m_combo_bagistipisorgulama.Location = new System.Drawing.Point(116, 59);
            this.m_combo_bagistipisorgulama.Name = "m_combo_bagistipisorgulama";
            this.m_combo_bagistipisorgulama.Properties.AutoHeight = false;
            this.m_combo_bagistipisorgulama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_bagistipisorgulama.Size = new System.Drawing.Size(294, 23);
            this.m_combo_bagistipisorgulama.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 63);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 13);
            this.labelControl1.TabIndex = 24;
            this.labelControl1.Text = "Kan Bağış Tipi :";
            // 
            // m_tcno
            // 
            this.m_tcno.EnterMoveNextControl = true;
            this.m_tcno.Location = new System.Drawing.Point(116, 20);
            this.m_tcno.Name = "m_tcno";
            this.m_tcno.Properties.AutoHeight = false;
            this.m_tcno.Properties.Mask.EditMask = "d";
            this.m_tcno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.m_tcno.Properties.MaxLength = 11;
            this.m_tcno.Size = new System.Drawing.Size(294, 24);
            this.m_tcno.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(47, 25);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(62, 13);
            this.labelControl2.TabIndex = 23;
            this.labelControl2.Text = "Tc Kimlik No :";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.Controls.Add(this.ribbonControl1);
            this.groupControl1.Location = new System.Drawing.Point(0, 478);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(669, 42);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Kan Bağışçısı Sorgulama";
            this.groupControl1.Visible = false;
            // 
            // backstageViewClientControl2
            // 
            this.backstageViewClientControl2.Controls.Add(this.labelControl3);
            this.backstageViewClientControl2.Controls.Add(this.panelControl2);
            this.backstageViewClientControl2.Name = "backstageViewClientControl2";
            this.backstageViewClientControl2.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(236, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(188, 24);
            this.labelControl3.TabIndex = 28;
            this.labelControl3.Text = "KAN BİLGİ GİRİŞİ";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControl2.Controls.Add(this.m_date_AlindiTarihi);
            this.panelControl2.Controls.Add(this.labelControl23);
            this.panelControl2.Controls.Add(this.m_bagisformno);
            this.panelControl2.Controls.Add(this.labelControl22);
            this.panelControl2.Controls.Add(this.m_combo_kanlar);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.m_combo_izinlistesi);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Controls.Add(this.m_combo_kanbagittipigiris);
            this.panelControl2.Controls.Add(this.labelControl12);
            this.panelControl2.Controls.Add(this.labelControl11);
            this.panelControl2.Controls.Add(this.m_kangeldigikurum);
            this.panelControl2.Controls.Add(this.ribbonStatusBar2);
            this.panelControl2.Controls.Add(this.m_date_bilesenmiadi);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.m_tmuniteno);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.m_isbtuniteno);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Location = new System.Drawing.Point(39, 53);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(589, 361);
            this.panelControl2.TabIndex = 27;
            // 
            // m_date_AlindiTarihi
            // 
            this.m_date_AlindiTarihi.EditValue = null;
            this.m_date_AlindiTarihi.Location = new System.Drawing.Point(122, 215);
            this.m_date_AlindiTarihi.MenuManager = this.ribbonControl1;
            this.m_date_AlindiTarihi.Name = "m_date_AlindiTarihi";
            this.m_date_AlindiTarihi.Properties.AutoHeight = false;
            this.m_date_AlindiTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_AlindiTarihi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_AlindiTarihi.Size = new System.Drawing.Size(215, 23);
            this.m_date_AlindiTarihi.TabIndex = 54;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(58, 219);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(61, 13);
            this.labelControl23.TabIndex = 55;
            this.labelControl23.Text = "Alındı Tarihi :";
            // 
            // m_bagisformno
            // 
            this.m_bagisformno.Enabled = false;
            this.m_bagisformno.EnterMoveNextControl = true;
            this.m_bagisformno.Location = new System.Drawing.Point(122, 186);
            this.m_bagisformno.Name = "m_bagisformno";
            this.m_bagisformno.Properties.AutoHeight = false;
            this.m_bagisformno.Size = new System.Drawing.Size(215, 24);
            this.m_bagisformno.TabIndex = 51;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(71, 191);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(47, 13);
            this.labelControl22.TabIndex = 52;
            this.labelControl22.Text = "Form No :";
            // 
            // m_combo_kanlar
            // 
            this.m_combo_kanlar.Location = new System.Drawing.Point(122, 95);
            this.m_combo_kanlar.Name = "m_combo_kanlar";
            this.m_combo_kanlar.Properties.AutoHeight = false;
            this.m_combo_kanlar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_kanlar.Size = new System.Drawing.Size(414, 23);
            this.m_combo_kanlar.TabIndex = 2;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(64, 99);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(57, 13);
            this.labelControl10.TabIndex = 49;
            this.labelControl10.Text = "Kan Grubu :";
            // 
            // m_combo_izinlistesi
            // 
            this.m_combo_izinlistesi.Location = new System.Drawing.Point(122, 271);
            this.m_combo_izinlistesi.Name = "m_combo_izinlistesi";
            this.m_combo_izinlistesi.Properties.AutoHeight = false;
            this.m_combo_izinlistesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_izinlistesi.Size = new System.Drawing.Size(414, 23);
            this.m_combo_izinlistesi.TabIndex = 7;
            this.m_combo_izinlistesi.Visible = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(65, 275);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(56, 13);
            this.labelControl13.TabIndex = 47;
            this.labelControl13.Text = "İzin Listesi :";
            this.labelControl13.Visible = false;
            // 
            // m_combo_kanbagittipigiris
            // 
            this.m_combo_kanbagittipigiris.Location = new System.Drawing.Point(122, 68);
            this.m_combo_kanbagittipigiris.Name = "m_combo_kanbagittipigiris";
            this.m_combo_kanbagittipigiris.Properties.AutoHeight = false;
            this.m_combo_kanbagittipigiris.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_kanbagittipigiris.Size = new System.Drawing.Size(414, 23);
            this.m_combo_kanbagittipigiris.TabIndex = 1;
            this.m_combo_kanbagittipigiris.EditValueChanged += new System.EventHandler(this.m_combo_kanbagittipigiris_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(49, 72);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 13);
            this.labelControl12.TabIndex = 45;
            this.labelControl12.Text = "Kan Bağış Tipi :";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(84, 45);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(37, 13);
            this.labelControl11.TabIndex = 44;
            this.labelControl11.Text = "Kurum :";
            // 
            // m_kangeldigikurum
            // 
            this.m_kangeldigikurum.Location = new System.Drawing.Point(122, 41);
            this.m_kangeldigikurum.Name = "m_kangeldigikurum";
            this.m_kangeldigikurum.Properties.AutoHeight = false;
            this.m_kangeldigikurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_kangeldigikurum.Size = new System.Drawing.Size(414, 23);
            this.m_kangeldigikurum.TabIndex = 0;
            // 
            // m_date_bilesenmiadi
            // 
            this.m_date_bilesenmiadi.EditValue = null;
            this.m_date_bilesenmiadi.Location = new System.Drawing.Point(122, 244);
            this.m_date_bilesenmiadi.MenuManager = this.ribbonControl1;
            this.m_date_bilesenmiadi.Name = "m_date_bilesenmiadi";
            this.m_date_bilesenmiadi.Properties.AutoHeight = false;
            this.m_date_bilesenmiadi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_bilesenmiadi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_bilesenmiadi.Size = new System.Drawing.Size(215, 23);
            this.m_date_bilesenmiadi.TabIndex = 6;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(23, 248);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(99, 13);
            this.labelControl9.TabIndex = 40;
            this.labelControl9.Text = "Son Kullanma Tarihi :";
            // 
            // m_tmuniteno
            // 
            this.m_tmuniteno.EnterMoveNextControl = true;
            this.m_tmuniteno.Location = new System.Drawing.Point(122, 156);
            this.m_tmuniteno.Name = "m_tmuniteno";
            this.m_tmuniteno.Properties.AutoHeight = false;
            this.m_tmuniteno.Size = new System.Drawing.Size(414, 24);
            this.m_tmuniteno.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(65, 163);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 13);
            this.labelControl4.TabIndex = 24;
            this.labelControl4.Text = "Bileşen No :";
            // 
            // m_isbtuniteno
            // 
            this.m_isbtuniteno.EnterMoveNextControl = true;
            this.m_isbtuniteno.Location = new System.Drawing.Point(122, 123);
            this.m_isbtuniteno.Name = "m_isbtuniteno";
            this.m_isbtuniteno.Properties.AutoHeight = false;
            this.m_isbtuniteno.Properties.MaxLength = 13;
            this.m_isbtuniteno.Size = new System.Drawing.Size(414, 24);
            this.m_isbtuniteno.TabIndex = 3;
            this.m_isbtuniteno.EditValueChanged += new System.EventHandler(this.m_isbtuniteno_EditValueChanged);
            this.m_isbtuniteno.Leave += new System.EventHandler(this.m_isbtuniteno_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(48, 128);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(73, 13);
            this.labelControl6.TabIndex = 23;
            this.labelControl6.Text = "ISBT Ünite No :";
            // 
            // backstageViewClientControl5
            // 
            this.backstageViewClientControl5.Controls.Add(this.labelControl7);
            this.backstageViewClientControl5.Controls.Add(this.panelControl3);
            this.backstageViewClientControl5.Name = "backstageViewClientControl5";
            this.backstageViewClientControl5.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.Location = new System.Drawing.Point(3, 0);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(664, 88);
            this.labelControl7.TabIndex = 30;
            this.labelControl7.Text = "VALDAVELDAN KAN GİRİŞİ YAPINIZ(Girişler Sipariş Formundan Yapılır )";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.m_date_alindiTarihivaldavel);
            this.panelControl3.Controls.Add(this.labelControl24);
            this.panelControl3.Controls.Add(this.m_bilesenno_valdavel);
            this.panelControl3.Controls.Add(this.labelControl21);
            this.panelControl3.Controls.Add(this.m_birimfiyat);
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Controls.Add(this.ribbonStatusBar3);
            this.panelControl3.Controls.Add(this.m_date_bilesenmiadivaldavel);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.m_valdavelisbt);
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Controls.Add(this.m_combo_kangrubu);
            this.panelControl3.Controls.Add(this.labelControl15);
            this.panelControl3.Controls.Add(this.m_combo_valdavelbagistipi);
            this.panelControl3.Controls.Add(this.labelControl14);
            this.panelControl3.Location = new System.Drawing.Point(58, 96);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(533, 261);
            this.panelControl3.TabIndex = 1;
            // 
            // m_date_alindiTarihivaldavel
            // 
            this.m_date_alindiTarihivaldavel.EditValue = null;
            this.m_date_alindiTarihivaldavel.Location = new System.Drawing.Point(94, 159);
            this.m_date_alindiTarihivaldavel.MenuManager = this.ribbonControl1;
            this.m_date_alindiTarihivaldavel.Name = "m_date_alindiTarihivaldavel";
            this.m_date_alindiTarihivaldavel.Properties.AutoHeight = false;
            this.m_date_alindiTarihivaldavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_alindiTarihivaldavel.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_alindiTarihivaldavel.Size = new System.Drawing.Size(215, 23);
            this.m_date_alindiTarihivaldavel.TabIndex = 64;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(26, 163);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(61, 13);
            this.labelControl24.TabIndex = 65;
            this.labelControl24.Text = "Alındı Tarihi :";
            // 
            // m_bilesenno_valdavel
            // 
            this.m_bilesenno_valdavel.EnterMoveNextControl = true;
            this.m_bilesenno_valdavel.Location = new System.Drawing.Point(94, 104);
            this.m_bilesenno_valdavel.Name = "m_bilesenno_valdavel";
            this.m_bilesenno_valdavel.Properties.AutoHeight = false;
            this.m_bilesenno_valdavel.Properties.MaxLength = 8;
            this.m_bilesenno_valdavel.Size = new System.Drawing.Size(99, 24);
            this.m_bilesenno_valdavel.TabIndex = 61;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(31, 111);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(56, 13);
            this.labelControl21.TabIndex = 62;
            this.labelControl21.Text = "Bileşen No :";
            // 
            // m_birimfiyat
            // 
            this.m_birimfiyat.EnterMoveNextControl = true;
            this.m_birimfiyat.Location = new System.Drawing.Point(94, 131);
            this.m_birimfiyat.Name = "m_birimfiyat";
            this.m_birimfiyat.Properties.AutoHeight = false;
            this.m_birimfiyat.Properties.Mask.EditMask = "n";
            this.m_birimfiyat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.m_birimfiyat.Size = new System.Drawing.Size(97, 24);
            this.m_birimfiyat.TabIndex = 3;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(29, 136);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(58, 13);
            this.labelControl18.TabIndex = 59;
            this.labelControl18.Text = "Birim Fiyatı :";
            // 
            // ribbonStatusBar3
            // 
            this.ribbonStatusBar3.ItemLinks.Add(this.btnkizialkaydet);
            this.ribbonStatusBar3.ItemLinks.Add(this.btnYniValdavel);
            this.ribbonStatusBar3.ItemLinks.Add(this.btnsilvaldaveldangelen);
            this.ribbonStatusBar3.ItemLinks.Add(this.barButtonItemSiaprisFormu);
            this.ribbonStatusBar3.Location = new System.Drawing.Point(2, 232);
            this.ribbonStatusBar3.Name = "ribbonStatusBar3";
            this.ribbonStatusBar3.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar3.Size = new System.Drawing.Size(529, 27);
            // 
            // btnkizialkaydet
            // 
            this.btnkizialkaydet.Caption = "Kaydet";
            this.btnkizialkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkizialkaydet.Id = 10;
            this.btnkizialkaydet.Name = "btnkizialkaydet";
            this.btnkizialkaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkizialkaydet_ItemClick);
            // 
            // m_date_bilesenmiadivaldavel
            // 
            this.m_date_bilesenmiadivaldavel.EditValue = null;
            this.m_date_bilesenmiadivaldavel.Location = new System.Drawing.Point(94, 188);
            this.m_date_bilesenmiadivaldavel.MenuManager = this.ribbonControl1;
            this.m_date_bilesenmiadivaldavel.Name = "m_date_bilesenmiadivaldavel";
            this.m_date_bilesenmiadivaldavel.Properties.AutoHeight = false;
            this.m_date_bilesenmiadivaldavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_bilesenmiadivaldavel.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_date_bilesenmiadivaldavel.Size = new System.Drawing.Size(215, 23);
            this.m_date_bilesenmiadivaldavel.TabIndex = 4;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(20, 192);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(67, 13);
            this.labelControl17.TabIndex = 56;
            this.labelControl17.Text = "Bileşen Miadı :";
            // 
            // m_valdavelisbt
            // 
            this.m_valdavelisbt.EnterMoveNextControl = true;
            this.m_valdavelisbt.Location = new System.Drawing.Point(94, 76);
            this.m_valdavelisbt.Name = "m_valdavelisbt";
            this.m_valdavelisbt.Properties.AutoHeight = false;
            this.m_valdavelisbt.Properties.MaxLength = 14;
            this.m_valdavelisbt.Size = new System.Drawing.Size(414, 24);
            this.m_valdavelisbt.TabIndex = 2;
            this.m_valdavelisbt.EditValueChanged += new System.EventHandler(this.m_valdavelisbt_EditValueChanged);
            this.m_valdavelisbt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_valdavelisbt_KeyDown);
            this.m_valdavelisbt.Leave += new System.EventHandler(this.m_valdavelisbt_Leave);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(14, 81);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(73, 13);
            this.labelControl16.TabIndex = 54;
            this.labelControl16.Text = "ISBT Ünite No :";
            // 
            // m_combo_kangrubu
            // 
            this.m_combo_kangrubu.Location = new System.Drawing.Point(94, 47);
            this.m_combo_kangrubu.Name = "m_combo_kangrubu";
            this.m_combo_kangrubu.Properties.AutoHeight = false;
            this.m_combo_kangrubu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_kangrubu.Size = new System.Drawing.Size(414, 23);
            this.m_combo_kangrubu.TabIndex = 1;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(30, 51);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(57, 13);
            this.labelControl15.TabIndex = 51;
            this.labelControl15.Text = "Kan Grubu :";
            // 
            // m_combo_valdavelbagistipi
            // 
            this.m_combo_valdavelbagistipi.Location = new System.Drawing.Point(94, 18);
            this.m_combo_valdavelbagistipi.Name = "m_combo_valdavelbagistipi";
            this.m_combo_valdavelbagistipi.Properties.AutoHeight = false;
            this.m_combo_valdavelbagistipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_valdavelbagistipi.Size = new System.Drawing.Size(414, 23);
            this.m_combo_valdavelbagistipi.TabIndex = 0;
            this.m_combo_valdavelbagistipi.EditValueChanged += new System.EventHandler(this.m_combo_valdavelbagistipi_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(15, 22);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(72, 13);
            this.labelControl14.TabIndex = 47;
            this.labelControl14.Text = "Kan Bağış Tipi :";
            // 
            // backstageViewClientControl4
            // 
            this.backstageViewClientControl4.Controls.Add(this.simpleButton1);
            this.backstageViewClientControl4.Name = "backstageViewClientControl4";
            this.backstageViewClientControl4.TabIndex = 3;
            this.backstageViewClientControl4.Click += new System.EventHandler(this.backstageViewClientControl4_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(148, 94);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Sorgula";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // backstageViewClientControl3
            // 
            this.backstageViewClientControl3.Name = "backstageViewClientControl3";
            this.backstageViewClientControl3.TabIndex = 2;
            // 
            // bcKanBagisciSorgulama
            // 
            this.bcKanBagisciSorgulama.Caption = "Kan Bağışçı Sorgulama";
            this.bcKanBagisciSorgulama.ContentControl = this.backstageViewClientControl1;
            this.bcKanBagisciSorgulama.Glyph = global::ZenneTro.Properties.Resources.CustomDrawFeature_Icon;
            this.bcKanBagisciSorgulama.Name = "bcKanBagisciSorgulama";
            this.bcKanBagisciSorgulama.Selected = false;
            // 
            // backstageViewItemSeparator1
            // 
            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // bcKanBagisiBilgigirisi
            // 
            this.bcKanBagisiBilgigirisi.Caption = "Dğer Kurumlardan Gelen Kanlar ";
            this.bcKanBagisiBilgigirisi.ContentControl = this.backstageViewClientControl2;
            this.bcKanBagisiBilgigirisi.Glyph = global::ZenneTro.Properties.Resources.kanbankasigiris_Icon;
            this.bcKanBagisiBilgigirisi.Name = "bcKanBagisiBilgigirisi";
            this.bcKanBagisiBilgigirisi.Selected = false;
            // 
            // backstageViewItemSeparator2
            // 
            this.backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";
            // 
            // backstageViewTabItem2
            // 
            this.backstageViewTabItem2.Caption = "Draroriodan Gelen Kanlar";
            this.backstageViewTabItem2.ContentControl = this.backstageViewClientControl5;
            this.backstageViewTabItem2.Glyph = global::ZenneTro.Properties.Resources.hastasorular;
            this.backstageViewTabItem2.Name = "backstageViewTabItem2";
            this.backstageViewTabItem2.Selected = true;
            // 
            // backstageViewTabItem1
            // 
            this.backstageViewTabItem1.Caption = "TM. İzin Alma Listesi";
            this.backstageViewTabItem1.ContentControl = this.backstageViewClientControl4;
            this.backstageViewTabItem1.Glyph = global::ZenneTro.Properties.Resources.genelbilgiler_Icon;
            this.backstageViewTabItem1.Name = "backstageViewTabItem1";
            this.backstageViewTabItem1.Selected = false;
            this.backstageViewTabItem1.Visible = false;
            // 
            // backstageViewItemSeparator4
            // 
            this.backstageViewItemSeparator4.Name = "backstageViewItemSeparator4";
            // 
            // backstageViewTabItem3
            // 
            this.backstageViewTabItem3.Caption = "Çıkış";
            this.backstageViewTabItem3.ContentControl = this.backstageViewClientControl3;
            this.backstageViewTabItem3.Glyph = global::ZenneTro.Properties.Resources.iptal_16x16;
            this.backstageViewTabItem3.Name = "backstageViewTabItem3";
            this.backstageViewTabItem3.Selected = false;
            this.backstageViewTabItem3.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItem3_ItemPressed);
            // 
            // backstageViewItemSeparator3
            // 
            this.backstageViewItemSeparator3.Name = "backstageViewItemSeparator3";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Uygunluk Sorgula";
            this.barButtonItem1.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Geçici Red";
            this.barButtonItem4.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Kalıcı Red";
            this.barButtonItem5.Glyph = global::ZenneTro.Properties.Resources.delete__2_;
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // btnsorgula
            // 
            this.btnsorgula.Caption = "Uyumluluk Sorgula";
            this.btnsorgula.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnsorgula.Id = 5;
            this.btnsorgula.Name = "btnsorgula";
            // 
            // btngecred
            // 
            this.btngecred.Caption = "Geçici Red";
            this.btngecred.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btngecred.Id = 6;
            this.btngecred.Name = "btngecred";
            // 
            // btnkalicired
            // 
            this.btnkalicired.Caption = "Kalıcı Red";
            this.btnkalicired.Glyph = global::ZenneTro.Properties.Resources.delete__2_;
            this.btnkalicired.Id = 7;
            this.btnkalicired.Name = "btnkalicired";
            // 
            // btnkaddet
            // 
            this.btnkaddet.Caption = "Kaydet";
            this.btnkaddet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaddet.Id = 8;
            this.btnkaddet.Name = "btnkaddet";
            // 
            // btnsil
            // 
            this.btnsil.Caption = "Sil ";
            this.btnsil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnsil.Id = 9;
            this.btnsil.Name = "btnsil";
            // 
            // frmStokGirisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(931, 518);
            this.Controls.Add(this.bcgenel);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmStokGirisi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yeni Stok Girişi ";
            this.Load += new System.EventHandler(this.frmStokGirisi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmStokGirisi_KeyDown);
            this.bcgenel.ResumeLayout(false);
            this.backstageViewClientControl1.ResumeLayout(false);
            this.backstageViewClientControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_red.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_redsuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dateredbaslangic.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dateredbaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_bagistipisorgulama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tcno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.backstageViewClientControl2.ResumeLayout(false);
            this.backstageViewClientControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_AlindiTarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_AlindiTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bagisformno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kanlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_izinlistesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kanbagittipigiris.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kangeldigikurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bilesenmiadi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bilesenmiadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_tmuniteno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_isbtuniteno.Properties)).EndInit();
            this.backstageViewClientControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_alindiTarihivaldavel.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_alindiTarihivaldavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bilesenno_valdavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimfiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bilesenmiadivaldavel.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_date_bilesenmiadivaldavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_valdavelisbt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kangrubu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_valdavelbagistipi.Properties)).EndInit();
            this.backstageViewClientControl4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
