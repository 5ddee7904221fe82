using System.Windows.Forms;

namespace ToolsFenromex
{
    public static class FormIslemleri
    {
        /// <summary>
        /// Opens the form as an MDI child of the main window, in its tabbed area. When a form of
        /// the same type is already open there, that one is brought forward instead and the new
        /// one is disposed unshown, so each screen is open at most once. A main window that is
        /// already closed (frmMain closes itself in its Load when the user has no GRUP_USER row)
        /// takes no child: the new form is disposed unshown.
        /// </summary>
        public static void MdiAcikFormKontrol(this Form form, Form anaForm)
        {
            if (anaForm.IsDisposed)
            {
                form.Dispose();
                return;
            }
            foreach (Form acikForm in anaForm.MdiChildren)
            {
                if (acikForm.GetType() == form.GetType())
                {
                    if (acikForm.WindowState == FormWindowState.Minimized)
                        acikForm.WindowState = FormWindowState.Normal;
                    acikForm.Activate();
                    form.Dispose();
                    return;
                }
            }
            form.MdiParent = anaForm;
            form.Show();
        }
    }
}
