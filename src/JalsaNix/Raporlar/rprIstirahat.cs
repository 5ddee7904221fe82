namespace JalsaNix.Raporlar
{
    /// <summary>
    /// İstirahat raporu (doğum öncesi çalışabilir raporu da bunu kullanır): iki nüsha, tanı ve rapor metni.
    /// </summary>
    public partial class rprIstirahat : DevExpress.XtraReports.UI.XtraReport
    {
        public rprIstirahat()
        {
            InitializeComponent();
        }
    }
}
