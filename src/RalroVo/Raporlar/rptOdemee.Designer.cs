namespace RalroVo.Raporlar
{
    partial class rptOdemee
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
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.winControlContainer2 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer3 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer4 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_sayi = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer5 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_konu = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer6 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_tarih = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer8 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_icerik = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer10 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_odemebaslik = new DevExpress.XtraEditors.LabelControl();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.winControlContainer7 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer9 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_tarih2 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer11 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_sorumlu = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer12 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_sorumlupersonel = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer13 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_gorevli = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer14 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_gorevliValue = new DevExpress.XtraEditors.LabelControl();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.m_baslik = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 24F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.m_baslik,
            this.winControlContainer2,
            this.winControlContainer3,
            this.winControlContainer4,
            this.winControlContainer5,
            this.winControlContainer6,
            this.winControlContainer8,
            this.winControlContainer10});
            this.PageHeader.HeightF = 444F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer2
            // 
            this.winControlContainer2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 133F);
            this.winControlContainer2.Name = "winControlContainer2";
            this.winControlContainer2.SizeF = new System.Drawing.SizeF(43F, 17F);
            this.winControlContainer2.WinControl = this.labelControl1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 16);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "SAYI :";
            // 
            // winControlContainer3
            // 
            this.winControlContainer3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 167F);
            this.winControlContainer3.Name = "winControlContainer3";
            this.winControlContainer3.SizeF = new System.Drawing.SizeF(44F, 17F);
            this.winControlContainer3.WinControl = this.labelControl2;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(0, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 16);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "KONU :";
            // 
            // winControlContainer4
            // 
            this.winControlContainer4.LocationFloat = new DevExpress.Utils.PointFloat(50F, 133F);
            this.winControlContainer4.Name = "winControlContainer4";
            this.winControlContainer4.SizeF = new System.Drawing.SizeF(11F, 15F);
            this.winControlContainer4.WinControl = this.m_sayi;
            // 
            // m_sayi
            // 
            this.m_sayi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.m_sayi.Location = new System.Drawing.Point(0, 0);
            this.m_sayi.Name = "m_sayi";
            this.m_sayi.Size = new System.Drawing.Size(11, 14);
            this.m_sayi.TabIndex = 3;
            this.m_sayi.Text = " 0";
            // 
            // winControlContainer5
            // 
            this.winControlContainer5.LocationFloat = new DevExpress.Utils.PointFloat(58F, 167F);
            this.winControlContainer5.Name = "winControlContainer5";
            this.winControlContainer5.SizeF = new System.Drawing.SizeF(7F, 15F);
            this.winControlContainer5.WinControl = this.m_konu;
            // 
            // m_konu
            // 
            this.m_konu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.m_konu.Location = new System.Drawing.Point(0, 0);
            this.m_konu.Name = "m_konu";
            this.m_konu.Size = new System.Drawing.Size(7, 14);
            this.m_konu.TabIndex = 4;
            this.m_konu.Text = "0";
            // 
            // winControlContainer6
            // 
            this.winControlContainer6.LocationFloat = new DevExpress.Utils.PointFloat(567F, 167F);
            this.winControlContainer6.Name = "winControlContainer6";
            this.winControlContainer6.SizeF = new System.Drawing.SizeF(2F, 14F);
            this.winControlContainer6.WinControl = this.m_tarih;
            // 
            // m_tarih
            // 
            this.m_tarih.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_tarih.Location = new System.Drawing.Point(0, 0);
            this.m_tarih.Name = "m_tarih";
            this.m_tarih.Size = new System.Drawing.Size(0, 13);
            this.m_tarih.TabIndex = 5;
            // 
            // winControlContainer8
            // 
            this.winControlContainer8.LocationFloat = new DevExpress.Utils.PointFloat(33F, 333F);
            this.winControlContainer8.Name = "winControlContainer8";
            this.winControlContainer8.SizeF = new System.Drawing.SizeF(2F, 14F);
            this.winControlContainer8.WinControl = this.m_icerik;
            // 
            // m_icerik
            // 
            this.m_icerik.Location = new System.Drawing.Point(0, 0);
            this.m_icerik.Name = "m_icerik";
            this.m_icerik.Size = new System.Drawing.Size(0, 13);
            this.m_icerik.TabIndex = 7;
            // 
            // winControlContainer10
            // 
            this.winControlContainer10.LocationFloat = new DevExpress.Utils.PointFloat(283F, 283F);
            this.winControlContainer10.Name = "winControlContainer10";
            this.winControlContainer10.SizeF = new System.Drawing.SizeF(49F, 17F);
            this.winControlContainer10.WinControl = this.m_odemebaslik;
            // 
            // m_odemebaslik
            // 
            this.m_odemebaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.m_odemebaslik.Location = new System.Drawing.Point(0, 0);
            this.m_odemebaslik.Name = "m_odemebaslik";
            this.m_odemebaslik.Size = new System.Drawing.Size(47, 16);
            this.m_odemebaslik.TabIndex = 8;
            this.m_odemebaslik.Text = "ÖDEME ";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer7,
            this.winControlContainer9,
            this.winControlContainer11,
            this.winControlContainer12,
            this.winControlContainer13,
            this.winControlContainer14});
            this.PageFooter.HeightF = 129F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer7
            // 
            this.winControlContainer7.LocationFloat = new DevExpress.Utils.PointFloat(333F, 58F);
            this.winControlContainer7.Name = "winControlContainer7";
            this.winControlContainer7.SizeF = new System.Drawing.SizeF(82F, 19F);
            this.winControlContainer7.WinControl = this.labelControl3;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl3.Location = new System.Drawing.Point(0, 0);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(79, 18);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "UYGUNDUR";
            // 
            // winControlContainer9
            // 
            this.winControlContainer9.LocationFloat = new DevExpress.Utils.PointFloat(350F, 83F);
            this.winControlContainer9.Name = "winControlContainer9";
            this.winControlContainer9.SizeF = new System.Drawing.SizeF(2F, 14F);
            this.winControlContainer9.WinControl = this.m_tarih2;
            // 
            // m_tarih2
            // 
            this.m_tarih2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_tarih2.Location = new System.Drawing.Point(0, 0);
            this.m_tarih2.Name = "m_tarih2";
            this.m_tarih2.Size = new System.Drawing.Size(0, 13);
            this.m_tarih2.TabIndex = 9;
            // 
            // winControlContainer11
            // 
            this.winControlContainer11.LocationFloat = new DevExpress.Utils.PointFloat(483F, 25F);
            this.winControlContainer11.Name = "winControlContainer11";
            this.winControlContainer11.SizeF = new System.Drawing.SizeF(55F, 14F);
            this.winControlContainer11.WinControl = this.m_sorumlu;
            // 
            // m_sorumlu
            // 
            this.m_sorumlu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_sorumlu.Location = new System.Drawing.Point(0, 0);
            this.m_sorumlu.Name = "m_sorumlu";
            this.m_sorumlu.Size = new System.Drawing.Size(53, 13);
            this.m_sorumlu.TabIndex = 10;
            this.m_sorumlu.Text = "Sorumlu :";
            this.m_sorumlu.Visible = false;
            // 
            // winControlContainer12
            // 
            this.winControlContainer12.LocationFloat = new DevExpress.Utils.PointFloat(550F, 25F);
            this.winControlContainer12.Name = "winControlContainer12";
            this.winControlContainer12.SizeF = new System.Drawing.SizeF(2F, 11F);
            this.winControlContainer12.WinControl = this.m_sorumlupersonel;
            // 
            // m_sorumlupersonel
            // 
            this.m_sorumlupersonel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Document);
            this.m_sorumlupersonel.Location = new System.Drawing.Point(0, 0);
            this.m_sorumlupersonel.Name = "m_sorumlupersonel";
            this.m_sorumlupersonel.Size = new System.Drawing.Size(0, 11);
            this.m_sorumlupersonel.TabIndex = 11;
            // 
            // winControlContainer13
            // 
            this.winControlContainer13.LocationFloat = new DevExpress.Utils.PointFloat(142F, 25F);
            this.winControlContainer13.Name = "winControlContainer13";
            this.winControlContainer13.SizeF = new System.Drawing.SizeF(51F, 15F);
            this.winControlContainer13.WinControl = this.m_gorevli;
            // 
            // m_gorevli
            // 
            this.m_gorevli.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.m_gorevli.Location = new System.Drawing.Point(0, 0);
            this.m_gorevli.Name = "m_gorevli";
            this.m_gorevli.Size = new System.Drawing.Size(49, 14);
            this.m_gorevli.TabIndex = 12;
            this.m_gorevli.Text = "Görevli :";
            this.m_gorevli.Visible = false;
            // 
            // winControlContainer14
            // 
            this.winControlContainer14.LocationFloat = new DevExpress.Utils.PointFloat(200F, 25F);
            this.winControlContainer14.Name = "winControlContainer14";
            this.winControlContainer14.SizeF = new System.Drawing.SizeF(2F, 15F);
            this.winControlContainer14.WinControl = this.m_gorevliValue;
            // 
            // m_gorevliValue
            // 
            this.m_gorevliValue.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.m_gorevliValue.Location = new System.Drawing.Point(0, 0);
            this.m_gorevliValue.Name = "m_gorevliValue";
            this.m_gorevliValue.Size = new System.Drawing.Size(0, 14);
            this.m_gorevliValue.TabIndex = 13;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 39F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // m_baslik
            // 
            this.m_baslik.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.m_baslik.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.m_baslik.Name = "m_baslik";
            this.m_baslik.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.m_baslik.SizeF = new System.Drawing.SizeF(756F, 48F);
            this.m_baslik.StylePriority.UseFont = false;
            this.m_baslik.StylePriority.UseTextAlignment = false;
            this.m_baslik.Text = "T.C";
            this.m_baslik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // rptOdemee
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(49, 45, 39, 100);
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer4;
        public DevExpress.XtraEditors.LabelControl m_sayi;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer5;
        public DevExpress.XtraEditors.LabelControl m_konu;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer6;
        public DevExpress.XtraEditors.LabelControl m_tarih;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer8;
        public DevExpress.XtraEditors.LabelControl m_icerik;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer7;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer9;
        public DevExpress.XtraEditors.LabelControl m_tarih2;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer10;
        public DevExpress.XtraEditors.LabelControl m_odemebaslik;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer11;
        public DevExpress.XtraEditors.LabelControl m_sorumlu;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer12;
        public DevExpress.XtraEditors.LabelControl m_sorumlupersonel;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer13;
        public DevExpress.XtraEditors.LabelControl m_gorevli;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer14;
        public DevExpress.XtraEditors.LabelControl m_gorevliValue;
        public DevExpress.XtraReports.UI.XRLabel m_baslik;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
    }
}
