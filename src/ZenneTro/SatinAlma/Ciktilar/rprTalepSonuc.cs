using DevExpress.XtraReports.UI;

namespace ZenneTro.SatinAlma.Ciktilar
{
    /// <summary>
    /// Result of a closed procurement: its subject and date, the accepted offers and the winning firm or total.
    /// The callers fill the public fields before the preview.
    /// </summary>
    public partial class rprTalepSonuc : DevExpress.XtraReports.UI.XtraReport
    {
        public rprTalepSonuc()
        {
            InitializeComponent();
        }
    }
}
