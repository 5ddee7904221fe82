using DevExpress.XtraReports.UI;

namespace RalroVo.Raporlar
{
    /// <summary>
    /// Final offer letter: the subject, the invitation with its deadline and the materials.
    /// The callers fill the public fields before the preview.
    /// </summary>
    public partial class rptSonTeklifMektubu : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSonTeklifMektubu()
        {
            InitializeComponent();
        }
    }
}
