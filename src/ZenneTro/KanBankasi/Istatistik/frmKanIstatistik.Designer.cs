namespace ZenneTro.KanBankasi.Istatistik
{
    partial class frmKanIstatistik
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
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_yil = new DevExpress.XtraEditors.TimeEdit();
            this.m_ay = new DevExpress.XtraEditors.TimeEdit();
            this.btngoster = new DevExpress.XtraEditors.SimpleButton();
            this.btnyazdir = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_yil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ay.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(259, 38);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Kan İstatistik Formu";
            this.labelControl1.Click += new System.EventHandler(this.labelControl1_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(22, 81);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(10, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Yıl";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(22, 117);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(16, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = " Ay";
            // 
            // m_yil
            // 
            this.m_yil.EditValue = new System.DateTime(2012, 7, 11, 0, 0, 0, 0);
            this.m_yil.Location = new System.Drawing.Point(50, 78);
            this.m_yil.Name = "m_yil";
            this.m_yil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_yil.Properties.Mask.EditMask = "yyyy";
            this.m_yil.Size = new System.Drawing.Size(100, 20);
            this.m_yil.TabIndex = 5;
            // 
            // m_ay
            // 
            this.m_ay.EditValue = new System.DateTime(2012, 7, 11, 0, 0, 0, 0);
            this.m_ay.Location = new System.Drawing.Point(50, 114);
            this.m_ay.Name = "m_ay";
            this.m_ay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_ay.Properties.Mask.EditMask = "MM";
            this.m_ay.Size = new System.Drawing.Size(100, 20);
            this.m_ay.TabIndex = 6;
            // 
            // btngoster
            // 
            this.btngoster.Location = new System.Drawing.Point(50, 163);
            this.btngoster.Name = "btngoster";
            this.btngoster.Size = new System.Drawing.Size(75, 23);
            this.btngoster.TabIndex = 7;
            this.btngoster.Text = "Göster";
            this.btngoster.Click += new System.EventHandler(this.btngoster_Click);
            // 
            // btnyazdir
            // 
            this.btnyazdir.Location = new System.Drawing.Point(131, 163);
            this.btnyazdir.Name = "btnyazdir";
            this.btnyazdir.Size = new System.Drawing.Size(106, 23);
            this.btnyazdir.TabIndex = 8;
            this.btnyazdir.Text = "Tasarım Mod\'da Aç";
            this.btnyazdir.Click += new System.EventHandler(this.btnyazdir_Click);
            // 
            // frmKanIstatistik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(259, 199);
            this.Controls.Add(this.btnyazdir);
            this.Controls.Add(this.btngoster);
            this.Controls.Add(this.m_ay);
            this.Controls.Add(this.m_yil);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.MaximizeBox = false;
            this.Name = "frmKanIstatistik";
            this.Text = "Kan Bankası İstatistik Formu";
            this.Load += new System.EventHandler(this.frmKanIstatistik_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_yil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ay.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TimeEdit m_yil;
        private DevExpress.XtraEditors.TimeEdit m_ay;
        private DevExpress.XtraEditors.SimpleButton btngoster;
        private DevExpress.XtraEditors.SimpleButton btnyazdir;
    }
}
