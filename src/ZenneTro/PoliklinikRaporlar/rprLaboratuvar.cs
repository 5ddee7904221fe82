namespace ZenneTro.PoliklinikRaporlar
{
    /// <summary>
    /// Laboratuvar defteri dökümü: ekrandaki tetkik listesi tabloda basılır.
    /// </summary>
    public partial class rprLaboratuvar : DevExpress.XtraReports.UI.XtraReport
    {
        public rprLaboratuvar()
        {
            InitializeComponent();
        }
    }
}
