/*
 * Builds a DevExpress report whose bands and controls are created by InitializeComponent during
 * construction.
 */
using DevExpress.XtraReports.UI;

namespace ZenneTro.KanBankasi.KanCiktilar
{
    public partial class rprKanIstatistik : DevExpress.XtraReports.UI.XtraReport
    {
        public rprKanIstatistik()
        {
            InitializeComponent();
        }
    }
}
