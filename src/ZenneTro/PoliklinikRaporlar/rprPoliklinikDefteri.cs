namespace ZenneTro.PoliklinikRaporlar
{
    /// <summary>
    /// Poliklinik defteri dökümü: seçilen tarih aralığındaki gelişler tabloda basılır.
    /// </summary>
    public partial class rprPoliklinikDefteri : DevExpress.XtraReports.UI.XtraReport
    {
        public rprPoliklinikDefteri()
        {
            InitializeComponent();
        }
    }
}
