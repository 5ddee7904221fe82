namespace ZenneTro.Raporlar
{
    partial class rprFirmaWebBilgileri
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.imageLogu = new DevExpress.XtraEditors.PictureEdit();
            this.lblHastane = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFirma = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTeklifTarihi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWebGirisBilgileri = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer6 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_gridview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 40F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer1,
            this.lblHastane,
            this.xrLabel2,
            this.xrLabel3,
            this.lblFirma,
            this.xrLabel4,
            this.lblTeklifTarihi,
            this.xrLabel5,
            this.lblWebGirisBilgileri});
            this.PageHeader.HeightF = 159.0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer6});
            this.Detail.HeightF = 70F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 20.0F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 40F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(80F, 80F);
            this.winControlContainer1.WinControl = this.imageLogu;
            // 
            // imageLogu
            // 
            this.imageLogu.Location = new System.Drawing.Point(0, 0);
            this.imageLogu.Name = "imageLogu";
            this.imageLogu.Size = new System.Drawing.Size(77, 77);
            // 
            // lblHastane
            // 
            this.lblHastane.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.lblHastane.LocationFloat = new DevExpress.Utils.PointFloat(90.0F, 0.0F);
            this.lblHastane.Name = "lblHastane";
            this.lblHastane.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHastane.SizeF = new System.Drawing.SizeF(560.0F, 30F);
            this.lblHastane.StylePriority.UseFont = false;
            this.lblHastane.StylePriority.UseTextAlignment = false;
            this.lblHastane.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblHastane.Text = "";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(90.0F, 32.0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(560.0F, 25F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel2.Text = "FİRMA WEB TEKLİF BİLGİLERİ";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Firma :";
            // 
            // lblFirma
            // 
            this.lblFirma.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblFirma.LocationFloat = new DevExpress.Utils.PointFloat(195F, 85.0F);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirma.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.lblFirma.StylePriority.UseFont = false;
            this.lblFirma.Text = "";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 107.0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Tarih :";
            // 
            // lblTeklifTarihi
            // 
            this.lblTeklifTarihi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblTeklifTarihi.LocationFloat = new DevExpress.Utils.PointFloat(195F, 107.0F);
            this.lblTeklifTarihi.Name = "lblTeklifTarihi";
            this.lblTeklifTarihi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTeklifTarihi.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.lblTeklifTarihi.StylePriority.UseFont = false;
            this.lblTeklifTarihi.Text = "";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 129.0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Web Giriş Bilgileri :";
            // 
            // lblWebGirisBilgileri
            // 
            this.lblWebGirisBilgileri.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblWebGirisBilgileri.LocationFloat = new DevExpress.Utils.PointFloat(195F, 129.0F);
            this.lblWebGirisBilgileri.Name = "lblWebGirisBilgileri";
            this.lblWebGirisBilgileri.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWebGirisBilgileri.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.lblWebGirisBilgileri.StylePriority.UseFont = false;
            this.lblWebGirisBilgileri.Text = "";
            // 
            // winControlContainer6
            // 
            this.winControlContainer6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.winControlContainer6.Name = "winControlContainer6";
            this.winControlContainer6.SizeF = new System.Drawing.SizeF(740.0F, 60F);
            this.winControlContainer6.WinControl = this.m_grid;
            // 
            // m_grid
            // 
            this.m_grid.Location = new System.Drawing.Point(0, 0);
            this.m_grid.MainView = this.m_gridview;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(710, 56);
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_gridview});
            // 
            // m_gridview
            // 
            this.m_gridview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.m_gridview.GridControl = this.m_grid;
            this.m_gridview.Name = "m_gridview";
            this.m_gridview.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Sıra No";
            this.gridColumn7.FieldName = "SiraNo";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 50;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Malzeme Adı";
            this.gridColumn8.FieldName = "Adi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 360;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Adet";
            this.gridColumn9.FieldName = "Adedi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 80;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Birim";
            this.gridColumn10.FieldName = "Birim";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            this.gridColumn10.Width = 100;
            // 
            // rprFirmaWebBilgileri
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.PageHeader,
            this.Detail,
            this.ReportFooter,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;
        public DevExpress.XtraEditors.PictureEdit imageLogu;
        public DevExpress.XtraReports.UI.XRLabel lblHastane;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel lblFirma;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel lblTeklifTarihi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel lblWebGirisBilgileri;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer6;
        public DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridview;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    }
}
