namespace ZenneTro.KanBankasi.KanCiktilar
{
    partial class rprTalepFormu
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
            this.m_logo = new DevExpress.XtraEditors.PictureEdit();
            this.m_hastaneismi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_adisoyadi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_istemtarihi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_yas_cinsiyet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_formno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_servis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kangrubu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_ontani = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer11 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_c_aciller = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer13 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_list_aciller = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer15 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_c_eritrosit = new DevExpress.XtraEditors.CheckEdit();
            this.m_koagulasyonunite = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer16 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_c_tamkan = new DevExpress.XtraEditors.CheckEdit();
            this.m_tamkan_unite = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer17 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_c_tazedonmusplaza = new DevExpress.XtraEditors.CheckEdit();
            this.m_tezedonmuskunite = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer18 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.m_c_trombositsuspansiyonu = new DevExpress.XtraEditors.CheckEdit();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_doktorimza = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer1,
            this.m_hastaneismi,
            this.xrLabel2,
            this.xrLabel3,
            this.m_adisoyadi,
            this.xrLabel4,
            this.m_istemtarihi,
            this.xrLabel5,
            this.m_yas_cinsiyet,
            this.xrLabel6,
            this.m_formno,
            this.xrLabel7,
            this.m_servis,
            this.xrLabel8,
            this.m_kangrubu,
            this.xrLabel9,
            this.m_ontani,
            this.xrLabel10,
            this.winControlContainer11,
            this.xrLabel12,
            this.winControlContainer13,
            this.xrLabel14,
            this.winControlContainer15,
            this.m_koagulasyonunite,
            this.winControlContainer16,
            this.m_tamkan_unite,
            this.winControlContainer17,
            this.m_tezedonmuskunite,
            this.winControlContainer18,
            this.xrLabel19,
            this.m_doktorimza});
            this.Detail.HeightF = 640F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(100F, 80F);
            this.winControlContainer1.WinControl = this.m_logo;
            // 
            // m_logo
            // 
            this.m_logo.Location = new System.Drawing.Point(0, 0);
            this.m_logo.Name = "m_logo";
            this.m_logo.Size = new System.Drawing.Size(96, 76);
            // 
            // m_hastaneismi
            // 
            this.m_hastaneismi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.m_hastaneismi.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.m_hastaneismi.Name = "m_hastaneismi";
            this.m_hastaneismi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_hastaneismi.SizeF = new System.Drawing.SizeF(617F, 40F);
            this.m_hastaneismi.StylePriority.UseFont = false;
            this.m_hastaneismi.Text = "";
            this.m_hastaneismi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(110F, 40F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(617F, 30F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "KAN VE KAN ÜRÜNLERİ İSTEM FORMU";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Adı Soyadı :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_adisoyadi
            // 
            this.m_adisoyadi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_adisoyadi.LocationFloat = new DevExpress.Utils.PointFloat(150F, 90F);
            this.m_adisoyadi.Name = "m_adisoyadi";
            this.m_adisoyadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_adisoyadi.SizeF = new System.Drawing.SizeF(240F, 22F);
            this.m_adisoyadi.StylePriority.UseFont = false;
            this.m_adisoyadi.Text = "";
            this.m_adisoyadi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(400F, 90F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(110F, 22F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "İstem Tarihi :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_istemtarihi
            // 
            this.m_istemtarihi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_istemtarihi.LocationFloat = new DevExpress.Utils.PointFloat(510F, 90F);
            this.m_istemtarihi.Name = "m_istemtarihi";
            this.m_istemtarihi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_istemtarihi.SizeF = new System.Drawing.SizeF(217F, 22F);
            this.m_istemtarihi.StylePriority.UseFont = false;
            this.m_istemtarihi.Text = "";
            this.m_istemtarihi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Doğum Tarihi - Cinsiyet :";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_yas_cinsiyet
            // 
            this.m_yas_cinsiyet.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_yas_cinsiyet.LocationFloat = new DevExpress.Utils.PointFloat(150F, 114F);
            this.m_yas_cinsiyet.Name = "m_yas_cinsiyet";
            this.m_yas_cinsiyet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_yas_cinsiyet.SizeF = new System.Drawing.SizeF(240F, 22F);
            this.m_yas_cinsiyet.StylePriority.UseFont = false;
            this.m_yas_cinsiyet.Text = "";
            this.m_yas_cinsiyet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(400F, 114F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(110F, 22F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Hasta Form No :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_formno
            // 
            this.m_formno.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_formno.LocationFloat = new DevExpress.Utils.PointFloat(510F, 114F);
            this.m_formno.Name = "m_formno";
            this.m_formno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_formno.SizeF = new System.Drawing.SizeF(217F, 22F);
            this.m_formno.StylePriority.UseFont = false;
            this.m_formno.Text = "";
            this.m_formno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 138F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "Servis :";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_servis
            // 
            this.m_servis.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_servis.LocationFloat = new DevExpress.Utils.PointFloat(150F, 138F);
            this.m_servis.Name = "m_servis";
            this.m_servis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_servis.SizeF = new System.Drawing.SizeF(240F, 22F);
            this.m_servis.StylePriority.UseFont = false;
            this.m_servis.Text = "";
            this.m_servis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(400F, 138F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(110F, 22F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Kan Grubu :";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_kangrubu
            // 
            this.m_kangrubu.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_kangrubu.LocationFloat = new DevExpress.Utils.PointFloat(510F, 138F);
            this.m_kangrubu.Name = "m_kangrubu";
            this.m_kangrubu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kangrubu.SizeF = new System.Drawing.SizeF(217F, 22F);
            this.m_kangrubu.StylePriority.UseFont = false;
            this.m_kangrubu.Text = "";
            this.m_kangrubu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 162F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "Ön Tanı / Açıklama :";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // m_ontani
            // 
            this.m_ontani.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_ontani.LocationFloat = new DevExpress.Utils.PointFloat(150F, 162F);
            this.m_ontani.Name = "m_ontani";
            this.m_ontani.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_ontani.SizeF = new System.Drawing.SizeF(577F, 44F);
            this.m_ontani.StylePriority.UseFont = false;
            this.m_ontani.Text = "";
            this.m_ontani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 216F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(727F, 22F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "ACİLİYET DURUMU";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer11
            // 
            this.winControlContainer11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 238F);
            this.winControlContainer11.Name = "winControlContainer11";
            this.winControlContainer11.SizeF = new System.Drawing.SizeF(727F, 60F);
            this.winControlContainer11.WinControl = this.m_c_aciller;
            // 
            // m_c_aciller
            // 
            this.m_c_aciller.Location = new System.Drawing.Point(0, 0);
            this.m_c_aciller.Name = "m_c_aciller";
            this.m_c_aciller.MultiColumn = true;
            this.m_c_aciller.ColumnWidth = 230;
            this.m_c_aciller.Size = new System.Drawing.Size(697, 57);
            // 
            // xrLabel12
            // 
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 308F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(727F, 22F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "İSTEM GEREKÇESİ";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer13
            // 
            this.winControlContainer13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 330F);
            this.winControlContainer13.Name = "winControlContainer13";
            this.winControlContainer13.SizeF = new System.Drawing.SizeF(727F, 90F);
            this.winControlContainer13.WinControl = this.m_list_aciller;
            // 
            // m_list_aciller
            // 
            this.m_list_aciller.Location = new System.Drawing.Point(0, 0);
            this.m_list_aciller.Name = "m_list_aciller";
            this.m_list_aciller.MultiColumn = true;
            this.m_list_aciller.ColumnWidth = 350;
            this.m_list_aciller.Size = new System.Drawing.Size(697, 86);
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 430F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(727F, 22F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "İSTENEN KAN VE KAN ÜRÜNLERİ";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer15
            // 
            this.winControlContainer15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 454F);
            this.winControlContainer15.Name = "winControlContainer15";
            this.winControlContainer15.SizeF = new System.Drawing.SizeF(300F, 22F);
            this.winControlContainer15.WinControl = this.m_c_eritrosit;
            // 
            // m_c_eritrosit
            // 
            this.m_c_eritrosit.Location = new System.Drawing.Point(0, 0);
            this.m_c_eritrosit.Name = "m_c_eritrosit";
            this.m_c_eritrosit.Properties.Caption = "Eritrosit Süspansiyonu";
            this.m_c_eritrosit.BackColor = System.Drawing.Color.White;
            this.m_c_eritrosit.Size = new System.Drawing.Size(288, 21);
            // 
            // m_koagulasyonunite
            // 
            this.m_koagulasyonunite.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_koagulasyonunite.LocationFloat = new DevExpress.Utils.PointFloat(310F, 454F);
            this.m_koagulasyonunite.Name = "m_koagulasyonunite";
            this.m_koagulasyonunite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_koagulasyonunite.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.m_koagulasyonunite.StylePriority.UseFont = false;
            this.m_koagulasyonunite.Text = "";
            this.m_koagulasyonunite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer16
            // 
            this.winControlContainer16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 478F);
            this.winControlContainer16.Name = "winControlContainer16";
            this.winControlContainer16.SizeF = new System.Drawing.SizeF(300F, 22F);
            this.winControlContainer16.WinControl = this.m_c_tamkan;
            // 
            // m_c_tamkan
            // 
            this.m_c_tamkan.Location = new System.Drawing.Point(0, 0);
            this.m_c_tamkan.Name = "m_c_tamkan";
            this.m_c_tamkan.Properties.Caption = "Tam Kan";
            this.m_c_tamkan.BackColor = System.Drawing.Color.White;
            this.m_c_tamkan.Size = new System.Drawing.Size(288, 21);
            // 
            // m_tamkan_unite
            // 
            this.m_tamkan_unite.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_tamkan_unite.LocationFloat = new DevExpress.Utils.PointFloat(310F, 478F);
            this.m_tamkan_unite.Name = "m_tamkan_unite";
            this.m_tamkan_unite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tamkan_unite.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.m_tamkan_unite.StylePriority.UseFont = false;
            this.m_tamkan_unite.Text = "";
            this.m_tamkan_unite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer17
            // 
            this.winControlContainer17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 502F);
            this.winControlContainer17.Name = "winControlContainer17";
            this.winControlContainer17.SizeF = new System.Drawing.SizeF(300F, 22F);
            this.winControlContainer17.WinControl = this.m_c_tazedonmusplaza;
            // 
            // m_c_tazedonmusplaza
            // 
            this.m_c_tazedonmusplaza.Location = new System.Drawing.Point(0, 0);
            this.m_c_tazedonmusplaza.Name = "m_c_tazedonmusplaza";
            this.m_c_tazedonmusplaza.Properties.Caption = "Taze Donmuş Plazma";
            this.m_c_tazedonmusplaza.BackColor = System.Drawing.Color.White;
            this.m_c_tazedonmusplaza.Size = new System.Drawing.Size(288, 21);
            // 
            // m_tezedonmuskunite
            // 
            this.m_tezedonmuskunite.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_tezedonmuskunite.LocationFloat = new DevExpress.Utils.PointFloat(310F, 502F);
            this.m_tezedonmuskunite.Name = "m_tezedonmuskunite";
            this.m_tezedonmuskunite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tezedonmuskunite.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.m_tezedonmuskunite.StylePriority.UseFont = false;
            this.m_tezedonmuskunite.Text = "";
            this.m_tezedonmuskunite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer18
            // 
            this.winControlContainer18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 526F);
            this.winControlContainer18.Name = "winControlContainer18";
            this.winControlContainer18.SizeF = new System.Drawing.SizeF(300F, 22F);
            this.winControlContainer18.WinControl = this.m_c_trombositsuspansiyonu;
            // 
            // m_c_trombositsuspansiyonu
            // 
            this.m_c_trombositsuspansiyonu.Location = new System.Drawing.Point(0, 0);
            this.m_c_trombositsuspansiyonu.Name = "m_c_trombositsuspansiyonu";
            this.m_c_trombositsuspansiyonu.Properties.Caption = "Trombosit Süspansiyonu";
            this.m_c_trombositsuspansiyonu.BackColor = System.Drawing.Color.White;
            this.m_c_trombositsuspansiyonu.Size = new System.Drawing.Size(288, 21);
            // 
            // xrLabel19
            // 
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(480F, 580F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.Text = "İstemi Yapan Doktor";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // m_doktorimza
            // 
            this.m_doktorimza.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.m_doktorimza.LocationFloat = new DevExpress.Utils.PointFloat(480F, 602F);
            this.m_doktorimza.Name = "m_doktorimza";
            this.m_doktorimza.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_doktorimza.SizeF = new System.Drawing.SizeF(247F, 22F);
            this.m_doktorimza.StylePriority.UseFont = false;
            this.m_doktorimza.Text = "";
            this.m_doktorimza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // rprTalepFormu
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
        public DevExpress.XtraEditors.PictureEdit m_logo;
        public DevExpress.XtraReports.UI.XRLabel m_hastaneismi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_adisoyadi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel m_istemtarihi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel m_yas_cinsiyet;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel m_formno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        public DevExpress.XtraReports.UI.XRLabel m_servis;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel m_kangrubu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel m_ontani;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer11;
        public DevExpress.XtraEditors.CheckedListBoxControl m_c_aciller;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer13;
        public DevExpress.XtraEditors.CheckedListBoxControl m_list_aciller;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer15;
        public DevExpress.XtraEditors.CheckEdit m_c_eritrosit;
        public DevExpress.XtraReports.UI.XRLabel m_koagulasyonunite;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer16;
        public DevExpress.XtraEditors.CheckEdit m_c_tamkan;
        public DevExpress.XtraReports.UI.XRLabel m_tamkan_unite;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer17;
        public DevExpress.XtraEditors.CheckEdit m_c_tazedonmusplaza;
        public DevExpress.XtraReports.UI.XRLabel m_tezedonmuskunite;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer18;
        public DevExpress.XtraEditors.CheckEdit m_c_trombositsuspansiyonu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        public DevExpress.XtraReports.UI.XRLabel m_doktorimza;
    }
}
