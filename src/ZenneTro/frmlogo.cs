using DevExpress.XtraEditors;

namespace ZenneTro
{
    /// <summary>
    /// The start page frmMain_Load opens in the tabbed area: the program's logo and name.
    /// </summary>
    public partial class frmlogo : XtraForm
    {
        public frmlogo()
        {
            InitializeComponent();
        }
    }
}
