namespace ZenneTro
{
    /// <summary>
    /// KPI statistics (opened from the hidden "Raporlar" page). No table the program uses holds
    /// performance indicators, so the screen is the titled form alone.
    /// </summary>
    public partial class frmKpiIstatistik : DevExpress.XtraEditors.XtraForm
    {
        public frmKpiIstatistik()
        {
            InitializeComponent();
        }
    }
}
