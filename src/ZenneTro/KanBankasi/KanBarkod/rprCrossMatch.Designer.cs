namespace ZenneTro.KanBankasi.KanBarkod
{
    partial class rprCrossMatch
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
            this.lblHastane = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_hasta = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_servisadi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_doktor_adi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_isbtno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kan_grubu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_son_kullanimtarihi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_crossmach = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_cikistarihi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_personel = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHastane,
            this.xrLabel1,
            this.m_hasta,
            this.xrLabel2,
            this.m_servisadi,
            this.xrLabel3,
            this.m_doktor_adi,
            this.xrLabel4,
            this.m_isbtno,
            this.xrLabel5,
            this.m_kan_grubu,
            this.xrLabel6,
            this.m_son_kullanimtarihi,
            this.xrLabel7,
            this.m_crossmach,
            this.xrLabel8,
            this.m_cikistarihi,
            this.xrLabel9,
            this.m_personel});
            this.Detail.HeightF = 198F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHastane
            // 
            this.lblHastane.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHastane.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblHastane.Name = "lblHastane";
            this.lblHastane.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHastane.SizeF = new System.Drawing.SizeF(380F, 30F);
            this.lblHastane.StylePriority.UseFont = false;
            this.lblHastane.Text = "CROSS MATCH RAPORU";
            this.lblHastane.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Hasta :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_hasta
            // 
            this.m_hasta.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_hasta.LocationFloat = new DevExpress.Utils.PointFloat(100F, 32F);
            this.m_hasta.Name = "m_hasta";
            this.m_hasta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_hasta.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.m_hasta.StylePriority.UseFont = false;
            this.m_hasta.Text = "";
            this.m_hasta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Servis :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_servisadi
            // 
            this.m_servisadi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_servisadi.LocationFloat = new DevExpress.Utils.PointFloat(100F, 50F);
            this.m_servisadi.Name = "m_servisadi";
            this.m_servisadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_servisadi.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.m_servisadi.StylePriority.UseFont = false;
            this.m_servisadi.Text = "";
            this.m_servisadi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Doktor :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_doktor_adi
            // 
            this.m_doktor_adi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_doktor_adi.LocationFloat = new DevExpress.Utils.PointFloat(100F, 68F);
            this.m_doktor_adi.Name = "m_doktor_adi";
            this.m_doktor_adi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_doktor_adi.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.m_doktor_adi.StylePriority.UseFont = false;
            this.m_doktor_adi.Text = "";
            this.m_doktor_adi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Ünite No :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_isbtno
            // 
            this.m_isbtno.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_isbtno.LocationFloat = new DevExpress.Utils.PointFloat(100F, 86F);
            this.m_isbtno.Name = "m_isbtno";
            this.m_isbtno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_isbtno.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.m_isbtno.StylePriority.UseFont = false;
            this.m_isbtno.Text = "";
            this.m_isbtno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 104F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Kan Grubu :";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kan_grubu
            // 
            this.m_kan_grubu.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kan_grubu.LocationFloat = new DevExpress.Utils.PointFloat(100F, 104F);
            this.m_kan_grubu.Name = "m_kan_grubu";
            this.m_kan_grubu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kan_grubu.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.m_kan_grubu.StylePriority.UseFont = false;
            this.m_kan_grubu.Text = "";
            this.m_kan_grubu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Son Kul. Tar. :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_son_kullanimtarihi
            // 
            this.m_son_kullanimtarihi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_son_kullanimtarihi.LocationFloat = new DevExpress.Utils.PointFloat(100F, 122F);
            this.m_son_kullanimtarihi.Name = "m_son_kullanimtarihi";
            this.m_son_kullanimtarihi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_son_kullanimtarihi.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.m_son_kullanimtarihi.StylePriority.UseFont = false;
            this.m_son_kullanimtarihi.Text = "";
            this.m_son_kullanimtarihi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "Cross Match :";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_crossmach
            // 
            this.m_crossmach.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_crossmach.LocationFloat = new DevExpress.Utils.PointFloat(100F, 140F);
            this.m_crossmach.Name = "m_crossmach";
            this.m_crossmach.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_crossmach.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.m_crossmach.StylePriority.UseFont = false;
            this.m_crossmach.Text = "";
            this.m_crossmach.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 158F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Çıkış Tarihi :";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_cikistarihi
            // 
            this.m_cikistarihi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_cikistarihi.LocationFloat = new DevExpress.Utils.PointFloat(100F, 158F);
            this.m_cikistarihi.Name = "m_cikistarihi";
            this.m_cikistarihi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_cikistarihi.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.m_cikistarihi.StylePriority.UseFont = false;
            this.m_cikistarihi.Text = "";
            this.m_cikistarihi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "Cross Yapan :";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_personel
            // 
            this.m_personel.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_personel.LocationFloat = new DevExpress.Utils.PointFloat(100F, 176F);
            this.m_personel.Name = "m_personel";
            this.m_personel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_personel.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.m_personel.StylePriority.UseFont = false;
            this.m_personel.Text = "";
            this.m_personel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 10F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 10F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // rprCrossMatch
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(10, 10, 10, 10);
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        public DevExpress.XtraReports.UI.XRLabel lblHastane;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRLabel m_hasta;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel m_servisadi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_doktor_adi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel m_isbtno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel m_kan_grubu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel m_son_kullanimtarihi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        public DevExpress.XtraReports.UI.XRLabel m_crossmach;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel m_cikistarihi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel m_personel;
    }
}
