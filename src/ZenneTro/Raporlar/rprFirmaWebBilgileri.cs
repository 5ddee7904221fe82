using DevExpress.XtraReports.UI;

namespace ZenneTro.Raporlar
{
    /// <summary>
    /// Web login of a firm (its mail and password) with the materials it is asked to price on the web.
    /// The callers fill the public fields before the preview.
    /// </summary>
    public partial class rprFirmaWebBilgileri : DevExpress.XtraReports.UI.XtraReport
    {
        public rprFirmaWebBilgileri()
        {
            InitializeComponent();
        }
    }
}
