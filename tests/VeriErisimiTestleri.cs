// Tests of the data-access library (src/ExecSql) and the database in db/, through the SQL Server stand-in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using ExecSql;
using ExecSql.Class;
using Xunit;

namespace ZenneTro.Tests
{
    [Collection("SqlServer")]
    public class VeriErisimiTestleri
    {
        public VeriErisimiTestleri(SqlServerFixture sunucu)
        {
        }

        [Fact]
        public void Insert_YeniAnahtariDondurur_SelectRowGeriOkur()
        {
            myDB db = new myDB();
            db.Add("Adi", "Eldiven");
            db.Add("KDV", "18");
            db.Add("GrupID", 1);
            int id1 = int.Parse(db.Insert("SMalzemeler"));
            db.Add("Adi", "Maske");
            int id2 = int.Parse(db.Insert("SMalzemeler"));

            Assert.True(id1 > 0);
            Assert.Equal(id1 + 1, id2);
            DataRow satir = new myDB().SelectRow("select * from SMalzemeler (NOLOCK) where MalzemeID = " + id1);
            Assert.Equal("Eldiven", satir["Adi"]);
            Assert.Equal(18, satir["KDV"]);
            // A table without an identity column gives "0".
            db.Clean();
            db.Add("TalepID", 1);
            db.Add("AciliyetID", "2");
            Assert.Equal("0", db.Insert("KanTalepAciller"));
        }

        [Fact]
        public void Add_DateEditTarihiniYazar_BosIseNull()
        {
            DevExpress.XtraEditors.DateEdit dolu = new DevExpress.XtraEditors.DateEdit();
            dolu.EditValue = new DateTime(2024, 3, 5);
            DevExpress.XtraEditors.DateEdit bos = new DevExpress.XtraEditors.DateEdit();
            myDB db = new myDB();
            db.Add("TeminID", "7");
            db.Add("TeklifTarihi", dolu);
            db.Add("Teslimtarihi", bos);
            string id = db.Insert("SSonTeklifMektubu");

            DataRow satir = new myDB().SelectRow("select * from SSonTeklifMektubu where ID = " + id);
            Assert.Equal(new DateTime(2024, 3, 5), satir["TeklifTarihi"]);
            Assert.Equal(DBNull.Value, satir["Teslimtarihi"]);
            Assert.Equal(7, satir["TeminID"]);
        }

        [Fact]
        public void Update_Delete_SadeceWhereIleSecilenSatirlaraUygulanir()
        {
            myDB db = new myDB();
            db.Add("FaaliyetIsmi", "Bir");
            int id1 = int.Parse(db.Insert("SFirmaFaaliyetleri"));
            db.Add("FaaliyetIsmi", "İki");
            int id2 = int.Parse(db.Insert("SFirmaFaaliyetleri"));

            db.Clean();
            db.Add("FaaliyetIsmi", "Bir (düzeltildi)");
            db.Where("FaaliyetID", id1);
            Assert.True(db.Update("SFirmaFaaliyetleri"));
            db.Where("FaaliyetID", -1);
            Assert.False(db.Update("SFirmaFaaliyetleri"));          // no row matched
            Assert.Equal("Bir (düzeltildi)", new myDB().SelectRow("select FaaliyetIsmi from SFirmaFaaliyetleri where FaaliyetID = " + id1)[0]);
            Assert.Equal("İki", new myDB().SelectRow("select FaaliyetIsmi from SFirmaFaaliyetleri where FaaliyetID = " + id2)[0]);

            myDB sil = new myDB();
            sil.Where("FaaliyetID", id1);
            Assert.True(sil.Delete("SFirmaFaaliyetleri"));
            Assert.True(sil.Delete("SFirmaFaaliyetleri"));          // nothing left to delete is still a success
            Assert.False(new myDB().Query("select * from SFirmaFaaliyetleri where FaaliyetID = " + id1));
            Assert.True(new myDB().Query("select * from SFirmaFaaliyetleri where FaaliyetID = " + id2));

            // frmTanimlama writes Where("1", "1") to update the single parameter row.
            myDB par = new myDB();
            par.Add("DefaultTakipTipi", "1");
            par.Where("1", "1");
            Assert.True(par.Update("KanParametreler"));
        }

        [Fact]
        public void ExecCommitAll_BirKomutHataVerirseHicbiriniYazmaz()
        {
            Functions.Sqller = null;
            myDB db = new myDB();
            db.Add("GrupID", 101);
            db.Add("GrupAdi", "Yeni Grup");
            db.InsertCommit("SGruplar");
            db.Clean();
            db.Add("GrupAdi", "Değişti");
            db.Where("GrupID", 1);
            Assert.True(db.UpdateCommit("SGruplar"));
            db.Clean();
            db.Add("YokBoyleKolon", 1);
            db.InsertCommit("SGruplar");

            Assert.False(db.ExecCommitAll());
            Assert.Null(Functions.Sqller);
            Assert.Null(new myDB().SelectRow("select * from SGruplar where GrupID = 101"));
            Assert.NotEqual("Değişti", new myDB().SelectRow("select GrupAdi from SGruplar where GrupID = 1")[0]);

            db.Clean();
            db.Add("GrupID", 101);
            db.Add("GrupAdi", "Yeni Grup");
            db.InsertCommit("SGruplar");
            db.Clean();
            db.Where("GrupID", 101);
            db.DeleteCommit("SGruplar");
            db.Clean();
            db.Add("GrupID", 102);
            db.Add("GrupAdi", "Kalan Grup");
            db.InsertCommit("SGruplar");
            Assert.True(db.ExecCommitAll());
            Assert.Null(new myDB().SelectRow("select * from SGruplar where GrupID = 101"));
            Assert.Equal("Kalan Grup", new myDB().SelectRow("select GrupAdi from SGruplar where GrupID = 102")[0]);
        }

        [Fact]
        public void SelectRow_SatirYoksaNull_HataliSorgudaSelectTblNull()
        {
            Assert.Null(new myDB().SelectRow("select * from KanKurumlar (NOLOCK) where KurumID = -1"));
            Assert.Null(new myDB().SelectTbl("select YokBoyleKolon from KanKurumlar"));
            Assert.False(new myDB().Query("select YokBoyleKolon from KanKurumlar"));
        }

        [Fact]
        public void SelectRow_TurkceKulturdeKolonAdlariBuyukKucukHarfeBakmaz()
        {
            CultureInfo onceki = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                DataRow satir = new myDB().SelectRow("select ID, Adi from SkrsKanGrubu (NOLOCK) where ID = 1");
                Assert.Equal(1, satir["id"]);
                Assert.Equal("A Rh(+)", satir["ADI"]);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = onceki;
            }
        }

        [Fact]
        public void ComboboxDoldur_IlkKolonDegerIkinciKolonMetin()
        {
            DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit kutu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            Functions.ComboboxDoldur(kutu, "select KurumID, KurumAdi + ' (' + CONVERT(varchar, KurumID) + ')' from KanKurumlar (NOLOCK) where Aktif = 1 order by KurumID", "Kurum Seçiniz");

            DataTable tablo = (DataTable)kutu.DataSource;
            Assert.Equal("KurumID", kutu.ValueMember);
            Assert.Equal(tablo.Columns[1].ColumnName, kutu.DisplayMember);
            Assert.Equal("Kurum Seçiniz", kutu.NullText);
            Assert.Equal(2, tablo.Rows.Count);
            Assert.Equal(5, tablo.Rows[1][kutu.ValueMember]);
            Assert.Equal("Kızılay Bölge Kan Merkezi (5)", tablo.Rows[1][kutu.DisplayMember]);
        }

        // Called the way HazirFonksiyonlar.HastaKartinaHizmetEkle calls it.
        private static KeyValuePair<int, string> HizmetEkle(int formID, int hizmetID)
        {
            SqlParameter[] pr = new SqlParameter[3]{
                                            new SqlParameter("@FORM_ID ",SqlDbType.Int),
                                            new SqlParameter("@HIZMET_ID",SqlDbType.Int),
                                            new SqlParameter("@USERNAME",SqlDbType.NVarChar)
                                            };
            pr[0].Value = formID;
            pr[1].Value = hizmetID;
            pr[2].Value = "SİSTEM";
            SqlCommand sqlComm = new SqlCommand("SP_INSERT_HASTA_FORM_ITEM", myDB.connection);
            sqlComm.CommandType = CommandType.StoredProcedure;
            sqlComm.Parameters.AddRange(pr);
            if (myDB.connection.State != ConnectionState.Open)
                myDB.connection.Open();
            KeyValuePair<int, string> sonuc = new KeyValuePair<int, string>();
            using (SqlDataReader myReader = sqlComm.ExecuteReader())
            {
                while (myReader.Read())
                    sonuc = new KeyValuePair<int, string>(int.Parse(myReader[0].ToString()), myReader[1].ToString());
            }
            return sonuc;
        }

        [Fact]
        public void SpInsertHastaFormItem_YeniKalemNumarasiniDondurur_KapaliFormaEklemez()
        {
            myDB db = new myDB();
            db.Add("HIZMET_ID", 1);
            db.Add("FIYAT_LISTE_ID", 2);
            db.Add("FIYAT_AYK", "150.25");
            db.Insert("HIZMET_FIYAT_LISTESI_ITEM");
            db.Clean();
            db.Add("HASTA_ID", 1);
            db.Add("TARIH", myDB.SendToMeServerTime());
            db.Add("FRM_TIP", "9");
            db.Add("SON_SERVIS_ID", 2);
            db.Add("SON_DOKTOR_ID", 1);
            int acikForm = int.Parse(db.Insert("HASTA_FORM"));
            db.Add("ACIK_KAPALI", "K");
            int kapaliForm = int.Parse(db.Insert("HASTA_FORM"));

            KeyValuePair<int, string> sonuc = HizmetEkle(acikForm, 1);
            Assert.True(sonuc.Key > 0);
            Assert.Equal("", sonuc.Value);
            DataRow kalem = new myDB().SelectRow("select * from HASTA_FORM_ITEM where ITEM_ID = " + sonuc.Key);
            Assert.Equal(acikForm, kalem["FORM_ID"]);
            Assert.Equal("H", kalem["IPTAL_FLG"]);
            Assert.Equal(150.25m, kalem["TUTAR"]);

            sonuc = HizmetEkle(kapaliForm, 1);
            Assert.Equal(0, sonuc.Key);
            Assert.NotEqual("", sonuc.Value);
        }

        [Fact]
        public void KanIstatistikGonder_AyinSayilariniDondurur()
        {
            // ES from our own centre: in on the 10th, given to a ward on the 20th (group A Rh+).
            Kan(1, 1, 0, "2024-03-10", "2024-03-20", "S", 1);
            // Plasma from another centre, in before the month and still in stock.
            Kan(4, 5, 0, "2024-02-15", null, null, 4);
            // Whole blood from the Kızılay, destroyed within the month.
            Kan(2, 5, 1, "2024-03-05", "2024-03-25", "T", 2);
            myDB donor = new myDB();
            donor.Add("HastaID", 1);
            donor.Add("BagisciTipiID", "4");
            donor.Add("InsertTime", "2024-03-02");
            donor.Insert("KanDonorForm");

            List<KanIstatistik> liste = new myDB().ExecuteNonQuerySP("KanIstatistikGonder", new DateTime(2024, 3, 1));

            KanIstatistik ist = Assert.Single(liste);
            Assert.Equal(1, ist.AyicindeKanMerkeizindenTeminEdilenES);
            Assert.Equal(1, ist.AyIcindeTuketilenESSayisi);
            Assert.Equal(1, ist.AyIcindeTuketilenAArti);
            Assert.Equal(1, ist.GecenAydanDevirTDP);
            Assert.Equal(1, ist.GelecekAyaDevirTDPSayisi);
            Assert.Equal(0, ist.GelecekAyaDevirESSayisi);
            Assert.Equal(1, ist.AyicindeValdaVeldanTeminEdilenTamKan);
            Assert.Equal(1, ist.AyIcindeImhaEdilenTamKanSayisi);
            Assert.Equal(1, ist.ToplamBagisSayisi);
            Assert.Equal(1, ist.ToplamHastaYakiniBagis);
        }

        private static void Kan(int islemID, int kurumID, int valdaVeldanMi, string giris, string cikis, string cikisSekli, int kanGrupID)
        {
            myDB db = new myDB();
            db.Add("DonorFormID", 0);
            db.Add("IslemID", islemID.ToString());
            db.Add("KurumID", kurumID.ToString());
            db.Add("ValdaVeldanMi", valdaVeldanMi);
            db.Add("KanGrupID", kanGrupID.ToString());
            db.Add("GirisTarihi", giris);
            db.Add("CikisTarihi", cikis);
            db.Add("CikisSekli", cikisSekli);
            db.Add("Aktif", "1");
            db.Insert("KanDonorKanlar");
        }

        [Fact]
        public void TSql_SqlServerinVerdigiSonucuVerir()
        {
            DataRow satir = new myDB().SelectRow(@"select top 1
                    Grup = SKG.Adi + ' / ' + ISNULL(SKG.Kodu, 'yok'),
                    Kimlik = convert(varchar, SKG.[ID]),
                    Tarih101 = CONVERT(datetime, '03/05/2024', 101),
                    Metin21 = CONVERT(VARCHAR(100), CONVERT(datetime, '03/05/2024', 101), 21),
                    Tarih104 = CONVERT(datetime, '31.12.2023', 104),
                    Yas = DATEDIFF(year, CONVERT(datetime, '31.12.2023', 104), (Convert(datetime, '2024-01-01'))),
                    OnSekizYilOnce = DATEADD(YY, -18, CONVERT(datetime, '03/05/2024', 101)),
                    Simdi = GETDATE(),
                    Adet = (select count(*) from SkrsKanGrubu (nolock) where Kodu is not null)
                from SkrsKanGrubu SKG (NOLOCK)
                where SKG.ID = 12");

            Assert.Equal("AB Rh Zayıf(+) / yok", satir["Grup"]);
            Assert.Equal("12", satir["Kimlik"]);
            Assert.Equal(new DateTime(2024, 3, 5), satir["Tarih101"]);
            Assert.Equal("2024-03-05 00:00:00.000", satir["Metin21"]);
            Assert.Equal(new DateTime(2023, 12, 31), satir["Tarih104"]);
            Assert.Equal(1, satir["Yas"]);
            Assert.Equal(new DateTime(2006, 3, 5), satir["OnSekizYilOnce"]);
            Assert.True(Math.Abs((DateTime.Now - (DateTime)satir["Simdi"]).TotalMinutes) < 1);
            Assert.Equal(8, satir["Adet"]);
        }
    }
}
