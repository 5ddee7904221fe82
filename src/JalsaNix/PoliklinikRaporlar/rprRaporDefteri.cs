namespace JalsaNix.PoliklinikRaporlar
{
    /// <summary>
    /// Rapor defteri dökümü: ekrandaki rapor listesi tabloda basılır.
    /// </summary>
    public partial class rprRaporDefteri : DevExpress.XtraReports.UI.XtraReport
    {
        public rprRaporDefteri()
        {
            InitializeComponent();
        }
    }
}
