namespace ZenneTro.KanBankasi.KanCiktilar
{
    partial class rprKanMikroskobik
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
            this.imagelogo = new DevExpress.XtraEditors.PictureEdit();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSayin = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetay = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer1,
            this.xrLabel2,
            this.xrLabel3,
            this.lblSayin,
            this.lblDetay,
            this.xrLabel4});
            this.Detail.HeightF = 400F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(100F, 80F);
            this.winControlContainer1.WinControl = this.imagelogo;
            // 
            // imagelogo
            // 
            this.imagelogo.Location = new System.Drawing.Point(0, 0);
            this.imagelogo.Name = "imagelogo";
            this.imagelogo.Size = new System.Drawing.Size(96, 76);
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(510F, 80F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "T.C.\r\nSAĞLIK BAKANLIĞI\r\nKAN MERKEZİ";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(727F, 30F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "MİKROBİYOLOJİ TEST SONUCU";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSayin
            // 
            this.lblSayin.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblSayin.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            this.lblSayin.Name = "lblSayin";
            this.lblSayin.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSayin.SizeF = new System.Drawing.SizeF(727F, 25F);
            this.lblSayin.StylePriority.UseFont = false;
            this.lblSayin.Text = " Sayın";
            this.lblSayin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetay
            // 
            this.lblDetay.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblDetay.LocationFloat = new DevExpress.Utils.PointFloat(0F, 185F);
            this.lblDetay.Name = "lblDetay";
            this.lblDetay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetay.SizeF = new System.Drawing.SizeF(727F, 120F);
            this.lblDetay.StylePriority.UseFont = false;
            this.lblDetay.Text = "#Tarih# tarihinde kan merkezimize yapmış olduğunuz bağışa (Dönör Form No: #DonorFormID#) ait kanınızda yapılan mikrobiyolojik tarama testlerinde (HBsAg, Anti-HCV, Anti-HIV 1/2, Sifiliz) reaktivite saptanmıştır. Doğrulama testleri ve değerlendirme için en kısa zamanda kan merkezimize başvurmanızı rica ederiz.";
            this.lblDetay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(480F, 340F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(247F, 25F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Kan Merkezi Sorumlu Hekimi";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // rprKanMikroskobik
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
        public DevExpress.XtraEditors.PictureEdit imagelogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel lblSayin;
        public DevExpress.XtraReports.UI.XRLabel lblDetay;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
    }
}
