using DevExpress.XtraReports.UI;

namespace RalroVo.Raporlar
{
    /// <summary>
    /// Payment order: the accounting unit and budget data, the payee and the account lines, with the signatures.
    /// The callers fill the public fields before the preview.
    /// </summary>
    public partial class rptOdemeEmri : DevExpress.XtraReports.UI.XtraReport
    {
        public rptOdemeEmri()
        {
            InitializeComponent();
        }
    }
}
