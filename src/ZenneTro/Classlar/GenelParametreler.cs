namespace ZenneTro.Classlar
{
    /// <summary>
    /// The blood bank parameters, filled by frmMain.GenelParametreleriYukle from the first row of
    /// KanParametreler before a blood bank screen opens.
    /// </summary>
    public static class GenelParametreler
    {
        public static int BransKodu;
        public static int DefaultAltFormTipi;
        public static int DefaultDoktorID;
        public static string DefaultFormTipi;
        public static string DefaultGelisSekli;
        public static int DefaultKurum2ID;
        public static int DefaultKurumID;
        public static int DefaultServisID;
        public static int DefaultSozlesme2ID;
        public static int DefaultSozlesmeID;
        public static int DefaultTedaviTipi;
        public static int DefaultTakipTipi;
        /// <summary>
        /// An id of HASTA_KABUL_SEKLI.
        /// </summary>
        public static int KabulSekli;
        public static string KullaniciAdiKanBankasi;
        public static string KullaniciSifreKanBankasi;
    }
}
