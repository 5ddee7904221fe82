namespace ZenneTro
{
    /// <summary>
    /// The e-prescription list. No table the program uses holds e-prescriptions, so the
    /// screen is the titled form alone.
    /// </summary>
    public partial class frmEreceteListesi : DevExpress.XtraEditors.XtraForm
    {
        public frmEreceteListesi()
        {
            InitializeComponent();
        }
    }
}
