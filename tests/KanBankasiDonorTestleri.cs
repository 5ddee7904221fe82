// Blood bank jobs ("Donoru Kızıl Ay'a Bildir" has no test: its button is disabled in the form's designer):
// donor list, donor file, blood stock (Depo Girişi) with the Kızılay buttons, driven from frmMain with the
// KANBANKASI module flag; plus the KanParametreler gate and the empty-field messages of these forms.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ExecSql;
using JalsaNix.Formlar;
using Xunit;
using ZenneTro.Formlar;
using ZenneTro.KanBankasi;

namespace ZenneTro.Tests
{
    /// <summary>
    /// Tests for the blood-bank module. Each test seeds its own rows straight into the database
    /// through the myDB helpers below, then drives the real forms through Ekran inside
    /// Ekran.Calistir, and checks grids, control texts, the texts collected in Ekran.Mesajlar and
    /// the rows read back afterwards. A form that a click opens is worked by a handler registered
    /// with Acilinca before that click. The counter sayac keeps TC numbers, ISBT unit numbers and
    /// seeded ids apart from one run to the next. The parameter test empties KanParametreler and
    /// writes its rows back in a finally block, because the other tests read that table.
    /// </summary>
    [Collection("SqlServer")]
    public class KanBankasiDonorTestleri : IClassFixture<KizilayFixture>
    {
        /// <summary>
        /// Shared counter behind every generated TC number, ISBT number and seeded id. It starts
        /// from the clock so that rows left by an earlier run do not collide with new ones. For
        /// example, Ticks % 100000 = 4217 makes the first TcNo "90000004218". Each helper
        /// increments the counter before using it, so no two values within one run repeat.
        /// </summary>
        private static int sayac = (int)(DateTime.Now.Ticks % 100000);

        #region Yardımcılar
        /// <summary>Clicks the Kan Bankası page button and returns the MDI child it opened.</summary>
        private static T Ac<T>(string dugme) where T : Form
        {
            // Opens the main window with the KANBANKASI module flag and clicks the named ribbon
            // button, which is expected to open an MDI child of type T.
            frmMain ana = Ekran.AnaPencere("KANBANKASI");
            Ekran.Tikla(ana, dugme);
            // Last throws when the click opened no child of type T, so a button that does nothing
            // fails the test at this line. If several children of T are open, the last one in
            // MdiChildren is returned.
            return ana.MdiChildren.OfType<T>().Last();
        }

        /// <summary>Works the next shown form of type T and closes it if the work left it open.</summary>
        private static void Acilinca<T>(Action<T> yap) where T : Form
        {
            // The handler is tied to the next T that is shown, so it has to be registered before
            // the click that shows the form. The helpers below keep that order.
            Ekran.FormAcilinca<T>(f =>
            {
                yap(f);
                // The form is closed here only when the work left it visible. A form that closed
                // itself, for example after a selection, is left alone.
                if (f.Visible) f.Close();
            });
        }

        private static string TcNo()
        {
            // Builds an 11-character TC number: "9" followed by the counter padded to 10 digits. A
            // counter of 4218 gives "90000004218".
            return "9" + (++sayac).ToString("D10");
        }

        private static int HastaEkle(string adi, string cinsiyet, string tc = null)
        {
            myDB v = new myDB();
            v.Add("ADI", adi);
            v.Add("SOYADI", "Bağışçı");
            v.Add("TC_NO", tc ?? TcNo());
            v.Add("CINSIYET", cinsiyet);
            v.Add("DOGUM_TARIHI", new DateTime(1985, 5, 6));
            v.Add("ADRES", "Merkez Mah.");
            v.Add("TEL", "5551112233");
            // Insert returns the new key as a string. int.Parse turns it into the HASTA_ID, and it
            // throws if the insert did not return a number.
            return int.Parse(v.Insert("HASTA"));
        }

        /// <summary>An inpatient (FRM_TIP 9, dated today) that frmYatanlarListesi lists.</summary>
        private static int YatanHastaEkle(string adi)
        {
            int hastaID = HastaEkle(adi, "K");
            myDB v = new myDB();
            v.Add("HASTA_ID", hastaID);
            v.Add("TARIH", DateTime.Now);
            v.Add("FRM_TIP", 9);
            v.Add("SON_SERVIS_ID", 2);
            v.Insert("HASTA_FORM");
            return hastaID;
        }

        private static int DonorEkle(int hastaID, DateTime tarih, int yatanHastaID = 0)
        {
            myDB v = new myDB();
            v.Add("HastaID", hastaID);
            v.Add("YatanHastaID", yatanHastaID);
            v.Add("BeyanKanGrupID", 1);
            v.Add("BagisTipi", "T");
            v.Add("DonorTipi", "N");
            // InsertTime is the date the donor list filters on. A donor dated yesterday is left
            // out of the default list, which shows only today's donors.
            v.Add("InsertTime", tarih);
            v.Add("Aktif", 1);
            return int.Parse(v.Insert("KanDonorForm"));
        }

        private static int KanEkle(bool kizilaydan, int donorFormID = 0, string isbt = null)
        {
            myDB v = new myDB();
            // A unit from Kızılay is stored with ValdaVeldanMi 1 and KurumID 0. A unit from
            // another institution is stored with 0 and KurumID 1.
            v.Add("ValdaVeldanMi", kizilaydan ? 1 : 0);
            v.Add("DonorFormID", donorFormID);
            v.Add("KurumID", kizilaydan ? 0 : 1);
            v.Add("IslemID", 1);
            v.Add("KanGrupID", 1);
            // Default ISBT numbers are 13 characters long, the length the stock form requires: "8"
            // plus the counter padded to 12 digits. A counter of 4219 gives "8000000004219".
            v.Add("IsbtUniteNo", isbt ?? ("8" + (++sayac).ToString("D12")));
            v.Add("UniteNo", "E01");
            v.Add("BirimFiyat", 100);
            v.Add("GirisTarihi", DateTime.Now);
            v.Add("SonKullanimTarihi", DateTime.Now.AddDays(30));
            v.Add("Aktif", 1);
            return int.Parse(v.Insert("KanDonorKanlar"));
        }

        private static void SorulariEkle()
        {
            // Deleting questions 9001 and 9002 first lets the insert run in every test, and on
            // every run, without a duplicate-key failure.
            new myDB().Query("delete from KanDonorSorular where SoruID in (9001, 9002)");
            // Question 9002 has OtomatikCheck 1. A new donor form therefore stores its answer as
            // Secim 1 without the user ticking it, as the new-donor test checks.
            new myDB().Query("insert into KanDonorSorular (SoruID, Adi, OtomatikCheck, Aktif) values (9001, N'Son 6 ayda ameliyat oldunuz mu?', 0, 1), (9002, N'Kendinizi sağlıklı hissediyor musunuz?', 1, 1)");
        }

        private static DataRow Satir(string sql, params object[] degerler)
        {
            // The values are placed into the SQL with string.Format. Callers pass only ints or
            // generated digit strings.
            return new myDB().SelectRow(string.Format(sql, degerler));
        }

        private static void Sekme(object form, string sekmeler, string sekme)
        {
            Ekran.SekmeSec(form, sekmeler, sekme);
        }

        private static bool Mesaj(string metin)
        {
            // The message text must match exactly. Tests that only know the start of a message use
            // Ekran.Mesajlar directly.
            return Ekran.Mesajlar.Any(m => m.Metin == metin);
        }

        /// <summary>Opens the donor file of donorFormID from the donor list (Detay Göster) and runs yap on it.</summary>
        private static void DonorDosyasi(int donorFormID, Action<frmYeniDonurKaydi> yap)
        {
            frmDonurListe liste = Ac<frmDonurListe>("btndonrlistesi");
            // Focusing the row is what makes Detay Göster act on this donor. The assert fails
            // early if the donor is not in today's list.
            Assert.NotNull(Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_view"), "DonorFormID", donorFormID));
            bool acildi = false;
            // Registered before the Detay Göster click that opens the donor file.
            Acilinca<frmYeniDonurKaydi>(d =>
            {
                acildi = true;
                yap(d);
            });
            Ekran.Tikla(liste, "btndetaygoster");
            // acildi becomes true only if the handler ran. A click that opened no donor file
            // therefore fails here, not silently.
            Assert.True(acildi);
        }

        /// <summary>Opens frmStokGirisi from Depo Girişi: the unit kanID (Detay Göster) or a new entry.</summary>
        private static frmKanListesi StokGirisi(int kanID, Action<frmStokGirisi> yap)
        {
            frmKanListesi liste = Ac<frmKanListesi>("barButtonItem2");
            bool acildi = false;
            Acilinca<frmStokGirisi>(s =>
            {
                acildi = true;
                yap(s);
            });
            // A positive kanID opens that unit's detail from the list. Zero or less opens an empty
            // new-entry form instead.
            if (kanID > 0)
            {
                Assert.NotNull(Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_view"), "KanID", kanID));
                Ekran.Tikla(liste, "btndetaygoster");
            }
            else
            {
                Ekran.Tikla(liste, "btnYeniKanGirisi");
            }
            Assert.True(acildi);
            // The list is returned so that callers can check that it was refreshed after the entry
            // form saved.
            return liste;
        }
        #endregion

        #region Parametre kapısı
        [Fact]
        public void KanParametreleriYoksaFormAcilmaz_VarsaAcilir()
        {
            // Takes a copy of every parameter row before the table is emptied, so that the finally
            // block can write them back.
            DataTable satirlar = new myDB().SelectTbl("select * from KanParametreler");
            try
            {
                new myDB().Query("delete from KanParametreler");
                Ekran.Calistir(() =>
                {
                    frmMain ana = Ekran.AnaPencere("KANBANKASI");
                    Ekran.Tikla(ana, "btndonrlistesi");
                    Assert.Empty(ana.MdiChildren.OfType<frmDonurListe>());
                    // Only the start of the message is compared. With no parameters the click
                    // shows this message and opens no donor list.
                    Assert.Contains(Ekran.Mesajlar, m => m.Metin.StartsWith("Lütfen Parametreler Sayfasından Kan Bankası için parametreleri tanımlayınız"));
                });
            }
            finally
            {
                // Restores each saved row column by column, skipping ID. This runs even when an
                // assert above fails, so later tests that read KanParametreler, such as the
                // patient-form test, still find it.
                foreach (DataRow dr in satirlar.Rows)
                {
                    myDB v = new myDB();
                    foreach (DataColumn c in satirlar.Columns)
                    {
                        if (c.ColumnName != "ID") v.Add(c.ColumnName, dr[c]);
                    }
                    v.Insert("KanParametreler");
                }
            }
            // With the parameters back, the same click opens exactly one donor list and raises no
            // message.
            Ekran.Calistir(() =>
            {
                frmMain ana = Ekran.AnaPencere("KANBANKASI");
                Ekran.Tikla(ana, "btndonrlistesi");
                Assert.Single(ana.MdiChildren.OfType<frmDonurListe>());
                Assert.Empty(Ekran.Mesajlar);
            });
        }
        #endregion

        #region 3.1 Dönör listesi
        [Fact]
        public void DonorListesi_BugunkuDonorleriListeler_FiltrelerUygulanir()
        {
            int bugun = DonorEkle(HastaEkle("Bugün", "E"), DateTime.Now);
            int dun = DonorEkle(HastaEkle("Dün", "K"), DateTime.Now.AddDays(-1));
            // Marks yesterday's donor as result 'G' with reason 'HB'. The list shows this donor as
            // "Geçici Red", and the result filter picks it out.
            new myDB().Query("update KanDonorForm set BagisSonuc = 'G', BagisSonucNeden = 'HB' where DonorFormID = " + dun);
            Ekran.Calistir(() =>
            {
                frmDonurListe liste = Ac<frmDonurListe>("btndonrlistesi");
                GridView view = Ekran.Bul<GridView>(liste, "m_view");
                Assert.NotNull(Ekran.Odakla(view, "DonorFormID", bugun));
                // By default only donors with today's InsertTime are listed, so yesterday's donor
                // is not found.
                Assert.Null(Ekran.Odakla(view, "DonorFormID", dun));

                Ekran.Tikla(liste, "btnCollapse");
                // The date range takes effect as soon as the values change. Both donors are found
                // without clicking Ara.
                Ekran.DegerVer(liste, "m_c_tarihaktif", true);
                Ekran.DegerVer(liste, "m_date_tarih1", DateTime.Today.AddDays(-1));
                Ekran.DegerVer(liste, "m_date_tarih2", DateTime.Today);
                Assert.NotNull(Ekran.Odakla(view, "DonorFormID", bugun));
                Assert.Equal("Geçici Red", Ekran.Odakla(view, "DonorFormID", dun)["BagisDurum"]);

                // Result filter "G" plus Ara leaves only yesterday's donor, because today's donor
                // has no result.
                Ekran.DegerVer(liste, "m_c_sonuc_durum", "G");
                Ekran.Tikla(liste, "btnara");
                Assert.NotNull(Ekran.Odakla(view, "DonorFormID", dun));
                Assert.Null(Ekran.Odakla(view, "DonorFormID", bugun));

                Ekran.DegerVer(liste, "m_c_sonuc_durum", null);
                // Clearing the result filter and choosing gender "E" leaves only today's donor:
                // HastaEkle created today's donor as "E" and yesterday's as "K".
                Ekran.DegerVer(liste, "m_c_cinsiyet", "E");
                Assert.NotNull(Ekran.Odakla(view, "DonorFormID", bugun));
                Assert.Null(Ekran.Odakla(view, "DonorFormID", dun));

                // Clearing the search and searching again brings yesterday's donor back, so
                // clearing also drops the gender filter and keeps the date range.
                Ekran.Tikla(liste, "btnaramatemzile");
                Ekran.Tikla(liste, "btnara");
                Assert.NotNull(Ekran.Odakla(view, "DonorFormID", dun));

                // The result filter is set and then cleared before the search. Today's donor,
                // which has no result, comes back, showing that clearing also resets the result
                // filter.
                Ekran.DegerVer(liste, "m_c_sonuc_durum", "G");
                Ekran.Tikla(liste, "btnaramatemzile");
                Ekran.Tikla(liste, "btnara");
                Assert.NotNull(Ekran.Odakla(view, "DonorFormID", bugun));
            });
        }

        [Fact]
        public void DonorListesi_ExceleVePdfeAktarilir()
        {
            DonorEkle(HastaEkle("Aktarılan", "E"), DateTime.Now);
            // A fresh GUID in the file name keeps parallel runs and leftovers from earlier runs
            // apart. The PDF gets the same name with its own extension.
            string xls = Path.Combine(Path.GetTempPath(), "donorler-" + Guid.NewGuid().ToString("N") + ".xls");
            string pdf = Path.ChangeExtension(xls, ".pdf");
            try
            {
                Ekran.Calistir(() =>
                {
                    frmDonurListe liste = Ac<frmDonurListe>("btndonrlistesi");
                    SaveFileDialog dialog = Ekran.Bul<SaveFileDialog>(liste, "saveFileDialog1");
                    // The save dialog is given its file name before each export click. The excel
                    // and pdf buttons share the same dialog.
                    Ekran.KaydetDialogu(dialog, xls);
                    Ekran.Tikla(liste, "btnexeleaktar");
                    Ekran.KaydetDialogu(dialog, pdf);
                    Ekran.Tikla(liste, "btnpdfaktar");
                });
                Assert.True(new FileInfo(xls).Length > 0);
                // Every PDF file begins with the "%PDF" header. A text export saved under the pdf
                // name would fail this check.
                Assert.StartsWith("%PDF", File.ReadAllText(pdf));
            }
            finally
            {
                // File.Delete does not throw for a missing file, so this cleanup also works when
                // an export never ran.
                File.Delete(xls);
                File.Delete(pdf);
            }
        }

        [Fact]
        public void YeniDonorKaydi_HastaListesindenSecilenHastaIcinDonorFormuKaydedilir()
        {
            string tc = TcNo();
            int hastaID = HastaEkle("Yeni", "E", tc);
            // The patient record has no birth date: the form opens with the date empty.
            new myDB().Query("update HASTA set DOGUM_TARIHI = null where HASTA_ID = " + hastaID);
            int yatanID = YatanHastaEkle("Alıcı" + sayac);
            SorulariEkle();
            // Counted after SorulariEkle, so the count includes 9001 and 9002. A new donor form is
            // expected to store one answer row for each active question.
            int soruSayisi = new myDB().SelectTbl("select SoruID from KanDonorSorular where Aktif = 1").Rows.Count;
            int donorFormID = 0;
            Ekran.Calistir(() =>
            {
                frmDonurListe liste = Ac<frmDonurListe>("btndonrlistesi");
                // The handlers run in the order the forms appear: the patient list first, where
                // the patient is found by TC number and selected, then the new donor file that
                // this selection leads to.
                Acilinca<frmHastaListesi>(h =>
                {
                    Ekran.DegerVer(h, "m_tcno", tc);
                    Ekran.Tikla(h, "btnara");
                    Ekran.Tikla(h, "btnHastaSec");
                });
                Acilinca<frmYeniDonurKaydi>(d =>
                {
                    Assert.Equal("Yeni", Ekran.Bul<Control>(d, "m_adi").Text);
                    Assert.Equal(tc, Ekran.Bul<Control>(d, "m_tc_kimlikno").Text);
                    // The birth date was cleared on the patient record, so the date editor shows
                    // an empty text and not a default date.
                    Assert.Equal("", Ekran.Bul<DateEdit>(d, "m_date_dogumtarihi").Text);
                    Acilinca<frmYatanlarListesi>(y =>
                    {
                        // A search that finds nothing empties the list; one with both dates today lists today's form.
                        Ekran.Tikla(y, "btnCollapse");
                        Ekran.DegerVer(y, "m_c_tarihaktif", true);
                        Ekran.DegerVer(y, "m_date_tarih1", DateTime.Today.AddYears(-2));
                        Ekran.DegerVer(y, "m_date_tarih2", DateTime.Today.AddYears(-2));
                        Ekran.Tikla(y, "btnsorgula");
                        Assert.Null(Ekran.Odakla(Ekran.Bul<GridView>(y, "m_view"), "HASTA_ID", yatanID));
                        Ekran.DegerVer(y, "m_date_tarih1", DateTime.Today);
                        Ekran.DegerVer(y, "m_date_tarih2", DateTime.Today);
                        Ekran.Tikla(y, "btnsorgula");
                        Assert.NotNull(Ekran.Odakla(Ekran.Bul<GridView>(y, "m_view"), "HASTA_ID", yatanID));
                        Ekran.Tikla(y, "btnHastaSec");
                    });
                    // The button inside the inpatient ButtonEdit opens frmYatanlarListesi, which
                    // the handler registered just above works.
                    Ekran.Tikla(Ekran.Bul<ButtonEdit>(d, "m_yatanhasta").Controls.OfType<Button>().First());
                    Ekran.DegerVer(d, "m_c_bagistipi", "T");
                    Ekran.DegerVer(d, "m_combo_beyankangrup", 2);
                    // Index 0 in these radio groups is stored as true for Komp_Hematom and as 1
                    // for Gonullu_Kan_Bagisi, as the asserts below read back.
                    Ekran.Bul<RadioGroup>(d, "radio_hematom").SelectedIndex = 0;
                    Ekran.Bul<RadioGroup>(d, "radio_gonullu_kan_bagisi").SelectedIndex = 0;
                    Ekran.Tikla(d, "m_btnkaydetgenelbilgileri");
                    // The form exposes the id of the row it saved. The list is then searched for
                    // that id.
                    donorFormID = d.DonorFormID;
                });
                // The whole chain starts from this click. Every handler above must already be
                // registered when it happens.
                Ekran.Tikla(liste, "btnYeniDonurKaydi");
                Assert.NotNull(Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_view"), "DonorFormID", donorFormID));
            });
            DataRow kd = Satir("select * from KanDonorForm where DonorFormID = {0}", donorFormID);
            Assert.Equal(hastaID, (int)kd["HastaID"]);
            // The inpatient picked in the date search is stored as YatanHastaID, next to the
            // selected patient's HastaID.
            Assert.Equal(yatanID, (int)kd["YatanHastaID"]);
            Assert.Equal("T", kd["BagisTipi"]);
            Assert.Equal(2, (int)kd["BeyanKanGrupID"]);
            Assert.True((bool)kd["Komp_Hematom"]);
            Assert.Equal(1, (int)kd["Gonullu_Kan_Bagisi"]);
            Assert.Equal(soruSayisi, new myDB().SelectTbl("select * from KanDonorFormSoru where DonorFormID = " + donorFormID).Rows.Count);
            // The automatic answer of question 9002 is stored as Secim 1 although the user never
            // ticked it.
            Assert.NotNull(Satir("select * from KanDonorFormSoru where DonorFormID = {0} and SoruID = 9002 and Secim = 1", donorFormID));
        }

        [Fact]
        public void DetayGoster_KayitliDonorDosyasiniAcar()
        {
            int yatanID = YatanHastaEkle("Yatan" + sayac);
            int donorFormID = DonorEkle(HastaEkle("Kayıtlı", "K"), DateTime.Now, yatanID);
            Ekran.Calistir(() =>
            {
                DonorDosyasi(donorFormID, d =>
                {
                    Assert.Equal("Kayıtlı", Ekran.Bul<Control>(d, "m_adi").Text);
                    Assert.Equal("K", Ekran.Bul<RadioGroup>(d, "m_c_cinsiyet").EditValue);
                    Assert.Equal("T", Ekran.Bul<RadioGroup>(d, "m_c_bagistipi").EditValue);
                    Assert.StartsWith("Yatan", Ekran.Bul<ButtonEdit>(d, "m_yatanhasta").Text);
                    // The form keeps the inpatient id in yatanHastaID, next to the name shown in
                    // the ButtonEdit.
                    Assert.Equal(yatanID, d.yatanHastaID);
                });
                frmDonurListe liste = Ekran.AcikForm<frmDonurListe>();
                // With no focused row, Detay Göster opens nothing and asks the user to pick a row.
                Ekran.Bul<GridView>(liste, "m_view").FocusedRowHandle = GridControl.InvalidRowHandle;
                Ekran.Tikla(liste, "btndetaygoster");
                Assert.True(Mesaj("Lütfen Bir Satır seçiniz"));
            });
        }

        [Fact]
        public void MikrobiyolojiCiktisi_DonorMektubunuOnizler()
        {
            int donorFormID = DonorEkle(HastaEkle("Mektup", "E"), DateTime.Now);
            Ekran.Calistir(() =>
            {
                frmDonurListe liste = Ac<frmDonurListe>("btndonrlistesi");
                Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_view"), "DonorFormID", donorFormID);
                Ekran.Tikla(liste, "btnmikrobiyoloji");
                // The preview window is found by its title. Single fails if none, or more than
                // one, is open.
                Form onizleme = Application.OpenForms.Cast<Form>().Single(f => f.Text == "rprKanMikroskobik");
                var rapor = Ekran.Bul<ZenneTro.KanBankasi.KanCiktilar.rprKanMikroskobik>(onizleme, "report");
                // The greeting starts with a space before "Sayın". The detail text must carry
                // today's short date and the donor form id, and no '#' may be left in it.
                Assert.Equal(" Sayın Mektup", rapor.lblSayin.Text);
                Assert.Contains(DateTime.Today.ToShortDateString(), rapor.lblDetay.Text);
                Assert.Contains(donorFormID.ToString(), rapor.lblDetay.Text);
                Assert.DoesNotContain("#", rapor.lblDetay.Text);
            });
        }
        #endregion

        #region 3.2 Dönör dosyası
        [Fact]
        public void GenelBilgiler_F2IleGuncellenir_HastaKaydiDuzeltilir()
        {
            int hastaID = HastaEkle("Düzeltilecek", "E");
            int donorFormID = DonorEkle(hastaID, DateTime.Now, YatanHastaEkle("Alıcı"));
            Ekran.Calistir(() =>
            {
                DonorDosyasi(donorFormID, d =>
                {
                    // With Bilgileri Düzelt ticked, saving also writes the phone number to the
                    // patient record after a confirmation, which appears among the messages below.
                    Ekran.DegerVer(d, "m_c_bilgleriduzelt", true);
                    Ekran.DegerVer(d, "m_ceptelefon", "5329998877");
                    Ekran.DegerVer(d, "m_c_bagistipi", "A");
                    Ekran.Bul<RadioGroup>(d, "radio_bayilma").SelectedIndex = 0;
                    // Saving is triggered by the form's private KeyDown handler with F2, called
                    // through reflection. If the handler is renamed, GetMethod returns null and
                    // the Invoke line throws.
                    d.GetType().GetMethod("frmYeniDonurKaydi_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(d, new object[] { d, new KeyEventArgs(Keys.F2) });
                });
                Assert.True(Mesaj("Güncelleme işlemi başarılı olmuştur."));
                // Both messages must appear: the confirmation before the patient record is
                // updated, and the success message after the save.
                Assert.True(Mesaj("Hastaya Ait Bilgiler Güncellenecektir Devam Edilsin Mi ?"));
            });
            DataRow kd = Satir("select * from KanDonorForm where DonorFormID = {0}", donorFormID);
            Assert.Equal("A", kd["BagisTipi"]);
            Assert.True((bool)kd["Komp_Bayilma"]);
            // The phone number typed in the donor file ends up in HASTA.TEL.
            Assert.Equal("5329998877", Satir("select TEL from HASTA where HASTA_ID = {0}", hastaID)["TEL"]);
        }

        [Fact]
        public void FizikiMuayene_KaydedilirOnaylayanPersonelIle()
        {
            int donorFormID = DonorEkle(HastaEkle("Muayene", "E"), DateTime.Now);
            Ekran.Calistir(() =>
            {
                DonorDosyasi(donorFormID, d =>
                {
                    // The fields sit on the physical-examination tab, which is selected first.
                    Sekme(d, "m_tbGenel", "m_page_fizikimuayene");
                    Ekran.DegerVer(d, "m_agirlik", "82");
                    Ekran.DegerVer(d, "m_nabiz", "74");
                    Ekran.DegerVer(d, "m_kanbasinci", "12/8");
                    Acilinca<frmPersonelListesi>(p =>
                    {
                        Ekran.Odakla(Ekran.Bul<GridView>(p, "m_view"), "PERSONEL_ID", 1);
                        Ekran.Tikla(p, "btnsec");
                    });
                    // The button inside m_onay opens the staff list, whose handler picks
                    // PERSONEL_ID 1 as the approving staff member.
                    Ekran.Tikla(Ekran.Bul<ButtonEdit>(d, "m_onay").Controls.OfType<Button>().First());
                    Ekran.Tikla(d, "btnkaydetfizikimuayene");
                });
                Assert.True(Mesaj("Kayıt Güncellenmiştir"));
            });
            DataRow kd = Satir("select * from KanDonorForm where DonorFormID = {0}", donorFormID);
            // Weight and blood pressure are stored as the typed text, so the checks compare "82"
            // and "12/8" as strings.
            Assert.Equal("82", kd["Agirlik"]);
            Assert.Equal("12/8", kd["KanBasinci"]);
            Assert.Equal(1, (int)kd["OnaylayanPersonelID"]);
        }

        [Fact]
        public void DonorSorulari_CevaplarKaydedilir()
        {
            int donorFormID = DonorEkle(HastaEkle("Sorular", "K"), DateTime.Now);
            SorulariEkle();
            // Answers are seeded directly: question 9001 ticked, question 9002 not ticked.
            new myDB().Query(string.Format("insert into KanDonorFormSoru (DonorFormID, SoruID, Secim) values ({0}, 9001, 1), ({0}, 9002, 0)", donorFormID));
            Ekran.Calistir(() =>
            {
                // Saving the answers without opening their tab keeps the stored answers.
                DonorDosyasi(donorFormID, d => Ekran.Tikla(d, "btnkaydet"));
                // After a save that never opened the question tab, both seeded answers are still
                // there.
                Assert.Equal(2, new myDB().SelectTbl("select * from KanDonorFormSoru where DonorFormID = " + donorFormID).Rows.Count);
                DonorDosyasi(donorFormID, d =>
                {
                    Sekme(d, "m_tbGenel", "bcDonorsorular");
                    GridControl sorular = Ekran.Bul<GridControl>(d, "m_gridsorular");
                    // The grid shows the stored answers. A cell click toggles each one, so 9001
                    // becomes false and 9002 becomes true before the save.
                    Assert.Equal(true, Ekran.HucreDegeri(sorular, "SoruID", 9001, "Secim"));
                    Assert.Equal(false, Ekran.HucreDegeri(sorular, "SoruID", 9002, "Secim"));
                    Ekran.HucreTikla(sorular, "SoruID", 9001, "Secim");
                    Ekran.HucreTikla(sorular, "SoruID", 9002, "Secim");
                    Assert.Equal(false, Ekran.HucreDegeri(sorular, "SoruID", 9001, "Secim"));
                    Assert.Equal(true, Ekran.HucreDegeri(sorular, "SoruID", 9002, "Secim"));
                    Ekran.Tikla(d, "btnkaydet");
                });
            });
            // Sorted by SoruID, so row 0 is question 9001 and row 1 is question 9002.
            DataTable kayit = new myDB().SelectTbl("select SoruID, Secim from KanDonorFormSoru where DonorFormID = " + donorFormID + " order by SoruID");
            Assert.Equal(2, kayit.Rows.Count);
            Assert.False((bool)kayit.Rows[0]["Secim"]);
            Assert.True((bool)kayit.Rows[1]["Secim"]);
        }

        [Fact]
        public void SonucDegerlendirme_GeciciRedKaydedilirVeGeriYuklenir()
        {
            int hastaID = HastaEkle("Değerlendirme", "E");
            // The donor's patient record has no birth date.
            new myDB().Query("update HASTA set DOGUM_TARIHI = null where HASTA_ID = " + hastaID);
            int donorFormID = DonorEkle(hastaID, DateTime.Now);
            // A staff id in the range 950000–999999 for this run. A counter of 4220 gives 954220.
            int hemsire = 950000 + (++sayac % 50000);
            IstatistikOrtak.Ekle("PERSONEL", "PERSONEL_ID", hemsire, "ADI", "Onaylayan", "SOYADI", "Hemşire", "AKTIF", "E");
            DateTime bitis = DateTime.Today.AddMonths(3);
            Ekran.Calistir(() =>
            {
                DonorDosyasi(donorFormID, d =>
                {
                    // Like the new-donor test, a null birth date must leave the date editor empty.
                    Assert.Equal("", Ekran.Bul<DateEdit>(d, "m_date_dogumtarihi").Text);
                    // The approver is picked; the staff list opened for the evaluator is then closed without a choice.
                    Sekme(d, "m_tbGenel", "m_page_fizikimuayene");
                    Acilinca<frmPersonelListesi>(p =>
                    {
                        Ekran.Odakla(Ekran.Bul<GridView>(p, "m_view"), "PERSONEL_ID", hemsire);
                        Ekran.Tikla(p, "btnsec");
                    });
                    Ekran.Tikla(Ekran.Bul<ButtonEdit>(d, "m_onay").Controls.OfType<Button>().First());
                    Sekme(d, "m_tbGenel", "bcdonordegerlendirme");
                    // The staff list for the evaluator is closed with Kapat, so the evaluator
                    // field stays empty.
                    Acilinca<frmPersonelListesi>(p => Ekran.Tikla(p, "btnkapat"));
                    Ekran.Tikla(Ekran.Bul<ButtonEdit>(d, "m_sonuc_degerlendirenpersonel").Controls.OfType<Button>().First());
                    Assert.Equal("", Ekran.Bul<ButtonEdit>(d, "m_sonuc_degerlendirenpersonel").Text);
                    // Saved with no result picked: no result and no evaluator are stored.
                    Ekran.DegerVer(d, "m_sonuc_degerlendirme", "Bekliyor");
                    // Saving with only the evaluation text stores that text. BagisSonuc and
                    // DegerlendirenPersonelID stay NULL.
                    Ekran.Tikla(d, "btnkaydetdegerlendirme");
                    DataRow bos = Satir("select * from KanDonorForm where DonorFormID = {0}", donorFormID);
                    Assert.Equal("Bekliyor", bos["Degerlendirme"]);
                    Assert.Equal(DBNull.Value, bos["BagisSonuc"]);
                    Assert.Equal(DBNull.Value, bos["DegerlendirenPersonelID"]);
                    Ekran.DegerVer(d, "m_c_sonuc_durum", "G");
                    // Choosing result "G" shows the temporary-rejection panel that holds the
                    // reason, the reason text and the end date.
                    Assert.True(Ekran.Bul<Control>(d, "pnlGecicired").Visible);
                    Ekran.DegerVer(d, "m_c_geciciredsebep", "HB");
                    Ekran.DegerVer(d, "m_sonuc_gecicirednedni", "Hb 11");
                    Ekran.DegerVer(d, "m_date_sonuc_tarihekadar", bitis);
                    Ekran.DegerVer(d, "m_sonuc_degerlendirme", "Hemoglobin düşük");
                    Acilinca<frmPersonelListesi>(p =>
                    {
                        Ekran.Odakla(Ekran.Bul<GridView>(p, "m_view"), "PERSONEL_ID", 1);
                        Ekran.Tikla(p, "btnsec");
                    });
                    Ekran.Tikla(Ekran.Bul<ButtonEdit>(d, "m_sonuc_degerlendirenpersonel").Controls.OfType<Button>().First());
                    Ekran.Tikla(d, "btnkaydetdegerlendirme");
                });
                Assert.True(Mesaj("Güncelleme işlemi başarılı olmuştur"));
                DonorDosyasi(donorFormID, d =>
                {
                    Sekme(d, "m_tbGenel", "bcdonordegerlendirme");
                    Assert.Equal("G", Ekran.Bul<RadioGroup>(d, "m_c_sonuc_durum").EditValue);
                    Assert.Equal("HB", Ekran.Bul<RadioGroup>(d, "m_c_geciciredsebep").EditValue);
                    // On reopening, the evaluator field shows the name of staff member 1, which
                    // contains "Sorumlu Hekimi".
                    Assert.Contains("Sorumlu Hekimi", Ekran.Bul<ButtonEdit>(d, "m_sonuc_degerlendirenpersonel").Text);
                });
            });
            DataRow kd = Satir("select * from KanDonorForm where DonorFormID = {0}", donorFormID);
            Assert.Equal("G", kd["BagisSonuc"]);
            Assert.Equal("Hb 11", kd["BagisSonucNedenText"]);
            // Only the date part is compared, because bitis is today plus three months at
            // midnight.
            Assert.Equal(bitis, ((DateTime)kd["GeciciRedBitisTarihi"]).Date);
            Assert.Equal(1, (int)kd["DegerlendirenPersonelID"]);
        }

        [Fact]
        public void HastaFormuAc_VarsayilanHizmetlerVeParametrelerIle()
        {
            int hastaID = HastaEkle("Formlu", "E");
            int donorFormID = DonorEkle(hastaID, DateTime.Now);
            // Makes sure at least one active default service exists. HizmetID 2 is added only when
            // it is missing, so reruns do not duplicate it.
            if (new myDB().SelectTbl("select * from KanDefaultHizmetler where HizmetID = 2 and Aktif = 1").Rows.Count == 0)
                new myDB().Query("insert into KanDefaultHizmetler (HizmetID, InsertUser, Aktif) values (2, 'Sistem', 1)");
            // Distinct HizmetIDs are counted. The asserts expect one grid row, and one
            // HASTA_FORM_ITEM, for each of them.
            int hizmetSayisi = new myDB().SelectTbl("select distinct HizmetID from KanDefaultHizmetler where Aktif = 1").Rows.Count;
            int formID = 0;
            Ekran.Calistir(() =>
            {
                DonorDosyasi(donorFormID, d =>
                {
                    Sekme(d, "m_tbGenel", "bchastaformu");
                    // Creates the patient form for the donor. The form then exposes its new
                    // FORM_ID and fills the services grid.
                    Ekran.Tikla(d, "btnhstaformualistir");
                    formID = d.FormID;
                    Assert.Equal(hizmetSayisi, ((DataTable)Ekran.Bul<GridControl>(d, "m_gridhizmetler").DataSource).Rows.Count);
                });
            });
            Assert.True(formID > 0);
            // The new patient form is linked back to the donor through KanDonorForm.HastaFormID.
            Assert.Equal(formID, (int)Satir("select HastaFormID from KanDonorForm where DonorFormID = {0}", donorFormID)["HastaFormID"]);
            DataRow hf = Satir("select * from HASTA_FORM where FORM_ID = {0}", formID);
            DataRow par = Satir("select * from KanParametreler");
            Assert.Equal(hastaID, (int)hf["HASTA_ID"]);
            // Intake type and institution come from KanParametreler. Both sides are compared as
            // text, so a difference in column types does not matter.
            Assert.Equal(par["KabulSekli"].ToString(), hf["KABUL_SEKLI"].ToString());
            Assert.Equal(par["DefaultKurumID"].ToString(), hf["KURUM_ID"].ToString());
            Assert.Equal(hizmetSayisi, new myDB().SelectTbl("select * from HASTA_FORM_ITEM where FORM_ID = " + formID).Rows.Count);
        }

        [Fact]
        public void DonorunKanlariTahlilleriVeHizmetleriGosterilir()
        {
            int hastaID = HastaEkle("Sekmeler", "E");
            int donorFormID = DonorEkle(hastaID, DateTime.Now);
            myDB v = new myDB();
            v.Add("HASTA_ID", hastaID);
            v.Add("TARIH", DateTime.Now);
            v.Add("FRM_TIP", 1);
            // A patient form with a single service row is linked to the donor by hand. The
            // services tab should therefore show exactly one row.
            int formID = int.Parse(v.Insert("HASTA_FORM"));
            new myDB().Query(string.Format("update KanDonorForm set HastaFormID = {0} where DonorFormID = {1}", formID, donorFormID));
            v = new myDB();
            v.Add("FORM_ID", formID);
            v.Add("HIZMET_ID", 2);
            v.Add("TARIH", DateTime.Now);
            v.Add("MIKTAR", 1);
            v.Add("SERVIS_ID", 1);
            v.Insert("HASTA_FORM_ITEM");
            // Tube 901 is inserted only when it is missing, so reruns do not fail on a duplicate
            // key.
            if (new myDB().SelectTbl("select * from LAB_TUPLERI where TUP_ID = 901").Rows.Count == 0)
                new myDB().Query("insert into LAB_TUPLERI (TUP_ID, ADI, SIRA) values (901, N'Biyokimya Tüpü', 1)");
            // Sample id 900000 plus the counter. Its result row carries an approval date, so it
            // counts as a finished result.
            int ornekID = 900000 + ++sayac;
            v = new myDB();
            v.Add("ORNEK_ID", ornekID);
            v.Add("HASTA_ID", hastaID);
            v.Add("FORM_ID", formID);
            v.Insert("LAB_ORNEKLERI");
            new myDB().Query(string.Format("insert into LAB_ORNEKLERI_ITEM (ORNEK_ID, HIZMET_ID, TUP_ID, ALT_ADI, BULGU, BIRIM, ONAY_TARIHI) values ({0}, 1, 901, N'Hemoglobin', '13.1', 'g/dL', getdate())", ornekID));
            // One non-Kızılay unit linked to this donor form, which the blood tab must list as its
            // only row.
            KanEkle(false, donorFormID);
            Ekran.Calistir(() =>
            {
                DonorDosyasi(donorFormID, d =>
                {
                    Sekme(d, "m_tbGenel", "bckanislemleri");
                    Assert.Equal(1, Ekran.Bul<GridView>(d, "m_viewkan").RowCount);
                    Sekme(d, "m_tbGenel", "bcTahlilsonuclari");
                    // The lab result is found either by the test name in the item text or by the
                    // value "13.1" in one of its subitems.
                    Assert.Contains(Ekran.Bul<ListView>(d, "m_listview").Items.Cast<ListViewItem>(), i => i.Text.Contains("Hemoglobin") || i.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(s => s.Text == "13.1"));
                    Sekme(d, "m_tbGenel", "bchastaformu");
                    Assert.Equal(1, ((DataTable)Ekran.Bul<GridControl>(d, "m_gridhizmetler").DataSource).Rows.Count);
                });
            });
        }
        #endregion

        #region 3.3 Kan stoğu
        [Fact]
        public void DepoGirisi_StoktakiKanImhaEdilirVeGeriAlinir()
        {
            int kanID = KanEkle(false);
            Ekran.Calistir(() =>
            {
                frmKanListesi liste = Ac<frmKanListesi>("barButtonItem2");
                GridView view = Ekran.Bul<GridView>(liste, "m_view");
                // A newly added active unit is listed as "Stokta". Focusing it here also makes it
                // the row the İmha Et button acts on.
                Assert.Equal("Stokta", Ekran.Odakla(view, "KanID", kanID)["Durum"]);
                Ekran.Tikla(liste, "btnimhaet");
                Assert.True(Mesaj("Kan imha edilmiştir"));
                // After destruction the unit drops out of the default list, which shows only
                // stock.
                Assert.Null(Ekran.Odakla(view, "KanID", kanID));
                Ekran.DegerVer(liste, "m_c_durum", "C");
                // With status filter "C" the destroyed unit is listed again, as "İmha Edildi".
                // This focus is what the cancel button acts on.
                Assert.Equal("İmha Edildi", Ekran.Odakla(view, "KanID", kanID)["Durum"]);
                Ekran.Tikla(liste, "btnimhaedildiiptalet");
                Assert.True(Mesaj("Kan imhası iptal edilmiştir"));
            });
            // Cancelling the destruction clears CikisSekli back to NULL.
            Assert.Equal(DBNull.Value, Satir("select CikisSekli from KanDonorKanlar where KanID = {0}", kanID)["CikisSekli"]);
        }

        [Fact]
        public void Kizilay_UygunlukGeciciRedVeRedKaldirma()
        {
            Ekran.Calistir(() =>
            {
                StokGirisi(0, s =>
                {
                    Label sonuc = Ekran.Bul<Label>(s, "m_uygunmu");
                    Ekran.DegerVer(s, "m_tcno", "23456789138");
                    // barButtonItem2 queries eligibility for the typed TC number and writes the
                    // answer into the m_uygunmu label.
                    Ekran.Tikla(s, "barButtonItem2");
                    Assert.Equal("FATMA DEMİR Dönor İçin Uygundur", sonuc.Text);

                    Ekran.DegerVer(s, "m_c_red", true);
                    Ekran.DegerVer(s, "m_dateredbaslangic", DateTime.Today);
                    // A duration past the int range is not sent, and the user is told why.
                    Ekran.DegerVer(s, "m_redsuresi", "99999999999");
                    Ekran.Tikla(s, "barButtonItem3");
                    // 99999999999 is larger than int.MaxValue (2147483647). The form shows the
                    // OverflowException text, which is taken from int.Parse here and not typed,
                    // because that text follows the current culture.
                    Assert.True(Mesaj(Assert.Throws<OverflowException>(() => int.Parse("99999999999")).Message));
                    Ekran.DegerVer(s, "m_redsuresi", "30");
                    Ekran.Tikla(s, "barButtonItem3");
                    // A valid duration of 30 days places the rejection. A second eligibility query
                    // then reports a temporary rejection.
                    Assert.Equal("FATMA DEMİRRed İşlemi Gerçekleşmiştir", sonuc.Text);
                    Ekran.Tikla(s, "barButtonItem2");
                    Assert.Contains("geçici red vardır", sonuc.Text);

                    // barButtonItem6 removes the rejection again, and the label reports that it
                    // was lifted.
                    Ekran.Tikla(s, "barButtonItem6");
                    Assert.Equal("FATMA DEMİRRed İşlemi Kaldırılmıştır", sonuc.Text);
                });
                // The confirmation shown before the rejection is placed.
                Assert.True(Mesaj("Belirtilen tc no için Geçici red bırakılacaktır Emin misiniz ?"));
            });
        }

        [Fact]
        public void DigerKurumdanGelenKan_KaydedilirAyniIsbtReddedilir()
        {
            // An ISBT number of 13 digits: "7" plus the counter padded to 12 digits.
            string isbt = "7" + (++sayac).ToString("D12");
            // "Yeni Kayıt" is hidden: the second entry of the same unit is made in a new Yeni Kan Girişi.
            for (int i = 0; i < 2; i++)
                Ekran.Calistir(() =>
                {
                    StokGirisi(0, s =>
                    {
                        Sekme(s, "bcgenel", "bcKanBagisiBilgigirisi");
                        Ekran.DegerVer(s, "m_kangeldigikurum", 1);
                        // The number is typed with a hyphen after four digits. The control's text
                        // drops the hyphen and keeps the 13 digits, for example "7000-000004221"
                        // becomes "7000000004221".
                        Ekran.DegerVer(s, "m_isbtuniteno", isbt.Substring(0, 4) + "-" + isbt.Substring(4));
                        Assert.Equal(isbt, Ekran.Bul<Control>(s, "m_isbtuniteno").Text);
                        Ekran.DegerVer(s, "m_combo_kanbagittipigiris", 1);
                        Ekran.DegerVer(s, "m_tmuniteno", "D01");
                        // The value of m_combo_kanlar is stored as KanGrupID, which is checked as
                        // 3 below.
                        Ekran.DegerVer(s, "m_combo_kanlar", 3);
                        Ekran.DegerVer(s, "m_date_AlindiTarihi", DateTime.Today);
                        Ekran.DegerVer(s, "m_date_bilesenmiadi", DateTime.Today.AddDays(35));
                        Ekran.Tikla(s, "btnkaydet");
                    });
                    // The first run saves. The second run, with the same ISBT, is refused with the
                    // duplicate message.
                    Assert.True(Mesaj(i == 0 ? "Kayıt işlemi Başarılı Olmuştur." : "Aynı ısbt kaydedilmiştir kontrol ediniz"));
                });
            DataTable kanlar = new myDB().SelectTbl("select * from KanDonorKanlar where IsbtUniteNo = '" + isbt + "'");
            // Only one row exists for the ISBT, stored as a non-Kızılay unit with blood group 3
            // and unit number D01.
            Assert.Equal(1, kanlar.Rows.Count);
            Assert.False((bool)kanlar.Rows[0]["ValdaVeldanMi"]);
            Assert.Equal(3, (int)kanlar.Rows[0]["KanGrupID"]);
            Assert.Equal("D01", kanlar.Rows[0]["UniteNo"]);
        }

        [Fact]
        public void KizilaydanGelenKan_BirimFiyatiIleKaydedilir_ListeYenilenir()
        {
            string isbt = "6" + (++sayac).ToString("D12");
            Ekran.Calistir(() =>
            {
                frmKanListesi liste = StokGirisi(0, s =>
                {
                    // The Kızılay entry sits on the second backstage tab, with its own fields and
                    // its own save button.
                    Sekme(s, "bcgenel", "backstageViewTabItem2");
                    Ekran.DegerVer(s, "m_combo_valdavelbagistipi", 1);
                    Ekran.DegerVer(s, "m_bilesenno_valdavel", "K01");
                    Ekran.DegerVer(s, "m_combo_kangrubu", 1);
                    Ekran.DegerVer(s, "m_valdavelisbt", isbt);
                    Ekran.DegerVer(s, "m_date_bilesenmiadivaldavel", DateTime.Today.AddDays(40));
                    Ekran.DegerVer(s, "m_date_alindiTarihivaldavel", DateTime.Today);
                    // The price is typed with a comma. It is stored as 150.5, so the comma is read
                    // as the decimal separator.
                    Ekran.DegerVer(s, "m_birimfiyat", "150,50");
                    Ekran.Tikla(s, "btnkizialkaydet");
                    Assert.True(Mesaj("Kayıt işlemi Başarılı Olmuştur."));
                });
                // After the save the list behind the entry form is refreshed and shows the new
                // unit.
                Assert.NotNull(Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_view"), "IsbtUniteNo", isbt));
            });
            DataRow kan = Satir("select * from KanDonorKanlar where IsbtUniteNo = '{0}'", isbt);
            Assert.True((bool)kan["ValdaVeldanMi"]);
            Assert.Equal(150.5m, Convert.ToDecimal(kan["BirimFiyat"]));
            Assert.True((bool)kan["Aktif"]);
        }

        [Fact]
        public void StoktakiKanSilinir_CikmisKanSilinmez()
        {
            int kizilay = KanEkle(true);
            int diger = KanEkle(false);
            int cikmis = KanEkle(false);
            // This unit gets an exit type and an exit date, so it counts as processed, and the
            // form must refuse to delete it.
            new myDB().Query("update KanDonorKanlar set CikisSekli = 'S', CikisTarihi = getdate() where KanID = " + cikmis);
            Ekran.Calistir(() =>
            {
                // The Kızılay unit is deleted with its own button after a confirmation.
                StokGirisi(kizilay, s => Ekran.Tikla(s, "btnsilvaldaveldangelen"));
                Assert.True(Mesaj("Kanı Silmek İstediğinizden Eminmisiniz ?"));
                // Deleting the other unit first asks whether it may also be removed from the
                // patient form, then reports success.
                StokGirisi(diger, s => Ekran.Tikla(s, "btnkansildunya"));
                Assert.True(Mesaj("Hasta Formundanda Silinecek Onaylıyormusunuz?"));
                Assert.True(Mesaj("Kaydınız başarılı bir şekilde silinmiştir"));
            });
            Ekran.Calistir(() =>
            {
                frmKanListesi liste = Ac<frmKanListesi>("barButtonItem2");
                // The processed unit is not in stock, so the list has to show status "C" before
                // the unit can be found. That is why this step does not use StokGirisi.
                Ekran.DegerVer(liste, "m_c_durum", "C");
                Acilinca<frmStokGirisi>(s =>
                {
                    Ekran.Tikla(s, "btnkansildunya");
                });
                Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_view"), "KanID", cikmis);
                Ekran.Tikla(liste, "btndetaygoster");
                // Deletion is refused for the processed unit.
                Assert.True(Mesaj("Kan İşlem görmüş silemezsiniz"));
            });
            // Deleted units are deactivated and not removed. The non-Kızılay unit also gets
            // CikisTalepID -1, and the processed unit stays active.
            Assert.False((bool)Satir("select Aktif from KanDonorKanlar where KanID = {0}", kizilay)["Aktif"]);
            DataRow d = Satir("select * from KanDonorKanlar where KanID = {0}", diger);
            Assert.False((bool)d["Aktif"]);
            Assert.Equal(-1, (int)d["CikisTalepID"]);
            Assert.True((bool)Satir("select Aktif from KanDonorKanlar where KanID = {0}", cikmis)["Aktif"]);
        }

        [Fact]
        public void KaninDonorFormuAcilir()
        {
            int donorFormID = DonorEkle(HastaEkle("Kanın Dönörü", "E"), DateTime.Now);
            int kanID = KanEkle(false, donorFormID);
            int acilan = 0;
            Ekran.Calistir(() =>
            {
                StokGirisi(kanID, s =>
                {
                    // The detail shows the number of the donor form that the unit came from.
                    Assert.Equal(donorFormID.ToString(), Ekran.Bul<Control>(s, "m_bagisformno").Text);
                    Acilinca<frmYeniDonurKaydi>(d =>
                    {
                        acilan = d.DonorFormID;
                        Assert.Equal("Kanın Dönörü", Ekran.Bul<Control>(d, "m_adi").Text);
                    });
                    // Opens the donor file that the handler above checks. Deleting afterwards is
                    // refused because the unit was entered from a donor record.
                    Ekran.Tikla(s, "btndonorformu");
                    Ekran.Tikla(s, "btnkansildunya");
                });
                Assert.True(Mesaj("Dönor kaydından yapıldığı için lütfen dönor kaydına geçiniz"));
            });
            Assert.Equal(donorFormID, acilan);
        }

        [Fact]
        public void SiparisFormundanGiris_BekleyenKalemeKanAlinir()
        {
            myDB v = new myDB();
            v.Add("TalepTarihi", DateTime.Now);
            v.Add("TalepEdenKurumID", 1);
            v.Add("TalepEdilenKurumID", 5);
            v.Add("PersonelID", 1);
            // An open order (TalepSonlandi 0) with one item for blood group 2, which the
            // pending-orders list should show.
            v.Add("TalepSonlandi", 0);
            v.Add("Aktif", 1);
            int talepID = int.Parse(v.Insert("KanValdaVelTalepFormu"));
            v = new myDB();
            v.Add("TalepID", talepID);
            v.Add("IslemID", 1);
            v.Add("KanGrupID", 2);
            int itemID = int.Parse(v.Insert("KanValdaVelTalepItem"));
            string isbt = "5" + (++sayac).ToString("D12");
            Ekran.Calistir(() =>
            {
                StokGirisi(0, s =>
                {
                    // The pending-orders form must list the item. Filling in ISBT, expiry, price
                    // and component and then clicking Kan Girişi creates the unit.
                    Acilinca<ZenneTro.KanBankasi.ValdaVelTalep.frmBekleyenTalepler>(b =>
                    {
                        Assert.NotNull(Ekran.Odakla(Ekran.Bul<GridView>(b, "m_view"), "ItemID", itemID));
                        Ekran.DegerVer(b, "m_isbtno", isbt);
                        Ekran.DegerVer(b, "m_date_sonkullanim", DateTime.Today.AddDays(35));
                        Ekran.DegerVer(b, "m_birimfiyat", "120");
                        Ekran.DegerVer(b, "m_bilesenno", "E02");
                        Ekran.Tikla(b, "btnkangirisi");
                    });
                    // Sipariş'ten Giriş opens the pending-orders form worked by the handler above.
                    Ekran.Tikla(s, "btnsiparistengiris");
                });
            });
            DataRow kan = Satir("select * from KanDonorKanlar where IsbtUniteNo = '{0}'", isbt);
            Assert.True((bool)kan["ValdaVeldanMi"]);
            // The unit is stored as a Kızılay unit and takes its blood group from the order item,
            // not from a default.
            Assert.Equal(2, (int)kan["KanGrupID"]);
        }
        #endregion

        #region Boş alan uyarıları
        [Fact]
        public void BosAlanlar_UyariVerirKayitYapilmaz()
        {
            int donorFormID = DonorEkle(HastaEkle("Boş", "E"), DateTime.Now);
            // With no inpatient on the donor, saving the general information must fail on the
            // inpatient check.
            new myDB().Query("update KanDonorForm set YatanHastaID = null where DonorFormID = " + donorFormID);
            // Total unit count before the run. None of the refused saves may add a unit.
            int sayi = new myDB().SelectTbl("select KanID from KanDonorKanlar").Rows.Count;
            Ekran.Calistir(() =>
            {
                DonorDosyasi(donorFormID, d =>
                {
                    // Each click below should raise the next message in the expected list. The
                    // list is compared as a whole and in order, so any extra or missing message
                    // fails the test.
                    Ekran.Tikla(d, "m_btnkaydetgenelbilgileri");
                    Sekme(d, "m_tbGenel", "bcdonordegerlendirme");
                    Ekran.Tikla(d, "btnkaydetdegerlendirme");
                });
                StokGirisi(0, s =>
                {
                    // Querying and rejecting without a TC number give two different messages. With
                    // a TC number, rejecting asks for confirmation and then asks for the missing
                    // rejection settings.
                    Ekran.Tikla(s, "barButtonItem2");
                    Ekran.Tikla(s, "barButtonItem3");
                    Ekran.DegerVer(s, "m_tcno", "23456789138");
                    Ekran.Tikla(s, "barButtonItem3");
                    Sekme(s, "bcgenel", "bcKanBagisiBilgigirisi");
                    Ekran.Tikla(s, "btnkaydet");
                    Ekran.DegerVer(s, "m_kangeldigikurum", 1);
                    // A five-character ISBT is refused by the 13-character length rule, after the
                    // missing institution was refused on the first save.
                    Ekran.DegerVer(s, "m_isbtuniteno", "12345");
                    Ekran.DegerVer(s, "m_combo_kanbagittipigiris", 1);
                    Ekran.DegerVer(s, "m_combo_kanlar", 1);
                    Ekran.DegerVer(s, "m_date_AlindiTarihi", DateTime.Today);
                    Ekran.DegerVer(s, "m_date_bilesenmiadi", DateTime.Today.AddDays(30));
                    Ekran.Tikla(s, "btnkaydet");
                    Sekme(s, "bcgenel", "backstageViewTabItem2");
                    Ekran.Tikla(s, "btnkizialkaydet");
                    Ekran.Tikla(s, "btnsilvaldaveldangelen");
                    // A new entry has no saved unit and no donor form, so deleting and opening the
                    // donor form are both refused.
                    Ekran.Tikla(s, "btndonorformu");
                });
                Assert.Equal(new[]
                {
                    "Lütfen Yatan Hasta seçiniz",
                    "Lütfen sonuç değerlendirmesini giriniz",
                    "Lütfen tc no giriniz",
                    "Tc No giriniz",
                    "Belirtilen tc no için Geçici red bırakılacaktır Emin misiniz ?",
                    "Red işlemi için parametreleri giriniz",
                    "Lütfen Kanın Geldiği Kurumu Belirtiniz",
                    "Isbt unite no 13 karakterden az veya fazla olamaz",
                    "Bağış Tipini Seçiniz",
                    "Kan Kaydedilmemiş silemezsiniz",
                    "Dönor formu bulunamadığı için detaya gidemezsiniz",
                }, Ekran.Mesajlar.Select(m => m.Metin).ToArray());
            });
            // The unit count is unchanged: none of the refused actions wrote a KanDonorKanlar row.
            Assert.Equal(sayi, new myDB().SelectTbl("select KanID from KanDonorKanlar").Rows.Count);
        }
        #endregion
    }
}
