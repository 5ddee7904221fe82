namespace JalsaNix.Raporlar
{
    /// <summary>
    /// Evlenme sağlık raporu: kimlik bilgileri, rapor no ve doktor bilgisi.
    /// </summary>
    public partial class rprEvlilikRaporu : DevExpress.XtraReports.UI.XtraReport
    {
        public rprEvlilikRaporu()
        {
            InitializeComponent();
        }
    }
}
