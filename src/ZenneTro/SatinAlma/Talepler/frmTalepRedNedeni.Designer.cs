namespace ZenneTro.SatinAlma.Talepler
{
    partial class frmTalepRedNedeni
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
            this.m_rednedeni = new DevExpress.XtraEditors.MemoEdit();
            this.btnredet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_rednedeni.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Talebin Red Nedeni :";
            // 
            // m_rednedeni
            // 
            this.m_rednedeni.Location = new System.Drawing.Point(12, 31);
            this.m_rednedeni.Name = "m_rednedeni";
            this.m_rednedeni.Size = new System.Drawing.Size(396, 150);
            // 
            // btnredet
            // 
            this.btnredet.Image = global::ZenneTro.Properties.Resources.remov;
            this.btnredet.Location = new System.Drawing.Point(288, 190);
            this.btnredet.Name = "btnredet";
            this.btnredet.Size = new System.Drawing.Size(120, 28);
            this.btnredet.Text = "Talebi Red Et";
            this.btnredet.Click += new System.EventHandler(this.btnredet_Click);
            // 
            // frmTalepRedNedeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 230);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_rednedeni);
            this.Controls.Add(this.btnredet);
            this.MaximizeBox = false;
            this.Name = "frmTalepRedNedeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Talep Red Nedeni";
            this.Load += new System.EventHandler(this.frmTalepRedNedeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_rednedeni.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit m_rednedeni;
        private DevExpress.XtraEditors.SimpleButton btnredet;
    }
}
