/*
 * Defines a DevExpress XtraReport subclass whose constructor only runs its designer-generated
 * component setup.
 */
using DevExpress.XtraReports.UI;

namespace ZenneTro.KanBankasi.KanBarkod
{
    public partial class rprHastaEtiket : DevExpress.XtraReports.UI.XtraReport
    {
        public rprHastaEtiket()
        {
            InitializeComponent();
        }
    }
}
