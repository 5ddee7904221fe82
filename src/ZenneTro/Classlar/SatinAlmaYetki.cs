namespace ZenneTro.Classlar
{
    /// <summary>
    /// The purchasing permissions of the current user (1 granted, 0 revoked), set by
    /// frmMain.SatinAlmaYetkileriniAyarla from the user's GRUP_USER row.
    /// </summary>
    public static class SatinAlmaYetki
    {
        public static int SATIN_ALMA_LISTESI;
        public static int SATIN_ALMA_TALEP_LISTESI;
        public static int SATINALMA_SONUC_YETKISI;
        public static int SATINALMA_TALEP_TEMIN_DONUSUM;
        public static int SATINALMA_TANIMLAMA_YETKISI;
    }
}
