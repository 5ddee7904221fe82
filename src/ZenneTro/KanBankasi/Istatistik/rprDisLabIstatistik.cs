namespace ZenneTro.KanBankasi.Istatistik
{
    /// <summary>
    /// The printout of the outside-lab and pathology statistics: the hospital name over the rows of
    /// the caller's grid (frmDisPatoloji and frmLaboratuvarHizmetler fill lblhastaneismi and bind
    /// m_grid to the table their screen shows).
    /// </summary>
    public partial class rprDisLabIstatistik : DevExpress.XtraReports.UI.XtraReport
    {
        public rprDisLabIstatistik()
        {
            InitializeComponent();
        }
    }
}
