/*
 * Closes the form when Escape is pressed; KeyPreview, set in its designer, makes the form see the
 * key before any focused child control.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace JalsaNix.Controls
{
    public partial class frmEscape : DevExpress.XtraEditors.XtraForm
    {
        public frmEscape()
        {
            InitializeComponent();
        }

        private void frmEscape_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void frmEscape_Load(object sender, EventArgs e)
        {

        }
    }
}
