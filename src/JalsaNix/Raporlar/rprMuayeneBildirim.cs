namespace JalsaNix.Raporlar
{
    /// <summary>
    /// Muayene bildirim formu: iki nüsha, her birinde rapor metni.
    /// </summary>
    public partial class rprMuayeneBildirim : DevExpress.XtraReports.UI.XtraReport
    {
        public rprMuayeneBildirim()
        {
            InitializeComponent();
        }
    }
}
