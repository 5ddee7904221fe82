namespace JalsaNix.Raporlar
{
    /// <summary>
    /// Doğum raporu: kayıtlı rapor metni ve hasta bilgileri.
    /// </summary>
    public partial class rprDogumRaporu : DevExpress.XtraReports.UI.XtraReport
    {
        public rprDogumRaporu()
        {
            InitializeComponent();
        }
    }
}
