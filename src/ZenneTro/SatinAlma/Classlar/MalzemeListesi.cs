namespace ZenneTro.SatinAlma.Classlar
{
    /// <summary>
    /// One offered material of a supplier in frmGrupluGoster; Secim is ticked for a winning offer.
    /// </summary>
    public class MalzemeListesi
    {
        public string ADI { get; set; }
        public string Adedi { get; set; }
        public string BirimFiyat { get; set; }
        public string TeklifTutar { get; set; }
        public bool Secim { get; set; }
    }
}
