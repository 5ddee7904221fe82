namespace ZenneTro.KanBankasi.KanCiktilar
{
    partial class rprCikisKanlar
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

        #region Designer generated code

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_image = new DevExpress.XtraEditors.PictureEdit();
            this.m_hastaneIsmi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_hastaadsoyad = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_yasi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_servisismi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_istemtarihi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_istemiyapandoktor = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_servisecikitarihi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer10 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_grid_talepedilenkanlar = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer15 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_crossmacypayanpersonel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sorumlumudur = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer1,
            this.m_hastaneIsmi,
            this.xrLabel2,
            this.xrLabel3,
            this.m_hastaadsoyad,
            this.xrLabel4,
            this.m_yasi,
            this.xrLabel5,
            this.m_servisismi,
            this.xrLabel6,
            this.m_istemtarihi,
            this.xrLabel7,
            this.m_istemiyapandoktor,
            this.xrLabel8,
            this.m_servisecikitarihi,
            this.xrLabel9,
            this.winControlContainer10,
            this.xrLabel14,
            this.winControlContainer15,
            this.xrLabel23,
            this.m_crossmacypayanpersonel,
            this.xrLabel24,
            this.m_sorumlumudur});
            this.Detail.HeightF = 591F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(100F, 80F);
            this.winControlContainer1.WinControl = this.m_image;
            // 
            // m_image
            // 
            this.m_image.Location = new System.Drawing.Point(0, 0);
            this.m_image.Name = "m_image";
            this.m_image.Size = new System.Drawing.Size(96, 76);
            // 
            // m_hastaneIsmi
            // 
            this.m_hastaneIsmi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.m_hastaneIsmi.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.m_hastaneIsmi.Name = "m_hastaneIsmi";
            this.m_hastaneIsmi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_hastaneIsmi.SizeF = new System.Drawing.SizeF(617F, 40F);
            this.m_hastaneIsmi.StylePriority.UseFont = false;
            this.m_hastaneIsmi.Text = "";
            this.m_hastaneIsmi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(110F, 40F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(617F, 30F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "KAN VE KAN ÜRÜNLERİ ÇIKIŞ FORMU";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(140F, 22F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Hastanın Adı Soyadı :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_hastaadsoyad
            // 
            this.m_hastaadsoyad.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_hastaadsoyad.LocationFloat = new DevExpress.Utils.PointFloat(140F, 90F);
            this.m_hastaadsoyad.Name = "m_hastaadsoyad";
            this.m_hastaadsoyad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_hastaadsoyad.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.m_hastaadsoyad.StylePriority.UseFont = false;
            this.m_hastaadsoyad.Text = "";
            this.m_hastaadsoyad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(400F, 90F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(140F, 22F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Yaşı :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_yasi
            // 
            this.m_yasi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_yasi.LocationFloat = new DevExpress.Utils.PointFloat(540F, 90F);
            this.m_yasi.Name = "m_yasi";
            this.m_yasi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_yasi.SizeF = new System.Drawing.SizeF(187F, 22F);
            this.m_yasi.StylePriority.UseFont = false;
            this.m_yasi.Text = "";
            this.m_yasi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(140F, 22F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Servisi :";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_servisismi
            // 
            this.m_servisismi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_servisismi.LocationFloat = new DevExpress.Utils.PointFloat(140F, 114F);
            this.m_servisismi.Name = "m_servisismi";
            this.m_servisismi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_servisismi.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.m_servisismi.StylePriority.UseFont = false;
            this.m_servisismi.Text = "";
            this.m_servisismi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(400F, 114F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(140F, 22F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "İstem Tarihi :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_istemtarihi
            // 
            this.m_istemtarihi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_istemtarihi.LocationFloat = new DevExpress.Utils.PointFloat(540F, 114F);
            this.m_istemtarihi.Name = "m_istemtarihi";
            this.m_istemtarihi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_istemtarihi.SizeF = new System.Drawing.SizeF(187F, 22F);
            this.m_istemtarihi.StylePriority.UseFont = false;
            this.m_istemtarihi.Text = "";
            this.m_istemtarihi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 138F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(140F, 22F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "İstemi Yapan Doktor :";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_istemiyapandoktor
            // 
            this.m_istemiyapandoktor.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_istemiyapandoktor.LocationFloat = new DevExpress.Utils.PointFloat(140F, 138F);
            this.m_istemiyapandoktor.Name = "m_istemiyapandoktor";
            this.m_istemiyapandoktor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_istemiyapandoktor.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.m_istemiyapandoktor.StylePriority.UseFont = false;
            this.m_istemiyapandoktor.Text = "";
            this.m_istemiyapandoktor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(400F, 138F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(140F, 22F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Servise Çıkış Tarihi :";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_servisecikitarihi
            // 
            this.m_servisecikitarihi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_servisecikitarihi.LocationFloat = new DevExpress.Utils.PointFloat(540F, 138F);
            this.m_servisecikitarihi.Name = "m_servisecikitarihi";
            this.m_servisecikitarihi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_servisecikitarihi.SizeF = new System.Drawing.SizeF(187F, 22F);
            this.m_servisecikitarihi.StylePriority.UseFont = false;
            this.m_servisecikitarihi.Text = "";
            this.m_servisecikitarihi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 172F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(727F, 22F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "İSTENEN KAN VE KAN ÜRÜNLERİ";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer10
            // 
            this.winControlContainer10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194F);
            this.winControlContainer10.Name = "winControlContainer10";
            this.winControlContainer10.SizeF = new System.Drawing.SizeF(727F, 90F);
            this.winControlContainer10.WinControl = this.m_grid_talepedilenkanlar;
            // 
            // m_grid_talepedilenkanlar
            // 
            this.m_grid_talepedilenkanlar.Location = new System.Drawing.Point(0, 0);
            this.m_grid_talepedilenkanlar.Name = "m_grid_talepedilenkanlar";
            this.m_grid_talepedilenkanlar.MainView = this.gridView1;
            this.m_grid_talepedilenkanlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.m_grid_talepedilenkanlar.Size = new System.Drawing.Size(697, 86);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gridView1.GridControl = this.m_grid_talepedilenkanlar;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Kan Bileşeni";
            this.gridColumn11.FieldName = "Adi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 420;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "İstenen Miktar";
            this.gridColumn12.FieldName = "Miktar";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 140;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Verilen Miktar";
            this.gridColumn13.FieldName = "OnaylananMiktar";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gridColumn13.Width = 140;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 294F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(727F, 22F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "ÇIKIŞI YAPILAN KANLAR";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer15
            // 
            this.winControlContainer15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 316F);
            this.winControlContainer15.Name = "winControlContainer15";
            this.winControlContainer15.SizeF = new System.Drawing.SizeF(727F, 160F);
            this.winControlContainer15.WinControl = this.m_grid;
            // 
            // m_grid
            // 
            this.m_grid.Location = new System.Drawing.Point(0, 0);
            this.m_grid.Name = "m_grid";
            this.m_grid.MainView = this.gridView2;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.m_grid.Size = new System.Drawing.Size(697, 153);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22});
            this.gridView2.GridControl = this.m_grid;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Kan Bileşeni";
            this.gridColumn16.FieldName = "Adi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            this.gridColumn16.Width = 170;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Kan Grubu";
            this.gridColumn17.FieldName = "KanGrubu";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            this.gridColumn17.Width = 70;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "ISBT Ünite No";
            this.gridColumn18.FieldName = "IsbtUniteNo";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            this.gridColumn18.Width = 110;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Bileşen No";
            this.gridColumn19.FieldName = "UniteNo";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 3;
            this.gridColumn19.Width = 70;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Çıkış Tarihi";
            this.gridColumn20.FieldName = "CikisTarihi";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 4;
            this.gridColumn20.Width = 100;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Cross Match";
            this.gridColumn21.FieldName = "CrossMatchUygun";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 5;
            this.gridColumn21.Width = 80;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Direct Coombs";
            this.gridColumn22.FieldName = "DirectCoombs1";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 6;
            this.gridColumn22.Width = 80;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 491F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(200F, 22F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.Text = "Cross Match Yapan Personel :";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_crossmacypayanpersonel
            // 
            this.m_crossmacypayanpersonel.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_crossmacypayanpersonel.LocationFloat = new DevExpress.Utils.PointFloat(200F, 491F);
            this.m_crossmacypayanpersonel.Name = "m_crossmacypayanpersonel";
            this.m_crossmacypayanpersonel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_crossmacypayanpersonel.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.m_crossmacypayanpersonel.StylePriority.UseFont = false;
            this.m_crossmacypayanpersonel.Text = "";
            this.m_crossmacypayanpersonel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(480F, 531F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.Text = "Mesul Müdür";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_sorumlumudur
            // 
            this.m_sorumlumudur.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_sorumlumudur.LocationFloat = new DevExpress.Utils.PointFloat(480F, 553F);
            this.m_sorumlumudur.Name = "m_sorumlumudur";
            this.m_sorumlumudur.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sorumlumudur.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.m_sorumlumudur.StylePriority.UseFont = false;
            this.m_sorumlumudur.Text = "";
            this.m_sorumlumudur.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // rprCikisKanlar
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;
        public DevExpress.XtraEditors.PictureEdit m_image;
        public DevExpress.XtraReports.UI.XRLabel m_hastaneIsmi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_hastaadsoyad;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel m_yasi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel m_servisismi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel m_istemtarihi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        public DevExpress.XtraReports.UI.XRLabel m_istemiyapandoktor;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel m_servisecikitarihi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer10;
        public DevExpress.XtraGrid.GridControl m_grid_talepedilenkanlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer15;
        public DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        public DevExpress.XtraReports.UI.XRLabel m_crossmacypayanpersonel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        public DevExpress.XtraReports.UI.XRLabel m_sorumlumudur;
    }
}
