namespace ZenneTro.KanBankasi
{
    partial class frmTanimlama
    {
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
            this.components = new System.ComponentModel.Container();
            this.bctanimlamalar = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.bcgenelayarlar = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_takiiptipi = new DevExpress.XtraEditors.LookUpEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnsecilihizmetikaldir = new DevExpress.XtraBars.BarButtonItem();
            this.btnkydat = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar3 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_tedavitipi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_formtipi = new DevExpress.XtraEditors.RadioGroup();
            this.m_combo_servis = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.m_combo_kabulsekli = new DevExpress.XtraEditors.LookUpEdit();
            this.m_combo_branskodu = new DevExpress.XtraEditors.LookUpEdit();
            this.m_combo_gelisyeri = new DevExpress.XtraEditors.LookUpEdit();
            this.m_combo_gelissekli = new DevExpress.XtraEditors.LookUpEdit();
            this.m_combo_altformtipi = new DevExpress.XtraEditors.LookUpEdit();
            this.m_combo_sozlesme2 = new DevExpress.XtraEditors.LookUpEdit();
            this.m_combo_sozlesme = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.m_kurumbilgisi2 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_doktorbilgisi = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_kurumbilgisi = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl2 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.btnhizmetkaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.m_gridhizmetler = new DevExpress.XtraGrid.GridControl();
            this.m_viewhizmetler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_hizmet = new DevExpress.XtraEditors.ButtonEdit();
            this.backstageViewClientControl3 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.m_gridislemler = new DevExpress.XtraGrid.GridControl();
            this.m_viewislemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnkaydetislemi = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.m_islemismi = new DevExpress.XtraEditors.TextEdit();
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.backstageViewButtonItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.bcgenelparametreler = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.bcotomatikhizmetler = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.bcKanHizmetler = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator3 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.bckapat = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator4 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btnsil = new DevExpress.XtraBars.BarButtonItem();
            this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.bctanimlamalar.SuspendLayout();
            this.bcgenelayarlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_takiiptipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_tedavitipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_formtipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_servis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kabulsekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_branskodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gelisyeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gelissekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_altformtipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_sozlesme2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_sozlesme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumbilgisi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_doktorbilgisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumbilgisi.Properties)).BeginInit();
            this.backstageViewClientControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridhizmetler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewhizmetler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_hizmet.Properties)).BeginInit();
            this.backstageViewClientControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridislemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewislemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_islemismi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bctanimlamalar
            // 
            this.bctanimlamalar.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
            this.bctanimlamalar.Controls.Add(this.bcgenelayarlar);
            this.bctanimlamalar.Controls.Add(this.backstageViewClientControl2);
            this.bctanimlamalar.Controls.Add(this.backstageViewClientControl3);
            this.bctanimlamalar.Controls.Add(this.backstageViewClientControl1);
            this.bctanimlamalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bctanimlamalar.Items.Add(this.backstageViewButtonItem1);
            this.bctanimlamalar.Items.Add(this.bcgenelparametreler);
            this.bctanimlamalar.Items.Add(this.backstageViewItemSeparator1);
            this.bctanimlamalar.Items.Add(this.bcotomatikhizmetler);
            this.bctanimlamalar.Items.Add(this.backstageViewItemSeparator2);
            this.bctanimlamalar.Items.Add(this.bcKanHizmetler);
            this.bctanimlamalar.Items.Add(this.backstageViewItemSeparator3);
            this.bctanimlamalar.Items.Add(this.bckapat);
            this.bctanimlamalar.Items.Add(this.backstageViewItemSeparator4);
            this.bctanimlamalar.Location = new System.Drawing.Point(0, 0);
            this.bctanimlamalar.Name = "bctanimlamalar";
            this.bctanimlamalar.SelectedTab = this.bcotomatikhizmetler;
            this.bctanimlamalar.SelectedTabIndex = 3;
            this.bctanimlamalar.Size = new System.Drawing.Size(1020, 555);
            this.bctanimlamalar.TabIndex = 0;
            this.bctanimlamalar.Text = "backstageViewControl1";
            this.bctanimlamalar.SelectedTabChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.bctanimlamalar_SelectedTabChanged);
            this.bctanimlamalar.TabIndexChanged += new System.EventHandler(this.backstageViewControl1_TabIndexChanged);
            this.bctanimlamalar.TabStopChanged += new System.EventHandler(this.bctanimlamalar_TabStopChanged);
            this.bctanimlamalar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.backstageViewControl1_MouseDown);
            this.bctanimlamalar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.backstageViewControl1_MouseMove);
            // 
            // bcgenelayarlar
            // 
            this.bcgenelayarlar.Controls.Add(this.labelControl22);
            this.bcgenelayarlar.Controls.Add(this.m_combo_takiiptipi);
            this.bcgenelayarlar.Controls.Add(this.labelControl23);
            this.bcgenelayarlar.Controls.Add(this.labelControl20);
            this.bcgenelayarlar.Controls.Add(this.m_combo_tedavitipi);
            this.bcgenelayarlar.Controls.Add(this.labelControl21);
            this.bcgenelayarlar.Controls.Add(this.m_c_formtipi);
            this.bcgenelayarlar.Controls.Add(this.m_combo_servis);
            this.bcgenelayarlar.Controls.Add(this.labelControl19);
            this.bcgenelayarlar.Controls.Add(this.labelControl18);
            this.bcgenelayarlar.Controls.Add(this.labelControl17);
            this.bcgenelayarlar.Controls.Add(this.labelControl16);
            this.bcgenelayarlar.Controls.Add(this.labelControl15);
            this.bcgenelayarlar.Controls.Add(this.labelControl14);
            this.bcgenelayarlar.Controls.Add(this.labelControl13);
            this.bcgenelayarlar.Controls.Add(this.ribbonStatusBar1);
            this.bcgenelayarlar.Controls.Add(this.m_combo_kabulsekli);
            this.bcgenelayarlar.Controls.Add(this.m_combo_branskodu);
            this.bcgenelayarlar.Controls.Add(this.m_combo_gelisyeri);
            this.bcgenelayarlar.Controls.Add(this.m_combo_gelissekli);
            this.bcgenelayarlar.Controls.Add(this.m_combo_altformtipi);
            this.bcgenelayarlar.Controls.Add(this.m_combo_sozlesme2);
            this.bcgenelayarlar.Controls.Add(this.m_combo_sozlesme);
            this.bcgenelayarlar.Controls.Add(this.labelControl12);
            this.bcgenelayarlar.Controls.Add(this.labelControl11);
            this.bcgenelayarlar.Controls.Add(this.labelControl10);
            this.bcgenelayarlar.Controls.Add(this.labelControl9);
            this.bcgenelayarlar.Controls.Add(this.labelControl8);
            this.bcgenelayarlar.Controls.Add(this.labelControl7);
            this.bcgenelayarlar.Controls.Add(this.m_kurumbilgisi2);
            this.bcgenelayarlar.Controls.Add(this.labelControl6);
            this.bcgenelayarlar.Controls.Add(this.labelControl5);
            this.bcgenelayarlar.Controls.Add(this.m_doktorbilgisi);
            this.bcgenelayarlar.Controls.Add(this.labelControl4);
            this.bcgenelayarlar.Controls.Add(this.labelControl2);
            this.bcgenelayarlar.Controls.Add(this.labelControl1);
            this.bcgenelayarlar.Controls.Add(this.m_kurumbilgisi);
            this.bcgenelayarlar.Controls.Add(this.labelControl3);
            this.bcgenelayarlar.Name = "bcgenelayarlar";
            this.bcgenelayarlar.TabIndex = 0;
            this.bcgenelayarlar.Click += new System.EventHandler(this.bcgenelayarlar_Click);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(550, 421);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(55, 13);
            this.labelControl22.TabIndex = 72;
            this.labelControl22.Text = "(Takip Tipi )";
            // 
            // m_combo_takiiptipi
            // 
            this.m_combo_takiiptipi.Location = new System.Drawing.Point(155, 414);
            this.m_combo_takiiptipi.MenuManager = this.ribbonControl1;
            this.m_combo_takiiptipi.Name = "m_combo_takiiptipi";
            this.m_combo_takiiptipi.Properties.AutoHeight = false;
            this.m_combo_takiiptipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_takiiptipi.Size = new System.Drawing.Size(377, 23);
            this.m_combo_takiiptipi.TabIndex = 70;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnsecilihizmetikaldir,
            this.btnkydat});
            this.ribbonControl1.Location = new System.Drawing.Point(392, -56);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar2;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            // 
            // btnsecilihizmetikaldir
            // 
            this.btnsecilihizmetikaldir.Caption = "Hizmeti Sil";
            this.btnsecilihizmetikaldir.Glyph = global::ZenneTro.Properties.Resources.iptal_16x16;
            this.btnsecilihizmetikaldir.Id = 3;
            this.btnsecilihizmetikaldir.Name = "btnsecilihizmetikaldir";
            this.btnsecilihizmetikaldir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsecilihizmetikaldir_ItemClick);
            // 
            // btnkydat
            // 
            this.btnkydat.Caption = "Kaydet ";
            this.btnkydat.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkydat.Id = 4;
            this.btnkydat.Name = "btnkydat";
            this.btnkydat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkaydet_ItemClick);
            // 
            // ribbonStatusBar3
            // 
            this.ribbonStatusBar3.ItemLinks.Add(this.barButtonItem1);
            this.ribbonStatusBar3.Location = new System.Drawing.Point(2, 440);
            this.ribbonStatusBar3.Name = "ribbonStatusBar3";
            this.ribbonStatusBar3.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar3.Size = new System.Drawing.Size(824, 27);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Seçili Hizmeti Sil";
            this.barButtonItem1.Glyph = global::ZenneTro.Properties.Resources.Remove_16x16;
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(80, 420);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(51, 13);
            this.labelControl23.TabIndex = 71;
            this.labelControl23.Text = "Takip Tipi :";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(544, 392);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(62, 13);
            this.labelControl20.TabIndex = 69;
            this.labelControl20.Text = " (Tedavi Tipi)";
            // 
            // m_combo_tedavitipi
            // 
            this.m_combo_tedavitipi.Location = new System.Drawing.Point(155, 385);
            this.m_combo_tedavitipi.MenuManager = this.ribbonControl1;
            this.m_combo_tedavitipi.Name = "m_combo_tedavitipi";
            this.m_combo_tedavitipi.Properties.AutoHeight = false;
            this.m_combo_tedavitipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_tedavitipi.Size = new System.Drawing.Size(377, 23);
            this.m_combo_tedavitipi.TabIndex = 67;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(80, 391);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(58, 13);
            this.labelControl21.TabIndex = 68;
            this.labelControl21.Text = "Tedavi Tipi :";
            // 
            // m_c_formtipi
            // 
            this.m_c_formtipi.EditValue = "1";
            this.m_c_formtipi.Location = new System.Drawing.Point(155, 210);
            this.m_c_formtipi.MenuManager = this.ribbonControl1;
            this.m_c_formtipi.Name = "m_c_formtipi";
            this.m_c_formtipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Ayaktan Formlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "Yatan Formlar")});
            this.m_c_formtipi.Size = new System.Drawing.Size(377, 23);
            this.m_c_formtipi.TabIndex = 65;
            // 
            // m_combo_servis
            // 
            this.m_combo_servis.Location = new System.Drawing.Point(155, 150);
            this.m_combo_servis.MenuManager = this.ribbonControl1;
            this.m_combo_servis.Name = "m_combo_servis";
            this.m_combo_servis.Properties.AutoHeight = false;
            this.m_combo_servis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_servis.Size = new System.Drawing.Size(377, 23);
            this.m_combo_servis.TabIndex = 64;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(543, 366);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(125, 13);
            this.labelControl19.TabIndex = 62;
            this.labelControl19.Text = "( Kabul Şekillerine Bakınız )";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(543, 331);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(177, 13);
            this.labelControl18.TabIndex = 61;
            this.labelControl18.Text = "( Formun Branşı Buradan Alınacaktır )";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(543, 215);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(169, 13);
            this.labelControl17.TabIndex = 60;
            this.labelControl17.Text = "( Dönor Formu bu Tipte Açılacaktır )";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(543, 191);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(186, 13);
            this.labelControl16.TabIndex = 59;
            this.labelControl16.Text = "Hasta Form Hangi Servis Adına Açılsın )";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(543, 155);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(186, 13);
            this.labelControl15.TabIndex = 58;
            this.labelControl15.Text = "Hasta Form Hangi Servis Adına Açılsın )";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(543, 91);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(258, 13);
            this.labelControl14.TabIndex = 57;
            this.labelControl14.Text = "( Hasta Formu Hangi Tarife ile İşlem Görecek Belirtiniz)";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(543, 27);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(206, 13);
            this.labelControl13.TabIndex = 56;
            this.labelControl13.Text = " ( Hasta Formu İçin Kurum Buradan Seçiniz)";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkydat);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 528);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(828, 27);
            // 
            // m_combo_kabulsekli
            // 
            this.m_combo_kabulsekli.Location = new System.Drawing.Point(155, 356);
            this.m_combo_kabulsekli.MenuManager = this.ribbonControl1;
            this.m_combo_kabulsekli.Name = "m_combo_kabulsekli";
            this.m_combo_kabulsekli.Properties.AutoHeight = false;
            this.m_combo_kabulsekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_kabulsekli.Size = new System.Drawing.Size(377, 23);
            this.m_combo_kabulsekli.TabIndex = 11;
            // 
            // m_combo_branskodu
            // 
            this.m_combo_branskodu.Location = new System.Drawing.Point(155, 327);
            this.m_combo_branskodu.MenuManager = this.ribbonControl1;
            this.m_combo_branskodu.Name = "m_combo_branskodu";
            this.m_combo_branskodu.Properties.AutoHeight = false;
            this.m_combo_branskodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_branskodu.Size = new System.Drawing.Size(377, 23);
            this.m_combo_branskodu.TabIndex = 10;
            // 
            // m_combo_gelisyeri
            // 
            this.m_combo_gelisyeri.Location = new System.Drawing.Point(155, 298);
            this.m_combo_gelisyeri.MenuManager = this.ribbonControl1;
            this.m_combo_gelisyeri.Name = "m_combo_gelisyeri";
            this.m_combo_gelisyeri.Properties.AutoHeight = false;
            this.m_combo_gelisyeri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_gelisyeri.Size = new System.Drawing.Size(377, 23);
            this.m_combo_gelisyeri.TabIndex = 9;
            // 
            // m_combo_gelissekli
            // 
            this.m_combo_gelissekli.Location = new System.Drawing.Point(155, 271);
            this.m_combo_gelissekli.MenuManager = this.ribbonControl1;
            this.m_combo_gelissekli.Name = "m_combo_gelissekli";
            this.m_combo_gelissekli.Properties.AutoHeight = false;
            this.m_combo_gelissekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_gelissekli.Size = new System.Drawing.Size(377, 23);
            this.m_combo_gelissekli.TabIndex = 8;
            // 
            // m_combo_altformtipi
            // 
            this.m_combo_altformtipi.Location = new System.Drawing.Point(155, 241);
            this.m_combo_altformtipi.MenuManager = this.ribbonControl1;
            this.m_combo_altformtipi.Name = "m_combo_altformtipi";
            this.m_combo_altformtipi.Properties.AutoHeight = false;
            this.m_combo_altformtipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_altformtipi.Size = new System.Drawing.Size(377, 23);
            this.m_combo_altformtipi.TabIndex = 7;
            // 
            // m_combo_sozlesme2
            // 
            this.m_combo_sozlesme2.Location = new System.Drawing.Point(155, 116);
            this.m_combo_sozlesme2.MenuManager = this.ribbonControl1;
            this.m_combo_sozlesme2.Name = "m_combo_sozlesme2";
            this.m_combo_sozlesme2.Properties.AutoHeight = false;
            this.m_combo_sozlesme2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_sozlesme2.Size = new System.Drawing.Size(377, 23);
            this.m_combo_sozlesme2.TabIndex = 3;
            // 
            // m_combo_sozlesme
            // 
            this.m_combo_sozlesme.Location = new System.Drawing.Point(155, 87);
            this.m_combo_sozlesme.MenuManager = this.ribbonControl1;
            this.m_combo_sozlesme.Name = "m_combo_sozlesme";
            this.m_combo_sozlesme.Properties.AutoHeight = false;
            this.m_combo_sozlesme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_sozlesme.Size = new System.Drawing.Size(377, 23);
            this.m_combo_sozlesme.TabIndex = 2;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(83, 365);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(55, 13);
            this.labelControl12.TabIndex = 46;
            this.labelControl12.Text = "Kabu Şekli :";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(77, 335);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(61, 13);
            this.labelControl11.TabIndex = 44;
            this.labelControl11.Text = "Branş Kodu :";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(50, 305);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(88, 13);
            this.labelControl10.TabIndex = 42;
            this.labelControl10.Text = "Default Geliş Yeri :";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(47, 275);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(91, 13);
            this.labelControl9.TabIndex = 40;
            this.labelControl9.Text = "Default Geliş Şekli :";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(34, 245);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(104, 13);
            this.labelControl8.TabIndex = 38;
            this.labelControl8.Text = "Default Alt Form Tipi :";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(50, 215);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(88, 13);
            this.labelControl7.TabIndex = 36;
            this.labelControl7.Text = "Default Form Tipi :";
            // 
            // m_kurumbilgisi2
            // 
            this.m_kurumbilgisi2.Location = new System.Drawing.Point(155, 57);
            this.m_kurumbilgisi2.MenuManager = this.ribbonControl1;
            this.m_kurumbilgisi2.Name = "m_kurumbilgisi2";
            this.m_kurumbilgisi2.Properties.AutoHeight = false;
            this.m_kurumbilgisi2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_kurumbilgisi2.Size = new System.Drawing.Size(377, 24);
            this.m_kurumbilgisi2.TabIndex = 1;
            this.m_kurumbilgisi2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_kurumbilgisi2_ButtonClick);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(24, 62);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(114, 13);
            this.labelControl6.TabIndex = 34;
            this.labelControl6.Text = "Default Kurum Bilgisi(2):";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(7, 125);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(131, 13);
            this.labelControl5.TabIndex = 32;
            this.labelControl5.Text = "Default Sözleşme Bilgisi(2) :";
            // 
            // m_doktorbilgisi
            // 
            this.m_doktorbilgisi.Location = new System.Drawing.Point(155, 180);
            this.m_doktorbilgisi.MenuManager = this.ribbonControl1;
            this.m_doktorbilgisi.Name = "m_doktorbilgisi";
            this.m_doktorbilgisi.Properties.AutoHeight = false;
            this.m_doktorbilgisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_doktorbilgisi.Size = new System.Drawing.Size(377, 24);
            this.m_doktorbilgisi.TabIndex = 5;
            this.m_doktorbilgisi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_doktorbilgisi_ButtonClick);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(33, 185);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(105, 13);
            this.labelControl4.TabIndex = 30;
            this.labelControl4.Text = "Default Doktor Bilgisi :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(36, 155);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(102, 13);
            this.labelControl2.TabIndex = 28;
            this.labelControl2.Text = "Default Servis Bilgisi :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(21, 92);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(117, 13);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.Text = "Default Sözleşme Bilgisi :";
            // 
            // m_kurumbilgisi
            // 
            this.m_kurumbilgisi.Location = new System.Drawing.Point(155, 22);
            this.m_kurumbilgisi.MenuManager = this.ribbonControl1;
            this.m_kurumbilgisi.Name = "m_kurumbilgisi";
            this.m_kurumbilgisi.Properties.AutoHeight = false;
            this.m_kurumbilgisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_kurumbilgisi.Size = new System.Drawing.Size(377, 24);
            this.m_kurumbilgisi.TabIndex = 0;
            this.m_kurumbilgisi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_kurumbilgisi_ButtonClick);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(35, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(103, 13);
            this.labelControl3.TabIndex = 24;
            this.labelControl3.Text = "Default Kurum Bilgisi :";
            // 
            // backstageViewClientControl2
            // 
            this.backstageViewClientControl2.Controls.Add(this.btnhizmetkaydet);
            this.backstageViewClientControl2.Controls.Add(this.labelControl24);
            this.backstageViewClientControl2.Controls.Add(this.groupControl1);
            this.backstageViewClientControl2.Controls.Add(this.m_hizmet);
            this.backstageViewClientControl2.Name = "backstageViewClientControl2";
            this.backstageViewClientControl2.TabIndex = 1;
            // 
            // btnhizmetkaydet
            // 
            this.btnhizmetkaydet.Location = new System.Drawing.Point(577, 19);
            this.btnhizmetkaydet.Name = "btnhizmetkaydet";
            this.btnhizmetkaydet.Size = new System.Drawing.Size(75, 25);
            this.btnhizmetkaydet.TabIndex = 104;
            this.btnhizmetkaydet.Text = "Kaydet";
            this.btnhizmetkaydet.Click += new System.EventHandler(this.btnhizmetkaydet_Click);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(12, 25);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(74, 13);
            this.labelControl24.TabIndex = 103;
            this.labelControl24.Text = "Hizmet Seçiniz :";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ribbonStatusBar2);
            this.groupControl1.Controls.Add(this.m_gridhizmetler);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 86);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(828, 469);
            this.groupControl1.TabIndex = 102;
            this.groupControl1.Text = "Hasta Formu Oluşturulurken Otomatik Eklenecek Hizmetler";
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.ItemLinks.Add(this.btnsecilihizmetikaldir);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(2, 440);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(824, 27);
            // 
            // m_gridhizmetler
            // 
            this.m_gridhizmetler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridhizmetler.Location = new System.Drawing.Point(2, 21);
            this.m_gridhizmetler.MainView = this.m_viewhizmetler;
            this.m_gridhizmetler.MenuManager = this.ribbonControl1;
            this.m_gridhizmetler.Name = "m_gridhizmetler";
            this.m_gridhizmetler.Size = new System.Drawing.Size(824, 446);
            this.m_gridhizmetler.TabIndex = 0;
            this.m_gridhizmetler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewhizmetler});
            // 
            // m_viewhizmetler
            // 
            this.m_viewhizmetler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn3});
            this.m_viewhizmetler.GridControl = this.m_gridhizmetler;
            this.m_viewhizmetler.Name = "m_viewhizmetler";
            this.m_viewhizmetler.OptionsBehavior.Editable = false;
            this.m_viewhizmetler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Hizmet";
            this.gridColumn19.FieldName = "ADI";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Hizmet Türü";
            this.gridColumn20.FieldName = "TUR";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Kodu";
            this.gridColumn21.FieldName = "KOD_TEXT";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "gridColumn5";
            this.gridColumn22.FieldName = "HIZMET_ID";
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "gridColumn6";
            this.gridColumn23.FieldName = "HIZMET_VERILDI";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "KOD_ID";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // m_hizmet
            // 
            this.m_hizmet.Location = new System.Drawing.Point(92, 19);
            this.m_hizmet.MenuManager = this.ribbonControl1;
            this.m_hizmet.Name = "m_hizmet";
            this.m_hizmet.Properties.AutoHeight = false;
            this.m_hizmet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_hizmet.Size = new System.Drawing.Size(483, 27);
            this.m_hizmet.TabIndex = 101;
            this.m_hizmet.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_hizmet_ButtonClick);
            // 
            // backstageViewClientControl3
            // 
            this.backstageViewClientControl3.Controls.Add(this.groupControl2);
            this.backstageViewClientControl3.Controls.Add(this.btnkaydetislemi);
            this.backstageViewClientControl3.Controls.Add(this.labelControl25);
            this.backstageViewClientControl3.Controls.Add(this.m_islemismi);
            this.backstageViewClientControl3.Name = "backstageViewClientControl3";
            this.backstageViewClientControl3.TabIndex = 3;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ribbonStatusBar3);
            this.groupControl2.Controls.Add(this.m_gridislemler);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 86);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(828, 469);
            this.groupControl2.TabIndex = 107;
            this.groupControl2.Text = "Kan İşlemleri Listesi";
            // 
            // m_gridislemler
            // 
            this.m_gridislemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_gridislemler.Location = new System.Drawing.Point(2, 21);
            this.m_gridislemler.MainView = this.m_viewislemler;
            this.m_gridislemler.MenuManager = this.ribbonControl1;
            this.m_gridislemler.Name = "m_gridislemler";
            this.m_gridislemler.Size = new System.Drawing.Size(824, 446);
            this.m_gridislemler.TabIndex = 0;
            this.m_gridislemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewislemler});
            // 
            // m_viewislemler
            // 
            this.m_viewislemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.m_viewislemler.GridControl = this.m_gridislemler;
            this.m_viewislemler.Name = "m_viewislemler";
            this.m_viewislemler.OptionsBehavior.Editable = false;
            this.m_viewislemler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Adı";
            this.gridColumn2.FieldName = "Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // btnkaydetislemi
            // 
            this.btnkaydetislemi.Location = new System.Drawing.Point(546, 57);
            this.btnkaydetislemi.Name = "btnkaydetislemi";
            this.btnkaydetislemi.Size = new System.Drawing.Size(75, 23);
            this.btnkaydetislemi.TabIndex = 106;
            this.btnkaydetislemi.Text = "Kaydet";
            this.btnkaydetislemi.Click += new System.EventHandler(this.btnkaydetislemi_Click);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(51, 31);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(54, 13);
            this.labelControl25.TabIndex = 105;
            this.labelControl25.Text = "İşlem İsmi :";
            // 
            // m_islemismi
            // 
            this.m_islemismi.EnterMoveNextControl = true;
            this.m_islemismi.Location = new System.Drawing.Point(122, 26);
            this.m_islemismi.MenuManager = this.ribbonControl1;
            this.m_islemismi.Name = "m_islemismi";
            this.m_islemismi.Properties.AutoHeight = false;
            this.m_islemismi.Size = new System.Drawing.Size(499, 24);
            this.m_islemismi.TabIndex = 104;
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.TabIndex = 2;
            // 
            // backstageViewButtonItem1
            // 
            this.backstageViewButtonItem1.Caption = "Kan BankasıTanımlama Sayfası";
            this.backstageViewButtonItem1.Name = "backstageViewButtonItem1";
            // 
            // bcgenelparametreler
            // 
            this.bcgenelparametreler.Caption = "Genel Tanımlamalar";
            this.bcgenelparametreler.ContentControl = this.bcgenelayarlar;
            this.bcgenelparametreler.Glyph = global::ZenneTro.Properties.Resources.araclar_32x32;
            this.bcgenelparametreler.Name = "bcgenelparametreler";
            this.bcgenelparametreler.Selected = false;
            // 
            // backstageViewItemSeparator1
            // 
            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // bcotomatikhizmetler
            // 
            this.bcotomatikhizmetler.Caption = "Otomatik Hizmetler";
            this.bcotomatikhizmetler.ContentControl = this.backstageViewClientControl2;
            this.bcotomatikhizmetler.Glyph = global::ZenneTro.Properties.Resources.copy_32x32;
            this.bcotomatikhizmetler.Name = "bcotomatikhizmetler";
            this.bcotomatikhizmetler.Selected = true;
            // 
            // backstageViewItemSeparator2
            // 
            this.backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";
            // 
            // bcKanHizmetler
            // 
            this.bcKanHizmetler.Caption = "Kan İşlemleri";
            this.bcKanHizmetler.ContentControl = this.backstageViewClientControl3;
            this.bcKanHizmetler.Glyph = global::ZenneTro.Properties.Resources.CustomDrawFeature_Icon;
            this.bcKanHizmetler.Name = "bcKanHizmetler";
            this.bcKanHizmetler.Selected = false;
            // 
            // backstageViewItemSeparator3
            // 
            this.backstageViewItemSeparator3.Name = "backstageViewItemSeparator3";
            // 
            // bckapat
            // 
            this.bckapat.Caption = "Kapat";
            this.bckapat.ContentControl = this.backstageViewClientControl1;
            this.bckapat.Glyph = global::ZenneTro.Properties.Resources.iptal_32x32;
            this.bckapat.Name = "bckapat";
            this.bckapat.Selected = false;
            this.bckapat.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.bckapat_ItemPressed);
            // 
            // backstageViewItemSeparator4
            // 
            this.backstageViewItemSeparator4.Name = "backstageViewItemSeparator4";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Kaydet Parametreleri";
            this.barButtonItem2.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Kaydet Parametreleri";
            this.btnkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydet.Id = 1;
            this.btnkaydet.Name = "btnkaydet";
            // 
            // btnsil
            // 
            this.btnsil.Caption = "Seçili Hizmeti Sil";
            this.btnsil.Glyph = global::ZenneTro.Properties.Resources.Remove_16x16;
            this.btnsil.Id = 2;
            this.btnsil.Name = "btnsil";
            // 
            // frmTanimlama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 555);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.bctanimlamalar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmTanimlama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tanımlama Sayfası";
            this.Load += new System.EventHandler(this.frmTanimlama_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTanimlama_KeyDown);
            this.bctanimlamalar.ResumeLayout(false);
            this.bcgenelayarlar.ResumeLayout(false);
            this.bcgenelayarlar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_takiiptipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_tedavitipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_c_formtipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_servis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_kabulsekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_branskodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gelisyeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_gelissekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_altformtipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_sozlesme2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_sozlesme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumbilgisi2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_doktorbilgisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumbilgisi.Properties)).EndInit();
            this.backstageViewClientControl2.ResumeLayout(false);
            this.backstageViewClientControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridhizmetler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewhizmetler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_hizmet.Properties)).EndInit();
            this.backstageViewClientControl3.ResumeLayout(false);
            this.backstageViewClientControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_gridislemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewislemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_islemismi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Ribbon.BackstageViewControl bctanimlamalar;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bcgenelayarlar;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem backstageViewButtonItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bcgenelparametreler;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bcotomatikhizmetler;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.XtraEditors.ButtonEdit m_kurumbilgisi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ButtonEdit m_doktorbilgisi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit m_kurumbilgisi2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit m_combo_kabulsekli;
        private DevExpress.XtraEditors.LookUpEdit m_combo_branskodu;
        private DevExpress.XtraEditors.LookUpEdit m_combo_gelisyeri;
        private DevExpress.XtraEditors.LookUpEdit m_combo_gelissekli;
        private DevExpress.XtraEditors.LookUpEdit m_combo_altformtipi;
        private DevExpress.XtraEditors.LookUpEdit m_combo_sozlesme2;
        private DevExpress.XtraEditors.LookUpEdit m_combo_sozlesme;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LookUpEdit m_combo_servis;
        private DevExpress.XtraEditors.RadioGroup m_c_formtipi;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bckapat;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator3;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LookUpEdit m_combo_tedavitipi;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LookUpEdit m_combo_takiiptipi;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ButtonEdit m_hizmet;
        private DevExpress.XtraEditors.SimpleButton btnhizmetkaydet;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl m_gridhizmetler;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewhizmetler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl3;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bcKanHizmetler;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.SimpleButton btnkaydetislemi;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit m_islemismi;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl m_gridislemler;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewislemler;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.BarButtonItem btnsil;
        private DevExpress.XtraBars.BarButtonItem btnsecilihizmetikaldir;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraBars.BarButtonItem btnkydat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    }
}
