namespace ZenneTro.SatinAlma
{
    partial class frmIdareKimlikBilgisi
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

        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.m_unvani = new DevExpress.XtraEditors.TextEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.m_adisoyadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.m_eposta = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.m_internetadresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.m_fax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.m_telno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_ilceadi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_iladi = new DevExpress.XtraEditors.LookUpEdit();
            this.m_postakodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_kurumadresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_kurumadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtdefaultmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtmailsifre = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txthostname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_unvani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adisoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_eposta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_internetadresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_telno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_ilceadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_iladi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_postakodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumadresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdefaultmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmailsifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthostname.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.m_unvani);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.m_adisoyadi);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 331);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(620, 115);
            this.groupControl1.TabIndex = 42;
            this.groupControl1.Text = "İdarenin İhale Yetkilisinin Bilgileri";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(72, 78);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(40, 13);
            this.labelControl12.TabIndex = 26;
            this.labelControl12.Text = "Ünvanı :";
            // 
            // m_unvani
            // 
            this.m_unvani.EnterMoveNextControl = true;
            this.m_unvani.Location = new System.Drawing.Point(123, 73);
            this.m_unvani.MenuManager = this.ribbonControl1;
            this.m_unvani.Name = "m_unvani";
            this.m_unvani.Properties.AutoHeight = false;
            this.m_unvani.Size = new System.Drawing.Size(184, 24);
            this.m_unvani.TabIndex = 11;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnkaydet});
            this.ribbonControl1.Location = new System.Drawing.Point(348, -21);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(10, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Bilgileri Kaydet";
            this.btnkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydet.Id = 0;
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkaydet_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkaydet);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(620, 27);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(20, -50);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(57, 13);
            this.labelControl11.TabIndex = 25;
            this.labelControl11.Text = "Adı Soyadı :";
            // 
            // m_adisoyadi
            // 
            this.m_adisoyadi.EnterMoveNextControl = true;
            this.m_adisoyadi.Location = new System.Drawing.Point(123, 43);
            this.m_adisoyadi.MenuManager = this.ribbonControl1;
            this.m_adisoyadi.Name = "m_adisoyadi";
            this.m_adisoyadi.Properties.AutoHeight = false;
            this.m_adisoyadi.Size = new System.Drawing.Size(485, 24);
            this.m_adisoyadi.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(55, 45);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(57, 13);
            this.labelControl10.TabIndex = 22;
            this.labelControl10.Text = "Adı Soyadı :";
            // 
            // m_eposta
            // 
            this.m_eposta.EnterMoveNextControl = true;
            this.m_eposta.Location = new System.Drawing.Point(424, 196);
            this.m_eposta.MenuManager = this.ribbonControl1;
            this.m_eposta.Name = "m_eposta";
            this.m_eposta.Properties.AutoHeight = false;
            this.m_eposta.Size = new System.Drawing.Size(184, 24);
            this.m_eposta.TabIndex = 35;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(378, 196);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(44, 13);
            this.labelControl9.TabIndex = 41;
            this.labelControl9.Text = "E-Posta :";
            // 
            // m_internetadresi
            // 
            this.m_internetadresi.EnterMoveNextControl = true;
            this.m_internetadresi.Location = new System.Drawing.Point(123, 196);
            this.m_internetadresi.MenuManager = this.ribbonControl1;
            this.m_internetadresi.Name = "m_internetadresi";
            this.m_internetadresi.Properties.AutoHeight = false;
            this.m_internetadresi.Size = new System.Drawing.Size(245, 24);
            this.m_internetadresi.TabIndex = 34;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(32, 196);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(80, 13);
            this.labelControl8.TabIndex = 40;
            this.labelControl8.Text = "İnternet Adresi :";
            // 
            // m_fax
            // 
            this.m_fax.EnterMoveNextControl = true;
            this.m_fax.Location = new System.Drawing.Point(424, 163);
            this.m_fax.MenuManager = this.ribbonControl1;
            this.m_fax.Name = "m_fax";
            this.m_fax.Properties.AutoHeight = false;
            this.m_fax.Size = new System.Drawing.Size(184, 24);
            this.m_fax.TabIndex = 32;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(397, 163);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(25, 13);
            this.labelControl7.TabIndex = 39;
            this.labelControl7.Text = "Fax :";
            // 
            // m_telno
            // 
            this.m_telno.EnterMoveNextControl = true;
            this.m_telno.Location = new System.Drawing.Point(123, 163);
            this.m_telno.MenuManager = this.ribbonControl1;
            this.m_telno.Name = "m_telno";
            this.m_telno.Properties.AutoHeight = false;
            this.m_telno.Size = new System.Drawing.Size(245, 24);
            this.m_telno.TabIndex = 31;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(75, 163);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(37, 13);
            this.labelControl6.TabIndex = 38;
            this.labelControl6.Text = "Tel No :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(395, 134);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(27, 13);
            this.labelControl5.TabIndex = 37;
            this.labelControl5.Text = "İlçe : ";
            // 
            // m_combo_ilceadi
            // 
            this.m_combo_ilceadi.EnterMoveNextControl = true;
            this.m_combo_ilceadi.Location = new System.Drawing.Point(424, 134);
            this.m_combo_ilceadi.MenuManager = this.ribbonControl1;
            this.m_combo_ilceadi.Name = "m_combo_ilceadi";
            this.m_combo_ilceadi.Properties.AutoHeight = false;
            this.m_combo_ilceadi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_ilceadi.Size = new System.Drawing.Size(186, 22);
            this.m_combo_ilceadi.TabIndex = 29;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(195, 134);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(13, 13);
            this.labelControl4.TabIndex = 36;
            this.labelControl4.Text = "İl :";
            // 
            // m_combo_iladi
            // 
            this.m_combo_iladi.EnterMoveNextControl = true;
            this.m_combo_iladi.Location = new System.Drawing.Point(214, 134);
            this.m_combo_iladi.MenuManager = this.ribbonControl1;
            this.m_combo_iladi.Name = "m_combo_iladi";
            this.m_combo_iladi.Properties.AutoHeight = false;
            this.m_combo_iladi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_iladi.Size = new System.Drawing.Size(154, 22);
            this.m_combo_iladi.TabIndex = 28;
            this.m_combo_iladi.EditValueChanged += new System.EventHandler(this.m_combo_iladi_EditValueChanged);
            // 
            // m_postakodu
            // 
            this.m_postakodu.EnterMoveNextControl = true;
            this.m_postakodu.Location = new System.Drawing.Point(123, 134);
            this.m_postakodu.MenuManager = this.ribbonControl1;
            this.m_postakodu.Name = "m_postakodu";
            this.m_postakodu.Properties.AutoHeight = false;
            this.m_postakodu.Size = new System.Drawing.Size(66, 24);
            this.m_postakodu.TabIndex = 27;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(51, 134);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(61, 13);
            this.labelControl3.TabIndex = 33;
            this.labelControl3.Text = "Posta Kodu :";
            // 
            // m_kurumadresi
            // 
            this.m_kurumadresi.EnterMoveNextControl = true;
            this.m_kurumadresi.Location = new System.Drawing.Point(123, 100);
            this.m_kurumadresi.MenuManager = this.ribbonControl1;
            this.m_kurumadresi.Name = "m_kurumadresi";
            this.m_kurumadresi.Properties.AutoHeight = false;
            this.m_kurumadresi.Size = new System.Drawing.Size(485, 24);
            this.m_kurumadresi.TabIndex = 26;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(42, 103);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 13);
            this.labelControl2.TabIndex = 30;
            this.labelControl2.Text = "Kurum Adresi :";
            // 
            // m_kurumadi
            // 
            this.m_kurumadi.EnterMoveNextControl = true;
            this.m_kurumadi.Location = new System.Drawing.Point(123, 67);
            this.m_kurumadi.MenuManager = this.ribbonControl1;
            this.m_kurumadi.Name = "m_kurumadi";
            this.m_kurumadi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_kurumadi.Properties.Appearance.Options.UseFont = true;
            this.m_kurumadi.Properties.AutoHeight = false;
            this.m_kurumadi.Size = new System.Drawing.Size(485, 24);
            this.m_kurumadi.TabIndex = 24;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 70);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(105, 13);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "İhaleyi Yapan Kurum :";
            // 
            // txtdefaultmail
            // 
            this.txtdefaultmail.EnterMoveNextControl = true;
            this.txtdefaultmail.Location = new System.Drawing.Point(123, 226);
            this.txtdefaultmail.MenuManager = this.ribbonControl1;
            this.txtdefaultmail.Name = "txtdefaultmail";
            this.txtdefaultmail.Properties.AutoHeight = false;
            this.txtdefaultmail.Size = new System.Drawing.Size(245, 24);
            this.txtdefaultmail.TabIndex = 45;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(55, 231);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(54, 13);
            this.labelControl13.TabIndex = 46;
            this.labelControl13.Text = "Defalt Mail:";
            // 
            // txtmailsifre
            // 
            this.txtmailsifre.EnterMoveNextControl = true;
            this.txtmailsifre.Location = new System.Drawing.Point(123, 255);
            this.txtmailsifre.MenuManager = this.ribbonControl1;
            this.txtmailsifre.Name = "txtmailsifre";
            this.txtmailsifre.Properties.AutoHeight = false;
            this.txtmailsifre.Properties.PasswordChar = '*';
            this.txtmailsifre.Properties.UseSystemPasswordChar = true;
            this.txtmailsifre.Size = new System.Drawing.Size(245, 24);
            this.txtmailsifre.TabIndex = 47;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(55, 260);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(50, 13);
            this.labelControl14.TabIndex = 48;
            this.labelControl14.Text = "Mail Şifre :";
            // 
            // txthostname
            // 
            this.txthostname.EnterMoveNextControl = true;
            this.txthostname.Location = new System.Drawing.Point(123, 285);
            this.txthostname.MenuManager = this.ribbonControl1;
            this.txthostname.Name = "txthostname";
            this.txthostname.Properties.AutoHeight = false;
            this.txthostname.Size = new System.Drawing.Size(245, 24);
            this.txthostname.TabIndex = 49;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(55, 290);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(59, 13);
            this.labelControl15.TabIndex = 50;
            this.labelControl15.Text = "Host Name :";
            // 
            // frmIdareKimlikBilgisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 446);
            this.Controls.Add(this.txthostname);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.txtmailsifre);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.txtdefaultmail);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.m_eposta);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.m_internetadresi);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.m_fax);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.m_telno);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.m_combo_ilceadi);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.m_combo_iladi);
            this.Controls.Add(this.m_postakodu);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.m_kurumadresi);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.m_kurumadi);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.labelControl1);
            this.Name = "frmIdareKimlikBilgisi";
            this.Text = "Kurum İdare Kimlik Bilgileri";
            this.Load += new System.EventHandler(this.frmIdareKimlikBilgisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_unvani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_adisoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_eposta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_internetadresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_telno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_ilceadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_iladi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_postakodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumadresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kurumadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdefaultmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmailsifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthostname.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit m_unvani;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit m_adisoyadi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit m_eposta;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit m_internetadresi;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit m_fax;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit m_telno;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit m_combo_ilceadi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit m_combo_iladi;
        private DevExpress.XtraEditors.TextEdit m_postakodu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit m_kurumadresi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit m_kurumadi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtdefaultmail;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtmailsifre;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txthostname;
        private DevExpress.XtraEditors.LabelControl labelControl15;
    }
}
