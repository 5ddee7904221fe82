namespace JalsaNix.Raporlar
{
    /// <summary>
    /// Sağlık raporu: aynı bilgiler sayfada iki nüsha basılır.
    /// </summary>
    public partial class rprSaglikKurulu : DevExpress.XtraReports.UI.XtraReport
    {
        public rprSaglikKurulu()
        {
            InitializeComponent();
        }
    }
}
