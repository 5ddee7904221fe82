/*
 * A data-entry dialog that creates or edits one firm row in the SFirmalar table. When it loads,
 * the activity lookup is filled from SFirmaFaaliyetleri. The save button checks the name and the
 * activity, copies the editors' values into a myDB column set, then either updates the row
 * matching FirmaID or inserts a new row. FirmaID is the state these paths share: it picks update
 * or insert, and after an insert it holds the new key.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ExecSql;
using DevExpress.XtraEditors;

namespace ZenneTro.SatinAlma
{
    public class frmYeniFirmaTnm : DevExpress.XtraEditors.XtraForm
    {
        DevExpress.XtraEditors.TextEdit m_internetadresi;
        DevExpress.XtraEditors.LabelControl labelControl19;
        DevExpress.XtraEditors.TextEdit m_posta;
        DevExpress.XtraEditors.LabelControl labelControl18;
        DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        DevExpress.XtraBars.BarButtonItem btnfirmakaydet;
        DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        DevExpress.XtraEditors.LabelControl labelControl17;
        DevExpress.XtraEditors.MemoEdit m_aciklama;
        DevExpress.XtraEditors.TextEdit m_vergino;
        DevExpress.XtraEditors.LabelControl labelControl16;
        DevExpress.XtraEditors.TextEdit m_vergiadresi;
        DevExpress.XtraEditors.LabelControl labelControl15;
        DevExpress.XtraEditors.TextEdit m_hesapno;
        DevExpress.XtraEditors.LabelControl labelControl13;
        DevExpress.XtraEditors.TextEdit m_bankaadi;
        DevExpress.XtraEditors.LabelControl labelControl14;
        DevExpress.XtraEditors.LabelControl labelControl12;
        DevExpress.XtraEditors.RadioGroup m_rd_firmayerlimi;
        DevExpress.XtraEditors.TextEdit m_ilce;
        DevExpress.XtraEditors.LabelControl labelControl10;
        DevExpress.XtraEditors.TextEdit m_fax;
        DevExpress.XtraEditors.LabelControl labelControl11;
        DevExpress.XtraEditors.TextEdit m_ili;
        DevExpress.XtraEditors.LabelControl labelControl8;
        DevExpress.XtraEditors.TextEdit m_semt;
        DevExpress.XtraEditors.LabelControl labelControl9;
        DevExpress.XtraEditors.TextEdit m_telkodu;
        DevExpress.XtraEditors.LabelControl labelControl7;
        DevExpress.XtraEditors.TextEdit m_postakodu;
        DevExpress.XtraEditors.LabelControl labelControl6;
        DevExpress.XtraEditors.TextEdit m_firmaadresi;
        DevExpress.XtraEditors.LabelControl labelControl5;
        DevExpress.XtraEditors.LabelControl labelControl4;
        DevExpress.XtraEditors.LookUpEdit m_combo_firmaalani;
        DevExpress.XtraEditors.TextEdit m_yetkliunvan;
        DevExpress.XtraEditors.LabelControl labelControl3;
        DevExpress.XtraEditors.TextEdit m_firmayetklisi;
        DevExpress.XtraEditors.LabelControl labelControl2;
        DevExpress.XtraEditors.TextEdit m_firmaismi;
        DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Zero means a new firm. A caller sets it above zero before showing the form to edit that
        /// SFirmalar row.
        /// </summary>
        public int FirmaID=0;
        private System.ComponentModel.IContainer components = null;

        public frmYeniFirmaTnm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so the lookup is filled before the user can choose
        /// an activity.
        /// </summary>
        private void frmYeniFirmaTnm_Load(object sender, EventArgs e)
        {
            CombolariYukle();
        }

        /// <summary>
        /// If the query throws, only the message is shown and the lookup stays empty. EditValue
        /// then stays null, so the save handler refuses to continue.
        /// </summary>
        private void CombolariYukle()
        {
            try
            {
                ExecSql.Functions.ComboboxDoldur(m_combo_firmaalani, "select FaaliyetID,FaaliyetIsmi from SFirmaFaaliyetleri");
            }
            catch (Exception hata)
            {
                MessageBox.Show(hata.Message.ToString());
            }
        }

        /// <summary>
        /// Checks run in order, and only the first failure is reported. A name made only of spaces
        /// passes, because only the exact empty string is rejected.
        /// </summary>
        private void btnfirmakaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (m_firmaismi.Text == string.Empty)
            {
                MessageBox.Show("Firma ismi boş geçilemez");
            }
            else if (m_combo_firmaalani.EditValue == null)
            {
                XtraMessageBox.Show("Firma faaliyet alanı belirleyiniz");
            }
            else
            {
                // Each key passed to Add is used as an SFirmalar column name, so renaming a column
                // here changes which database field receives the value.
                myDB db = new myDB();
                db.Add("Adi", m_firmaismi.Text);
                db.Add("YetkiliAdSoyad", m_firmayetklisi.Text);
                db.Add("YetkiliUnvan", m_yetkliunvan.Text);
                // The lookup's value must be the numeric FaaliyetID; for example, an EditValue of
                // 3 becomes "3" and then the integer 3.
                db.Add("FaaliyetAlanID", Convert.ToInt32(m_combo_firmaalani.EditValue.ToString()));
                db.Add("Adresi", m_firmaadresi.Text);
                db.Add("PostaKodu", m_postakodu.Text);
                db.Add("Telefon", m_telkodu.Text);
                db.Add("Fax", m_fax.Text);
                db.Add("Il", m_ili.Text);
                db.Add("Ilce", m_ilce.Text);
                db.Add("EPosta", m_posta.Text);
                // The radio items hold the booleans true and false, with true as the default. The
                // stored value is therefore the text "True" or "False".
                db.Add("FirmaYerlimi", m_rd_firmayerlimi.EditValue.ToString());
                db.Add("InternetAdresi", m_internetadresi.Text);
                db.Add("BankaAdi", m_bankaadi.Text);
                db.Add("HesapNo", m_hesapno.Text);
                db.Add("VergiDairesi", m_vergiadresi.Text);
                db.Add("VergiNo", m_vergino.Text);

                // Update path: the Where clause limits the change to this FirmaID, and the form
                // stays open afterwards.
                if (this.FirmaID > 0)
                {
                    db.Where("FirmaID", this.FirmaID);
                    if (db.Update("SFirmalar"))
                    {
                        MessageBox.Show("Firma Bilgisi Güncellendi");
                    }
                    else
                    {
                        MessageBox.Show("Güncellerken sorun oluştu");
                    }
                }
                else
                {
                    // The result of Insert is taken as the new key. Only a value above zero counts
                    // as success and closes the form.
                    this.FirmaID = Convert.ToInt32(db.Insert("SFirmalar"));
                    if (this.FirmaID > 0)
                    {
                        MessageBox.Show("Kaydedildi");
                        this.Close();
                    }
                    else
                        MessageBox.Show("Kaydedilemedi");
                    }
                }

            }

        /// <summary>
        /// Disposes the designer's components container before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The property edits are wrapped in BeginInit/EndInit and SuspendLayout/ResumeLayout so
        /// they apply as one batch. Controls with EnterMoveNextControl move focus to the next
        /// control in TabIndex order when Enter is pressed.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_internetadresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.m_posta = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.btnfirmakaydet = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.m_aciklama = new DevExpress.XtraEditors.MemoEdit();
            this.m_vergino = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.m_vergiadresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.m_hesapno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.m_bankaadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.m_rd_firmayerlimi = new DevExpress.XtraEditors.RadioGroup();
            this.m_ilce = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.m_fax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.m_ili = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.m_semt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.m_telkodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.m_postakodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.m_firmaadresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_firmaalani = new DevExpress.XtraEditors.LookUpEdit();
            this.m_yetkliunvan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_firmayetklisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_firmaismi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.m_internetadresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_posta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_vergino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_vergiadresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_hesapno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bankaadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_rd_firmayerlimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ilce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_semt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_telkodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_postakodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firmaadresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_firmaalani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_yetkliunvan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firmayetklisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firmaismi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_internetadresi
            // 
            this.m_internetadresi.EnterMoveNextControl = true;
            this.m_internetadresi.Location = new System.Drawing.Point(120, 334);
            this.m_internetadresi.Name = "m_internetadresi";
            this.m_internetadresi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_internetadresi.Properties.Appearance.Options.UseFont = true;
            this.m_internetadresi.Properties.AutoHeight = false;
            this.m_internetadresi.Size = new System.Drawing.Size(352, 24);
            this.m_internetadresi.TabIndex = 82;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(34, 337);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(80, 13);
            this.labelControl19.TabIndex = 83;
            this.labelControl19.Text = "İnternet Adresi :";
            // 
            // m_posta
            // 
            this.m_posta.EnterMoveNextControl = true;
            this.m_posta.Location = new System.Drawing.Point(338, 307);
            this.m_posta.Name = "m_posta";
            this.m_posta.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_posta.Properties.Appearance.Options.UseFont = true;
            this.m_posta.Properties.AutoHeight = false;
            this.m_posta.Size = new System.Drawing.Size(134, 24);
            this.m_posta.TabIndex = 81;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(281, 312);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(44, 13);
            this.labelControl18.TabIndex = 80;
            this.labelControl18.Text = "E-Posta :";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.btnfirmakaydet);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 436);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(481, 27);
            // 
            // btnfirmakaydet
            // 
            this.btnfirmakaydet.Caption = "Firmayı Kaydet";
            this.btnfirmakaydet.Id = 0;
            this.btnfirmakaydet.Name = "btnfirmakaydet";
            this.btnfirmakaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnfirmakaydet_ItemClick);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnfirmakaydet});
            this.ribbonControl1.Location = new System.Drawing.Point(252, 482);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(66, 363);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 13);
            this.labelControl17.TabIndex = 79;
            this.labelControl17.Text = "Açıklama :";
            // 
            // m_aciklama
            // 
            this.m_aciklama.Location = new System.Drawing.Point(120, 360);
            this.m_aciklama.Name = "m_aciklama";
            this.m_aciklama.Size = new System.Drawing.Size(352, 52);
            this.m_aciklama.TabIndex = 68;
            // 
            // m_vergino
            // 
            this.m_vergino.EnterMoveNextControl = true;
            this.m_vergino.Location = new System.Drawing.Point(120, 307);
            this.m_vergino.Name = "m_vergino";
            this.m_vergino.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_vergino.Properties.Appearance.Options.UseFont = true;
            this.m_vergino.Properties.AutoHeight = false;
            this.m_vergino.Size = new System.Drawing.Size(134, 24);
            this.m_vergino.TabIndex = 67;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(67, 310);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(47, 13);
            this.labelControl16.TabIndex = 78;
            this.labelControl16.Text = "Vergi No :";
            // 
            // m_vergiadresi
            // 
            this.m_vergiadresi.EnterMoveNextControl = true;
            this.m_vergiadresi.Location = new System.Drawing.Point(120, 277);
            this.m_vergiadresi.Name = "m_vergiadresi";
            this.m_vergiadresi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_vergiadresi.Properties.Appearance.Options.UseFont = true;
            this.m_vergiadresi.Properties.AutoHeight = false;
            this.m_vergiadresi.Size = new System.Drawing.Size(134, 24);
            this.m_vergiadresi.TabIndex = 64;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(48, 280);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(66, 13);
            this.labelControl15.TabIndex = 77;
            this.labelControl15.Text = "Vergi Dairesi :";
            // 
            // m_hesapno
            // 
            this.m_hesapno.EnterMoveNextControl = true;
            this.m_hesapno.Location = new System.Drawing.Point(338, 280);
            this.m_hesapno.Name = "m_hesapno";
            this.m_hesapno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_hesapno.Properties.Appearance.Options.UseFont = true;
            this.m_hesapno.Properties.AutoHeight = false;
            this.m_hesapno.Size = new System.Drawing.Size(134, 24);
            this.m_hesapno.TabIndex = 65;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(272, 282);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(53, 13);
            this.labelControl13.TabIndex = 76;
            this.labelControl13.Text = "Hesap No :";
            // 
            // m_bankaadi
            // 
            this.m_bankaadi.EnterMoveNextControl = true;
            this.m_bankaadi.Location = new System.Drawing.Point(338, 250);
            this.m_bankaadi.Name = "m_bankaadi";
            this.m_bankaadi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_bankaadi.Properties.Appearance.Options.UseFont = true;
            this.m_bankaadi.Properties.AutoHeight = false;
            this.m_bankaadi.Size = new System.Drawing.Size(137, 24);
            this.m_bankaadi.TabIndex = 63;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(271, 251);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(54, 13);
            this.labelControl14.TabIndex = 75;
            this.labelControl14.Text = "Banka Adı :";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(45, 251);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(69, 13);
            this.labelControl12.TabIndex = 74;
            this.labelControl12.Text = "Firma Yerli mi :";
            // 
            // m_rd_firmayerlimi
            // 
            this.m_rd_firmayerlimi.EditValue = true;
            this.m_rd_firmayerlimi.Location = new System.Drawing.Point(120, 248);
            this.m_rd_firmayerlimi.Name = "m_rd_firmayerlimi";
            this.m_rd_firmayerlimi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Evet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Hayır")});
            this.m_rd_firmayerlimi.Size = new System.Drawing.Size(137, 23);
            this.m_rd_firmayerlimi.TabIndex = 60;
            // 
            // m_ilce
            // 
            this.m_ilce.EnterMoveNextControl = true;
            this.m_ilce.Location = new System.Drawing.Point(338, 220);
            this.m_ilce.Name = "m_ilce";
            this.m_ilce.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_ilce.Properties.Appearance.Options.UseFont = true;
            this.m_ilce.Properties.AutoHeight = false;
            this.m_ilce.Size = new System.Drawing.Size(134, 24);
            this.m_ilce.TabIndex = 59;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(301, 222);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 13);
            this.labelControl10.TabIndex = 73;
            this.labelControl10.Text = "İlçe :";
            // 
            // m_fax
            // 
            this.m_fax.EnterMoveNextControl = true;
            this.m_fax.Location = new System.Drawing.Point(120, 217);
            this.m_fax.Name = "m_fax";
            this.m_fax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_fax.Properties.Appearance.Options.UseFont = true;
            this.m_fax.Properties.AutoHeight = false;
            this.m_fax.Size = new System.Drawing.Size(137, 24);
            this.m_fax.TabIndex = 58;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(73, 219);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(41, 13);
            this.labelControl11.TabIndex = 72;
            this.labelControl11.Text = "Fax No :";
            // 
            // m_ili
            // 
            this.m_ili.EnterMoveNextControl = true;
            this.m_ili.Location = new System.Drawing.Point(338, 187);
            this.m_ili.Name = "m_ili";
            this.m_ili.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_ili.Properties.Appearance.Options.UseFont = true;
            this.m_ili.Properties.AutoHeight = false;
            this.m_ili.Size = new System.Drawing.Size(134, 24);
            this.m_ili.TabIndex = 57;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(281, 189);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(44, 13);
            this.labelControl8.TabIndex = 71;
            this.labelControl8.Text = "Firma İli :";
            // 
            // m_semt
            // 
            this.m_semt.EnterMoveNextControl = true;
            this.m_semt.Location = new System.Drawing.Point(120, 187);
            this.m_semt.Name = "m_semt";
            this.m_semt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_semt.Properties.Appearance.Options.UseFont = true;
            this.m_semt.Properties.AutoHeight = false;
            this.m_semt.Size = new System.Drawing.Size(137, 24);
            this.m_semt.TabIndex = 56;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(83, 189);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(31, 13);
            this.labelControl9.TabIndex = 70;
            this.labelControl9.Text = "Semt :";
            // 
            // m_telkodu
            // 
            this.m_telkodu.EnterMoveNextControl = true;
            this.m_telkodu.Location = new System.Drawing.Point(338, 157);
            this.m_telkodu.Name = "m_telkodu";
            this.m_telkodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_telkodu.Properties.Appearance.Options.UseFont = true;
            this.m_telkodu.Properties.AutoHeight = false;
            this.m_telkodu.Size = new System.Drawing.Size(134, 24);
            this.m_telkodu.TabIndex = 55;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(277, 159);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 13);
            this.labelControl7.TabIndex = 69;
            this.labelControl7.Text = "Tel Kodu :";
            // 
            // m_postakodu
            // 
            this.m_postakodu.EnterMoveNextControl = true;
            this.m_postakodu.Location = new System.Drawing.Point(120, 157);
            this.m_postakodu.Name = "m_postakodu";
            this.m_postakodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_postakodu.Properties.Appearance.Options.UseFont = true;
            this.m_postakodu.Properties.AutoHeight = false;
            this.m_postakodu.Size = new System.Drawing.Size(137, 24);
            this.m_postakodu.TabIndex = 54;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(53, 159);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(61, 13);
            this.labelControl6.TabIndex = 66;
            this.labelControl6.Text = "Posta Kodu :";
            // 
            // m_firmaadresi
            // 
            this.m_firmaadresi.EnterMoveNextControl = true;
            this.m_firmaadresi.Location = new System.Drawing.Point(120, 127);
            this.m_firmaadresi.Name = "m_firmaadresi";
            this.m_firmaadresi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_firmaadresi.Properties.Appearance.Options.UseFont = true;
            this.m_firmaadresi.Properties.AutoHeight = false;
            this.m_firmaadresi.Size = new System.Drawing.Size(352, 24);
            this.m_firmaadresi.TabIndex = 52;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(48, 132);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(66, 13);
            this.labelControl5.TabIndex = 62;
            this.labelControl5.Text = "Firma Adresi :";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 105);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(100, 13);
            this.labelControl4.TabIndex = 61;
            this.labelControl4.Text = "Firma Faaliyet Alanı :";
            // 
            // m_combo_firmaalani
            // 
            this.m_combo_firmaalani.EnterMoveNextControl = true;
            this.m_combo_firmaalani.Location = new System.Drawing.Point(120, 99);
            this.m_combo_firmaalani.Name = "m_combo_firmaalani";
            this.m_combo_firmaalani.Properties.AutoHeight = false;
            this.m_combo_firmaalani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_firmaalani.Size = new System.Drawing.Size(258, 22);
            this.m_combo_firmaalani.TabIndex = 50;
            // 
            // m_yetkliunvan
            // 
            this.m_yetkliunvan.EnterMoveNextControl = true;
            this.m_yetkliunvan.Location = new System.Drawing.Point(120, 69);
            this.m_yetkliunvan.Name = "m_yetkliunvan";
            this.m_yetkliunvan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_yetkliunvan.Properties.Appearance.Options.UseFont = true;
            this.m_yetkliunvan.Properties.AutoHeight = false;
            this.m_yetkliunvan.Size = new System.Drawing.Size(258, 24);
            this.m_yetkliunvan.TabIndex = 49;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(44, 74);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 13);
            this.labelControl3.TabIndex = 53;
            this.labelControl3.Text = "Yetkili Ünvanı :";
            // 
            // m_firmayetklisi
            // 
            this.m_firmayetklisi.EnterMoveNextControl = true;
            this.m_firmayetklisi.Location = new System.Drawing.Point(120, 39);
            this.m_firmayetklisi.Name = "m_firmayetklisi";
            this.m_firmayetklisi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_firmayetklisi.Properties.Appearance.Options.UseFont = true;
            this.m_firmayetklisi.Properties.AutoHeight = false;
            this.m_firmayetklisi.Size = new System.Drawing.Size(352, 24);
            this.m_firmayetklisi.TabIndex = 47;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(101, 13);
            this.labelControl2.TabIndex = 51;
            this.labelControl2.Text = "Yetkilinin Adı Soyadı :";
            // 
            // m_firmaismi
            // 
            this.m_firmaismi.EnterMoveNextControl = true;
            this.m_firmaismi.Location = new System.Drawing.Point(120, 9);
            this.m_firmaismi.Name = "m_firmaismi";
            this.m_firmaismi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_firmaismi.Properties.Appearance.Options.UseFont = true;
            this.m_firmaismi.Properties.AutoHeight = false;
            this.m_firmaismi.Size = new System.Drawing.Size(352, 24);
            this.m_firmaismi.TabIndex = 46;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(59, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 13);
            this.labelControl1.TabIndex = 48;
            this.labelControl1.Text = "Firma İsmi :";
            // 
            // frmYeniFirmaTnm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 463);
            this.Controls.Add(this.m_internetadresi);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.m_posta);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.m_aciklama);
            this.Controls.Add(this.m_vergino);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.m_vergiadresi);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.m_hesapno);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.m_bankaadi);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.m_rd_firmayerlimi);
            this.Controls.Add(this.m_ilce);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.m_fax);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.m_ili);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.m_semt);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.m_telkodu);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.m_postakodu);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.m_firmaadresi);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.m_combo_firmaalani);
            this.Controls.Add(this.m_yetkliunvan);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.m_firmayetklisi);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.m_firmaismi);
            this.Controls.Add(this.labelControl1);
            this.MaximizeBox = false;
            this.Name = "frmYeniFirmaTnm";
            this.Text = "Yeni Firma Tanımlama";
            this.Load += new System.EventHandler(this.frmYeniFirmaTnm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_internetadresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_posta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_vergino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_vergiadresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_hesapno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bankaadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_rd_firmayerlimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ilce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_semt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_telkodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_postakodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firmaadresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_firmaalani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_yetkliunvan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firmayetklisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_firmaismi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        }
    }
