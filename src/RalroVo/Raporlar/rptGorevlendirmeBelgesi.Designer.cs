namespace RalroVo.Raporlar
{
    public class rptGorevlendirmeBelgesi : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public rptGorevlendirmeBelgesi()
        {
            InitializeComponent();
        }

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.winControlContainer7 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_detay = new DevExpress.XtraEditors.LabelControl();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.winControlContainer2 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_gorevlendirme = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer3 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer4 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer5 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_sayi = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer6 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_konu = new DevExpress.XtraEditors.LabelControl();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.winControlContainer8 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer9 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_sorumlupersonel = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer10 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_sorumlupersonel1 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer11 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_sorumlupersonel2 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer12 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_sorumlupersonel3 = new DevExpress.XtraEditors.LabelControl();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.m_baslik = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer7});
            this.Detail.HeightF = 160F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer7
            // 
            this.winControlContainer7.LocationFloat = new DevExpress.Utils.PointFloat(25F, 25F);
            this.winControlContainer7.Name = "winControlContainer7";
            this.winControlContainer7.SizeF = new System.Drawing.SizeF(29F, 14F);
            this.winControlContainer7.WinControl = this.m_detay;
            // 
            // m_detay
            // 
            this.m_detay.Location = new System.Drawing.Point(0, 0);
            this.m_detay.Name = "m_detay";
            this.m_detay.Size = new System.Drawing.Size(28, 13);
            this.m_detay.TabIndex = 6;
            this.m_detay.Text = "detay";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.m_baslik,
            this.winControlContainer2,
            this.winControlContainer3,
            this.winControlContainer4,
            this.winControlContainer5,
            this.winControlContainer6});
            this.PageHeader.HeightF = 230F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer2
            // 
            this.winControlContainer2.LocationFloat = new DevExpress.Utils.PointFloat(275F, 200F);
            this.winControlContainer2.Name = "winControlContainer2";
            this.winControlContainer2.SizeF = new System.Drawing.SizeF(155F, 17F);
            this.winControlContainer2.WinControl = this.m_gorevlendirme;
            // 
            // m_gorevlendirme
            // 
            this.m_gorevlendirme.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.m_gorevlendirme.Location = new System.Drawing.Point(0, 0);
            this.m_gorevlendirme.Name = "m_gorevlendirme";
            this.m_gorevlendirme.Size = new System.Drawing.Size(149, 16);
            this.m_gorevlendirme.TabIndex = 1;
            this.m_gorevlendirme.Text = "BAŞKANLIK MAKAMINA";
            // 
            // winControlContainer3
            // 
            this.winControlContainer3.LocationFloat = new DevExpress.Utils.PointFloat(8F, 100F);
            this.winControlContainer3.Name = "winControlContainer3";
            this.winControlContainer3.SizeF = new System.Drawing.SizeF(34F, 14F);
            this.winControlContainer3.WinControl = this.labelControl1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "SAYI :";
            // 
            // winControlContainer4
            // 
            this.winControlContainer4.LocationFloat = new DevExpress.Utils.PointFloat(8F, 125F);
            this.winControlContainer4.Name = "winControlContainer4";
            this.winControlContainer4.SizeF = new System.Drawing.SizeF(38F, 14F);
            this.winControlContainer4.WinControl = this.labelControl2;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(0, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "KONU :";
            // 
            // winControlContainer5
            // 
            this.winControlContainer5.LocationFloat = new DevExpress.Utils.PointFloat(50F, 100F);
            this.winControlContainer5.Name = "winControlContainer5";
            this.winControlContainer5.SizeF = new System.Drawing.SizeF(7F, 14F);
            this.winControlContainer5.WinControl = this.m_sayi;
            // 
            // m_sayi
            // 
            this.m_sayi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_sayi.Location = new System.Drawing.Point(0, 0);
            this.m_sayi.Name = "m_sayi";
            this.m_sayi.Size = new System.Drawing.Size(7, 13);
            this.m_sayi.TabIndex = 4;
            this.m_sayi.Text = "0";
            // 
            // winControlContainer6
            // 
            this.winControlContainer6.LocationFloat = new DevExpress.Utils.PointFloat(50F, 125F);
            this.winControlContainer6.Name = "winControlContainer6";
            this.winControlContainer6.SizeF = new System.Drawing.SizeF(7F, 14F);
            this.winControlContainer6.WinControl = this.m_konu;
            // 
            // m_konu
            // 
            this.m_konu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_konu.Location = new System.Drawing.Point(0, 0);
            this.m_konu.Name = "m_konu";
            this.m_konu.Size = new System.Drawing.Size(7, 13);
            this.m_konu.TabIndex = 5;
            this.m_konu.Text = "0";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer8,
            this.winControlContainer9,
            this.winControlContainer10,
            this.winControlContainer11,
            this.winControlContainer12});
            this.PageFooter.HeightF = 209F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer8
            // 
            this.winControlContainer8.LocationFloat = new DevExpress.Utils.PointFloat(8F, 33F);
            this.winControlContainer8.Name = "winControlContainer8";
            this.winControlContainer8.SizeF = new System.Drawing.SizeF(119F, 17F);
            this.winControlContainer8.WinControl = this.labelControl3;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(0, 0);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(114, 16);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "GÖREVLENDİRME :";
            // 
            // winControlContainer9
            // 
            this.winControlContainer9.LocationFloat = new DevExpress.Utils.PointFloat(58F, 67F);
            this.winControlContainer9.Name = "winControlContainer9";
            this.winControlContainer9.SizeF = new System.Drawing.SizeF(99F, 14F);
            this.winControlContainer9.WinControl = this.m_sorumlupersonel;
            // 
            // m_sorumlupersonel
            // 
            this.m_sorumlupersonel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_sorumlupersonel.Location = new System.Drawing.Point(0, 0);
            this.m_sorumlupersonel.Name = "m_sorumlupersonel";
            this.m_sorumlupersonel.Size = new System.Drawing.Size(95, 13);
            this.m_sorumlupersonel.TabIndex = 8;
            this.m_sorumlupersonel.Text = "sorumlupersonel";
            // 
            // winControlContainer10
            // 
            this.winControlContainer10.LocationFloat = new DevExpress.Utils.PointFloat(100F, 150F);
            this.winControlContainer10.Name = "winControlContainer10";
            this.winControlContainer10.SizeF = new System.Drawing.SizeF(2F, 14F);
            this.winControlContainer10.WinControl = this.m_sorumlupersonel1;
            // 
            // m_sorumlupersonel1
            // 
            this.m_sorumlupersonel1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_sorumlupersonel1.Location = new System.Drawing.Point(0, 0);
            this.m_sorumlupersonel1.Name = "m_sorumlupersonel1";
            this.m_sorumlupersonel1.Size = new System.Drawing.Size(0, 13);
            this.m_sorumlupersonel1.TabIndex = 9;
            // 
            // winControlContainer11
            // 
            this.winControlContainer11.LocationFloat = new DevExpress.Utils.PointFloat(308F, 150F);
            this.winControlContainer11.Name = "winControlContainer11";
            this.winControlContainer11.SizeF = new System.Drawing.SizeF(2F, 14F);
            this.winControlContainer11.WinControl = this.m_sorumlupersonel2;
            // 
            // m_sorumlupersonel2
            // 
            this.m_sorumlupersonel2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_sorumlupersonel2.Location = new System.Drawing.Point(0, 0);
            this.m_sorumlupersonel2.Name = "m_sorumlupersonel2";
            this.m_sorumlupersonel2.Size = new System.Drawing.Size(0, 13);
            this.m_sorumlupersonel2.TabIndex = 10;
            // 
            // winControlContainer12
            // 
            this.winControlContainer12.LocationFloat = new DevExpress.Utils.PointFloat(558F, 150F);
            this.winControlContainer12.Name = "winControlContainer12";
            this.winControlContainer12.SizeF = new System.Drawing.SizeF(2F, 14F);
            this.winControlContainer12.WinControl = this.m_sorumlupersonel3;
            // 
            // m_sorumlupersonel3
            // 
            this.m_sorumlupersonel3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_sorumlupersonel3.Location = new System.Drawing.Point(0, 0);
            this.m_sorumlupersonel3.Name = "m_sorumlupersonel3";
            this.m_sorumlupersonel3.Size = new System.Drawing.Size(0, 13);
            this.m_sorumlupersonel3.TabIndex = 11;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 40F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 46F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // m_baslik
            // 
            this.m_baslik.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.m_baslik.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.m_baslik.Name = "m_baslik";
            this.m_baslik.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.m_baslik.SizeF = new System.Drawing.SizeF(764.0001F, 53.20834F);
            this.m_baslik.StylePriority.UseFont = false;
            this.m_baslik.StylePriority.UseTextAlignment = false;
            this.m_baslik.Text = "T.C BAKANLIK";
            this.m_baslik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // rptGorevlendirmeBelgesi
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(46, 40, 40, 46);
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer2;
        private DevExpress.XtraEditors.LabelControl m_gorevlendirme;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer5;
        public DevExpress.XtraEditors.LabelControl m_sayi;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer6;
        public DevExpress.XtraEditors.LabelControl m_konu;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer7;
        public DevExpress.XtraEditors.LabelControl m_detay;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer9;
        public DevExpress.XtraEditors.LabelControl m_sorumlupersonel;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer10;
        public DevExpress.XtraEditors.LabelControl m_sorumlupersonel1;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer11;
        public DevExpress.XtraEditors.LabelControl m_sorumlupersonel2;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer12;
        public DevExpress.XtraEditors.LabelControl m_sorumlupersonel3;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        public DevExpress.XtraReports.UI.XRLabel m_baslik;
    }
}
