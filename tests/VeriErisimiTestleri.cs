// Tests of the data-access library (src/ExecSql) and the database in db/, through the SQL Server stand-in.
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using ExecSql;
using Xunit;

namespace ZenneTro.Tests
{
    /// <summary>
    /// Tests the myDB wrapper and Functions helpers against the seeded database. Joining the
    /// "SqlServer" collection makes xUnit share the fixture's server and run these tests one after
    /// another, which matters because they share the static connection settings and
    /// Functions.Sqller. Each test sets columns with Add and filters with Where, then runs Insert,
    /// Update or Delete or their queued Commit forms. It reads the results back through a new myDB,
    /// so the checking object carries no pending columns. The data folder lives as long as the
    /// fixture, so rows written by one test stay visible to later ones.
    /// </summary>
    [Collection("SqlServer")]
    public class VeriErisimiTestleri
    {
        /// <summary>
        /// The fixture is not stored because connection settings reach myDB through its static
        /// members.
        /// </summary>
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
            // Insert is expected to return the new identity as text, and the next check expects an
            // identity increment of 1 with no other insert in between.
            int id1 = int.Parse(db.Insert("SMalzemeler"));
            db.Add("Adi", "Maske");
            int id2 = int.Parse(db.Insert("SMalzemeler"));

            Assert.True(id1 > 0);
            Assert.Equal(id1 + 1, id2);
            DataRow satir = new myDB().SelectRow("select * from SMalzemeler (NOLOCK) where MalzemeID = " + id1);
            Assert.Equal("Eldiven", satir["Adi"]);
            // KDV was given as the text "18" but reads back as the integer 18, following the
            // column type.
            Assert.Equal(18, satir["KDV"]);
            // A table without an identity column gives "0".
            db.Clean();
            db.Add("TalepID", 1);
            db.Add("AciliyetID", "2");
            // Expects "0" when the target table has no identity column.
            Assert.Equal("0", db.Insert("KanTalepAciller"));
        }

        [Fact]
        public void Add_DateEditTarihiniYazar_BosIseNull()
        {
            DevExpress.XtraEditors.DateEdit dolu = new DevExpress.XtraEditors.DateEdit();
            dolu.EditValue = new DateTime(2024, 3, 5);
            // A DateEdit with no EditValue is the empty-date case.
            DevExpress.XtraEditors.DateEdit bos = new DevExpress.XtraEditors.DateEdit();
            myDB db = new myDB();
            db.Add("TeminID", "7");
            // Add takes the editor itself, and its date value is written.
            db.Add("TeklifTarihi", dolu);
            db.Add("Teslimtarihi", bos);
            string id = db.Insert("SSonTeklifMektubu");

            DataRow satir = new myDB().SelectRow("select * from SSonTeklifMektubu where ID = " + id);
            Assert.Equal(new DateTime(2024, 3, 5), satir["TeklifTarihi"]);
            Assert.Equal(DBNull.Value, satir["Teslimtarihi"]);
            // The text "7" comes back as the integer 7.
            Assert.Equal(7, satir["TeminID"]);

            // An empty text clears a date column (NULL, not 1900-01-01) and stays empty in a text column.
            db.Clean();
            db.Add("TeklifTarihi", "");
            db.Add("Konu", "");
            // Where also accepts the key as the string returned by Insert.
            db.Where("ID", id);
            Assert.True(db.Update("SSonTeklifMektubu"));
            satir = new myDB().SelectRow("select * from SSonTeklifMektubu where ID = " + id);
            Assert.Equal(DBNull.Value, satir["TeklifTarihi"]);
            Assert.Equal("", satir["Konu"]);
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
            // Update reports false when its condition matches no row.
            Assert.False(db.Update("SFirmaFaaliyetleri"));          // no row matched
            Assert.Equal("Bir (düzeltildi)", new myDB().SelectRow("select FaaliyetIsmi from SFirmaFaaliyetleri where FaaliyetID = " + id1)[0]);
            Assert.Equal("İki", new myDB().SelectRow("select FaaliyetIsmi from SFirmaFaaliyetleri where FaaliyetID = " + id2)[0]);

            myDB sil = new myDB();
            sil.Where("FaaliyetID", id1);
            Assert.True(sil.Delete("SFirmaFaaliyetleri"));
            // Unlike Update, Delete reports success even when zero rows are removed.
            Assert.True(sil.Delete("SFirmaFaaliyetleri"));          // nothing left to delete is still a success
            // Query is expected to return whether the select produced any row.
            Assert.False(new myDB().Query("select * from SFirmaFaaliyetleri where FaaliyetID = " + id1));
            Assert.True(new myDB().Query("select * from SFirmaFaaliyetleri where FaaliyetID = " + id2));

            // frmTanimlama writes Where("1", "1") to update the single parameter row.
            myDB par = new myDB();
            par.Add("DefaultTakipTipi", "1");
            // Where("1", "1") builds a condition that is true for every row.
            par.Where("1", "1");
            Assert.True(par.Update("KanParametreler"));
        }

        [Fact]
        public void ExecCommitAll_BirKomutHataVerirseHicbiriniYazmaz()
        {
            // Clears commands queued by earlier tests so only this test's queue is run.
            Functions.Sqller = null;
            myDB db = new myDB();
            db.Add("GrupID", 101);
            db.Add("GrupAdi", "Yeni Grup");
            // The Commit variants queue the command instead of running it.
            db.InsertCommit("SGruplar");
            db.Clean();
            db.Add("GrupAdi", "Değişti");
            db.Where("GrupID", 1);
            Assert.True(db.UpdateCommit("SGruplar"));
            db.Clean();
            // An unknown column makes the third queued command fail, which shows that the two
            // before it are rolled back too.
            db.Add("YokBoyleKolon", 1);
            db.InsertCommit("SGruplar");

            Assert.False(db.ExecCommitAll());
            // Expects the queue to be emptied even when ExecCommitAll fails.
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
            // An invalid column gives null from SelectTbl and false from Query rather than an
            // exception.
            Assert.Null(new myDB().SelectTbl("select YokBoyleKolon from KanKurumlar"));
            Assert.False(new myDB().Query("select YokBoyleKolon from KanKurumlar"));
        }

        [Fact]
        public void SelectRow_TurkceKulturdeKolonAdlariBuyukKucukHarfeBakmaz()
        {
            CultureInfo onceki = Thread.CurrentThread.CurrentCulture;
            // Upper-casing "i" in Turkish gives "İ", so a culture-aware case-insensitive match of
            // "id" to "ID" can fail; the test expects both lookups still succeed.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                DataRow satir = new myDB().SelectRow("select ID, Adi from SkrsKanGrubu (NOLOCK) where ID = 1");
                Assert.Equal(1, satir["id"]);
                Assert.Equal("A Rh(+)", satir["ADI"]);
            }
            finally
            {
                // The previous culture is restored so later code on this thread is not affected.
                Thread.CurrentThread.CurrentCulture = onceki;
            }
        }

        [Fact]
        public void ComboboxDoldur_IlkKolonDegerIkinciKolonMetin()
        {
            DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit kutu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            // The first column is expected as ValueMember and the second as DisplayMember, and the
            // text sets NullText.
            Functions.ComboboxDoldur(kutu, "select KurumID, KurumAdi + ' (' + CONVERT(varchar, KurumID) + ')' from KanKurumlar (NOLOCK) where Aktif = 1 order by KurumID", "Kurum Seçiniz");

            DataTable tablo = (DataTable)kutu.DataSource;
            Assert.Equal("KurumID", kutu.ValueMember);
            // The computed second column has no alias, so its name is read from the table instead
            // of being hard-coded.
            Assert.Equal(tablo.Columns[1].ColumnName, kutu.DisplayMember);
            Assert.Equal("Kurum Seçiniz", kutu.NullText);
            Assert.Equal(2, tablo.Rows.Count);
            Assert.Equal(5, tablo.Rows[1][kutu.ValueMember]);
            // Row 1 has KurumID 5, so the select's concatenation gives "Kızılay Bölge Kan Merkezi
            // (5)".
            Assert.Equal("Kızılay Bölge Kan Merkezi (5)", tablo.Rows[1][kutu.DisplayMember]);
        }
    }
}
