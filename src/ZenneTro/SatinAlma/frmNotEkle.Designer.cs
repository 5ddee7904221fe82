namespace ZenneTro.SatinAlma
{
    partial class frmNotEkle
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
            this.m_not = new DevExpress.XtraEditors.MemoEdit();
            this.btnkaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_not.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Teklif Satırına Ait Not :";
            // 
            // m_not
            // 
            this.m_not.Location = new System.Drawing.Point(12, 31);
            this.m_not.Name = "m_not";
            this.m_not.Size = new System.Drawing.Size(396, 150);
            // 
            // btnkaydet
            // 
            this.btnkaydet.Image = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydet.Location = new System.Drawing.Point(288, 190);
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.Size = new System.Drawing.Size(120, 28);
            this.btnkaydet.Text = "Notu Kaydet";
            this.btnkaydet.Click += new System.EventHandler(this.btnkaydet_Click);
            // 
            // frmNotEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 230);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_not);
            this.Controls.Add(this.btnkaydet);
            this.MaximizeBox = false;
            this.Name = "frmNotEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Malzeme Notu";
            this.Load += new System.EventHandler(this.frmNotEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_not.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit m_not;
        private DevExpress.XtraEditors.SimpleButton btnkaydet;
    }
}
