namespace ZenneTro.SatinAlma
{
    partial class frmFirmaFaaliyet
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_faaliyetaciklama = new DevExpress.XtraEditors.MemoEdit();
            this.m_faaliyetismi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btnkaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_faaliyetaciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_faaliyetismi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(1, 53);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(89, 13);
            this.labelControl1.TabIndex = 28;
            this.labelControl1.Text = "Faaliyet Açıklama :";
            // 
            // m_faaliyetaciklama
            // 
            this.m_faaliyetaciklama.Location = new System.Drawing.Point(112, 55);
            this.m_faaliyetaciklama.Name = "m_faaliyetaciklama";
            this.m_faaliyetaciklama.Size = new System.Drawing.Size(184, 96);
            this.m_faaliyetaciklama.TabIndex = 26;
            // 
            // m_faaliyetismi
            // 
            this.m_faaliyetismi.EnterMoveNextControl = true;
            this.m_faaliyetismi.Location = new System.Drawing.Point(112, 25);
            this.m_faaliyetismi.Name = "m_faaliyetismi";
            this.m_faaliyetismi.Properties.AutoHeight = false;
            this.m_faaliyetismi.Size = new System.Drawing.Size(184, 24);
            this.m_faaliyetismi.TabIndex = 25;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(23, 21);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(67, 13);
            this.labelControl9.TabIndex = 27;
            this.labelControl9.Text = "Faaliyet İsmi :";
            // 
            // btnkaydet
            // 
            this.btnkaydet.Location = new System.Drawing.Point(209, 157);
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.Size = new System.Drawing.Size(87, 23);
            this.btnkaydet.TabIndex = 24;
            this.btnkaydet.Text = "Kaydet";
            this.btnkaydet.Click += new System.EventHandler(this.btnkaydet_Click);
            // 
            // frmFirmaFaaliyet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(303, 198);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_faaliyetaciklama);
            this.Controls.Add(this.m_faaliyetismi);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.btnkaydet);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFirmaFaaliyet";
            this.Text = "Firma Faaliyet Alanı";
            this.Load += new System.EventHandler(this.frmFirmaFaaliyet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_faaliyetaciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_faaliyetismi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit m_faaliyetaciklama;
        private DevExpress.XtraEditors.TextEdit m_faaliyetismi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton btnkaydet;
    }
}
