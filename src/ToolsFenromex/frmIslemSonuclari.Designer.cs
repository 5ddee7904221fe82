namespace ToolsFenromex
{
    partial class frmIslemSonuclari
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
            this.m_sonuc = new DevExpress.XtraEditors.MemoEdit();
            this.btntamam = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_sonuc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(178, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "İşlem tamamlanamadı. Hata :";
            // 
            // m_sonuc
            // 
            this.m_sonuc.Location = new System.Drawing.Point(12, 31);
            this.m_sonuc.Name = "m_sonuc";
            this.m_sonuc.Properties.ReadOnly = true;
            this.m_sonuc.Size = new System.Drawing.Size(410, 150);
            this.m_sonuc.TabIndex = 1;
            // 
            // btntamam
            // 
            this.btntamam.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btntamam.Location = new System.Drawing.Point(335, 190);
            this.btntamam.Name = "btntamam";
            this.btntamam.Size = new System.Drawing.Size(87, 23);
            this.btntamam.TabIndex = 2;
            this.btntamam.Text = "Tamam";
            // 
            // frmIslemSonuclari
            // 
            this.AcceptButton = this.btntamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btntamam;
            this.ClientSize = new System.Drawing.Size(434, 225);
            this.Controls.Add(this.btntamam);
            this.Controls.Add(this.m_sonuc);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIslemSonuclari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İşlem Sonuçları";
            ((System.ComponentModel.ISupportInitialize)(this.m_sonuc.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit m_sonuc;
        private DevExpress.XtraEditors.SimpleButton btntamam;
    }
}
