// T-SQL as the program's own queries write it, read through ExecSql as SQL Server reads it (the constructs
// VeriErisimiTestleri.TSql_SqlServerinVerdigiSonucuVerir does not already cover).
using System;
using System.Data;
using System.Data.SqlClient;
using ExecSql;
using Xunit;

namespace ZenneTro.Tests
{
    [Collection("SqlServer")]
    public class TSqlTestleri
    {
        public TSqlTestleri(SqlServerFixture sunucu)
        {
        }

        private static int Ekle(string tablo, params object[] kolonDeger)
        {
            myDB db = new myDB();
            for (int i = 0; i < kolonDeger.Length; i += 2)
                db.Add((string)kolonDeger[i], kolonDeger[i + 1]);
            return int.Parse(db.Insert(tablo));
        }

        [Fact]
        public void AliasIfadeleri_IcIceCase_AltSorgular_MetinBirlestirme()
        {
            int hasta = Ekle("HASTA", "ADI", "Ayşe", "SOYADI", "Yılmaz", "BABA_ADI", "Ali", "ADRES", "Merkez",
                "DOGUM_TARIHI", new DateTime(2000, 12, 31));
            int form = Ekle("HASTA_FORM", "HASTA_ID", hasta);
            int teshis = 700000 + form * 2;
            Ekle("TESHISLER", "TESHIS_ID", teshis, "TESHIS_ADI", "Grip");
            Ekle("TESHISLER", "TESHIS_ID", teshis + 1, "TESHIS_ADI", "Nezle");
            Ekle("DOKTOR_TANI", "FORM_ID", form, "TESHIS_ID", teshis);
            Ekle("DOKTOR_TANI", "FORM_ID", form, "TESHIS_ID", teshis + 1);
            int kan = Ekle("KanDonorKanlar", "CrossUygun", true, "DirectCoombs", DBNull.Value);

            // As frmYeniTalep, frmIlacKullanim and frmRadyolojiDefteri write them.
            DataRow r = new myDB().SelectRow(string.Format(@"select
                    CrossMatchUygun=CASE WHEN isnull(KDK.CrossUygun,'0') = '0' then 'UYGUN DEĞİL' else 'UYGUN' end,
                    DirectCoombsNot=CASE WHEN isnull(KDK.CrossUygun,'0') = '0' then 'uyumsuz'
                        else (CASE WHEN isnull(KDK.DirectCoombs,'0') = '0' then '' else 'otoantikor' end) end,
                    Renk = case when isnull(KDK.CrossUygun,0) = 1 then 1 else 0 end,
                    Cikis =CASE WHEN isnull(KDK.Cikis,'0') = '0' then '0' else '1' end,
                    TURU = CASE 1 WHEN 20 THEN 'Çalışabilir' WHEN 1 THEN CASE ISNULL(NULL,0) WHEN 1 THEN 'Diyaliz' ELSE 'Diğer' END END,
                    YASI =convert(varchar, (SELECT (DATEDIFF (year,Convert(datetime, [DOGUM_TARIHI],104),(Convert(datetime, '01.01.2001', 104))))  FROM HASTA  WHERE HASTA_ID = H.HASTA_ID)),
                    TANISI = (SELECT TOP 1 T.TESHIS_ADI FROM DOKTOR_TANI DT ,TESHISLER T WHERE DT.TESHIS_ID = T.TESHIS_ID AND DT.FORM_ID = {1}),
                    BILGILERI = H.ADI +' '+H.SOYADI+', '+H.BABA_ADI+','+H.ADRES+'('+CONVERT(VARCHAR,H.HASTA_ID)+')',
                    Tel = H.ADI + H.TEL,
                    Sonraki = H.HASTA_ID + 1
                from KanDonorKanlar KDK (NOLOCK), HASTA H (NOLOCK) where KDK.KanID = {2} and H.HASTA_ID = {0}", hasta, form, kan));

            Assert.Equal("UYGUN", r["CrossMatchUygun"]);
            Assert.Equal("", r["DirectCoombsNot"]);
            Assert.Equal(1, r["Renk"]);
            Assert.Equal("0", r["Cikis"]);
            Assert.Equal("Diğer", r["TURU"]);
            Assert.Equal("1", r["YASI"]);                     // one year boundary between 31.12.2000 and 01.01.2001
            Assert.Contains((string)r["TANISI"], new[] { "Grip", "Nezle" });
            Assert.Equal("Ayşe Yılmaz, Ali,Merkez(" + hasta + ")", r["BILGILERI"]);
            Assert.Equal(DBNull.Value, r["Tel"]);               // + with NULL gives NULL
            Assert.Equal(hasta + 1, r["Sonraki"]);             // + on ints adds
        }

        [Fact]
        public void IsnullBitTurkceHarfVeBosMetinDonusumleri()
        {
            int talep = Ekle("KanValdaVelTalepFormu", "TalepSonlandi", "True", "Aktif", "1", "hastaAdiSoyadi", "Işıl Çağ");
            int talep2 = Ekle("KanValdaVelTalepFormu", "TalepSonlandi", false, "Aktif", "1", "hastaAdiSoyadi", "Işıl Çağ");
            Ekle("KanValdaVelTalepItem", "TalepID", talep, "istemID", DBNull.Value);
            Ekle("KanValdaVelTalepItem", "TalepID", talep, "istemID", 0);
            Ekle("KanValdaVelTalepItem", "TalepID", talep, "istemID", 5);

            Assert.Equal(2, new myDB().SelectRow("select count(*) from KanValdaVelTalepItem (Nolock) where TalepID = " + talep
                + " and  ISNULL(istemID,'0') = '0'")[0]);
            DataTable t = new myDB().SelectTbl("select TalepSonlandi = case when K.TalepSonlandi = 'True' then 1 else 2 end, K.TalepSonlandi"
                + " from KanValdaVelTalepFormu K where K.Aktif = '1' and K.TalepID in (" + talep + ", " + talep2 + ") order by K.TalepID");
            Assert.Equal(1, t.Rows[0][0]);
            Assert.Equal(2, t.Rows[1][0]);
            Assert.Equal(true, t.Rows[0][1]);                   // bit comes back as bool

            // Turkish_CI: ı/I and i/İ are case pairs, so 'IŞIL' matches and 'İŞİL' does not; LIKE follows it too.
            string kosul = "select count(*) from KanValdaVelTalepFormu where TalepID = " + talep + " and hastaAdiSoyadi ";
            Assert.Equal(1, new myDB().SelectRow(kosul + "= 'IŞIL ÇAĞ'")[0]);
            Assert.Equal(1, new myDB().SelectRow(kosul + "like 'ışıl%'")[0]);
            Assert.Equal(0, new myDB().SelectRow(kosul + "= 'İŞİL ÇAĞ'")[0]);

            // '' written into a datetime and an int column (DateEdit text, empty TextBox) reads back as 1900-01-01 and 0.
            int bos = Ekle("KanValdaVelTalepFormu", "TalepTarihi", "", "PersonelID", "");
            DataRow r = new myDB().SelectRow("select TalepTarihi, PersonelID from KanValdaVelTalepFormu where TalepID = " + bos);
            Assert.Equal(new DateTime(1900, 1, 1), r["TalepTarihi"]);
            Assert.Equal(0, r["PersonelID"]);
        }

        [Fact]
        public void HataNumarasiSqlExceptionOlarakGelir()
        {
            if (myDB.connection.State != ConnectionState.Open)
                myDB.connection.Open();
            SqlException tablo = Assert.Throws<SqlException>(() => new SqlCommand("select * from YokBoyleTablo", myDB.connection).ExecuteScalar());
            Assert.Equal(208, tablo.Number);
            Assert.Equal("Invalid object name 'YokBoyleTablo'.", tablo.Errors[0].Message);
            SqlException kolon = Assert.Throws<SqlException>(() => new SqlCommand("select YokBoyleKolon from HASTA", myDB.connection).ExecuteScalar());
            Assert.Equal(207, kolon.Number);
            // The connection stays usable after an error.
            Assert.Equal(1, new SqlCommand("select 1", myDB.connection).ExecuteScalar());
        }
    }
}
