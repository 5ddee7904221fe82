namespace ZenneTro
{
    /// <summary>
    /// The start-up settings Program.Main takes from the command line: server, database, the
    /// personnel user name, the password and the module word (SATINALMA, KANBANKASI or ISTATISTIK).
    /// UserName is the fixed database login name.
    /// </summary>
    public static class Param
    {
        public static string ServerName;
        public static string DatabaseName;
        public static string UserName;
        public static string PersonelUserName;
        public static string Password;
        public static string Modul;
    }
}
