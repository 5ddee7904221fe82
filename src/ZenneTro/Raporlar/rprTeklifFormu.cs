using DevExpress.XtraReports.UI;

namespace ZenneTro.Raporlar
{
    /// <summary>
    /// Offer form sent to a firm: the materials of the procurement with room for its prices.
    /// The callers fill the public fields before the preview.
    /// </summary>
    public partial class rprTeklifFormu : DevExpress.XtraReports.UI.XtraReport
    {
        public rprTeklifFormu()
        {
            InitializeComponent();
        }
    }
}
