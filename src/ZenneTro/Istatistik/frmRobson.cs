namespace ZenneTro
{
    /// <summary>
    /// Robson forms. No table the program uses holds Robson (caesarean group) records, so
    /// the screen is the titled form alone.
    /// </summary>
    public partial class frmRobson : DevExpress.XtraEditors.XtraForm
    {
        public frmRobson()
        {
            InitializeComponent();
        }
    }
}
