namespace ZenneTro.SatinAlma
{
    partial class frmYeniMalzemeTnm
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
            this.m_kodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_grupadi = new DevExpress.XtraEditors.LookUpEdit();
            this.m_kdv = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_birimi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_ozelligi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_malzemeadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_malzemekodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btnkaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_kodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_grupadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kdv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ozelligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemeadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemekodu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_kodu
            // 
            this.m_kodu.EnterMoveNextControl = true;
            this.m_kodu.Location = new System.Drawing.Point(102, 54);
            this.m_kodu.Name = "m_kodu";
            this.m_kodu.Properties.AutoHeight = false;
            this.m_kodu.Size = new System.Drawing.Size(105, 24);
            this.m_kodu.TabIndex = 48;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(62, 59);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 13);
            this.labelControl6.TabIndex = 47;
            this.labelControl6.Text = "Kodu :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(63, 191);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(30, 13);
            this.labelControl5.TabIndex = 46;
            this.labelControl5.Text = "Grup :";
            // 
            // m_combo_grupadi
            // 
            this.m_combo_grupadi.EnterMoveNextControl = true;
            this.m_combo_grupadi.Location = new System.Drawing.Point(102, 187);
            this.m_combo_grupadi.Name = "m_combo_grupadi";
            this.m_combo_grupadi.Properties.AutoHeight = false;
            this.m_combo_grupadi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_grupadi.Size = new System.Drawing.Size(277, 22);
            this.m_combo_grupadi.TabIndex = 45;
            // 
            // m_kdv
            // 
            this.m_kdv.EnterMoveNextControl = true;
            this.m_kdv.Location = new System.Drawing.Point(274, 151);
            this.m_kdv.Name = "m_kdv";
            this.m_kdv.Properties.AutoHeight = false;
            this.m_kdv.Size = new System.Drawing.Size(105, 24);
            this.m_kdv.TabIndex = 39;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(237, 156);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(25, 13);
            this.labelControl4.TabIndex = 44;
            this.labelControl4.Text = "Kdv :";
            // 
            // m_birimi
            // 
            this.m_birimi.EnterMoveNextControl = true;
            this.m_birimi.Location = new System.Drawing.Point(102, 151);
            this.m_birimi.Name = "m_birimi";
            this.m_birimi.Properties.AutoHeight = false;
            this.m_birimi.Size = new System.Drawing.Size(105, 24);
            this.m_birimi.TabIndex = 38;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(62, 156);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(31, 13);
            this.labelControl3.TabIndex = 43;
            this.labelControl3.Text = "Birimi :";
            // 
            // m_ozelligi
            // 
            this.m_ozelligi.EnterMoveNextControl = true;
            this.m_ozelligi.Location = new System.Drawing.Point(102, 121);
            this.m_ozelligi.Name = "m_ozelligi";
            this.m_ozelligi.Properties.AutoHeight = false;
            this.m_ozelligi.Size = new System.Drawing.Size(277, 24);
            this.m_ozelligi.TabIndex = 37;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(53, 126);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 42;
            this.labelControl2.Text = "Özelliği :";
            // 
            // m_malzemeadi
            // 
            this.m_malzemeadi.EnterMoveNextControl = true;
            this.m_malzemeadi.Location = new System.Drawing.Point(102, 91);
            this.m_malzemeadi.Name = "m_malzemeadi";
            this.m_malzemeadi.Properties.AutoHeight = false;
            this.m_malzemeadi.Size = new System.Drawing.Size(277, 24);
            this.m_malzemeadi.TabIndex = 36;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(71, 96);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(22, 13);
            this.labelControl1.TabIndex = 41;
            this.labelControl1.Text = "Adı :";
            // 
            // m_malzemekodu
            // 
            this.m_malzemekodu.Enabled = false;
            this.m_malzemekodu.EnterMoveNextControl = true;
            this.m_malzemekodu.Location = new System.Drawing.Point(102, 13);
            this.m_malzemekodu.Name = "m_malzemekodu";
            this.m_malzemekodu.Properties.AutoHeight = false;
            this.m_malzemekodu.Size = new System.Drawing.Size(105, 24);
            this.m_malzemekodu.TabIndex = 34;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(29, 18);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 13);
            this.labelControl9.TabIndex = 40;
            this.labelControl9.Text = "Malzeme No :";
            // 
            // btnkaydet
            // 
            this.btnkaydet.Location = new System.Drawing.Point(243, 227);
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.Size = new System.Drawing.Size(94, 23);
            this.btnkaydet.TabIndex = 35;
            this.btnkaydet.Text = "Kaydet";
            this.btnkaydet.Click += new System.EventHandler(this.btnkaydet_Click);
            // 
            // frmYeniMalzemeTnm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 262);
            this.Controls.Add(this.m_kodu);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.m_combo_grupadi);
            this.Controls.Add(this.m_kdv);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.m_birimi);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.m_ozelligi);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.m_malzemeadi);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_malzemekodu);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.btnkaydet);
            this.MaximizeBox = false;
            this.Name = "frmYeniMalzemeTnm";
            this.Text = "Malzeme Tanımlama";
            this.Load += new System.EventHandler(this.frmYeniMalzemeTnm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_kodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_grupadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_kdv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_birimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ozelligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemeadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_malzemekodu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit m_kodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit m_combo_grupadi;
        private DevExpress.XtraEditors.TextEdit m_kdv;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit m_birimi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit m_ozelligi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit m_malzemeadi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit m_malzemekodu;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton btnkaydet;
    }
}
