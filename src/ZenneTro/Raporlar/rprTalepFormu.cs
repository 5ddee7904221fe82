using DevExpress.XtraReports.UI;

namespace ZenneTro.Raporlar
{
    /// <summary>
    /// Purchase request form: the hospital, the requesting unit and date, and the requested materials.
    /// The callers fill the public fields before the preview.
    /// </summary>
    public partial class rprTalepFormu : DevExpress.XtraReports.UI.XtraReport
    {
        public rprTalepFormu()
        {
            InitializeComponent();
        }
    }
}
