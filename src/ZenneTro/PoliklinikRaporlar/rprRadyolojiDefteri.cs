namespace ZenneTro.PoliklinikRaporlar
{
    /// <summary>
    /// Radyoloji defteri dökümü: ekrandaki tetkik listesi tabloda basılır.
    /// </summary>
    public partial class rprRadyolojiDefteri : DevExpress.XtraReports.UI.XtraReport
    {
        public rprRadyolojiDefteri()
        {
            InitializeComponent();
        }
    }
}
