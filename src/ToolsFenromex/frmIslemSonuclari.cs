using System;
using DevExpress.XtraEditors;
using ToolsFenromex.Exceptions;

namespace ToolsFenromex
{
    /// <summary>
    /// Shows the result of a failed operation: the message of the caught BaseException and the
    /// message of the error under it, if any.
    /// </summary>
    public partial class frmIslemSonuclari : XtraForm
    {
        public frmIslemSonuclari(BaseException hata)
        {
            InitializeComponent();
            string metin = hata.Message;
            if (hata.InnerException != null)
                metin += Environment.NewLine + Environment.NewLine + hata.InnerException.Message;
            m_sonuc.Text = metin;
        }
    }
}
