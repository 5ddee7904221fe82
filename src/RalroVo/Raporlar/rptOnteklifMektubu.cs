using DevExpress.XtraReports.UI;

namespace RalroVo.Raporlar
{
    /// <summary>
    /// Pre-offer letter: the request for an approximate-cost offer on the listed materials.
    /// The callers fill the public fields before the preview.
    /// </summary>
    public partial class rptOnteklifMektubu : DevExpress.XtraReports.UI.XtraReport
    {
        public rptOnteklifMektubu()
        {
            InitializeComponent();
        }
    }
}
