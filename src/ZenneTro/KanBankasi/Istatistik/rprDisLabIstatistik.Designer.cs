namespace ZenneTro.KanBankasi.Istatistik
{
    partial class rprDisLabIstatistik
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_grid_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTARIH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHASTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKOD_TEXT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAYI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOKTOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSERVIS_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIS_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUT_FIYATI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAHSILAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblhastaneismi = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbaslik = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer1});
            this.Detail.HeightF = 120F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(745F, 115F);
            this.winControlContainer1.WinControl = this.m_grid;
            // 
            // m_grid
            // 
            this.m_grid.Location = new System.Drawing.Point(0, 0);
            this.m_grid.MainView = this.m_grid_view;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(715, 110);
            this.m_grid.TabIndex = 0;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_view});
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTARIH,
            this.colHASTA,
            this.colKOD_TEXT,
            this.colADI,
            this.colSAYI,
            this.colDOKTOR,
            this.colSERVIS_ADI,
            this.colDIS_ADI,
            this.colSUT_FIYATI,
            this.colTAHSILAT});
            this.m_grid_view.GridControl = this.m_grid;
            this.m_grid_view.Name = "m_grid_view";
            this.m_grid_view.OptionsView.ShowGroupPanel = false;
            this.m_grid_view.OptionsView.ShowIndicator = false;
            // 
            // colTARIH
            // 
            this.colTARIH.Caption = "Tarih";
            this.colTARIH.DisplayFormat.FormatString = "d";
            this.colTARIH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTARIH.FieldName = "TARIH";
            this.colTARIH.Name = "colTARIH";
            this.colTARIH.Visible = true;
            this.colTARIH.VisibleIndex = 0;
            this.colTARIH.Width = 70;
            // 
            // colHASTA
            // 
            this.colHASTA.Caption = "Hasta";
            this.colHASTA.FieldName = "HASTA";
            this.colHASTA.Name = "colHASTA";
            this.colHASTA.Visible = true;
            this.colHASTA.VisibleIndex = 1;
            this.colHASTA.Width = 95;
            // 
            // colKOD_TEXT
            // 
            this.colKOD_TEXT.Caption = "Kod Text";
            this.colKOD_TEXT.FieldName = "KOD_TEXT";
            this.colKOD_TEXT.Name = "colKOD_TEXT";
            this.colKOD_TEXT.Visible = true;
            this.colKOD_TEXT.VisibleIndex = 2;
            this.colKOD_TEXT.Width = 50;
            // 
            // colADI
            // 
            this.colADI.Caption = "Hizmet Adı";
            this.colADI.FieldName = "ADI";
            this.colADI.Name = "colADI";
            this.colADI.Visible = true;
            this.colADI.VisibleIndex = 3;
            this.colADI.Width = 120;
            // 
            // colSAYI
            // 
            this.colSAYI.Caption = "Sayı";
            this.colSAYI.FieldName = "SAYI";
            this.colSAYI.Name = "colSAYI";
            this.colSAYI.Visible = true;
            this.colSAYI.VisibleIndex = 4;
            this.colSAYI.Width = 35;
            // 
            // colDOKTOR
            // 
            this.colDOKTOR.Caption = "Doktor";
            this.colDOKTOR.FieldName = "DOKTOR";
            this.colDOKTOR.Name = "colDOKTOR";
            this.colDOKTOR.Visible = true;
            this.colDOKTOR.VisibleIndex = 5;
            this.colDOKTOR.Width = 85;
            // 
            // colSERVIS_ADI
            // 
            this.colSERVIS_ADI.Caption = "Poliklinik";
            this.colSERVIS_ADI.FieldName = "SERVIS_ADI";
            this.colSERVIS_ADI.Name = "colSERVIS_ADI";
            this.colSERVIS_ADI.Visible = true;
            this.colSERVIS_ADI.VisibleIndex = 6;
            this.colSERVIS_ADI.Width = 75;
            // 
            // colDIS_ADI
            // 
            this.colDIS_ADI.Caption = "Dış Kurum";
            this.colDIS_ADI.FieldName = "DIS_ADI";
            this.colDIS_ADI.Name = "colDIS_ADI";
            this.colDIS_ADI.Visible = true;
            this.colDIS_ADI.VisibleIndex = 7;
            this.colDIS_ADI.Width = 75;
            // 
            // colSUT_FIYATI
            // 
            this.colSUT_FIYATI.Caption = "Sut Fiyatı";
            this.colSUT_FIYATI.DisplayFormat.FormatString = "n2";
            this.colSUT_FIYATI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSUT_FIYATI.FieldName = "SUT_FIYATI";
            this.colSUT_FIYATI.Name = "colSUT_FIYATI";
            this.colSUT_FIYATI.Visible = true;
            this.colSUT_FIYATI.VisibleIndex = 8;
            this.colSUT_FIYATI.Width = 55;
            // 
            // colTAHSILAT
            // 
            this.colTAHSILAT.Caption = "Tahsilat";
            this.colTAHSILAT.DisplayFormat.FormatString = "n2";
            this.colTAHSILAT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTAHSILAT.FieldName = "TAHSILAT";
            this.colTAHSILAT.Name = "colTAHSILAT";
            this.colTAHSILAT.Visible = true;
            this.colTAHSILAT.VisibleIndex = 9;
            this.colTAHSILAT.Width = 55;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblhastaneismi,
            this.lblbaslik});
            this.PageHeader.HeightF = 70F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblhastaneismi
            // 
            this.lblhastaneismi.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.lblhastaneismi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.lblhastaneismi.Name = "lblhastaneismi";
            this.lblhastaneismi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblhastaneismi.SizeF = new System.Drawing.SizeF(745F, 25F);
            this.lblhastaneismi.StylePriority.UseFont = false;
            this.lblhastaneismi.StylePriority.UseTextAlignment = false;
            this.lblhastaneismi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblbaslik
            // 
            this.lblbaslik.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbaslik.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35F);
            this.lblbaslik.Name = "lblbaslik";
            this.lblbaslik.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblbaslik.SizeF = new System.Drawing.SizeF(745F, 25F);
            this.lblbaslik.StylePriority.UseFont = false;
            this.lblbaslik.StylePriority.UseTextAlignment = false;
            this.lblbaslik.Text = "HİZMET İSTATİSTİKLERİ";
            this.lblbaslik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 40F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 40F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // rprDisLabIstatistik
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(40, 40, 40, 40);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;
        public DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_view;
        private DevExpress.XtraGrid.Columns.GridColumn colTARIH;
        private DevExpress.XtraGrid.Columns.GridColumn colHASTA;
        private DevExpress.XtraGrid.Columns.GridColumn colKOD_TEXT;
        private DevExpress.XtraGrid.Columns.GridColumn colADI;
        private DevExpress.XtraGrid.Columns.GridColumn colSAYI;
        private DevExpress.XtraGrid.Columns.GridColumn colDOKTOR;
        private DevExpress.XtraGrid.Columns.GridColumn colSERVIS_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn colDIS_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn colSUT_FIYATI;
        private DevExpress.XtraGrid.Columns.GridColumn colTAHSILAT;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        public DevExpress.XtraReports.UI.XRLabel lblhastaneismi;
        private DevExpress.XtraReports.UI.XRLabel lblbaslik;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
    }
}
