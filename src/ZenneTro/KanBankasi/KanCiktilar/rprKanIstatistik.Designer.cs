namespace ZenneTro.KanBankasi.KanCiktilar
{
    partial class rprKanIstatistik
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
            this.m_hastaneismi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_yil = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_ay = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gecenaydandevir_tamkan = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gecenaydandevir_es = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gecenaydandevir_ts = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gecenaydandevir_tdp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkeznden_es = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_ts = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tdp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_valdaveldan_tamkan = new DevExpress.XtraReports.UI.XRLabel();
            this.m_valdaveldan_es = new DevExpress.XtraReports.UI.XRLabel();
            this.m_valdaveldan_ts = new DevExpress.XtraReports.UI.XRLabel();
            this.m_valdaveldan_tdp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_digermekrzden_tamkan = new DevExpress.XtraReports.UI.XRLabel();
            this.m_digermerkezden_es = new DevExpress.XtraReports.UI.XRLabel();
            this.m_digermrekezden_ts = new DevExpress.XtraReports.UI.XRLabel();
            this.m_diermerkezden_tdp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_ayicindekullanilan_tamkan = new DevExpress.XtraReports.UI.XRLabel();
            this.m_ayicindekullanilan_es = new DevExpress.XtraReports.UI.XRLabel();
            this.m_ayicindekullanilan_ts = new DevExpress.XtraReports.UI.XRLabel();
            this.m_ayicindekullanilan_tdp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_imhaedilen_tamkan = new DevExpress.XtraReports.UI.XRLabel();
            this.m_imhaedilen_es = new DevExpress.XtraReports.UI.XRLabel();
            this.m_imhaedilen_ts = new DevExpress.XtraReports.UI.XRLabel();
            this.m_imhaedilen_tdp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gelcekaya_tamkan = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gelecekaya_es = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gelecekaya_ts = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gelecekaya_tdp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_toplam1 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_toplam2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_toplam3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_toplam4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan_hbsag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan_hbsag2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan_antihcv = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan_antihcv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan_antihcv2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkanantihcv = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan_antihiv = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan_antihiv2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkanantihiv = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkanantihv = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan_anticmv = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkan_anticvmm = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkanalt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkanaltt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkanp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkanpp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkantamkna = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanmerkezinden_tamkantm = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kan_Aarti = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kan_Aeksi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kan_Barti = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanBeksi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kan_ABarti = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kanABeksi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kan0Arti = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kan0Eksi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_donor_toplam = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_donor_bagis = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.m_hastaneismi,
            this.xrLabel2,
            this.m_yil,
            this.xrLabel3,
            this.m_ay,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.m_gecenaydandevir_tamkan,
            this.m_gecenaydandevir_es,
            this.m_gecenaydandevir_ts,
            this.m_gecenaydandevir_tdp,
            this.xrLabel10,
            this.m_kanmerkezinden_tamkan,
            this.m_kanmerkeznden_es,
            this.m_kanmerkezinden_ts,
            this.m_kanmerkezinden_tdp,
            this.xrLabel11,
            this.m_valdaveldan_tamkan,
            this.m_valdaveldan_es,
            this.m_valdaveldan_ts,
            this.m_valdaveldan_tdp,
            this.xrLabel12,
            this.m_digermekrzden_tamkan,
            this.m_digermerkezden_es,
            this.m_digermrekezden_ts,
            this.m_diermerkezden_tdp,
            this.xrLabel13,
            this.m_ayicindekullanilan_tamkan,
            this.m_ayicindekullanilan_es,
            this.m_ayicindekullanilan_ts,
            this.m_ayicindekullanilan_tdp,
            this.xrLabel14,
            this.m_imhaedilen_tamkan,
            this.m_imhaedilen_es,
            this.m_imhaedilen_ts,
            this.m_imhaedilen_tdp,
            this.xrLabel15,
            this.m_gelcekaya_tamkan,
            this.m_gelecekaya_es,
            this.m_gelecekaya_ts,
            this.m_gelecekaya_tdp,
            this.xrLabel16,
            this.m_toplam1,
            this.m_toplam2,
            this.m_toplam3,
            this.m_toplam4,
            this.xrLabel17,
            this.xrLabel18,
            this.m_kanmerkezinden_tamkan_hbsag,
            this.xrLabel19,
            this.m_kanmerkezinden_tamkan_hbsag2,
            this.xrLabel20,
            this.m_kanmerkezinden_tamkan_antihcv,
            this.xrLabel21,
            this.m_kanmerkezinden_tamkan_antihcv1,
            this.xrLabel22,
            this.m_kanmerkezinden_tamkan_antihcv2,
            this.xrLabel23,
            this.m_kanmerkezinden_tamkanantihcv,
            this.xrLabel24,
            this.m_kanmerkezinden_tamkan_antihiv,
            this.xrLabel25,
            this.m_kanmerkezinden_tamkan_antihiv2,
            this.xrLabel26,
            this.m_kanmerkezinden_tamkanantihiv,
            this.xrLabel27,
            this.m_kanmerkezinden_tamkanantihv,
            this.xrLabel28,
            this.m_kanmerkezinden_tamkan_anticmv,
            this.xrLabel29,
            this.m_kanmerkezinden_tamkan_anticvmm,
            this.xrLabel30,
            this.m_kanmerkezinden_tamkanalt,
            this.xrLabel31,
            this.m_kanmerkezinden_tamkanaltt,
            this.xrLabel32,
            this.m_kanmerkezinden_tamkanp,
            this.xrLabel33,
            this.m_kanmerkezinden_tamkanpp,
            this.xrLabel34,
            this.m_kanmerkezinden_tamkantamkna,
            this.xrLabel35,
            this.m_kanmerkezinden_tamkantm,
            this.xrLabel36,
            this.xrLabel37,
            this.m_kan_Aarti,
            this.xrLabel38,
            this.m_kan_Aeksi,
            this.xrLabel39,
            this.m_kan_Barti,
            this.xrLabel40,
            this.m_kanBeksi,
            this.xrLabel41,
            this.m_kan_ABarti,
            this.xrLabel42,
            this.m_kanABeksi,
            this.xrLabel43,
            this.m_kan0Arti,
            this.xrLabel44,
            this.m_kan0Eksi,
            this.xrLabel45,
            this.m_donor_toplam,
            this.xrLabel46,
            this.m_donor_bagis});
            this.Detail.HeightF = 584F;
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
            this.xrLabel1.Text = "AYLIK KAN VE KAN ÜRÜNLERİ İSTATİSTİĞİ";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_hastaneismi
            // 
            this.m_hastaneismi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.m_hastaneismi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35F);
            this.m_hastaneismi.Name = "m_hastaneismi";
            this.m_hastaneismi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_hastaneismi.SizeF = new System.Drawing.SizeF(500F, 22F);
            this.m_hastaneismi.StylePriority.UseFont = false;
            this.m_hastaneismi.Text = "KURUMU :";
            this.m_hastaneismi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(510F, 35F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(40F, 22F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "YIL :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_yil
            // 
            this.m_yil.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_yil.LocationFloat = new DevExpress.Utils.PointFloat(550F, 35F);
            this.m_yil.Name = "m_yil";
            this.m_yil.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_yil.SizeF = new System.Drawing.SizeF(60F, 22F);
            this.m_yil.StylePriority.UseFont = false;
            this.m_yil.Text = "";
            this.m_yil.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(615F, 35F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(40F, 22F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "AY :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_ay
            // 
            this.m_ay.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_ay.LocationFloat = new DevExpress.Utils.PointFloat(655F, 35F);
            this.m_ay.Name = "m_ay";
            this.m_ay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_ay.SizeF = new System.Drawing.SizeF(72F, 22F);
            this.m_ay.StylePriority.UseFont = false;
            this.m_ay.Text = "";
            this.m_ay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(247F, 70F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Tam Kan";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(367F, 70F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "ES";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(487F, 70F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "TS";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(607F, 70F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "TDP";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "Geçen Aydan Devir";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_gecenaydandevir_tamkan
            // 
            this.m_gecenaydandevir_tamkan.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gecenaydandevir_tamkan.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_gecenaydandevir_tamkan.LocationFloat = new DevExpress.Utils.PointFloat(247F, 92F);
            this.m_gecenaydandevir_tamkan.Name = "m_gecenaydandevir_tamkan";
            this.m_gecenaydandevir_tamkan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gecenaydandevir_tamkan.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_gecenaydandevir_tamkan.StylePriority.UseFont = false;
            this.m_gecenaydandevir_tamkan.Text = "0";
            this.m_gecenaydandevir_tamkan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_gecenaydandevir_es
            // 
            this.m_gecenaydandevir_es.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gecenaydandevir_es.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_gecenaydandevir_es.LocationFloat = new DevExpress.Utils.PointFloat(367F, 92F);
            this.m_gecenaydandevir_es.Name = "m_gecenaydandevir_es";
            this.m_gecenaydandevir_es.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gecenaydandevir_es.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_gecenaydandevir_es.StylePriority.UseFont = false;
            this.m_gecenaydandevir_es.Text = "0";
            this.m_gecenaydandevir_es.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_gecenaydandevir_ts
            // 
            this.m_gecenaydandevir_ts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gecenaydandevir_ts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_gecenaydandevir_ts.LocationFloat = new DevExpress.Utils.PointFloat(487F, 92F);
            this.m_gecenaydandevir_ts.Name = "m_gecenaydandevir_ts";
            this.m_gecenaydandevir_ts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gecenaydandevir_ts.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_gecenaydandevir_ts.StylePriority.UseFont = false;
            this.m_gecenaydandevir_ts.Text = "0";
            this.m_gecenaydandevir_ts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_gecenaydandevir_tdp
            // 
            this.m_gecenaydandevir_tdp.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gecenaydandevir_tdp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_gecenaydandevir_tdp.LocationFloat = new DevExpress.Utils.PointFloat(607F, 92F);
            this.m_gecenaydandevir_tdp.Name = "m_gecenaydandevir_tdp";
            this.m_gecenaydandevir_tdp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gecenaydandevir_tdp.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_gecenaydandevir_tdp.StylePriority.UseFont = false;
            this.m_gecenaydandevir_tdp.Text = "0";
            this.m_gecenaydandevir_tdp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Kan Merkezinden Temin Edilen";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan
            // 
            this.m_kanmerkezinden_tamkan.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan.LocationFloat = new DevExpress.Utils.PointFloat(247F, 114F);
            this.m_kanmerkezinden_tamkan.Name = "m_kanmerkezinden_tamkan";
            this.m_kanmerkezinden_tamkan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_kanmerkezinden_tamkan.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan.Text = "0";
            this.m_kanmerkezinden_tamkan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kanmerkeznden_es
            // 
            this.m_kanmerkeznden_es.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkeznden_es.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkeznden_es.LocationFloat = new DevExpress.Utils.PointFloat(367F, 114F);
            this.m_kanmerkeznden_es.Name = "m_kanmerkeznden_es";
            this.m_kanmerkeznden_es.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkeznden_es.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_kanmerkeznden_es.StylePriority.UseFont = false;
            this.m_kanmerkeznden_es.Text = "0";
            this.m_kanmerkeznden_es.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kanmerkezinden_ts
            // 
            this.m_kanmerkezinden_ts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_ts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_ts.LocationFloat = new DevExpress.Utils.PointFloat(487F, 114F);
            this.m_kanmerkezinden_ts.Name = "m_kanmerkezinden_ts";
            this.m_kanmerkezinden_ts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_ts.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_kanmerkezinden_ts.StylePriority.UseFont = false;
            this.m_kanmerkezinden_ts.Text = "0";
            this.m_kanmerkezinden_ts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kanmerkezinden_tdp
            // 
            this.m_kanmerkezinden_tdp.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tdp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tdp.LocationFloat = new DevExpress.Utils.PointFloat(607F, 114F);
            this.m_kanmerkezinden_tdp.Name = "m_kanmerkezinden_tdp";
            this.m_kanmerkezinden_tdp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tdp.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_kanmerkezinden_tdp.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tdp.Text = "0";
            this.m_kanmerkezinden_tdp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 136F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "Kızıl Aydan Temin Edilen";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_valdaveldan_tamkan
            // 
            this.m_valdaveldan_tamkan.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_valdaveldan_tamkan.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_valdaveldan_tamkan.LocationFloat = new DevExpress.Utils.PointFloat(247F, 136F);
            this.m_valdaveldan_tamkan.Name = "m_valdaveldan_tamkan";
            this.m_valdaveldan_tamkan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_valdaveldan_tamkan.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_valdaveldan_tamkan.StylePriority.UseFont = false;
            this.m_valdaveldan_tamkan.Text = "0";
            this.m_valdaveldan_tamkan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_valdaveldan_es
            // 
            this.m_valdaveldan_es.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_valdaveldan_es.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_valdaveldan_es.LocationFloat = new DevExpress.Utils.PointFloat(367F, 136F);
            this.m_valdaveldan_es.Name = "m_valdaveldan_es";
            this.m_valdaveldan_es.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_valdaveldan_es.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_valdaveldan_es.StylePriority.UseFont = false;
            this.m_valdaveldan_es.Text = "0";
            this.m_valdaveldan_es.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_valdaveldan_ts
            // 
            this.m_valdaveldan_ts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_valdaveldan_ts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_valdaveldan_ts.LocationFloat = new DevExpress.Utils.PointFloat(487F, 136F);
            this.m_valdaveldan_ts.Name = "m_valdaveldan_ts";
            this.m_valdaveldan_ts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_valdaveldan_ts.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_valdaveldan_ts.StylePriority.UseFont = false;
            this.m_valdaveldan_ts.Text = "0";
            this.m_valdaveldan_ts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_valdaveldan_tdp
            // 
            this.m_valdaveldan_tdp.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_valdaveldan_tdp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_valdaveldan_tdp.LocationFloat = new DevExpress.Utils.PointFloat(607F, 136F);
            this.m_valdaveldan_tdp.Name = "m_valdaveldan_tdp";
            this.m_valdaveldan_tdp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_valdaveldan_tdp.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_valdaveldan_tdp.StylePriority.UseFont = false;
            this.m_valdaveldan_tdp.Text = "0";
            this.m_valdaveldan_tdp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 158F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "Diğer Merkezlerden Temin Edilen";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_digermekrzden_tamkan
            // 
            this.m_digermekrzden_tamkan.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_digermekrzden_tamkan.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_digermekrzden_tamkan.LocationFloat = new DevExpress.Utils.PointFloat(247F, 158F);
            this.m_digermekrzden_tamkan.Name = "m_digermekrzden_tamkan";
            this.m_digermekrzden_tamkan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_digermekrzden_tamkan.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_digermekrzden_tamkan.StylePriority.UseFont = false;
            this.m_digermekrzden_tamkan.Text = "0";
            this.m_digermekrzden_tamkan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_digermerkezden_es
            // 
            this.m_digermerkezden_es.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_digermerkezden_es.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_digermerkezden_es.LocationFloat = new DevExpress.Utils.PointFloat(367F, 158F);
            this.m_digermerkezden_es.Name = "m_digermerkezden_es";
            this.m_digermerkezden_es.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_digermerkezden_es.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_digermerkezden_es.StylePriority.UseFont = false;
            this.m_digermerkezden_es.Text = "0";
            this.m_digermerkezden_es.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_digermrekezden_ts
            // 
            this.m_digermrekezden_ts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_digermrekezden_ts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_digermrekezden_ts.LocationFloat = new DevExpress.Utils.PointFloat(487F, 158F);
            this.m_digermrekezden_ts.Name = "m_digermrekezden_ts";
            this.m_digermrekezden_ts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_digermrekezden_ts.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_digermrekezden_ts.StylePriority.UseFont = false;
            this.m_digermrekezden_ts.Text = "0";
            this.m_digermrekezden_ts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_diermerkezden_tdp
            // 
            this.m_diermerkezden_tdp.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_diermerkezden_tdp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_diermerkezden_tdp.LocationFloat = new DevExpress.Utils.PointFloat(607F, 158F);
            this.m_diermerkezden_tdp.Name = "m_diermerkezden_tdp";
            this.m_diermerkezden_tdp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_diermerkezden_tdp.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_diermerkezden_tdp.StylePriority.UseFont = false;
            this.m_diermerkezden_tdp.Text = "0";
            this.m_diermerkezden_tdp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "Ay İçinde Kullanılan";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_ayicindekullanilan_tamkan
            // 
            this.m_ayicindekullanilan_tamkan.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_ayicindekullanilan_tamkan.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_ayicindekullanilan_tamkan.LocationFloat = new DevExpress.Utils.PointFloat(247F, 180F);
            this.m_ayicindekullanilan_tamkan.Name = "m_ayicindekullanilan_tamkan";
            this.m_ayicindekullanilan_tamkan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_ayicindekullanilan_tamkan.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_ayicindekullanilan_tamkan.StylePriority.UseFont = false;
            this.m_ayicindekullanilan_tamkan.Text = "0";
            this.m_ayicindekullanilan_tamkan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_ayicindekullanilan_es
            // 
            this.m_ayicindekullanilan_es.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_ayicindekullanilan_es.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_ayicindekullanilan_es.LocationFloat = new DevExpress.Utils.PointFloat(367F, 180F);
            this.m_ayicindekullanilan_es.Name = "m_ayicindekullanilan_es";
            this.m_ayicindekullanilan_es.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_ayicindekullanilan_es.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_ayicindekullanilan_es.StylePriority.UseFont = false;
            this.m_ayicindekullanilan_es.Text = "0";
            this.m_ayicindekullanilan_es.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_ayicindekullanilan_ts
            // 
            this.m_ayicindekullanilan_ts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_ayicindekullanilan_ts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_ayicindekullanilan_ts.LocationFloat = new DevExpress.Utils.PointFloat(487F, 180F);
            this.m_ayicindekullanilan_ts.Name = "m_ayicindekullanilan_ts";
            this.m_ayicindekullanilan_ts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_ayicindekullanilan_ts.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_ayicindekullanilan_ts.StylePriority.UseFont = false;
            this.m_ayicindekullanilan_ts.Text = "0";
            this.m_ayicindekullanilan_ts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_ayicindekullanilan_tdp
            // 
            this.m_ayicindekullanilan_tdp.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_ayicindekullanilan_tdp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_ayicindekullanilan_tdp.LocationFloat = new DevExpress.Utils.PointFloat(607F, 180F);
            this.m_ayicindekullanilan_tdp.Name = "m_ayicindekullanilan_tdp";
            this.m_ayicindekullanilan_tdp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_ayicindekullanilan_tdp.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_ayicindekullanilan_tdp.StylePriority.UseFont = false;
            this.m_ayicindekullanilan_tdp.Text = "0";
            this.m_ayicindekullanilan_tdp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 202F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "İmha Edilen";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_imhaedilen_tamkan
            // 
            this.m_imhaedilen_tamkan.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_imhaedilen_tamkan.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_imhaedilen_tamkan.LocationFloat = new DevExpress.Utils.PointFloat(247F, 202F);
            this.m_imhaedilen_tamkan.Name = "m_imhaedilen_tamkan";
            this.m_imhaedilen_tamkan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_imhaedilen_tamkan.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_imhaedilen_tamkan.StylePriority.UseFont = false;
            this.m_imhaedilen_tamkan.Text = "0";
            this.m_imhaedilen_tamkan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_imhaedilen_es
            // 
            this.m_imhaedilen_es.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_imhaedilen_es.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_imhaedilen_es.LocationFloat = new DevExpress.Utils.PointFloat(367F, 202F);
            this.m_imhaedilen_es.Name = "m_imhaedilen_es";
            this.m_imhaedilen_es.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_imhaedilen_es.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_imhaedilen_es.StylePriority.UseFont = false;
            this.m_imhaedilen_es.Text = "0";
            this.m_imhaedilen_es.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_imhaedilen_ts
            // 
            this.m_imhaedilen_ts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_imhaedilen_ts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_imhaedilen_ts.LocationFloat = new DevExpress.Utils.PointFloat(487F, 202F);
            this.m_imhaedilen_ts.Name = "m_imhaedilen_ts";
            this.m_imhaedilen_ts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_imhaedilen_ts.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_imhaedilen_ts.StylePriority.UseFont = false;
            this.m_imhaedilen_ts.Text = "0";
            this.m_imhaedilen_ts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_imhaedilen_tdp
            // 
            this.m_imhaedilen_tdp.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_imhaedilen_tdp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_imhaedilen_tdp.LocationFloat = new DevExpress.Utils.PointFloat(607F, 202F);
            this.m_imhaedilen_tdp.Name = "m_imhaedilen_tdp";
            this.m_imhaedilen_tdp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_imhaedilen_tdp.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_imhaedilen_tdp.StylePriority.UseFont = false;
            this.m_imhaedilen_tdp.Text = "0";
            this.m_imhaedilen_tdp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 224F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "Gelecek Aya Devir";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_gelcekaya_tamkan
            // 
            this.m_gelcekaya_tamkan.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gelcekaya_tamkan.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_gelcekaya_tamkan.LocationFloat = new DevExpress.Utils.PointFloat(247F, 224F);
            this.m_gelcekaya_tamkan.Name = "m_gelcekaya_tamkan";
            this.m_gelcekaya_tamkan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gelcekaya_tamkan.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_gelcekaya_tamkan.StylePriority.UseFont = false;
            this.m_gelcekaya_tamkan.Text = "0";
            this.m_gelcekaya_tamkan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_gelecekaya_es
            // 
            this.m_gelecekaya_es.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gelecekaya_es.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_gelecekaya_es.LocationFloat = new DevExpress.Utils.PointFloat(367F, 224F);
            this.m_gelecekaya_es.Name = "m_gelecekaya_es";
            this.m_gelecekaya_es.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gelecekaya_es.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_gelecekaya_es.StylePriority.UseFont = false;
            this.m_gelecekaya_es.Text = "0";
            this.m_gelecekaya_es.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_gelecekaya_ts
            // 
            this.m_gelecekaya_ts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gelecekaya_ts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_gelecekaya_ts.LocationFloat = new DevExpress.Utils.PointFloat(487F, 224F);
            this.m_gelecekaya_ts.Name = "m_gelecekaya_ts";
            this.m_gelecekaya_ts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gelecekaya_ts.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_gelecekaya_ts.StylePriority.UseFont = false;
            this.m_gelecekaya_ts.Text = "0";
            this.m_gelecekaya_ts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_gelecekaya_tdp
            // 
            this.m_gelecekaya_tdp.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gelecekaya_tdp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_gelecekaya_tdp.LocationFloat = new DevExpress.Utils.PointFloat(607F, 224F);
            this.m_gelecekaya_tdp.Name = "m_gelecekaya_tdp";
            this.m_gelecekaya_tdp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gelecekaya_tdp.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_gelecekaya_tdp.StylePriority.UseFont = false;
            this.m_gelecekaya_tdp.Text = "0";
            this.m_gelecekaya_tdp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 246F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "Toplam Kullanım";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_toplam1
            // 
            this.m_toplam1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_toplam1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_toplam1.LocationFloat = new DevExpress.Utils.PointFloat(247F, 246F);
            this.m_toplam1.Name = "m_toplam1";
            this.m_toplam1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_toplam1.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_toplam1.StylePriority.UseFont = false;
            this.m_toplam1.Text = "0";
            this.m_toplam1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_toplam2
            // 
            this.m_toplam2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_toplam2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_toplam2.LocationFloat = new DevExpress.Utils.PointFloat(367F, 246F);
            this.m_toplam2.Name = "m_toplam2";
            this.m_toplam2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_toplam2.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_toplam2.StylePriority.UseFont = false;
            this.m_toplam2.Text = "0";
            this.m_toplam2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_toplam3
            // 
            this.m_toplam3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_toplam3.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_toplam3.LocationFloat = new DevExpress.Utils.PointFloat(487F, 246F);
            this.m_toplam3.Name = "m_toplam3";
            this.m_toplam3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_toplam3.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_toplam3.StylePriority.UseFont = false;
            this.m_toplam3.Text = "0";
            this.m_toplam3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_toplam4
            // 
            this.m_toplam4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_toplam4.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_toplam4.LocationFloat = new DevExpress.Utils.PointFloat(607F, 246F);
            this.m_toplam4.Name = "m_toplam4";
            this.m_toplam4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_toplam4.SizeF = new System.Drawing.SizeF(120F, 22F);
            this.m_toplam4.StylePriority.UseFont = false;
            this.m_toplam4.Text = "0";
            this.m_toplam4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 286F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(727F, 22F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.Text = "KAN MERKEZİNDEN TEMİN EDİLEN ÜNİTELERDE YAPILAN TESTLER";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel18.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 308F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.Text = "HBsAg";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan_hbsag
            // 
            this.m_kanmerkezinden_tamkan_hbsag.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan_hbsag.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan_hbsag.LocationFloat = new DevExpress.Utils.PointFloat(162F, 308F);
            this.m_kanmerkezinden_tamkan_hbsag.Name = "m_kanmerkezinden_tamkan_hbsag";
            this.m_kanmerkezinden_tamkan_hbsag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan_hbsag.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkan_hbsag.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan_hbsag.Text = "0";
            this.m_kanmerkezinden_tamkan_hbsag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(242F, 308F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.Text = "HBsAg (Tekrar)";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan_hbsag2
            // 
            this.m_kanmerkezinden_tamkan_hbsag2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan_hbsag2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan_hbsag2.LocationFloat = new DevExpress.Utils.PointFloat(404F, 308F);
            this.m_kanmerkezinden_tamkan_hbsag2.Name = "m_kanmerkezinden_tamkan_hbsag2";
            this.m_kanmerkezinden_tamkan_hbsag2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan_hbsag2.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkan_hbsag2.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan_hbsag2.Text = "0";
            this.m_kanmerkezinden_tamkan_hbsag2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel20.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(484F, 308F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.Text = "Anti-HCV";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan_antihcv
            // 
            this.m_kanmerkezinden_tamkan_antihcv.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan_antihcv.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan_antihcv.LocationFloat = new DevExpress.Utils.PointFloat(646F, 308F);
            this.m_kanmerkezinden_tamkan_antihcv.Name = "m_kanmerkezinden_tamkan_antihcv";
            this.m_kanmerkezinden_tamkan_antihcv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan_antihcv.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkan_antihcv.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan_antihcv.Text = "0";
            this.m_kanmerkezinden_tamkan_antihcv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel21.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 330F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.Text = "Anti-HCV (1)";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan_antihcv1
            // 
            this.m_kanmerkezinden_tamkan_antihcv1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan_antihcv1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan_antihcv1.LocationFloat = new DevExpress.Utils.PointFloat(162F, 330F);
            this.m_kanmerkezinden_tamkan_antihcv1.Name = "m_kanmerkezinden_tamkan_antihcv1";
            this.m_kanmerkezinden_tamkan_antihcv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan_antihcv1.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkan_antihcv1.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan_antihcv1.Text = "0";
            this.m_kanmerkezinden_tamkan_antihcv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel22.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(242F, 330F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.Text = "Anti-HCV (2)";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan_antihcv2
            // 
            this.m_kanmerkezinden_tamkan_antihcv2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan_antihcv2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan_antihcv2.LocationFloat = new DevExpress.Utils.PointFloat(404F, 330F);
            this.m_kanmerkezinden_tamkan_antihcv2.Name = "m_kanmerkezinden_tamkan_antihcv2";
            this.m_kanmerkezinden_tamkan_antihcv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan_antihcv2.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkan_antihcv2.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan_antihcv2.Text = "0";
            this.m_kanmerkezinden_tamkan_antihcv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel23.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(484F, 330F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.Text = "Anti-HCV (Tekrar)";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkanantihcv
            // 
            this.m_kanmerkezinden_tamkanantihcv.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkanantihcv.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkanantihcv.LocationFloat = new DevExpress.Utils.PointFloat(646F, 330F);
            this.m_kanmerkezinden_tamkanantihcv.Name = "m_kanmerkezinden_tamkanantihcv";
            this.m_kanmerkezinden_tamkanantihcv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkanantihcv.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkanantihcv.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkanantihcv.Text = "0";
            this.m_kanmerkezinden_tamkanantihcv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel24.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 352F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.Text = "Anti-HIV";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan_antihiv
            // 
            this.m_kanmerkezinden_tamkan_antihiv.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan_antihiv.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan_antihiv.LocationFloat = new DevExpress.Utils.PointFloat(162F, 352F);
            this.m_kanmerkezinden_tamkan_antihiv.Name = "m_kanmerkezinden_tamkan_antihiv";
            this.m_kanmerkezinden_tamkan_antihiv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan_antihiv.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkan_antihiv.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan_antihiv.Text = "0";
            this.m_kanmerkezinden_tamkan_antihiv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel25.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(242F, 352F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.Text = "Anti-HIV (2)";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan_antihiv2
            // 
            this.m_kanmerkezinden_tamkan_antihiv2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan_antihiv2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan_antihiv2.LocationFloat = new DevExpress.Utils.PointFloat(404F, 352F);
            this.m_kanmerkezinden_tamkan_antihiv2.Name = "m_kanmerkezinden_tamkan_antihiv2";
            this.m_kanmerkezinden_tamkan_antihiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan_antihiv2.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkan_antihiv2.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan_antihiv2.Text = "0";
            this.m_kanmerkezinden_tamkan_antihiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel26.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(484F, 352F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.Text = "Anti-HIV (Tekrar)";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkanantihiv
            // 
            this.m_kanmerkezinden_tamkanantihiv.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkanantihiv.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkanantihiv.LocationFloat = new DevExpress.Utils.PointFloat(646F, 352F);
            this.m_kanmerkezinden_tamkanantihiv.Name = "m_kanmerkezinden_tamkanantihiv";
            this.m_kanmerkezinden_tamkanantihiv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkanantihiv.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkanantihiv.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkanantihiv.Text = "0";
            this.m_kanmerkezinden_tamkanantihiv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel27.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 374F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.Text = "Anti-HIV 1/2";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkanantihv
            // 
            this.m_kanmerkezinden_tamkanantihv.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkanantihv.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkanantihv.LocationFloat = new DevExpress.Utils.PointFloat(162F, 374F);
            this.m_kanmerkezinden_tamkanantihv.Name = "m_kanmerkezinden_tamkanantihv";
            this.m_kanmerkezinden_tamkanantihv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkanantihv.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkanantihv.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkanantihv.Text = "0";
            this.m_kanmerkezinden_tamkanantihv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel28.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(242F, 374F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "Anti-CMV";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan_anticmv
            // 
            this.m_kanmerkezinden_tamkan_anticmv.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan_anticmv.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan_anticmv.LocationFloat = new DevExpress.Utils.PointFloat(404F, 374F);
            this.m_kanmerkezinden_tamkan_anticmv.Name = "m_kanmerkezinden_tamkan_anticmv";
            this.m_kanmerkezinden_tamkan_anticmv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan_anticmv.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkan_anticmv.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan_anticmv.Text = "0";
            this.m_kanmerkezinden_tamkan_anticmv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel29.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(484F, 374F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.Text = "Anti-CMV (IgM)";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkan_anticvmm
            // 
            this.m_kanmerkezinden_tamkan_anticvmm.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkan_anticvmm.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkan_anticvmm.LocationFloat = new DevExpress.Utils.PointFloat(646F, 374F);
            this.m_kanmerkezinden_tamkan_anticvmm.Name = "m_kanmerkezinden_tamkan_anticvmm";
            this.m_kanmerkezinden_tamkan_anticvmm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkan_anticvmm.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkan_anticvmm.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkan_anticvmm.Text = "0";
            this.m_kanmerkezinden_tamkan_anticvmm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel30.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 396F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.Text = "ALT";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkanalt
            // 
            this.m_kanmerkezinden_tamkanalt.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkanalt.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkanalt.LocationFloat = new DevExpress.Utils.PointFloat(162F, 396F);
            this.m_kanmerkezinden_tamkanalt.Name = "m_kanmerkezinden_tamkanalt";
            this.m_kanmerkezinden_tamkanalt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkanalt.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkanalt.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkanalt.Text = "0";
            this.m_kanmerkezinden_tamkanalt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel31.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(242F, 396F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.Text = "ALT (Tekrar)";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkanaltt
            // 
            this.m_kanmerkezinden_tamkanaltt.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkanaltt.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkanaltt.LocationFloat = new DevExpress.Utils.PointFloat(404F, 396F);
            this.m_kanmerkezinden_tamkanaltt.Name = "m_kanmerkezinden_tamkanaltt";
            this.m_kanmerkezinden_tamkanaltt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkanaltt.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkanaltt.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkanaltt.Text = "0";
            this.m_kanmerkezinden_tamkanaltt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel32.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(484F, 396F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.Text = "Sifiliz";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkanp
            // 
            this.m_kanmerkezinden_tamkanp.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkanp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkanp.LocationFloat = new DevExpress.Utils.PointFloat(646F, 396F);
            this.m_kanmerkezinden_tamkanp.Name = "m_kanmerkezinden_tamkanp";
            this.m_kanmerkezinden_tamkanp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkanp.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkanp.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkanp.Text = "0";
            this.m_kanmerkezinden_tamkanp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel33.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 418F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.Text = "Sifiliz (Tekrar)";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkanpp
            // 
            this.m_kanmerkezinden_tamkanpp.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkanpp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkanpp.LocationFloat = new DevExpress.Utils.PointFloat(162F, 418F);
            this.m_kanmerkezinden_tamkanpp.Name = "m_kanmerkezinden_tamkanpp";
            this.m_kanmerkezinden_tamkanpp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkanpp.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkanpp.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkanpp.Text = "0";
            this.m_kanmerkezinden_tamkanpp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel34.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(242F, 418F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.Text = "Tam Kan Sayımı";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkantamkna
            // 
            this.m_kanmerkezinden_tamkantamkna.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkantamkna.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkantamkna.LocationFloat = new DevExpress.Utils.PointFloat(404F, 418F);
            this.m_kanmerkezinden_tamkantamkna.Name = "m_kanmerkezinden_tamkantamkna";
            this.m_kanmerkezinden_tamkantamkna.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkantamkna.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkantamkna.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkantamkna.Text = "0";
            this.m_kanmerkezinden_tamkantamkna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel35
            // 
            this.xrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel35.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(484F, 418F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(162F, 22F);
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.Text = "Kan Grubu Tayini";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kanmerkezinden_tamkantm
            // 
            this.m_kanmerkezinden_tamkantm.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanmerkezinden_tamkantm.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanmerkezinden_tamkantm.LocationFloat = new DevExpress.Utils.PointFloat(646F, 418F);
            this.m_kanmerkezinden_tamkantm.Name = "m_kanmerkezinden_tamkantm";
            this.m_kanmerkezinden_tamkantm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanmerkezinden_tamkantm.SizeF = new System.Drawing.SizeF(80F, 22F);
            this.m_kanmerkezinden_tamkantm.StylePriority.UseFont = false;
            this.m_kanmerkezinden_tamkantm.Text = "0";
            this.m_kanmerkezinden_tamkantm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 458F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(727F, 22F);
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.Text = "AY İÇİNDE KULLANILAN KANLARIN GRUPLARA GÖRE DAĞILIMI";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel37.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 480F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.Text = "A Rh(+)";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kan_Aarti
            // 
            this.m_kan_Aarti.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kan_Aarti.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kan_Aarti.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 502F);
            this.m_kan_Aarti.Name = "m_kan_Aarti";
            this.m_kan_Aarti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kan_Aarti.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.m_kan_Aarti.StylePriority.UseFont = false;
            this.m_kan_Aarti.Text = "0";
            this.m_kan_Aarti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel38
            // 
            this.xrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel38.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(90.875F, 480F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.Text = "A Rh(-)";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kan_Aeksi
            // 
            this.m_kan_Aeksi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kan_Aeksi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kan_Aeksi.LocationFloat = new DevExpress.Utils.PointFloat(90.875F, 502F);
            this.m_kan_Aeksi.Name = "m_kan_Aeksi";
            this.m_kan_Aeksi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kan_Aeksi.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.m_kan_Aeksi.StylePriority.UseFont = false;
            this.m_kan_Aeksi.Text = "0";
            this.m_kan_Aeksi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel39
            // 
            this.xrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel39.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(181.75F, 480F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.Text = "B Rh(+)";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kan_Barti
            // 
            this.m_kan_Barti.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kan_Barti.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kan_Barti.LocationFloat = new DevExpress.Utils.PointFloat(181.75F, 502F);
            this.m_kan_Barti.Name = "m_kan_Barti";
            this.m_kan_Barti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kan_Barti.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.m_kan_Barti.StylePriority.UseFont = false;
            this.m_kan_Barti.Text = "0";
            this.m_kan_Barti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel40
            // 
            this.xrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel40.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(272.625F, 480F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.Text = "B Rh(-)";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kanBeksi
            // 
            this.m_kanBeksi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanBeksi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanBeksi.LocationFloat = new DevExpress.Utils.PointFloat(272.625F, 502F);
            this.m_kanBeksi.Name = "m_kanBeksi";
            this.m_kanBeksi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanBeksi.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.m_kanBeksi.StylePriority.UseFont = false;
            this.m_kanBeksi.Text = "0";
            this.m_kanBeksi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel41.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(363.5F, 480F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.Text = "AB Rh(+)";
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kan_ABarti
            // 
            this.m_kan_ABarti.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kan_ABarti.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kan_ABarti.LocationFloat = new DevExpress.Utils.PointFloat(363.5F, 502F);
            this.m_kan_ABarti.Name = "m_kan_ABarti";
            this.m_kan_ABarti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kan_ABarti.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.m_kan_ABarti.StylePriority.UseFont = false;
            this.m_kan_ABarti.Text = "0";
            this.m_kan_ABarti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel42.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(454.375F, 480F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.Text = "AB Rh(-)";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kanABeksi
            // 
            this.m_kanABeksi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kanABeksi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kanABeksi.LocationFloat = new DevExpress.Utils.PointFloat(454.375F, 502F);
            this.m_kanABeksi.Name = "m_kanABeksi";
            this.m_kanABeksi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kanABeksi.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.m_kanABeksi.StylePriority.UseFont = false;
            this.m_kanABeksi.Text = "0";
            this.m_kanABeksi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel43.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(545.25F, 480F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.Text = "0 Rh(+)";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kan0Arti
            // 
            this.m_kan0Arti.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kan0Arti.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kan0Arti.LocationFloat = new DevExpress.Utils.PointFloat(545.25F, 502F);
            this.m_kan0Arti.Name = "m_kan0Arti";
            this.m_kan0Arti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kan0Arti.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.m_kan0Arti.StylePriority.UseFont = false;
            this.m_kan0Arti.Text = "0";
            this.m_kan0Arti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel44.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(636.125F, 480F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.Text = "0 Rh(-)";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_kan0Eksi
            // 
            this.m_kan0Eksi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kan0Eksi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kan0Eksi.LocationFloat = new DevExpress.Utils.PointFloat(636.125F, 502F);
            this.m_kan0Eksi.Name = "m_kan0Eksi";
            this.m_kan0Eksi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kan0Eksi.SizeF = new System.Drawing.SizeF(90.875F, 22F);
            this.m_kan0Eksi.StylePriority.UseFont = false;
            this.m_kan0Eksi.Text = "0";
            this.m_kan0Eksi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel45
            // 
            this.xrLabel45.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 544F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(200F, 22F);
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.Text = "Toplam Bağış Sayısı :";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_donor_toplam
            // 
            this.m_donor_toplam.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_donor_toplam.LocationFloat = new DevExpress.Utils.PointFloat(200F, 544F);
            this.m_donor_toplam.Name = "m_donor_toplam";
            this.m_donor_toplam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_donor_toplam.SizeF = new System.Drawing.SizeF(100F, 22F);
            this.m_donor_toplam.StylePriority.UseFont = false;
            this.m_donor_toplam.Text = "0";
            this.m_donor_toplam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(360F, 544F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(200F, 22F);
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.Text = "Hasta Yakını Bağışı :";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_donor_bagis
            // 
            this.m_donor_bagis.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_donor_bagis.LocationFloat = new DevExpress.Utils.PointFloat(560F, 544F);
            this.m_donor_bagis.Name = "m_donor_bagis";
            this.m_donor_bagis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_donor_bagis.SizeF = new System.Drawing.SizeF(100F, 22F);
            this.m_donor_bagis.StylePriority.UseFont = false;
            this.m_donor_bagis.Text = "0";
            this.m_donor_bagis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // rprKanIstatistik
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
        public DevExpress.XtraReports.UI.XRLabel m_hastaneismi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel m_yil;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_ay;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel m_gecenaydandevir_tamkan;
        public DevExpress.XtraReports.UI.XRLabel m_gecenaydandevir_es;
        public DevExpress.XtraReports.UI.XRLabel m_gecenaydandevir_ts;
        public DevExpress.XtraReports.UI.XRLabel m_gecenaydandevir_tdp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkeznden_es;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_ts;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tdp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel m_valdaveldan_tamkan;
        public DevExpress.XtraReports.UI.XRLabel m_valdaveldan_es;
        public DevExpress.XtraReports.UI.XRLabel m_valdaveldan_ts;
        public DevExpress.XtraReports.UI.XRLabel m_valdaveldan_tdp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        public DevExpress.XtraReports.UI.XRLabel m_digermekrzden_tamkan;
        public DevExpress.XtraReports.UI.XRLabel m_digermerkezden_es;
        public DevExpress.XtraReports.UI.XRLabel m_digermrekezden_ts;
        public DevExpress.XtraReports.UI.XRLabel m_diermerkezden_tdp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel m_ayicindekullanilan_tamkan;
        public DevExpress.XtraReports.UI.XRLabel m_ayicindekullanilan_es;
        public DevExpress.XtraReports.UI.XRLabel m_ayicindekullanilan_ts;
        public DevExpress.XtraReports.UI.XRLabel m_ayicindekullanilan_tdp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        public DevExpress.XtraReports.UI.XRLabel m_imhaedilen_tamkan;
        public DevExpress.XtraReports.UI.XRLabel m_imhaedilen_es;
        public DevExpress.XtraReports.UI.XRLabel m_imhaedilen_ts;
        public DevExpress.XtraReports.UI.XRLabel m_imhaedilen_tdp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public DevExpress.XtraReports.UI.XRLabel m_gelcekaya_tamkan;
        public DevExpress.XtraReports.UI.XRLabel m_gelecekaya_es;
        public DevExpress.XtraReports.UI.XRLabel m_gelecekaya_ts;
        public DevExpress.XtraReports.UI.XRLabel m_gelecekaya_tdp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        public DevExpress.XtraReports.UI.XRLabel m_toplam1;
        public DevExpress.XtraReports.UI.XRLabel m_toplam2;
        public DevExpress.XtraReports.UI.XRLabel m_toplam3;
        public DevExpress.XtraReports.UI.XRLabel m_toplam4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan_hbsag;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan_hbsag2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan_antihcv;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan_antihcv1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan_antihcv2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkanantihcv;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan_antihiv;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan_antihiv2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkanantihiv;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkanantihv;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan_anticmv;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkan_anticvmm;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkanalt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkanaltt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkanp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkanpp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkantamkna;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        public DevExpress.XtraReports.UI.XRLabel m_kanmerkezinden_tamkantm;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        public DevExpress.XtraReports.UI.XRLabel m_kan_Aarti;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        public DevExpress.XtraReports.UI.XRLabel m_kan_Aeksi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        public DevExpress.XtraReports.UI.XRLabel m_kan_Barti;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        public DevExpress.XtraReports.UI.XRLabel m_kanBeksi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        public DevExpress.XtraReports.UI.XRLabel m_kan_ABarti;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        public DevExpress.XtraReports.UI.XRLabel m_kanABeksi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        public DevExpress.XtraReports.UI.XRLabel m_kan0Arti;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        public DevExpress.XtraReports.UI.XRLabel m_kan0Eksi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        public DevExpress.XtraReports.UI.XRLabel m_donor_toplam;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        public DevExpress.XtraReports.UI.XRLabel m_donor_bagis;
    }
}
