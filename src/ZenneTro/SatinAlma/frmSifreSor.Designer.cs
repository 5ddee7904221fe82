namespace ZenneTro.SatinAlma
{
    partial class frmSifreSor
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
            this.m_sifre = new DevExpress.XtraEditors.TextEdit();
            this.btntamam = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_sifre.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Şifreniz :";
            // 
            // m_sifre
            // 
            this.m_sifre.Location = new System.Drawing.Point(80, 16);
            this.m_sifre.Name = "m_sifre";
            this.m_sifre.Size = new System.Drawing.Size(236, 20);
            this.m_sifre.Properties.PasswordChar = '*';
            // 
            // btntamam
            // 
            this.btntamam.Image = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btntamam.Location = new System.Drawing.Point(196, 60);
            this.btntamam.Name = "btntamam";
            this.btntamam.Size = new System.Drawing.Size(120, 28);
            this.btntamam.Text = "Onayla";
            this.btntamam.Click += new System.EventHandler(this.btntamam_Click);
            // 
            // frmSifreSor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 110);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_sifre);
            this.Controls.Add(this.btntamam);
            this.MaximizeBox = false;
            this.Name = "frmSifreSor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yetki Onayı";
            ((System.ComponentModel.ISupportInitialize)(this.m_sifre.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit m_sifre;
        private DevExpress.XtraEditors.SimpleButton btntamam;
    }
}
