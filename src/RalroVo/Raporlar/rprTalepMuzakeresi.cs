using DevExpress.XtraReports.UI;

namespace RalroVo.Raporlar
{
    /// <summary>
    /// Negotiation minutes sent to one firm: its accepted offers with total, KDV and grand total, and the purchasing contact.
    /// The callers fill the public fields before the preview.
    /// </summary>
    public partial class rprTalepMuzakeresi : DevExpress.XtraReports.UI.XtraReport
    {
        public rprTalepMuzakeresi()
        {
            InitializeComponent();
        }
    }
}
