namespace ZenneTro.KanBankasi.KanValdaVelCiktilar
{
    partial class rprValdaVelTalep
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
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_teslimyapankurum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tarih = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_Es_A = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_ES_B = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_ES_AB = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_ES_O = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_TDP_A = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_TDP_B = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_TDP_AB = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_TDP_O = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_TDP_TS_A = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_TDP_TS_B = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_TDP_TS_AB = new DevExpress.XtraReports.UI.XRLabel();
            this.m_pozitif_TDP_TS_O = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_Es_A = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_Es_B = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_Es_AB = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_Es_O = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_TDP_A = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_TDP_B = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_TDP_AB = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_TDP_O = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_TDP_TS_A = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_TDP_TS_B = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_TDP_TS_AB = new DevExpress.XtraReports.UI.XRLabel();
            this.m_negatif_TDP_TS_O = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.m_teslimyapankurum,
            this.xrLabel3,
            this.m_tarih,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.m_pozitif_Es_A,
            this.m_pozitif_ES_B,
            this.m_pozitif_ES_AB,
            this.m_pozitif_ES_O,
            this.xrLabel10,
            this.m_pozitif_TDP_A,
            this.m_pozitif_TDP_B,
            this.m_pozitif_TDP_AB,
            this.m_pozitif_TDP_O,
            this.xrLabel11,
            this.m_pozitif_TDP_TS_A,
            this.m_pozitif_TDP_TS_B,
            this.m_pozitif_TDP_TS_AB,
            this.m_pozitif_TDP_TS_O,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.m_negatif_Es_A,
            this.m_negatif_Es_B,
            this.m_negatif_Es_AB,
            this.m_negatif_Es_O,
            this.xrLabel18,
            this.m_negatif_TDP_A,
            this.m_negatif_TDP_B,
            this.m_negatif_TDP_AB,
            this.m_negatif_TDP_O,
            this.xrLabel19,
            this.m_negatif_TDP_TS_A,
            this.m_negatif_TDP_TS_B,
            this.m_negatif_TDP_TS_AB,
            this.m_negatif_TDP_TS_O,
            this.xrLabel20,
            this.xrLabel21});
            this.Detail.HeightF = 376F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(727F, 30F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "KAN VE KAN BİLEŞENİ TALEP FORMU";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Teslim Alacak Kurum :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_teslimyapankurum
            // 
            this.m_teslimyapankurum.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_teslimyapankurum.LocationFloat = new DevExpress.Utils.PointFloat(150F, 40F);
            this.m_teslimyapankurum.Name = "m_teslimyapankurum";
            this.m_teslimyapankurum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_teslimyapankurum.SizeF = new System.Drawing.SizeF(400F, 22F);
            this.m_teslimyapankurum.StylePriority.UseFont = false;
            this.m_teslimyapankurum.Text = "";
            this.m_teslimyapankurum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(560F, 40F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(60F, 22F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Tarih :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_tarih
            // 
            this.m_tarih.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_tarih.LocationFloat = new DevExpress.Utils.PointFloat(620F, 40F);
            this.m_tarih.Name = "m_tarih";
            this.m_tarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tarih.SizeF = new System.Drawing.SizeF(107F, 22F);
            this.m_tarih.StylePriority.UseFont = false;
            this.m_tarih.Text = "";
            this.m_tarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Rh (+) POZİTİF";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(247F, 80F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "A";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(367F, 80F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "B";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(487F, 80F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "AB";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(607F, 80F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "0";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 102F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "Eritrosit Süspansiyonu";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_pozitif_Es_A
            // 
            this.m_pozitif_Es_A.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_Es_A.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_Es_A.LocationFloat = new DevExpress.Utils.PointFloat(247F, 102F);
            this.m_pozitif_Es_A.Name = "m_pozitif_Es_A";
            this.m_pozitif_Es_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_Es_A.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_Es_A.StylePriority.UseFont = false;
            this.m_pozitif_Es_A.Text = "";
            this.m_pozitif_Es_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_pozitif_ES_B
            // 
            this.m_pozitif_ES_B.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_ES_B.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_ES_B.LocationFloat = new DevExpress.Utils.PointFloat(367F, 102F);
            this.m_pozitif_ES_B.Name = "m_pozitif_ES_B";
            this.m_pozitif_ES_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_ES_B.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_ES_B.StylePriority.UseFont = false;
            this.m_pozitif_ES_B.Text = "";
            this.m_pozitif_ES_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_pozitif_ES_AB
            // 
            this.m_pozitif_ES_AB.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_ES_AB.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_ES_AB.LocationFloat = new DevExpress.Utils.PointFloat(487F, 102F);
            this.m_pozitif_ES_AB.Name = "m_pozitif_ES_AB";
            this.m_pozitif_ES_AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_ES_AB.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_ES_AB.StylePriority.UseFont = false;
            this.m_pozitif_ES_AB.Text = "";
            this.m_pozitif_ES_AB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_pozitif_ES_O
            // 
            this.m_pozitif_ES_O.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_ES_O.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_ES_O.LocationFloat = new DevExpress.Utils.PointFloat(607F, 102F);
            this.m_pozitif_ES_O.Name = "m_pozitif_ES_O";
            this.m_pozitif_ES_O.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_ES_O.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_ES_O.StylePriority.UseFont = false;
            this.m_pozitif_ES_O.Text = "";
            this.m_pozitif_ES_O.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 124F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Taze Donmuş Plazma";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_pozitif_TDP_A
            // 
            this.m_pozitif_TDP_A.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_TDP_A.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_TDP_A.LocationFloat = new DevExpress.Utils.PointFloat(247F, 124F);
            this.m_pozitif_TDP_A.Name = "m_pozitif_TDP_A";
            this.m_pozitif_TDP_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_TDP_A.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_TDP_A.StylePriority.UseFont = false;
            this.m_pozitif_TDP_A.Text = "";
            this.m_pozitif_TDP_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_pozitif_TDP_B
            // 
            this.m_pozitif_TDP_B.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_TDP_B.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_TDP_B.LocationFloat = new DevExpress.Utils.PointFloat(367F, 124F);
            this.m_pozitif_TDP_B.Name = "m_pozitif_TDP_B";
            this.m_pozitif_TDP_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_TDP_B.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_TDP_B.StylePriority.UseFont = false;
            this.m_pozitif_TDP_B.Text = "";
            this.m_pozitif_TDP_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_pozitif_TDP_AB
            // 
            this.m_pozitif_TDP_AB.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_TDP_AB.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_TDP_AB.LocationFloat = new DevExpress.Utils.PointFloat(487F, 124F);
            this.m_pozitif_TDP_AB.Name = "m_pozitif_TDP_AB";
            this.m_pozitif_TDP_AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_TDP_AB.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_TDP_AB.StylePriority.UseFont = false;
            this.m_pozitif_TDP_AB.Text = "";
            this.m_pozitif_TDP_AB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_pozitif_TDP_O
            // 
            this.m_pozitif_TDP_O.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_TDP_O.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_TDP_O.LocationFloat = new DevExpress.Utils.PointFloat(607F, 124F);
            this.m_pozitif_TDP_O.Name = "m_pozitif_TDP_O";
            this.m_pozitif_TDP_O.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_TDP_O.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_TDP_O.StylePriority.UseFont = false;
            this.m_pozitif_TDP_O.Text = "";
            this.m_pozitif_TDP_O.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 146F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "Trombosit Süspansiyonu";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_pozitif_TDP_TS_A
            // 
            this.m_pozitif_TDP_TS_A.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_TDP_TS_A.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_TDP_TS_A.LocationFloat = new DevExpress.Utils.PointFloat(247F, 146F);
            this.m_pozitif_TDP_TS_A.Name = "m_pozitif_TDP_TS_A";
            this.m_pozitif_TDP_TS_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_TDP_TS_A.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_TDP_TS_A.StylePriority.UseFont = false;
            this.m_pozitif_TDP_TS_A.Text = "";
            this.m_pozitif_TDP_TS_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_pozitif_TDP_TS_B
            // 
            this.m_pozitif_TDP_TS_B.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_TDP_TS_B.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_TDP_TS_B.LocationFloat = new DevExpress.Utils.PointFloat(367F, 146F);
            this.m_pozitif_TDP_TS_B.Name = "m_pozitif_TDP_TS_B";
            this.m_pozitif_TDP_TS_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_TDP_TS_B.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_TDP_TS_B.StylePriority.UseFont = false;
            this.m_pozitif_TDP_TS_B.Text = "";
            this.m_pozitif_TDP_TS_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_pozitif_TDP_TS_AB
            // 
            this.m_pozitif_TDP_TS_AB.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_TDP_TS_AB.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_TDP_TS_AB.LocationFloat = new DevExpress.Utils.PointFloat(487F, 146F);
            this.m_pozitif_TDP_TS_AB.Name = "m_pozitif_TDP_TS_AB";
            this.m_pozitif_TDP_TS_AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_TDP_TS_AB.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_TDP_TS_AB.StylePriority.UseFont = false;
            this.m_pozitif_TDP_TS_AB.Text = "";
            this.m_pozitif_TDP_TS_AB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_pozitif_TDP_TS_O
            // 
            this.m_pozitif_TDP_TS_O.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_pozitif_TDP_TS_O.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_pozitif_TDP_TS_O.LocationFloat = new DevExpress.Utils.PointFloat(607F, 146F);
            this.m_pozitif_TDP_TS_O.Name = "m_pozitif_TDP_TS_O";
            this.m_pozitif_TDP_TS_O.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_pozitif_TDP_TS_O.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_pozitif_TDP_TS_O.StylePriority.UseFont = false;
            this.m_pozitif_TDP_TS_O.Text = "";
            this.m_pozitif_TDP_TS_O.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 188F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "Rh (-) NEGATİF";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(247F, 188F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "A";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(367F, 188F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "B";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(487F, 188F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "AB";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(607F, 188F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "0";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 210F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.Text = "Eritrosit Süspansiyonu";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_negatif_Es_A
            // 
            this.m_negatif_Es_A.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_Es_A.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_Es_A.LocationFloat = new DevExpress.Utils.PointFloat(247F, 210F);
            this.m_negatif_Es_A.Name = "m_negatif_Es_A";
            this.m_negatif_Es_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_Es_A.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_Es_A.StylePriority.UseFont = false;
            this.m_negatif_Es_A.Text = "";
            this.m_negatif_Es_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_negatif_Es_B
            // 
            this.m_negatif_Es_B.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_Es_B.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_Es_B.LocationFloat = new DevExpress.Utils.PointFloat(367F, 210F);
            this.m_negatif_Es_B.Name = "m_negatif_Es_B";
            this.m_negatif_Es_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_Es_B.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_Es_B.StylePriority.UseFont = false;
            this.m_negatif_Es_B.Text = "";
            this.m_negatif_Es_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_negatif_Es_AB
            // 
            this.m_negatif_Es_AB.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_Es_AB.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_Es_AB.LocationFloat = new DevExpress.Utils.PointFloat(487F, 210F);
            this.m_negatif_Es_AB.Name = "m_negatif_Es_AB";
            this.m_negatif_Es_AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_Es_AB.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_Es_AB.StylePriority.UseFont = false;
            this.m_negatif_Es_AB.Text = "";
            this.m_negatif_Es_AB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_negatif_Es_O
            // 
            this.m_negatif_Es_O.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_Es_O.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_Es_O.LocationFloat = new DevExpress.Utils.PointFloat(607F, 210F);
            this.m_negatif_Es_O.Name = "m_negatif_Es_O";
            this.m_negatif_Es_O.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_Es_O.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_Es_O.StylePriority.UseFont = false;
            this.m_negatif_Es_O.Text = "";
            this.m_negatif_Es_O.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel18.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 232F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.Text = "Taze Donmuş Plazma";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_negatif_TDP_A
            // 
            this.m_negatif_TDP_A.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_TDP_A.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_TDP_A.LocationFloat = new DevExpress.Utils.PointFloat(247F, 232F);
            this.m_negatif_TDP_A.Name = "m_negatif_TDP_A";
            this.m_negatif_TDP_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_TDP_A.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_TDP_A.StylePriority.UseFont = false;
            this.m_negatif_TDP_A.Text = "";
            this.m_negatif_TDP_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_negatif_TDP_B
            // 
            this.m_negatif_TDP_B.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_TDP_B.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_TDP_B.LocationFloat = new DevExpress.Utils.PointFloat(367F, 232F);
            this.m_negatif_TDP_B.Name = "m_negatif_TDP_B";
            this.m_negatif_TDP_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_TDP_B.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_TDP_B.StylePriority.UseFont = false;
            this.m_negatif_TDP_B.Text = "";
            this.m_negatif_TDP_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_negatif_TDP_AB
            // 
            this.m_negatif_TDP_AB.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_TDP_AB.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_TDP_AB.LocationFloat = new DevExpress.Utils.PointFloat(487F, 232F);
            this.m_negatif_TDP_AB.Name = "m_negatif_TDP_AB";
            this.m_negatif_TDP_AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_TDP_AB.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_TDP_AB.StylePriority.UseFont = false;
            this.m_negatif_TDP_AB.Text = "";
            this.m_negatif_TDP_AB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_negatif_TDP_O
            // 
            this.m_negatif_TDP_O.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_TDP_O.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_TDP_O.LocationFloat = new DevExpress.Utils.PointFloat(607F, 232F);
            this.m_negatif_TDP_O.Name = "m_negatif_TDP_O";
            this.m_negatif_TDP_O.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_TDP_O.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_TDP_O.StylePriority.UseFont = false;
            this.m_negatif_TDP_O.Text = "";
            this.m_negatif_TDP_O.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 254F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.Text = "Trombosit Süspansiyonu";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_negatif_TDP_TS_A
            // 
            this.m_negatif_TDP_TS_A.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_TDP_TS_A.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_TDP_TS_A.LocationFloat = new DevExpress.Utils.PointFloat(247F, 254F);
            this.m_negatif_TDP_TS_A.Name = "m_negatif_TDP_TS_A";
            this.m_negatif_TDP_TS_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_TDP_TS_A.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_TDP_TS_A.StylePriority.UseFont = false;
            this.m_negatif_TDP_TS_A.Text = "";
            this.m_negatif_TDP_TS_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_negatif_TDP_TS_B
            // 
            this.m_negatif_TDP_TS_B.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_TDP_TS_B.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_TDP_TS_B.LocationFloat = new DevExpress.Utils.PointFloat(367F, 254F);
            this.m_negatif_TDP_TS_B.Name = "m_negatif_TDP_TS_B";
            this.m_negatif_TDP_TS_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_TDP_TS_B.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_TDP_TS_B.StylePriority.UseFont = false;
            this.m_negatif_TDP_TS_B.Text = "";
            this.m_negatif_TDP_TS_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_negatif_TDP_TS_AB
            // 
            this.m_negatif_TDP_TS_AB.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_TDP_TS_AB.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_TDP_TS_AB.LocationFloat = new DevExpress.Utils.PointFloat(487F, 254F);
            this.m_negatif_TDP_TS_AB.Name = "m_negatif_TDP_TS_AB";
            this.m_negatif_TDP_TS_AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_TDP_TS_AB.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_TDP_TS_AB.StylePriority.UseFont = false;
            this.m_negatif_TDP_TS_AB.Text = "";
            this.m_negatif_TDP_TS_AB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_negatif_TDP_TS_O
            // 
            this.m_negatif_TDP_TS_O.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_negatif_TDP_TS_O.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_negatif_TDP_TS_O.LocationFloat = new DevExpress.Utils.PointFloat(607F, 254F);
            this.m_negatif_TDP_TS_O.Name = "m_negatif_TDP_TS_O";
            this.m_negatif_TDP_TS_O.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_negatif_TDP_TS_O.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_negatif_TDP_TS_O.StylePriority.UseFont = false;
            this.m_negatif_TDP_TS_O.Text = "";
            this.m_negatif_TDP_TS_O.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 316F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(300F, 22F);
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.Text = "Talep Eden";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(427F, 316F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(300F, 22F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.Text = "Teslim Eden";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // rprValdaVelTalep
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel m_teslimyapankurum;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_tarih;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_Es_A;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_ES_B;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_ES_AB;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_ES_O;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_TDP_A;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_TDP_B;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_TDP_AB;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_TDP_O;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_TDP_TS_A;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_TDP_TS_B;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_TDP_TS_AB;
        public DevExpress.XtraReports.UI.XRLabel m_pozitif_TDP_TS_O;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_Es_A;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_Es_B;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_Es_AB;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_Es_O;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_TDP_A;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_TDP_B;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_TDP_AB;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_TDP_O;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_TDP_TS_A;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_TDP_TS_B;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_TDP_TS_AB;
        public DevExpress.XtraReports.UI.XRLabel m_negatif_TDP_TS_O;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
    }
}
