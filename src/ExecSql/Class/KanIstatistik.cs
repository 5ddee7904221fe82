/*
 * Holds one row of the monthly blood statistics procedure; myDB.ExecuteNonQuerySP makes one
 * instance per row and sets each int property through reflection from the result column with the
 * same name.
 */
namespace ExecSql.Class
{
    /// <summary>One row of the KanIstatistikGonder procedure: the month's blood bank counts, by column name.</summary>
    public class KanIstatistik
    {
        /// <summary>
        /// A property is set only when a column with its name exists and is not NULL; otherwise it
        /// stays 0, so renaming a property here leaves it at 0 without an error.
        /// </summary>
        public int GecenYadanDevredenTamKan { get; set; }
        public int GecenAydanDevirES { get; set; }
        public int GecenAydanDevirTS { get; set; }
        public int GecenAydanDevirTDP { get; set; }
        public int AyicindeKanMerkeizindenTeminEdilenTamKan { get; set; }
        public int AyicindeKanMerkeizindenTeminEdilenES { get; set; }
        public int AyicindeKanMerkeizindenTeminEdilenPLT { get; set; }
        public int AyicindeKanMerkeizindenTeminEdilenTDP { get; set; }
        public int AyicindeValdaVeldanTeminEdilenTamKan { get; set; }
        public int AyicindeValdaVeldanTeminEdilenES { get; set; }
        public int AyicindeValdaVeldanTeminEdilenPLT { get; set; }
        public int AyicindeValdaVeldanTeminEdilenTDP { get; set; }
        public int AyicindeDisardanTeminEdilenTamKan { get; set; }
        public int AyicindeDisardanTeminEdilenES { get; set; }
        public int AyicindeDisardanTeminEdilenTDP { get; set; }
        public int AyicindeDisardanTeminEdilenPLT { get; set; }
        public int AyIcindeTuketilenTamKanSayisi { get; set; }
        public int AyIcindeTuketilenESSayisi { get; set; }
        public int AyIcindeTuketilenTDPSayisi { get; set; }
        public int AyIcindeTuketilenPLTSayisi { get; set; }
        public int AyIcindeImhaEdilenTamKanSayisi { get; set; }
        public int AyIcindeImhaEdilenESSayisi { get; set; }
        public int AyIcindeImhaEdilenTDPSayisi { get; set; }
        public int AyIcindeImhaEdilenPLTSayisi { get; set; }
        public int GelecekAyaDevirTamKanSayisi { get; set; }
        public int GelecekAyaDevirESSayisi { get; set; }
        public int GelecekAyaDevirPLTSayisi { get; set; }
        public int GelecekAyaDevirTDPSayisi { get; set; }
        /// <summary>
        /// Each value goes through Convert.ToInt32, so a decimal 2.5 becomes 2. A text value that
        /// is not a number throws, and then ExecuteNonQuerySP returns an empty list for the whole
        /// call.
        /// </summary>
        public int AyIcindeTuketilenAArti { get; set; }
        public int AyIcindeTuketilenAEksi { get; set; }
        public int AyIcindeTuketilenBArti { get; set; }
        public int AyIcindeTuketilenBEksi { get; set; }
        public int AyIcindeTuketilenABArti { get; set; }
        public int AyIcindeTuketilenABEksi { get; set; }
        public int AyIcindeTuketilen0rti { get; set; }
        public int AyIcindeTuketilen0ksi { get; set; }
        /// <summary>
        /// Mapping is by name, so the order of these properties does not matter. A new procedure
        /// column is read only after a property with its name is added here.
        /// </summary>
        public int ToplamBagisSayisi { get; set; }
        public int ToplamHastaYakiniBagis { get; set; }
    }
}
