namespace JalsaNix.Raporlar
{
    partial class rprMuayeneBildirim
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
            this.m_baslik = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_raporno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_protkolno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_adisoyadi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tcno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_babaAdi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_anneadi = new DevExpress.XtraReports.UI.XRLabel();
            this.m_detay = new DevExpress.XtraReports.UI.XRLabel();
            this.m_doktor = new DevExpress.XtraReports.UI.XRLabel();
            this.m_mesulmudur = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_baslik2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_raporno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_protokolno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_adisoyadi2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tcno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_babaadi2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_anneadi2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_detay2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_doktor2 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_mesulmudur2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.m_baslik,
            this.xrLabel1,
            this.m_raporno,
            this.xrLabel2,
            this.m_protkolno,
            this.xrLabel3,
            this.m_adisoyadi,
            this.xrLabel4,
            this.m_tcno,
            this.xrLabel5,
            this.m_babaAdi,
            this.xrLabel6,
            this.m_anneadi,
            this.m_detay,
            this.m_doktor,
            this.m_mesulmudur,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.m_baslik2,
            this.xrLabel10,
            this.m_raporno2,
            this.xrLabel11,
            this.m_protokolno2,
            this.xrLabel12,
            this.m_adisoyadi2,
            this.xrLabel13,
            this.m_tcno2,
            this.xrLabel14,
            this.m_babaadi2,
            this.xrLabel15,
            this.m_anneadi2,
            this.m_detay2,
            this.m_doktor2,
            this.m_mesulmudur2,
            this.xrLabel16,
            this.xrLabel17});
            this.Detail.HeightF = 835F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_baslik
            // 
            this.m_baslik.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.m_baslik.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.m_baslik.Name = "m_baslik";
            this.m_baslik.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_baslik.SizeF = new System.Drawing.SizeF(727F, 25F);
            this.m_baslik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel1.Text = "Rapor No :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel1.WordWrap = false;
            // 
            // m_raporno
            // 
            this.m_raporno.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_raporno.LocationFloat = new DevExpress.Utils.PointFloat(100F, 35F);
            this.m_raporno.Name = "m_raporno";
            this.m_raporno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_raporno.SizeF = new System.Drawing.SizeF(250F, 18F);
            this.m_raporno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(380F, 35F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(125F, 18F);
            this.xrLabel2.Text = "Protokol No :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel2.WordWrap = false;
            // 
            // m_protkolno
            // 
            this.m_protkolno.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_protkolno.LocationFloat = new DevExpress.Utils.PointFloat(505F, 35F);
            this.m_protkolno.Name = "m_protkolno";
            this.m_protkolno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_protkolno.SizeF = new System.Drawing.SizeF(222F, 18F);
            this.m_protkolno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel3.Text = "Adı Soyadı :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel3.WordWrap = false;
            // 
            // m_adisoyadi
            // 
            this.m_adisoyadi.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_adisoyadi.LocationFloat = new DevExpress.Utils.PointFloat(100F, 58F);
            this.m_adisoyadi.Name = "m_adisoyadi";
            this.m_adisoyadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_adisoyadi.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.m_adisoyadi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(380F, 58F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(125F, 18F);
            this.xrLabel4.Text = "T.C. Kimlik No :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel4.WordWrap = false;
            // 
            // m_tcno
            // 
            this.m_tcno.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_tcno.LocationFloat = new DevExpress.Utils.PointFloat(505F, 58F);
            this.m_tcno.Name = "m_tcno";
            this.m_tcno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tcno.SizeF = new System.Drawing.SizeF(222F, 18F);
            this.m_tcno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 81F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel5.Text = "Baba Adı :";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel5.WordWrap = false;
            // 
            // m_babaAdi
            // 
            this.m_babaAdi.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_babaAdi.LocationFloat = new DevExpress.Utils.PointFloat(100F, 81F);
            this.m_babaAdi.Name = "m_babaAdi";
            this.m_babaAdi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_babaAdi.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.m_babaAdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(380F, 81F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(125F, 18F);
            this.xrLabel6.Text = "Anne Adı :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel6.WordWrap = false;
            // 
            // m_anneadi
            // 
            this.m_anneadi.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_anneadi.LocationFloat = new DevExpress.Utils.PointFloat(505F, 81F);
            this.m_anneadi.Name = "m_anneadi";
            this.m_anneadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_anneadi.SizeF = new System.Drawing.SizeF(222F, 18F);
            this.m_anneadi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_detay
            // 
            this.m_detay.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_detay.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_detay.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110F);
            this.m_detay.Name = "m_detay";
            this.m_detay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_detay.SizeF = new System.Drawing.SizeF(727F, 220F);
            this.m_detay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_doktor
            // 
            this.m_doktor.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.m_doktor.LocationFloat = new DevExpress.Utils.PointFloat(0F, 350F);
            this.m_doktor.Name = "m_doktor";
            this.m_doktor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_doktor.SizeF = new System.Drawing.SizeF(360F, 18F);
            this.m_doktor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_mesulmudur
            // 
            this.m_mesulmudur.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.m_mesulmudur.LocationFloat = new DevExpress.Utils.PointFloat(380F, 350F);
            this.m_mesulmudur.Name = "m_mesulmudur";
            this.m_mesulmudur.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_mesulmudur.SizeF = new System.Drawing.SizeF(347F, 18F);
            this.m_mesulmudur.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 372F);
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
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(380F, 372F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(347F, 18F);
            this.xrLabel8.Text = "İmza";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel8.WordWrap = false;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 405F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(727F, 14F);
            this.xrLabel9.Text = "- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel9.WordWrap = false;
            // 
            // m_baslik2
            // 
            this.m_baslik2.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.m_baslik2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 430F);
            this.m_baslik2.Name = "m_baslik2";
            this.m_baslik2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_baslik2.SizeF = new System.Drawing.SizeF(727F, 25F);
            this.m_baslik2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 465F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel10.Text = "Rapor No :";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel10.WordWrap = false;
            // 
            // m_raporno2
            // 
            this.m_raporno2.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_raporno2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 465F);
            this.m_raporno2.Name = "m_raporno2";
            this.m_raporno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_raporno2.SizeF = new System.Drawing.SizeF(250F, 18F);
            this.m_raporno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(380F, 465F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(125F, 18F);
            this.xrLabel11.Text = "Protokol No :";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel11.WordWrap = false;
            // 
            // m_protokolno2
            // 
            this.m_protokolno2.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_protokolno2.LocationFloat = new DevExpress.Utils.PointFloat(505F, 465F);
            this.m_protokolno2.Name = "m_protokolno2";
            this.m_protokolno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_protokolno2.SizeF = new System.Drawing.SizeF(222F, 18F);
            this.m_protokolno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 488F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel12.Text = "Adı Soyadı :";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel12.WordWrap = false;
            // 
            // m_adisoyadi2
            // 
            this.m_adisoyadi2.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_adisoyadi2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 488F);
            this.m_adisoyadi2.Name = "m_adisoyadi2";
            this.m_adisoyadi2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_adisoyadi2.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.m_adisoyadi2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(380F, 488F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(125F, 18F);
            this.xrLabel13.Text = "T.C. Kimlik No :";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel13.WordWrap = false;
            // 
            // m_tcno2
            // 
            this.m_tcno2.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_tcno2.LocationFloat = new DevExpress.Utils.PointFloat(505F, 488F);
            this.m_tcno2.Name = "m_tcno2";
            this.m_tcno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tcno2.SizeF = new System.Drawing.SizeF(222F, 18F);
            this.m_tcno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 511F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel14.Text = "Baba Adı :";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel14.WordWrap = false;
            // 
            // m_babaadi2
            // 
            this.m_babaadi2.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_babaadi2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 511F);
            this.m_babaadi2.Name = "m_babaadi2";
            this.m_babaadi2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_babaadi2.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.m_babaadi2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(380F, 511F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(125F, 18F);
            this.xrLabel15.Text = "Anne Adı :";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel15.WordWrap = false;
            // 
            // m_anneadi2
            // 
            this.m_anneadi2.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_anneadi2.LocationFloat = new DevExpress.Utils.PointFloat(505F, 511F);
            this.m_anneadi2.Name = "m_anneadi2";
            this.m_anneadi2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_anneadi2.SizeF = new System.Drawing.SizeF(222F, 18F);
            this.m_anneadi2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_detay2
            // 
            this.m_detay2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_detay2.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_detay2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 540F);
            this.m_detay2.Name = "m_detay2";
            this.m_detay2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_detay2.SizeF = new System.Drawing.SizeF(727F, 220F);
            this.m_detay2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_doktor2
            // 
            this.m_doktor2.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.m_doktor2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 780F);
            this.m_doktor2.Name = "m_doktor2";
            this.m_doktor2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_doktor2.SizeF = new System.Drawing.SizeF(360F, 18F);
            this.m_doktor2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_mesulmudur2
            // 
            this.m_mesulmudur2.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.m_mesulmudur2.LocationFloat = new DevExpress.Utils.PointFloat(380F, 780F);
            this.m_mesulmudur2.Name = "m_mesulmudur2";
            this.m_mesulmudur2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_mesulmudur2.SizeF = new System.Drawing.SizeF(347F, 18F);
            this.m_mesulmudur2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 802F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(360F, 18F);
            this.xrLabel16.Text = "İmza";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel16.WordWrap = false;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(380F, 802F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(347F, 18F);
            this.xrLabel17.Text = "İmza";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel17.WordWrap = false;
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
            // rprMuayeneBildirim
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
        public DevExpress.XtraReports.UI.XRLabel m_baslik;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRLabel m_raporno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel m_protkolno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_adisoyadi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel m_tcno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel m_babaAdi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel m_anneadi;
        public DevExpress.XtraReports.UI.XRLabel m_detay;
        public DevExpress.XtraReports.UI.XRLabel m_doktor;
        public DevExpress.XtraReports.UI.XRLabel m_mesulmudur;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel m_baslik2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel m_raporno2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel m_protokolno2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        public DevExpress.XtraReports.UI.XRLabel m_adisoyadi2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel m_tcno2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        public DevExpress.XtraReports.UI.XRLabel m_babaadi2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public DevExpress.XtraReports.UI.XRLabel m_anneadi2;
        public DevExpress.XtraReports.UI.XRLabel m_detay2;
        public DevExpress.XtraReports.UI.XRLabel m_doktor2;
        public DevExpress.XtraReports.UI.XRLabel m_mesulmudur2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
    }
}
