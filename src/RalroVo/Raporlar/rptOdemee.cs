/*
 * Defines a DevExpress report whose bands and public label fields are built by
 * InitializeComponent.
 */
using DevExpress.XtraReports.UI;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;   
namespace RalroVo.Raporlar
{
    public partial class rptOdemee : DevExpress.XtraReports.UI.XtraReport
    {
        public rptOdemee()
        {
            // Every band and label field stays null until this call creates it.
            InitializeComponent();
        }
    }
}
