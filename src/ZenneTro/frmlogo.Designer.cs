namespace ZenneTro
{
    partial class frmlogo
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
            this.m_logo = new DevExpress.XtraEditors.PictureEdit();
            this.lblprogram = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // m_logo
            // 
            this.m_logo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_logo.Image = global::ZenneTro.Properties.Resources.anaicon;
            this.m_logo.Location = new System.Drawing.Point(0, 50);
            this.m_logo.Name = "m_logo";
            this.m_logo.Size = new System.Drawing.Size(784, 412);
            this.m_logo.TabIndex = 0;
            // 
            // lblprogram
            // 
            this.lblprogram.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.lblprogram.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblprogram.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblprogram.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblprogram.Location = new System.Drawing.Point(0, 0);
            this.lblprogram.Name = "lblprogram";
            this.lblprogram.Size = new System.Drawing.Size(784, 50);
            this.lblprogram.TabIndex = 1;
            this.lblprogram.Text = "Fenromex Raporlar";
            // 
            // frmlogo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.m_logo);
            this.Controls.Add(this.lblprogram);
            this.Name = "frmlogo";
            this.Text = "Ana Sayfa";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit m_logo;
        private DevExpress.XtraEditors.LabelControl lblprogram;
    }
}
