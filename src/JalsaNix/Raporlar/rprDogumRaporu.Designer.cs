namespace JalsaNix.Raporlar
{
    partial class rprDogumRaporu
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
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
        /// Tasarımcı desteği için gerekli metot - bu metodun
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_adisoyadi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tcno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_protokolno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_dosyano = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_detay = new DevExpress.XtraReports.UI.XRLabel();
            this.m_doktor = new DevExpress.XtraReports.UI.XRLabel();
            this.m_mesulmudur = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.m_adisoyadi,
            this.xrLabel3,
            this.m_tcno,
            this.xrLabel4,
            this.m_protokolno2,
            this.xrLabel5,
            this.m_dosyano,
            this.xrLabel6,
            this.m_tarih,
            this.m_detay,
            this.m_doktor,
            this.m_mesulmudur,
            this.xrLabel7,
            this.xrLabel8});
            this.Detail.HeightF = 480F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(727F, 25F);
            this.xrLabel1.Text = "DOĞUM RAPORU";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel2.Text = "Adı Soyadı :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel2.WordWrap = false;
            // 
            // m_adisoyadi
            // 
            this.m_adisoyadi.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_adisoyadi.LocationFloat = new DevExpress.Utils.PointFloat(110F, 40F);
            this.m_adisoyadi.Name = "m_adisoyadi";
            this.m_adisoyadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_adisoyadi.SizeF = new System.Drawing.SizeF(260F, 18F);
            this.m_adisoyadi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(380F, 40F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(125F, 18F);
            this.xrLabel3.Text = "T.C. Kimlik No :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel3.WordWrap = false;
            // 
            // m_tcno
            // 
            this.m_tcno.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_tcno.LocationFloat = new DevExpress.Utils.PointFloat(505F, 40F);
            this.m_tcno.Name = "m_tcno";
            this.m_tcno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tcno.SizeF = new System.Drawing.SizeF(222F, 18F);
            this.m_tcno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel4.Text = "Protokol No :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel4.WordWrap = false;
            // 
            // m_protokolno2
            // 
            this.m_protokolno2.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_protokolno2.LocationFloat = new DevExpress.Utils.PointFloat(110F, 63F);
            this.m_protokolno2.Name = "m_protokolno2";
            this.m_protokolno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_protokolno2.SizeF = new System.Drawing.SizeF(260F, 18F);
            this.m_protokolno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(380F, 63F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(125F, 18F);
            this.xrLabel5.Text = "Dosya No :";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel5.WordWrap = false;
            // 
            // m_dosyano
            // 
            this.m_dosyano.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_dosyano.LocationFloat = new DevExpress.Utils.PointFloat(505F, 63F);
            this.m_dosyano.Name = "m_dosyano";
            this.m_dosyano.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_dosyano.SizeF = new System.Drawing.SizeF(222F, 18F);
            this.m_dosyano.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(380F, 86F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(125F, 18F);
            this.xrLabel6.Text = "Tarih :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel6.WordWrap = false;
            // 
            // m_tarih
            // 
            this.m_tarih.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_tarih.LocationFloat = new DevExpress.Utils.PointFloat(505F, 86F);
            this.m_tarih.Name = "m_tarih";
            this.m_tarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tarih.SizeF = new System.Drawing.SizeF(222F, 18F);
            this.m_tarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_detay
            // 
            this.m_detay.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_detay.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_detay.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115F);
            this.m_detay.Name = "m_detay";
            this.m_detay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_detay.SizeF = new System.Drawing.SizeF(727F, 300F);
            this.m_detay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_doktor
            // 
            this.m_doktor.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.m_doktor.LocationFloat = new DevExpress.Utils.PointFloat(0F, 430F);
            this.m_doktor.Name = "m_doktor";
            this.m_doktor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_doktor.SizeF = new System.Drawing.SizeF(360F, 18F);
            this.m_doktor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_mesulmudur
            // 
            this.m_mesulmudur.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.m_mesulmudur.LocationFloat = new DevExpress.Utils.PointFloat(380F, 430F);
            this.m_mesulmudur.Name = "m_mesulmudur";
            this.m_mesulmudur.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_mesulmudur.SizeF = new System.Drawing.SizeF(347F, 18F);
            this.m_mesulmudur.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 452F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(360F, 18F);
            this.xrLabel7.Text = "İmza";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel7.WordWrap = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(380F, 452F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(347F, 18F);
            this.xrLabel8.Text = "İmza";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel8.WordWrap = false;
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
            // rprDogumRaporu
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel m_adisoyadi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_tcno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel m_protokolno2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel m_dosyano;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel m_tarih;
        public DevExpress.XtraReports.UI.XRLabel m_detay;
        public DevExpress.XtraReports.UI.XRLabel m_doktor;
        public DevExpress.XtraReports.UI.XRLabel m_mesulmudur;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
    }
}
