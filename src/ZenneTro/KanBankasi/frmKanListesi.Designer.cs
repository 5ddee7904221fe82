namespace ZenneTro.KanBankasi
{
    partial class frmKanListesi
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
            this.btnCollapse = new DevExpress.XtraBars.BarButtonItem();
            this.btnara = new DevExpress.XtraBars.BarButtonItem();
            this.btntemizle = new DevExpress.XtraBars.BarButtonItem();
            this.m_kayitsayisi = new DevExpress.XtraBars.BarStaticItem();
            this.btnYeniKanGirisi = new DevExpress.XtraBars.BarButtonItem();
            this.btndetaygoster = new DevExpress.XtraBars.BarButtonItem();
            this.btnimhaet = new DevExpress.XtraBars.BarButtonItem();
            this.btnimhaedildiiptalet = new DevExpress.XtraBars.BarButtonItem();
            this.btndiskurumagonder = new DevExpress.XtraBars.BarButtonItem();
            this.btncikisiptal = new DevExpress.XtraBars.BarButtonItem();
            this.btnaktifet = new DevExpress.XtraBars.BarButtonItem();
            this.btnexeleaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnpdfaktar = new DevExpress.XtraBars.BarButtonItem();
            this.btnyazdir = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonStatusBar2 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.popupkanlar = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pnlara = new DevExpress.XtraEditors.GroupControl();
            this.m_c_tarihaktif = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_tarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_date_tarih2 = new DevExpress.XtraEditors.DateEdit();
            this.m_c_kurum = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_beyankangrup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_kanbileseni = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_durum = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_c_aktif = new DevExpress.XtraEditors.RadioGroup();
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
            this.btnCollapse,
            this.btnara,
            this.btntemizle,
            this.m_kayitsayisi,
            this.btnYeniKanGirisi,
            this.btndetaygoster,
            this.btnimhaet,
            this.btnimhaedildiiptalet,
            this.btndiskurumagonder,
            this.btncikisiptal,
            this.btnaktifet,
            this.btnexeleaktar,
            this.btnpdfaktar,
            this.btnyazdir});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 15;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(34, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnCollapse
            // 
            this.btnCollapse.Caption = "Filtrele";
            this.btnCollapse.Glyph = global::ZenneTro.Properties.Resources.collapse_down_16x16;
            this.btnCollapse.Id = 1;
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCollapse_ItemClick);
            // 
            // btnara
            // 
            this.btnara.Caption = "Ara";
            this.btnara.Glyph = global::ZenneTro.Properties.Resources.GenerateData_16x16;
            this.btnara.Id = 2;
            this.btnara.Name = "btnara";
            this.btnara.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnara_ItemClick);
            // 
            // btntemizle
            // 
            this.btntemizle.Caption = "Aramayı Temizle";
            this.btntemizle.Glyph = global::ZenneTro.Properties.Resources.DXRichEdit_SmallIcon;
            this.btntemizle.Id = 3;
            this.btntemizle.Name = "btntemizle";
            this.btntemizle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btntemizle_ItemClick);
            // 
            // m_kayitsayisi
            // 
            this.m_kayitsayisi.Caption = "Toplam Kayıt Sayısı : 0";
            this.m_kayitsayisi.Id = 4;
            this.m_kayitsayisi.Name = "m_kayitsayisi";
            // 
            // btnYeniKanGirisi
            // 
            this.btnYeniKanGirisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnYeniKanGirisi.Caption = "Yeni Kan Girişi (F1)";
            this.btnYeniKanGirisi.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnYeniKanGirisi.Id = 5;
            this.btnYeniKanGirisi.Name = "btnYeniKanGirisi";
            this.btnYeniKanGirisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYeniKanGirisi_ItemClick);
            // 
            // btndetaygoster
            // 
            this.btndetaygoster.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btndetaygoster.Caption = "Detay Göster (F2)";
            this.btndetaygoster.Glyph = global::ZenneTro.Properties.Resources.cv_16x16;
            this.btndetaygoster.Id = 6;
            this.btndetaygoster.Name = "btndetaygoster";
            this.btndetaygoster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndetaygoster_ItemClick);
            // 
            // btnimhaet
            // 
            this.btnimhaet.Caption = "Kanı İmha Et";
            this.btnimhaet.Glyph = global::ZenneTro.Properties.Resources.iptal_16x16;
            this.btnimhaet.Id = 7;
            this.btnimhaet.Name = "btnimhaet";
            this.btnimhaet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnimhaet_ItemClick);
            // 
            // btnimhaedildiiptalet
            // 
            this.btnimhaedildiiptalet.Caption = "İmha Edildiyi İptal Et";
            this.btnimhaedildiiptalet.Glyph = global::ZenneTro.Properties.Resources.refresh_16x16;
            this.btnimhaedildiiptalet.Id = 8;
            this.btnimhaedildiiptalet.Name = "btnimhaedildiiptalet";
            this.btnimhaedildiiptalet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnimhaedildiiptalet_ItemClick);
            // 
            // btndiskurumagonder
            // 
            this.btndiskurumagonder.Caption = "Kan'ı Dış Kuruma Çıkış Yap";
            this.btndiskurumagonder.Glyph = global::ZenneTro.Properties.Resources.Forward_16x16;
            this.btndiskurumagonder.Id = 9;
            this.btndiskurumagonder.Name = "btndiskurumagonder";
            this.btndiskurumagonder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btndiskurumagonder_ItemClick);
            // 
            // btncikisiptal
            // 
            this.btncikisiptal.Caption = "Stok Çıkışı İptal Et";
            this.btncikisiptal.Glyph = global::ZenneTro.Properties.Resources.Remove_16x16;
            this.btncikisiptal.Id = 10;
            this.btncikisiptal.Name = "btncikisiptal";
            this.btncikisiptal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btncikisiptal_ItemClick);
            // 
            // btnaktifet
            // 
            this.btnaktifet.Caption = "Pasif Stoğu Aktif Et";
            this.btnaktifet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnaktifet.Id = 11;
            this.btnaktifet.Name = "btnaktifet";
            this.btnaktifet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnaktifet_ItemClick);
            // 
            // btnexeleaktar
            // 
            this.btnexeleaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnexeleaktar.Caption = "Exele Aktar";
            this.btnexeleaktar.Glyph = global::ZenneTro.Properties.Resources.Xls_16x16;
            this.btnexeleaktar.Id = 12;
            this.btnexeleaktar.Name = "btnexeleaktar";
            this.btnexeleaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnexeleaktar_ItemClick);
            // 
            // btnpdfaktar
            // 
            this.btnpdfaktar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnpdfaktar.Caption = "Pdf 'e Aktar";
            this.btnpdfaktar.Glyph = global::ZenneTro.Properties.Resources.Pdf_16x16;
            this.btnpdfaktar.Id = 13;
            this.btnpdfaktar.Name = "btnpdfaktar";
            this.btnpdfaktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnpdfaktar_ItemClick);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnyazdir.Caption = "Yazdır";
            this.btnyazdir.Glyph = global::ZenneTro.Properties.Resources.printer_16x16;
            this.btnyazdir.Id = 14;
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnyazdir_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnCollapse);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnara);
            this.ribbonStatusBar1.ItemLinks.Add(this.btntemizle);
            this.ribbonStatusBar1.ItemLinks.Add(this.m_kayitsayisi);
            this.ribbonStatusBar1.ItemLinks.Add(this.btndetaygoster);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnYeniKanGirisi);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(900, 27);
            // 
            // ribbonStatusBar2
            // 
            this.ribbonStatusBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ribbonStatusBar2.ItemLinks.Add(this.btnimhaet);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnimhaedildiiptalet);
            this.ribbonStatusBar2.ItemLinks.Add(this.btndiskurumagonder);
            this.ribbonStatusBar2.ItemLinks.Add(this.btncikisiptal);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnaktifet);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnyazdir);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnpdfaktar);
            this.ribbonStatusBar2.ItemLinks.Add(this.btnexeleaktar);
            this.ribbonStatusBar2.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar2.Name = "ribbonStatusBar2";
            this.ribbonStatusBar2.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar2.Size = new System.Drawing.Size(900, 27);
            // 
            // popupkanlar
            // 
            this.popupkanlar.ItemLinks.Add(this.btndetaygoster);
            this.popupkanlar.ItemLinks.Add(this.btnimhaet);
            this.popupkanlar.ItemLinks.Add(this.btnimhaedildiiptalet);
            this.popupkanlar.ItemLinks.Add(this.btndiskurumagonder);
            this.popupkanlar.ItemLinks.Add(this.btncikisiptal);
            this.popupkanlar.ItemLinks.Add(this.btnaktifet);
            this.popupkanlar.Name = "popupkanlar";
            this.popupkanlar.Ribbon = this.ribbonControl1;
            // 
            // pnlara
            // 
            this.pnlara.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.m_c_tarihaktif,
            this.labelControl1,
            this.m_date_tarih1,
            this.labelControl2,
            this.m_date_tarih2,
            this.m_c_kurum,
            this.labelControl6,
            this.m_combo_beyankangrup,
            this.labelControl5,
            this.m_combo_kanbileseni,
            this.labelControl3,
            this.m_c_durum,
            this.labelControl4,
            this.m_c_aktif});
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Size = new System.Drawing.Size(1000, 118);
            this.pnlara.TabIndex = 1;
            this.pnlara.Text = "Arama Kriterleri";
            // 
            // m_c_tarihaktif
            // 
            this.m_c_tarihaktif.Location = new System.Drawing.Point(12, 26);
            this.m_c_tarihaktif.MenuManager = this.ribbonControl1;
            this.m_c_tarihaktif.Name = "m_c_tarihaktif";
            this.m_c_tarihaktif.Properties.Caption = "Geliş Tarihine Göre Ara";
            this.m_c_tarihaktif.CheckedChanged += new System.EventHandler(this.m_c_tarihaktif_CheckedChanged);
            this.m_c_tarihaktif.Size = new System.Drawing.Size(160, 19);
            this.m_c_tarihaktif.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 54);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Tarih 1 :";
            // 
            // m_date_tarih1
            // 
            this.m_date_tarih1.Location = new System.Drawing.Point(60, 51);
            this.m_date_tarih1.MenuManager = this.ribbonControl1;
            this.m_date_tarih1.Name = "m_date_tarih1";
            this.m_date_tarih1.EditValue = null;
            this.m_date_tarih1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih1.Enabled = false;
            this.m_date_tarih1.Size = new System.Drawing.Size(140, 20);
            this.m_date_tarih1.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 82);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Tarih 2 :";
            // 
            // m_date_tarih2
            // 
            this.m_date_tarih2.Location = new System.Drawing.Point(60, 79);
            this.m_date_tarih2.MenuManager = this.ribbonControl1;
            this.m_date_tarih2.Name = "m_date_tarih2";
            this.m_date_tarih2.EditValue = null;
            this.m_date_tarih2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_date_tarih2.Enabled = false;
            this.m_date_tarih2.Size = new System.Drawing.Size(140, 20);
            this.m_date_tarih2.TabIndex = 4;
            // 
            // m_c_kurum
            // 
            this.m_c_kurum.Location = new System.Drawing.Point(215, 26);
            this.m_c_kurum.MenuManager = this.ribbonControl1;
            this.m_c_kurum.Name = "m_c_kurum";
            this.m_c_kurum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("K", "Kızıl Aydan Gelen Kanlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("D", "Diğer Kurumlardan Gelen Kanlar")});
            this.m_c_kurum.SelectedIndexChanged += new System.EventHandler(this.Filtre_Changed);
            this.m_c_kurum.Size = new System.Drawing.Size(210, 80);
            this.m_c_kurum.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(440, 30);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Kan Grubu :";
            // 
            // m_combo_beyankangrup
            // 
            this.m_combo_beyankangrup.Location = new System.Drawing.Point(520, 27);
            this.m_combo_beyankangrup.MenuManager = this.ribbonControl1;
            this.m_combo_beyankangrup.Name = "m_combo_beyankangrup";
            this.m_combo_beyankangrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_beyankangrup.EditValueChanged += new System.EventHandler(this.Filtre_Changed);
            this.m_combo_beyankangrup.Size = new System.Drawing.Size(200, 20);
            this.m_combo_beyankangrup.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(440, 58);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Kan Bileşeni :";
            // 
            // m_combo_kanbileseni
            // 
            this.m_combo_kanbileseni.Location = new System.Drawing.Point(520, 55);
            this.m_combo_kanbileseni.MenuManager = this.ribbonControl1;
            this.m_combo_kanbileseni.Name = "m_combo_kanbileseni";
            this.m_combo_kanbileseni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_kanbileseni.EditValueChanged += new System.EventHandler(this.Filtre_Changed);
            this.m_combo_kanbileseni.Size = new System.Drawing.Size(200, 20);
            this.m_combo_kanbileseni.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(735, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Stok Durumu :";
            // 
            // m_c_durum
            // 
            this.m_c_durum.Location = new System.Drawing.Point(815, 24);
            this.m_c_durum.MenuManager = this.ribbonControl1;
            this.m_c_durum.Name = "m_c_durum";
            this.m_c_durum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "Stokta"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Çıkan"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Tümü")});
            this.m_c_durum.EditValue = "S";
            this.m_c_durum.SelectedIndexChanged += new System.EventHandler(this.Filtre_Changed);
            this.m_c_durum.Size = new System.Drawing.Size(175, 26);
            this.m_c_durum.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(735, 62);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Kayıt :";
            // 
            // m_c_aktif
            // 
            this.m_c_aktif.Location = new System.Drawing.Point(815, 56);
            this.m_c_aktif.MenuManager = this.ribbonControl1;
            this.m_c_aktif.Name = "m_c_aktif";
            this.m_c_aktif.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Aktif"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Pasif"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "Tümü")});
            this.m_c_aktif.EditValue = "1";
            this.m_c_aktif.SelectedIndexChanged += new System.EventHandler(this.Filtre_Changed);
            this.m_c_aktif.Size = new System.Drawing.Size(175, 26);
            this.m_c_aktif.TabIndex = 9;
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.MainView = this.m_view;
            this.m_grid.MenuManager = this.ribbonControl1;
            this.m_grid.Name = "m_grid";
            this.m_grid.DoubleClick += new System.EventHandler(this.m_grid_DoubleClick);
            this.m_grid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_grid_MouseDown);
            this.m_grid.TabIndex = 10;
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
            this.gridColumn10});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            this.m_view.OptionsView.ShowViewCaption = true;
            this.m_view.ViewCaption = "KAN STOK BANKASI";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kan No";
            this.gridColumn1.FieldName = "KanID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "ISBT Ünite No";
            this.gridColumn2.FieldName = "IsbtUniteNo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 130;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Kan Bileşeni";
            this.gridColumn3.FieldName = "BilesenAdi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 190;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kan Grubu";
            this.gridColumn4.FieldName = "KanGrupAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Kurum";
            this.gridColumn5.FieldName = "Adi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 160;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Geliş Tarihi";
            this.gridColumn6.FieldName = "GirisTarihi";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 110;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Son Kullanma Tarihi";
            this.gridColumn7.FieldName = "SonKullanimTarihi";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 110;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Çıkış Tarihi";
            this.gridColumn8.FieldName = "CikisTarihi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 110;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Durum";
            this.gridColumn9.FieldName = "Durum";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 100;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Dönör Formu";
            this.gridColumn10.FieldName = "DonorFormID";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // frmKanListesi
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
            this.Name = "frmKanListesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Depo Girişi - Kan Listesi";
            this.Load += new System.EventHandler(this.frmKanListesi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKanListesi_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnCollapse;
        private DevExpress.XtraBars.BarButtonItem btnara;
        private DevExpress.XtraBars.BarButtonItem btntemizle;
        private DevExpress.XtraBars.BarStaticItem m_kayitsayisi;
        private DevExpress.XtraBars.BarButtonItem btnYeniKanGirisi;
        private DevExpress.XtraBars.BarButtonItem btndetaygoster;
        private DevExpress.XtraBars.BarButtonItem btnimhaet;
        private DevExpress.XtraBars.BarButtonItem btnimhaedildiiptalet;
        private DevExpress.XtraBars.BarButtonItem btndiskurumagonder;
        private DevExpress.XtraBars.BarButtonItem btncikisiptal;
        private DevExpress.XtraBars.BarButtonItem btnaktifet;
        private DevExpress.XtraBars.BarButtonItem btnexeleaktar;
        private DevExpress.XtraBars.BarButtonItem btnpdfaktar;
        private DevExpress.XtraBars.BarButtonItem btnyazdir;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar2;
        private DevExpress.XtraBars.PopupMenu popupkanlar;
        private DevExpress.XtraEditors.GroupControl pnlara;
        private DevExpress.XtraEditors.CheckEdit m_c_tarihaktif;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit m_date_tarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit m_date_tarih2;
        private DevExpress.XtraEditors.RadioGroup m_c_kurum;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit m_combo_beyankangrup;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit m_combo_kanbileseni;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.RadioGroup m_c_durum;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup m_c_aktif;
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
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
