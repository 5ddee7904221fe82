namespace RalroVo.Raporlar
{
    partial class rptOdemeEmri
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
            this.m_saglikBakanligi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_birimadi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_muhasebebirimadi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_muhasebeBirimKodu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_birim = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_butceYili = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_fisno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kurumsalkod = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tarih = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_nosu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_adsoyadunvan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tcvergikimlikno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_banka = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_bankahesapno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_baglioldguvergidairesi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer17 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_gridview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbaciklama = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMemur = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbSef = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbsorumlu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbmuhasebemd = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel1,
            this.xrLabel2,
            this.m_saglikBakanligi,
            this.xrLabel3,
            this.m_birimadi,
            this.xrLabel4,
            this.m_muhasebebirimadi,
            this.xrLabel5,
            this.m_muhasebeBirimKodu,
            this.xrLabel6,
            this.m_birim,
            this.xrLabel7,
            this.m_butceYili,
            this.xrLabel8,
            this.m_fisno,
            this.xrLabel9,
            this.m_kurumsalkod,
            this.xrLabel10,
            this.m_tarih,
            this.xrLabel11,
            this.m_nosu,
            this.xrLabel12,
            this.m_adsoyadunvan,
            this.xrLabel13,
            this.m_tcvergikimlikno,
            this.xrLabel14,
            this.m_banka,
            this.xrLabel15,
            this.m_bankahesapno,
            this.xrLabel16,
            this.m_baglioldguvergidairesi});
            this.PageHeader.HeightF = 423.0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer17});
            this.Detail.HeightF = 70F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel24,
            this.tbaciklama,
            this.xrLabel25,
            this.tbMemur,
            this.xrLabel26,
            this.tbSef,
            this.xrLabel27,
            this.tbsorumlu,
            this.xrLabel28,
            this.tbmuhasebemd});
            this.ReportFooter.HeightF = 130.0F;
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
            this.xrLabel1.Text = "ÖDEME EMRİ BELGESİ";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Kurum Adı :";
            // 
            // m_saglikBakanligi
            // 
            this.m_saglikBakanligi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_saglikBakanligi.LocationFloat = new DevExpress.Utils.PointFloat(195F, 85.0F);
            this.m_saglikBakanligi.Name = "m_saglikBakanligi";
            this.m_saglikBakanligi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_saglikBakanligi.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_saglikBakanligi.StylePriority.UseFont = false;
            this.m_saglikBakanligi.Text = "";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 107.0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Birim Adı :";
            // 
            // m_birimadi
            // 
            this.m_birimadi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_birimadi.LocationFloat = new DevExpress.Utils.PointFloat(195F, 107.0F);
            this.m_birimadi.Name = "m_birimadi";
            this.m_birimadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_birimadi.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_birimadi.StylePriority.UseFont = false;
            this.m_birimadi.Text = "";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 129.0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Muhasebe Birimi Adı :";
            // 
            // m_muhasebebirimadi
            // 
            this.m_muhasebebirimadi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_muhasebebirimadi.LocationFloat = new DevExpress.Utils.PointFloat(195F, 129.0F);
            this.m_muhasebebirimadi.Name = "m_muhasebebirimadi";
            this.m_muhasebebirimadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_muhasebebirimadi.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_muhasebebirimadi.StylePriority.UseFont = false;
            this.m_muhasebebirimadi.Text = "";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 151.0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Muhasebe Birimi Kodu :";
            // 
            // m_muhasebeBirimKodu
            // 
            this.m_muhasebeBirimKodu.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_muhasebeBirimKodu.LocationFloat = new DevExpress.Utils.PointFloat(195F, 151.0F);
            this.m_muhasebeBirimKodu.Name = "m_muhasebeBirimKodu";
            this.m_muhasebeBirimKodu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_muhasebeBirimKodu.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_muhasebeBirimKodu.StylePriority.UseFont = false;
            this.m_muhasebeBirimKodu.Text = "";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 173.0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Birim Kodu :";
            // 
            // m_birim
            // 
            this.m_birim.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_birim.LocationFloat = new DevExpress.Utils.PointFloat(195F, 173.0F);
            this.m_birim.Name = "m_birim";
            this.m_birim.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_birim.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_birim.StylePriority.UseFont = false;
            this.m_birim.Text = "";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 195.0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "Bütçe Yılı :";
            // 
            // m_butceYili
            // 
            this.m_butceYili.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_butceYili.LocationFloat = new DevExpress.Utils.PointFloat(195F, 195.0F);
            this.m_butceYili.Name = "m_butceYili";
            this.m_butceYili.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_butceYili.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_butceYili.StylePriority.UseFont = false;
            this.m_butceYili.Text = "";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 217.0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Fiş No :";
            // 
            // m_fisno
            // 
            this.m_fisno.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_fisno.LocationFloat = new DevExpress.Utils.PointFloat(195F, 217.0F);
            this.m_fisno.Name = "m_fisno";
            this.m_fisno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_fisno.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_fisno.StylePriority.UseFont = false;
            this.m_fisno.Text = "";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 239.0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "Kurumsal Kod :";
            // 
            // m_kurumsalkod
            // 
            this.m_kurumsalkod.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_kurumsalkod.LocationFloat = new DevExpress.Utils.PointFloat(195F, 239.0F);
            this.m_kurumsalkod.Name = "m_kurumsalkod";
            this.m_kurumsalkod.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kurumsalkod.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_kurumsalkod.StylePriority.UseFont = false;
            this.m_kurumsalkod.Text = "";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 261.0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Tarih :";
            // 
            // m_tarih
            // 
            this.m_tarih.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_tarih.LocationFloat = new DevExpress.Utils.PointFloat(195F, 261.0F);
            this.m_tarih.Name = "m_tarih";
            this.m_tarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tarih.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_tarih.StylePriority.UseFont = false;
            this.m_tarih.Text = "";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 283.0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "No :";
            // 
            // m_nosu
            // 
            this.m_nosu.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_nosu.LocationFloat = new DevExpress.Utils.PointFloat(195F, 283.0F);
            this.m_nosu.Name = "m_nosu";
            this.m_nosu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_nosu.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_nosu.StylePriority.UseFont = false;
            this.m_nosu.Text = "";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 305.0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "Adı Soyadı / Ünvanı :";
            // 
            // m_adsoyadunvan
            // 
            this.m_adsoyadunvan.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_adsoyadunvan.LocationFloat = new DevExpress.Utils.PointFloat(195F, 305.0F);
            this.m_adsoyadunvan.Name = "m_adsoyadunvan";
            this.m_adsoyadunvan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_adsoyadunvan.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_adsoyadunvan.StylePriority.UseFont = false;
            this.m_adsoyadunvan.Text = "";
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 327.0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "T.C. / Vergi Kimlik No :";
            // 
            // m_tcvergikimlikno
            // 
            this.m_tcvergikimlikno.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_tcvergikimlikno.LocationFloat = new DevExpress.Utils.PointFloat(195F, 327.0F);
            this.m_tcvergikimlikno.Name = "m_tcvergikimlikno";
            this.m_tcvergikimlikno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tcvergikimlikno.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_tcvergikimlikno.StylePriority.UseFont = false;
            this.m_tcvergikimlikno.Text = "";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 349.0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "Banka / Şube :";
            // 
            // m_banka
            // 
            this.m_banka.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_banka.LocationFloat = new DevExpress.Utils.PointFloat(195F, 349.0F);
            this.m_banka.Name = "m_banka";
            this.m_banka.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_banka.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_banka.StylePriority.UseFont = false;
            this.m_banka.Text = "";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 371.0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "Banka Hesap No :";
            // 
            // m_bankahesapno
            // 
            this.m_bankahesapno.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_bankahesapno.LocationFloat = new DevExpress.Utils.PointFloat(195F, 371.0F);
            this.m_bankahesapno.Name = "m_bankahesapno";
            this.m_bankahesapno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_bankahesapno.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_bankahesapno.StylePriority.UseFont = false;
            this.m_bankahesapno.Text = "";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 393.0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "Bağlı Vergi Dairesi :";
            // 
            // m_baglioldguvergidairesi
            // 
            this.m_baglioldguvergidairesi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.m_baglioldguvergidairesi.LocationFloat = new DevExpress.Utils.PointFloat(195F, 393.0F);
            this.m_baglioldguvergidairesi.Name = "m_baglioldguvergidairesi";
            this.m_baglioldguvergidairesi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_baglioldguvergidairesi.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.m_baglioldguvergidairesi.StylePriority.UseFont = false;
            this.m_baglioldguvergidairesi.Text = "";
            // 
            // winControlContainer17
            // 
            this.winControlContainer17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.winControlContainer17.Name = "winControlContainer17";
            this.winControlContainer17.SizeF = new System.Drawing.SizeF(740.0F, 60F);
            this.winControlContainer17.WinControl = this.m_grid;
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
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23});
            this.m_gridview.GridControl = this.m_grid;
            this.m_gridview.Name = "m_gridview";
            this.m_gridview.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Hesap No";
            this.gridColumn18.FieldName = "HesapNo";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;
            this.gridColumn18.Width = 90;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Hesap Ayrıntı Adı";
            this.gridColumn19.FieldName = "HesapAyrintiAdi";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 1;
            this.gridColumn19.Width = 230;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Borç TL";
            this.gridColumn20.FieldName = "BorcYTL";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 2;
            this.gridColumn20.Width = 70;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Borç Kr";
            this.gridColumn21.FieldName = "BorcYKR";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 3;
            this.gridColumn21.Width = 60;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Alacak TL";
            this.gridColumn22.FieldName = "AlacakYTL";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 4;
            this.gridColumn22.Width = 70;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Alacak Kr";
            this.gridColumn23.FieldName = "AlacakYKR";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 5;
            this.gridColumn23.Width = 60;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.Text = "Açıklama :";
            // 
            // tbaciklama
            // 
            this.tbaciklama.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.tbaciklama.LocationFloat = new DevExpress.Utils.PointFloat(195F, 10.0F);
            this.tbaciklama.Name = "tbaciklama";
            this.tbaciklama.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbaciklama.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.tbaciklama.StylePriority.UseFont = false;
            this.tbaciklama.Text = "";
            // 
            // xrLabel25
            // 
            this.xrLabel25.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.Text = "Memur :";
            // 
            // tbMemur
            // 
            this.tbMemur.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.tbMemur.LocationFloat = new DevExpress.Utils.PointFloat(195F, 32.0F);
            this.tbMemur.Name = "tbMemur";
            this.tbMemur.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbMemur.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.tbMemur.StylePriority.UseFont = false;
            this.tbMemur.Text = "";
            // 
            // xrLabel26
            // 
            this.xrLabel26.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.Text = "Şef :";
            // 
            // tbSef
            // 
            this.tbSef.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.tbSef.LocationFloat = new DevExpress.Utils.PointFloat(195F, 54.0F);
            this.tbSef.Name = "tbSef";
            this.tbSef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbSef.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.tbSef.StylePriority.UseFont = false;
            this.tbSef.Text = "";
            // 
            // xrLabel27
            // 
            this.xrLabel27.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.Text = "Muhasebe Sorumlusu :";
            // 
            // tbsorumlu
            // 
            this.tbsorumlu.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.tbsorumlu.LocationFloat = new DevExpress.Utils.PointFloat(195F, 76.0F);
            this.tbsorumlu.Name = "tbsorumlu";
            this.tbsorumlu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbsorumlu.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.tbsorumlu.StylePriority.UseFont = false;
            this.tbsorumlu.Text = "";
            // 
            // xrLabel28
            // 
            this.xrLabel28.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 98.0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(190F, 20F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "Muhasebe Müdürü :";
            // 
            // tbmuhasebemd
            // 
            this.tbmuhasebemd.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.tbmuhasebemd.LocationFloat = new DevExpress.Utils.PointFloat(195F, 98.0F);
            this.tbmuhasebemd.Name = "tbmuhasebemd";
            this.tbmuhasebemd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbmuhasebemd.SizeF = new System.Drawing.SizeF(545.0F, 20F);
            this.tbmuhasebemd.StylePriority.UseFont = false;
            this.tbmuhasebemd.Text = "";
            // 
            // rptOdemeEmri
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel m_saglikBakanligi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_birimadi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel m_muhasebebirimadi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel m_muhasebeBirimKodu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel m_birim;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        public DevExpress.XtraReports.UI.XRLabel m_butceYili;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel m_fisno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel m_kurumsalkod;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel m_tarih;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel m_nosu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        public DevExpress.XtraReports.UI.XRLabel m_adsoyadunvan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel m_tcvergikimlikno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        public DevExpress.XtraReports.UI.XRLabel m_banka;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public DevExpress.XtraReports.UI.XRLabel m_bankahesapno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        public DevExpress.XtraReports.UI.XRLabel m_baglioldguvergidairesi;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer17;
        public DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_gridview;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        public DevExpress.XtraReports.UI.XRLabel tbaciklama;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        public DevExpress.XtraReports.UI.XRLabel tbMemur;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        public DevExpress.XtraReports.UI.XRLabel tbSef;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        public DevExpress.XtraReports.UI.XRLabel tbsorumlu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        public DevExpress.XtraReports.UI.XRLabel tbmuhasebemd;
    }
}
