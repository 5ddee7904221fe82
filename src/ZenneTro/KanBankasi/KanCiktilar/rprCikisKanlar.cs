/*
 * Declares an XtraReport subclass whose constructor does nothing but call InitializeComponent.
 */
using DevExpress.XtraReports.UI;

namespace ZenneTro.KanBankasi.KanCiktilar
{
    public partial class rprCikisKanlar : DevExpress.XtraReports.UI.XtraReport
    {
        public rprCikisKanlar()
        {
            // Runs before the constructor returns, so the report's controls exist once it is
            // constructed.
            InitializeComponent();
        }
    }
}
