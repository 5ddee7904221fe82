namespace JalsaNix.Raporlar
{
    /// <summary>
    /// Sürücü belgesi sağlık raporu: kayıtlı rapor metni ve kimlik bilgileri.
    /// </summary>
    public partial class rprSurucuBelgesi : DevExpress.XtraReports.UI.XtraReport
    {
        public rprSurucuBelgesi()
        {
            InitializeComponent();
        }
    }
}
