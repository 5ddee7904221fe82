namespace ZenneTro.SatinAlma.Ciktilar
{
    partial class rprTalepSonuc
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
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_talepkonusu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_taleptarihi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer4 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_onaygrid = new DevExpress.XtraGrid.GridControl();
            this.m_onaygridview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_talepFirma = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_talepFirmaTutar = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaygrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaygridview)).BeginInit();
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
            this.xrLabel1,
            this.xrLabel2,
            this.m_talepkonusu,
            this.xrLabel3,
            this.m_taleptarihi});
            this.PageHeader.HeightF = 137.0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer4});
            this.Detail.HeightF = 70F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel9,
            this.m_talepFirma,
            this.xrLabel10,
            this.m_talepFirmaTutar,
            this.xrLabel11});
            this.ReportFooter.HeightF = 139.0F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 40F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 0.0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(740.0F, 25F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel1.Text = "DOĞRUDAN TEMİN SONUÇ FORMU";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Talep Konusu :";
            // 
            // m_talepkonusu
            // 
            this.m_talepkonusu.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_talepkonusu.LocationFloat = new DevExpress.Utils.PointFloat(195F, 85.0F);
            this.m_talepkonusu.Name = "m_talepkonusu";
            this.m_talepkonusu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_talepkonusu.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_talepkonusu.StylePriority.UseFont = false;
            this.m_talepkonusu.Text = "";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 107.0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Talep Tarihi :";
            // 
            // m_taleptarihi
            // 
            this.m_taleptarihi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_taleptarihi.LocationFloat = new DevExpress.Utils.PointFloat(195F, 107.0F);
            this.m_taleptarihi.Name = "m_taleptarihi";
            this.m_taleptarihi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_taleptarihi.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_taleptarihi.StylePriority.UseFont = false;
            this.m_taleptarihi.Text = "";
            // 
            // winControlContainer4
            // 
            this.winControlContainer4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.winControlContainer4.Name = "winControlContainer4";
            this.winControlContainer4.SizeF = new System.Drawing.SizeF(740.0F, 60F);
            this.winControlContainer4.WinControl = this.m_onaygrid;
            // 
            // m_onaygrid
            // 
            this.m_onaygrid.Location = new System.Drawing.Point(0, 0);
            this.m_onaygrid.MainView = this.m_onaygridview;
            this.m_onaygrid.Name = "m_onaygrid";
            this.m_onaygrid.Size = new System.Drawing.Size(710, 56);
            this.m_onaygrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_onaygridview});
            // 
            // m_onaygridview
            // 
            this.m_onaygridview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.m_onaygridview.GridControl = this.m_onaygrid;
            this.m_onaygridview.Name = "m_onaygridview";
            this.m_onaygridview.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Firma";
            this.gridColumn5.FieldName = "FIRMA_ADI";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 240;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Malzeme";
            this.gridColumn6.FieldName = "ADI";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 240;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Birim Fiyat";
            this.gridColumn7.FieldName = "BirimFiyat";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            this.gridColumn7.Width = 90;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Teklif Tutar";
            this.gridColumn8.FieldName = "TeklifTutar";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 90;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "Kazanan Firma :";
            // 
            // m_talepFirma
            // 
            this.m_talepFirma.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_talepFirma.LocationFloat = new DevExpress.Utils.PointFloat(195F, 10.0F);
            this.m_talepFirma.Name = "m_talepFirma";
            this.m_talepFirma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_talepFirma.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_talepFirma.StylePriority.UseFont = false;
            this.m_talepFirma.Text = "";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Toplam Tutar :";
            // 
            // m_talepFirmaTutar
            // 
            this.m_talepFirmaTutar.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_talepFirmaTutar.LocationFloat = new DevExpress.Utils.PointFloat(195F, 32.0F);
            this.m_talepFirmaTutar.Name = "m_talepFirmaTutar";
            this.m_talepFirmaTutar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_talepFirmaTutar.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_talepFirmaTutar.StylePriority.UseFont = false;
            this.m_talepFirmaTutar.Text = "";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 69.0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(740.0F, 20F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel11.Text = "Onaylayan";
            // 
            // rprTalepSonuc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.PageHeader,
            this.Detail,
            this.ReportFooter,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this.m_onaygrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_onaygridview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel m_talepkonusu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_taleptarihi;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer4;
        public DevExpress.XtraGrid.GridControl m_onaygrid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_onaygridview;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel m_talepFirma;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel m_talepFirmaTutar;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
    }
}
