using DevExpress.XtraReports.UI;

namespace ZenneTro.KanBankasi.KanCiktilar
{
    public partial class rprTalepFormu : DevExpress.XtraReports.UI.XtraReport
    {
        public rprTalepFormu()
        {
            InitializeComponent();
            // The urgency list holds the same rows, in the same order, as the request form's
            // list: the caller ticks item n when the form's item n was stored.
            this.m_c_aciller.ValueMember = "ID";
            this.m_c_aciller.DisplayMember = "ADI";
            this.m_c_aciller.DataSource = new ExecSql.myDB().SelectTbl("select ID , ADI From KanTalepAcilNedenleri");
        }
    }
}
