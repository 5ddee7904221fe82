/*
 * Builds a one-band DevExpress result letter whose public logo, greeting and detail labels callers
 * fill in after construction.
 */
using DevExpress.XtraReports.UI;

namespace ZenneTro.KanBankasi.KanCiktilar
{
    public partial class rprKanMikroskobik : DevExpress.XtraReports.UI.XtraReport
    {
        public rprKanMikroskobik()
        {
            // Creates imagelogo, lblSayin and lblDetay, so these fields stay null until this call
            // has run.
            InitializeComponent();
        }
    }
}
