using System.Collections.Generic;

namespace ZenneTro.SatinAlma.Classlar
{
    /// <summary>
    /// One supplier row of frmGrupluGoster: the supplier, its item count and offer total, and its
    /// offered materials, shown in the detail view through Malzemeler.
    /// </summary>
    public class grupluGosterFirmaSonuc
    {
        public int FIRMA_ID { get; set; }
        public string FIRMA_ADI { get; set; }
        public string KalemSayisi { get; set; }
        public string ToplamTeklif { get; set; }
        public List<MalzemeListesi> Malzemeler { get; set; }
    }
}
