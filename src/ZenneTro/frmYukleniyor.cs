using DevExpress.XtraWaitForm;

namespace ZenneTro
{
    /// <summary>
    /// The wait form SplashScreenManager.ShowForm(typeof(frmYukleniyor)) shows during long work;
    /// SetWaitFormCaption and SetWaitFormDescription change its two lines.
    /// </summary>
    public partial class frmYukleniyor : WaitForm
    {
        public frmYukleniyor()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            lblbaslik.Text = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            lblaciklama.Text = description;
        }
    }
}
