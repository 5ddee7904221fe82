namespace JalsaNix.Raporlar
{
    /// <summary>
    /// Ağır ve tehlikeli işlerde çalışabilir raporu: işyeri, işçi, anamnez, muayene ve sonuç bilgileri (SerbestRaporParametreler, tür 9).
    /// </summary>
    public partial class rprAgirIslerdeCalsRaporu : DevExpress.XtraReports.UI.XtraReport
    {
        public rprAgirIslerdeCalsRaporu()
        {
            InitializeComponent();
        }
    }
}
