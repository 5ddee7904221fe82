namespace RalroVo.Raporlar
{
    partial class rprTalepMuzakeresi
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
            this.imglogo = new DevExpress.XtraEditors.PictureEdit();
            this.lblhastaneismi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_firma = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_mail = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_fax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tarih1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer7 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_gridview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_toplamfiyat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kdv = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_geneltoplam = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_iletisim = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_personel_adi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_personel_unvan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblhastaneismi,
            this.xrLabel2,
            this.xrLabel3,
            this.m_firma,
            this.xrLabel4,
            this.m_mail,
            this.xrLabel5,
            this.m_fax,
            this.xrLabel6,
            this.m_tarih1});
            this.PageHeader.HeightF = 181.0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer7});
            this.Detail.HeightF = 70F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15,
            this.m_toplamfiyat,
            this.xrLabel16,
            this.m_kdv,
            this.xrLabel17,
            this.m_geneltoplam,
            this.xrLabel18,
            this.m_iletisim,
            this.xrLabel19,
            this.m_personel_adi,
            this.xrLabel20,
            this.m_personel_unvan});
            this.ReportFooter.HeightF = 152.0F;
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
            this.winControlContainer1.WinControl = this.imglogo;
            // 
            // imglogo
            // 
            this.imglogo.Location = new System.Drawing.Point(0, 0);
            this.imglogo.Name = "imglogo";
            this.imglogo.Size = new System.Drawing.Size(77, 77);
            // 
            // lblhastaneismi
            // 
            this.lblhastaneismi.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.lblhastaneismi.LocationFloat = new DevExpress.Utils.PointFloat(90.0F, 0.0F);
            this.lblhastaneismi.Name = "lblhastaneismi";
            this.lblhastaneismi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblhastaneismi.SizeF = new System.Drawing.SizeF(560.0F, 30F);
            this.lblhastaneismi.StylePriority.UseFont = false;
            this.lblhastaneismi.StylePriority.UseTextAlignment = false;
            this.lblhastaneismi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblhastaneismi.Text = "";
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
            this.xrLabel2.Text = "TALEP MÜZAKERESİ";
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
            // m_firma
            // 
            this.m_firma.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_firma.LocationFloat = new DevExpress.Utils.PointFloat(195F, 85.0F);
            this.m_firma.Name = "m_firma";
            this.m_firma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_firma.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_firma.StylePriority.UseFont = false;
            this.m_firma.Text = "";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 107.0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "E-Posta :";
            // 
            // m_mail
            // 
            this.m_mail.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_mail.LocationFloat = new DevExpress.Utils.PointFloat(195F, 107.0F);
            this.m_mail.Name = "m_mail";
            this.m_mail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_mail.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_mail.StylePriority.UseFont = false;
            this.m_mail.Text = "";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 129.0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Fax :";
            // 
            // m_fax
            // 
            this.m_fax.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_fax.LocationFloat = new DevExpress.Utils.PointFloat(195F, 129.0F);
            this.m_fax.Name = "m_fax";
            this.m_fax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_fax.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_fax.StylePriority.UseFont = false;
            this.m_fax.Text = "";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 151.0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Tarih :";
            // 
            // m_tarih1
            // 
            this.m_tarih1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_tarih1.LocationFloat = new DevExpress.Utils.PointFloat(195F, 151.0F);
            this.m_tarih1.Name = "m_tarih1";
            this.m_tarih1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tarih1.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_tarih1.StylePriority.UseFont = false;
            this.m_tarih1.Text = "";
            // 
            // winControlContainer7
            // 
            this.winControlContainer7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.winControlContainer7.Name = "winControlContainer7";
            this.winControlContainer7.SizeF = new System.Drawing.SizeF(740.0F, 60F);
            this.winControlContainer7.WinControl = this.m_grid;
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
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.m_gridview.GridControl = this.m_grid;
            this.m_gridview.Name = "m_gridview";
            this.m_gridview.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Sıra No";
            this.gridColumn8.FieldName = "SiraNo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 50;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Malzeme";
            this.gridColumn9.FieldName = "ADI";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 230;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Marka";
            this.gridColumn10.FieldName = "Marka";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 90;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Adet";
            this.gridColumn11.FieldName = "Adedi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 50;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Birim";
            this.gridColumn12.FieldName = "Birim";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 60;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Birim Fiyat";
            this.gridColumn13.FieldName = "BirimFiyat";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            this.gridColumn13.Width = 80;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Tutar";
            this.gridColumn14.FieldName = "TeklifTutar";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 6;
            this.gridColumn14.Width = 80;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(300F, 10.0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "Toplam :";
            // 
            // m_toplamfiyat
            // 
            this.m_toplamfiyat.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_toplamfiyat.LocationFloat = new DevExpress.Utils.PointFloat(495F, 10.0F);
            this.m_toplamfiyat.Name = "m_toplamfiyat";
            this.m_toplamfiyat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_toplamfiyat.SizeF = new System.Drawing.SizeF(245F, 20F);
            this.m_toplamfiyat.StylePriority.UseFont = false;
            this.m_toplamfiyat.Text = "";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(300F, 32.0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "KDV (%8) :";
            // 
            // m_kdv
            // 
            this.m_kdv.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_kdv.LocationFloat = new DevExpress.Utils.PointFloat(495F, 32.0F);
            this.m_kdv.Name = "m_kdv";
            this.m_kdv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kdv.SizeF = new System.Drawing.SizeF(245F, 20F);
            this.m_kdv.StylePriority.UseFont = false;
            this.m_kdv.Text = "";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(300F, 54.0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.Text = "Genel Toplam :";
            // 
            // m_geneltoplam
            // 
            this.m_geneltoplam.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_geneltoplam.LocationFloat = new DevExpress.Utils.PointFloat(495F, 54.0F);
            this.m_geneltoplam.Name = "m_geneltoplam";
            this.m_geneltoplam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_geneltoplam.SizeF = new System.Drawing.SizeF(245F, 20F);
            this.m_geneltoplam.StylePriority.UseFont = false;
            this.m_geneltoplam.Text = "";
            // 
            // xrLabel18
            // 
            this.xrLabel18.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.Text = "İletişim :";
            // 
            // m_iletisim
            // 
            this.m_iletisim.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_iletisim.LocationFloat = new DevExpress.Utils.PointFloat(195F, 76.0F);
            this.m_iletisim.Name = "m_iletisim";
            this.m_iletisim.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_iletisim.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_iletisim.StylePriority.UseFont = false;
            this.m_iletisim.Text = "";
            // 
            // xrLabel19
            // 
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 98.0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.Text = "Satın Alma Personeli :";
            // 
            // m_personel_adi
            // 
            this.m_personel_adi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_personel_adi.LocationFloat = new DevExpress.Utils.PointFloat(195F, 98.0F);
            this.m_personel_adi.Name = "m_personel_adi";
            this.m_personel_adi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_personel_adi.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_personel_adi.StylePriority.UseFont = false;
            this.m_personel_adi.Text = "";
            // 
            // xrLabel20
            // 
            this.xrLabel20.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120.0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.Text = "Ünvanı :";
            // 
            // m_personel_unvan
            // 
            this.m_personel_unvan.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_personel_unvan.LocationFloat = new DevExpress.Utils.PointFloat(195F, 120.0F);
            this.m_personel_unvan.Name = "m_personel_unvan";
            this.m_personel_unvan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_personel_unvan.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_personel_unvan.StylePriority.UseFont = false;
            this.m_personel_unvan.Text = "";
            // 
            // rprTalepMuzakeresi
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
        public DevExpress.XtraEditors.PictureEdit imglogo;
        public DevExpress.XtraReports.UI.XRLabel lblhastaneismi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_firma;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel m_mail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel m_fax;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel m_tarih1;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer7;
        public DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridview;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public DevExpress.XtraReports.UI.XRLabel m_toplamfiyat;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        public DevExpress.XtraReports.UI.XRLabel m_kdv;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        public DevExpress.XtraReports.UI.XRLabel m_geneltoplam;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        public DevExpress.XtraReports.UI.XRLabel m_iletisim;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        public DevExpress.XtraReports.UI.XRLabel m_personel_adi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        public DevExpress.XtraReports.UI.XRLabel m_personel_unvan;
    }
}
