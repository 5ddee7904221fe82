/*
 * Builds the printable cross-match sheet; its public value labels stay blank until set.
 */
using DevExpress.XtraReports.UI;

namespace ZenneTro.KanBankasi.KanBarkod
{
    public partial class rprCrossMatch : DevExpress.XtraReports.UI.XtraReport
    {
        public rprCrossMatch()
        {
            InitializeComponent();
        }
    }
}
