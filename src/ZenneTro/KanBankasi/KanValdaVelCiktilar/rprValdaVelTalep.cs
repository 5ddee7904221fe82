/*
 * A DevExpress XtraReport whose layout comes entirely from InitializeComponent, called by its only
 * constructor.
 */
using DevExpress.XtraReports.UI;

namespace ZenneTro.KanBankasi.KanValdaVelCiktilar
{
    public partial class rprValdaVelTalep : DevExpress.XtraReports.UI.XtraReport
    {
        public rprValdaVelTalep()
        {
            InitializeComponent();
        }
    }
}
