namespace JalsaNix.Controls
{
    partial class frmEscape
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
            this.SuspendLayout();
            // 
            // frmEscape
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.KeyPreview = true;
            this.Name = "frmEscape";
            this.Text = "frmEscape";
            this.Load += new System.EventHandler(this.frmEscape_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEscape_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
