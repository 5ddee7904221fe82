// One test a policlinic job: the report screens of the "Hzlı Rapor Çıktıları" group
// and the ledgers of page "Defterler", each opened from its frmMain button (steps shared with the statistics
// tests: IstatistikOrtak in IstatistikTestleri.cs); the patient and visit are picked
// in frmHastaListesi / frmHastaFormlari as a user picks them; rows are the test's own.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ExecSql;
using JalsaNix.Formlar;
using Xunit;

namespace ZenneTro.Tests
{
    [Collection("SqlServer")]
    public class PoliklinikTestleri
    {
        public PoliklinikTestleri(SqlServerFixture sunucu)
        {
        }

        /// <summary>A patient with one visit on the given day and its policlinic register number; returns the visit's FORM_ID.</summary>
        private static int GelisEkle(string adi, string tcNo, DateTime tarih, string protokolNo, out int hastaID)
        {
            hastaID = IstatistikOrtak.Ekle("HASTA", "ADI", adi, "SOYADI", "DENEME", "TC_NO", tcNo, "ANNE_ADI", "AYSE", "BABA_ADI", "ALI",
                "ADRES", "Merkez", "CINSIYET", "K", "DOGUM_TARIHI", new DateTime(1990, 4, 5), "DOGUM_YERI", "Ankara");
            int formID = IstatistikOrtak.Ekle("HASTA_FORM", "HASTA_ID", hastaID, "TARIH", tarih, "SON_DOKTOR_ID", 1, "SON_SERVIS_ID", 2, "IPTAL_FLG", 0);
            IstatistikOrtak.Ekle("POLIKLINIK_DEFTERI", "PROTOKOL_NO", protokolNo, "FORM_ID", formID);
            return formID;
        }

        /// <summary>The screen a "Defterler" page button opens (the report group sits on that page too).</summary>
        private static Form Ac(frmMain ana, string dugme)
        {
            return IstatistikOrtak.Tikla<Form>(ana, "btndefterler", dugme);
        }

        /// <summary>Clicks the screen's "Yeni Hasta Kaydı", finds the patient by TC number and picks its visit.</summary>
        private static void HastaSec(Form ekran, string dugme, string tcNo)
        {
            Ekran.FormAcilinca<frmHastaListesi>(liste =>
            {
                Ekran.DegerVer(liste, "m_tcno", tcNo);
                Ekran.Tikla(liste, "btnara");
                IstatistikOrtak.ModalAcilinca(f => f is frmHastaFormlari, gelisler => Ekran.Tikla(gelisler, "btnGelisSec"));
                Ekran.Tikla(liste, "btnHastaSec");
            });
            Ekran.Tikla(ekran, dugme);
        }

        /// <summary>Focuses the grid row of the visit; returns the row.</summary>
        private static DataRow SatirSec(Form ekran, int formID)
        {
            DataTable liste = (DataTable)Ekran.Bul<GridControl>(ekran, "m_grid").DataSource;
            DataRow satir = liste.Rows.Cast<DataRow>().Single(r => r["FormID"].ToString() == formID.ToString());
            Ekran.Bul<GridView>(ekran, "m_view").FocusedRowHandle = liste.Rows.IndexOf(satir);
            return satir;
        }

        private static string[] Etiketler(XtraReport rapor)
        {
            return rapor.GetType().GetFields().Where(f => f.FieldType == typeof(XRLabel))
                .Select(f => ((XRLabel)f.GetValue(rapor)).Text ?? "").ToArray();
        }

        private static DataTable AktifRaporlar(int formID, int turID)
        {
            return new myDB().SelectTbl(string.Format("select * from SerbestRaporFormlar where FormID = {0} and TurID = {1} and Aktif = 1", formID, turID));
        }

        public static IEnumerable<object[]> RaporEkranlari()
        {
            // frmMain button, TurID, new patient, save, print, Excel, PDF, report, message when the screen's own fields are empty, its fields
            yield return new object[] { "btnsaglikrapor", 2, "btnYeniHasta", "btnHastayaraporver", "btnyaz", "btnexeleakatar", "btnpdfaktar", "rprSaglikKurulu", null, new string[0] };
            yield return new object[] { "btnmuaynebildirm", 3, "btnYeniHastaKaydi", "btnkaydet", "btnyazdird", "btnexeleaktar", "btnpdfeaktar", "rprMuayeneBildirim", null, new string[0] };
            yield return new object[] { "btnistirahatraporu", 4, "btnYeniHastaKaydi", "btnkaydet", "btnyazdird", "btnexeleaktar", "btnpdfeaktar", "rprIstirahat", "Yatılan gün sayısını giriniz", new[] { "m_gunsayisi" } };
            yield return new object[] { "btnevlenmesaglik", 5, "btnYeniHastaKaydi", "btnkaydet", "btnyazdird", "btnexeleaktar", "btnpdfeaktar", "rprEvlilikRaporu", null, new string[0] };
            yield return new object[] { "btnsurucubelgesi", 6, "btnYeniHastaKaydi", "btnkaydet", "btnyazdird", "btnexeleaktar", "btnpdfeaktar", "rprSurucuBelgesi", null, new string[0] };
            yield return new object[] { "btndogumoncesicalisbailr", 7, "btnYeniHastaKaydi", "btnkaydet", "btnyazdird", "btnexeleaktar", "btnpdfeaktar", "rprIstirahat", "Yatılan gün sayısını giriniz", new[] { "m_kacincihaftada", "m_kachaftalik" } };
            yield return new object[] { "btndogumraporu", 10, "btnYeniHastaKaydi", "btnkaydet", "btnyazdird", "btnexeleaktar", "btnpdfeaktar", "rprDogumRaporu", "Bebeğin ağırlık bilgisini giriniz", new[] { "m_gram1", "m_gram2", "m_cinsiyet" } };
        }

        /// <summary>For each report screen: issue (pick the visit, fill the
        /// screen's fields, save, answer "Yazdırmak İstermisiniz" Yes: the report previews with the patient),
        /// list (the screen opened again, or "Yenile", lists it), print the listed report, export the list
        /// and cancel it (Aktif 0); a report issued again for the visit prints as itself. The birth
        /// report printed before it is saved tells the user; a later pick cancelled leaves the pre-birth screen empty.</summary>
        [Theory]
        [MemberData(nameof(RaporEkranlari))]
        public void RaporEkrani_VerirListelerYazdirirAktarirSiler(string dugme, int turID, string yeniHasta, string kaydet, string yazdir,
            string excel, string pdf, string raporAdi, string eksikMesaji, string[] alanlar)
        {
            int hastaID;
            string tcNo = "4100000000" + (turID % 10);
            int formID = GelisEkle("RAPORLU" + turID, tcNo, DateTime.Today, "RP-" + turID, out hastaID);
            Ekran.Calistir(() =>
            {
                frmMain ana = Ekran.AnaPencere("ISTATISTIK");
                Form ekran = Ac(ana, dugme);
                HastaSec(ekran, yeniHasta, tcNo);
                Assert.Equal(formID, frmHastaFormlari.FormID);
                Assert.Equal(tcNo, Ekran.Bul<Control>(ekran, "m_tcNo").Text);
                if (turID == 10)
                {
                    // Printing the picked visit before its report is saved tells the user.
                    Ekran.Tikla(ekran, yazdir);
                    Assert.Equal("rapor bilgisine ulaşılamadı. lütfen önce kaydediniz", Ekran.Mesajlar.Last().Metin);
                }
                if (eksikMesaji != null)
                {
                    Ekran.Tikla(ekran, kaydet);
                    Assert.Equal(eksikMesaji, Ekran.Mesajlar.Last().Metin);
                    Assert.Empty(AktifRaporlar(formID, turID).Rows);
                }
                foreach (string alan in alanlar)
                    Ekran.DegerVer(ekran, alan, alan == "m_cinsiyet" ? "Kız" : "3");
                Ekran.Tikla(ekran, kaydet);
                Assert.Equal("Rapor Kaydedildi Yazdırmak İstermisiniz", Ekran.Mesajlar.Last().Metin);
                Assert.Equal(1, AktifRaporlar(formID, turID).Rows.Count);
                XtraReport rapor = IstatistikOrtak.Onizleme<XtraReport>();
                Assert.Equal(raporAdi, rapor.GetType().Name);
                Assert.Contains(Etiketler(rapor), m => m.Contains(tcNo));

                ekran.Close();
                ekran = Ac(ana, dugme);
                SatirSec(ekran, formID);
                Ekran.Tikla(ekran, yazdir);
                Assert.Contains(Etiketler(IstatistikOrtak.Onizleme<XtraReport>()), m => m.Contains(tcNo));
                IstatistikOrtak.Aktar(ekran, excel, ".xls");
                IstatistikOrtak.Aktar(ekran, pdf, ".pdf");

                Ekran.Tikla(ekran, "btnsil");
                Assert.Equal("Silmek istediğinizden eminmisiniz", Ekran.Mesajlar.Last().Metin);
                Assert.Empty(AktifRaporlar(formID, turID).Rows);
                if (ekran.GetType().GetField("btnyenile", BindingFlags.Instance | BindingFlags.NonPublic) != null)
                    Ekran.Tikla(ekran, "btnyenile");
                Assert.DoesNotContain(((DataTable)Ekran.Bul<GridControl>(ekran, "m_grid").DataSource).Rows.Cast<DataRow>(), r => r["FormID"].ToString() == formID.ToString());

                // Issued again for the visit, with other values: the print shows the new report's number (the birth
                // report prints none) and the content saved with the new values, not the cancelled report's.
                foreach (string alan in alanlar)
                    Ekran.DegerVer(ekran, alan, alan == "m_cinsiyet" ? "Kız" : "4");
                Ekran.Tikla(ekran, kaydet);
                DataRow yeni = AktifRaporlar(formID, turID).Rows[0];
                string[] yeniden = Etiketler(IstatistikOrtak.Onizleme<XtraReport>());
                if (turID != 10)
                    Assert.Contains(yeniden, m => m == yeni["RaporID"].ToString() || m == "Rapor No :" + yeni["RaporID"]);
                if (alanlar.Length > 0)
                    Assert.Contains(yeni["Icerik"].ToString(), yeniden);

                if (turID == 7)
                {
                    // A later "new report" whose patient list is closed without a pick leaves the fields
                    // empty and saves nothing, not the earlier patient.
                    Ekran.FormAcilinca<frmHastaListesi>(liste => liste.Close());
                    Ekran.Tikla(ekran, yeniHasta);
                    Assert.Equal("", Ekran.Bul<Control>(ekran, "m_tcNo").Text);
                    Ekran.Tikla(ekran, kaydet);
                    Assert.Equal("Lütfen hasta ve gelişini seçiniz", Ekran.Mesajlar.Last().Metin);
                }
            });
        }

        /// <summary>One active report per visit and type: a second is refused, a cancelled one does not block a
        /// new one; without a picked visit nothing is saved; a patient number that is no number is not searched.</summary>
        [Fact]
        public void RaporEkrani_AyniGeliseIkinciRaporReddedilir_GelisSecilmedenKaydedilmez()
        {
            int hastaID;
            int formID = GelisEkle("IKINCI", "51000000001", DateTime.Today, "RP-2X", out hastaID);
            Ekran.Calistir(() =>
            {
                frmMain ana = Ekran.AnaPencere("ISTATISTIK");
                Form ekran = Ac(ana, "btnsaglikrapor");
                frmHastaFormlari.FormID = 0;
                frmHastaFormlari.HastaID = 0;
                Ekran.Tikla(ekran, "btnHastayaraporver");
                Assert.Equal("Lütfen hasta ve gelişini seçiniz", Ekran.Mesajlar.Last().Metin);

                Ekran.FormAcilinca<frmHastaListesi>(liste =>
                {
                    Ekran.DegerVer(liste, "m_hastano", "12a");
                    Ekran.Tikla(liste, "btnara");
                    Assert.Null(Ekran.Bul<GridControl>(liste, "m_grid").DataSource);
                    liste.Close();
                });
                Ekran.Tikla(ekran, "btnYeniHasta");
                Assert.Equal("Hasta numarası sayı olmalıdır", Ekran.Mesajlar.Last().Metin);
                Assert.Equal(0, frmHastaFormlari.FormID);

                Ekran.Yanit = (metin, baslik, dugmeler) => dugmeler == MessageBoxButtons.YesNo ? DialogResult.No : DialogResult.OK;
                HastaSec(ekran, "btnYeniHasta", "51000000001");
                Ekran.Tikla(ekran, "btnHastayaraporver");
                Ekran.Tikla(ekran, "btnHastayaraporver");
                Assert.Equal("Aynı forma zaten rapor vermişsiniz lütfen inceleyiniz", Ekran.Mesajlar.Last().Metin);
                Assert.Equal(1, AktifRaporlar(formID, 2).Rows.Count);

                myDB iptal = new myDB();
                iptal.Add("Aktif", 0);
                iptal.Where("FormID", formID);
                iptal.Update("SerbestRaporFormlar");
                Ekran.Tikla(ekran, "btnHastayaraporver");
                Assert.Equal(1, AktifRaporlar(formID, 2).Rows.Count);
            });
        }

        /// <summary>Heavy-work report: issue and list; printing before the worker's data is saved
        /// is refused; a row's double-click opens frmAgirIslerParametre, whose save records the occupational
        /// history and prints it; "Diğer Bilgileri Gir" records the exam findings (a habit
        /// answered "Hayır" keeps no details); export and cancel.</summary>
        [Fact]
        public void AgirIsler_VerirParametreleriKaydederYazdirirAktarirSiler()
        {
            int hastaID;
            string tcNo = "91000000001";
            int formID = GelisEkle("AGIRIS", tcNo, DateTime.Today, "AI-P", out hastaID);
            Ekran.Calistir(() =>
            {
                frmMain ana = Ekran.AnaPencere("ISTATISTIK");
                Form ekran = Ac(ana, "btnagirislerindecalsiblr");
                HastaSec(ekran, "btnYeniHastaKaydi", tcNo);
                Ekran.Tikla(ekran, "btnkaydet");
                Assert.Equal(1, AktifRaporlar(formID, 9).Rows.Count);
                SatirSec(ekran, formID);
                Ekran.Tikla(ekran, "btnyazdird");
                Assert.Equal("rapor bilgisine ulaşılamadı. lütfen önce kaydediniz", Ekran.Mesajlar.Last().Metin);

                Ekran.FormAcilinca<JalsaNix.RaporlarForm.frmAgirIslerParametre>(parametre =>
                {
                    Ekran.DegerVer(parametre, "m_isyeri_sicilno", "SCL-42");
                    Ekran.DegerVer(parametre, "m_karar", "Kaynakçı");
                    Ekran.DegerVer(parametre, "m_c_sekerhastaligi", true);
                    Ekran.DegerVer(parametre, "m_date_seker", new DateTime(2024, 11, 25));
                    Ekran.DegerVer(parametre, "m_c_sirtagrisi", true);
                    Ekran.DegerVer(parametre, "m_date_sirt", new DateTime(2023, 10, 12));
                    Ekran.Tikla(parametre, "btnkaydet");
                    JalsaNix.Raporlar.rprAgirIslerdeCalsRaporu rapor = IstatistikOrtak.Onizleme<JalsaNix.Raporlar.rprAgirIslerdeCalsRaporu>();
                    Assert.Equal("SCL-42", rapor.m_sicilno.Text);
                    Assert.Contains("Kaynakçı", rapor.m_sonuc.Text);
                    // Diabetes and back pain print "Evet" with their dates, as answered.
                    Assert.Equal(new[] { "X", new DateTime(2024, 11, 25).ToShortDateString(), null, "X", new DateTime(2023, 10, 12).ToShortDateString(), null },
                        new[] { rapor.m_sekerevet.Text, rapor.m_sekertarih.Text, rapor.m_sekerhastalikhayir.Text,
                            rapor.m_sirtagrisievet.Text, rapor.m_sirtagrisitarih.Text, rapor.m_sirtagrisihayir.Text });

                    IstatistikOrtak.ModalAcilinca(f => f is JalsaNix.RaporlarForm.frmAgirIslerParametreDiger, diger =>
                    {
                        Ekran.DegerVer(diger, "m_kilo", "82");
                        Ekran.DegerVer(diger, "m_c_alkkolalıyormus", "0");
                        Ekran.DegerVer(diger, "m_alkolevetyildir", "5");
                        Ekran.DegerVer(diger, "m_c_sigaraicciyormu", "0");
                        Ekran.DegerVer(diger, "m_sigara_yildir", "10");
                        Ekran.Tikla(diger, "btnKaydet");
                        IstatistikOrtak.Onizleme<JalsaNix.Raporlar.rprAgirIslerdeCalsRaporu>();
                        // Answered "Hayır" afterwards: the years given under "Evet" are not kept.
                        Ekran.DegerVer(diger, "m_c_alkkolalıyormus", "1");
                        Ekran.DegerVer(diger, "m_c_sigaraicciyormu", "1");
                        Ekran.Tikla(diger, "btnKaydet");
                        IstatistikOrtak.Onizleme<JalsaNix.Raporlar.rprAgirIslerdeCalsRaporu>();
                        diger.Close();
                    });
                    Ekran.Tikla(parametre, "btndigerbilgielrigir");
                    parametre.Close();
                });
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Ekran.Bul<GridControl>(ekran, "m_grid"), new object[] { EventArgs.Empty });
                DataRow kayit = new myDB().SelectRow(string.Format("select * from SerbestRaporParametreler where FormID = {0} and TurID = 9", formID));
                Assert.Equal("SCL-42", kayit["IsyerSicilNO"]);
                Assert.Equal("82", kayit["Kilo"]);
                Assert.Equal(new object[] { "1", "", "1", "" }, new[] { kayit["AlkolAliyormu"], kayit["AlkolAliyormuYildir"], kayit["SigaraIciyormu"], kayit["SigaraIciyormuYildir"] });
                Assert.Contains("Kaydedildi. Yazdırmak isermisiniz ", Ekran.Mesajlar.Select(m => m.Metin));
                object seker = null;
                Ekran.FormAcilinca<JalsaNix.RaporlarForm.frmAgirIslerParametre>(parametre => { seker = Ekran.Bul<RadioGroup>(parametre, "m_c_sekerhastaligi").EditValue; parametre.Close(); });
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Ekran.Bul<GridControl>(ekran, "m_grid"), new object[] { EventArgs.Empty });
                Assert.Equal(true, seker);

                IstatistikOrtak.Aktar(ekran, "btnexeleaktar", ".xls");
                IstatistikOrtak.Aktar(ekran, "btnpdfeaktar", ".pdf");
                SatirSec(ekran, formID);
                Ekran.Tikla(ekran, "btnsil");
                Assert.Empty(AktifRaporlar(formID, 9).Rows);
            });
        }

        /// <summary>The policlinic register lists the day's visits in protocol order (the doctor filter
        /// narrows it), prints them in rprPoliklinikDefteri and exports; without an end date it asks for one.</summary>
        [Fact]
        public void PoliklinikDefteri()
        {
            int hastaID;
            DateTime gun = new DateTime(2031, 6, 10);
            GelisEkle("DEFTER", "61000000001", gun.AddHours(11), "PD-2", out hastaID);
            GelisEkle("DEFTER", "61000000002", gun.AddHours(9), "PD-1", out hastaID);
            GelisEkle("DEFTER", "61000000003", gun.AddDays(1), "PD-3", out hastaID);
            Ekran.Calistir(() =>
            {
                Form defter = Ac(Ekran.AnaPencere("ISTATISTIK"), "btpoliklinikdefteleri");
                Ekran.DegerVer(defter, "m_date_tarih1", gun);
                Ekran.DegerVer(defter, "m_date_tarih2", gun);
                Ekran.Tikla(defter, "btnara");
                DataTable dt = (DataTable)Ekran.Bul<GridControl>(defter, "m_grid").DataSource;
                Assert.Equal(new[] { "PD-1", "PD-2" }, dt.Rows.Cast<DataRow>().Select(r => r["PROTOKOL_NO"].ToString()).ToArray());
                Ekran.Tikla(defter, "btnyazdir");
                Assert.Equal(2, ((DataTable)IstatistikOrtak.Onizleme<PoliklinikRaporlar.rprPoliklinikDefteri>().m_grid.DataSource).Rows.Count);
                IstatistikOrtak.Aktar(defter, "btnexeleaktar", ".xls");
                IstatistikOrtak.Aktar(defter, "btnpdf", ".pdf");

                Ekran.DegerVer(defter, "m_combo_doktor", 999);
                Ekran.Tikla(defter, "btnara");
                Assert.Empty(((DataTable)Ekran.Bul<GridControl>(defter, "m_grid").DataSource).Rows);
                Ekran.DegerVer(defter, "m_date_tarih2", null);
                Ekran.Tikla(defter, "btnara");
                Assert.Equal("Lütfen bitiş tarihini seçiniz", Ekran.Mesajlar.Last().Metin);
            });
        }

        /// <summary>Opens the filter panel of a ledger, turns the date filter on, sets the range and searches.</summary>
        private static object DefterAra(Form defter, DateTime gun)
        {
            Ekran.Tikla(defter, "btnCollapse");
            Ekran.DegerVer(defter, "m_c_tarihaktif", true);
            Assert.True(Ekran.Bul<DateEdit>(defter, "m_date_tarih1").Enabled);
            Ekran.DegerVer(defter, "m_date_tarih1", gun);
            Ekran.DegerVer(defter, "m_date_tarih2", gun);
            Ekran.Tikla(defter, "btnara");
            return Ekran.Bul<GridControl>(defter, "m_grid").DataSource;
        }

        /// <summary>The medical-report register lists the range's medication-use reports by register
        /// number (a visit just after midnight of the first day too), prints them in rprRaporDefteri and exports.</summary>
        [Fact]
        public void RaporDokumleri()
        {
            int hastaID;
            DateTime gun = new DateTime(2031, 7, 11);
            int formID = GelisEkle("ILAC", "81000000001", gun.AddMinutes(30), "IK-P", out hastaID);
            IstatistikOrtak.Ekle("RAPOR_BILGISI", "FORM_ID", formID, "RAPOR_TARIHI", gun, "RAPORDEFTERNO", "IK-1", "RAPOR_TURU", 10, "IPTAL_FLG", "H");
            Ekran.Calistir(() =>
            {
                Form dokum = Ac(Ekran.AnaPencere("ISTATISTIK"), "btnrapolar");
                DataTable dt = (DataTable)DefterAra(dokum, gun);
                DataRow satir = dt.Rows.Cast<DataRow>().Single();
                Assert.Equal("IK-1", satir["PROTOKOL_NO"]);
                Assert.Equal("İlaç Kullanım", satir["TURU"]);
                Ekran.Tikla(dokum, "btnyazdir");
                Assert.Same(dt, IstatistikOrtak.Onizleme<JalsaNix.PoliklinikRaporlar.rprRaporDefteri>().m_grid.DataSource);
                IstatistikOrtak.Aktar(dokum, "btnexeleaktar", ".xls");
                IstatistikOrtak.Aktar(dokum, "btnpdf", ".pdf");
            });
        }

        /// <summary>The laboratory register groups the range's approved samples per visit with their
        /// register number, prints them in rprLaboratuvar and exports.</summary>
        [Fact]
        public void LaboratuvarDokumleri()
        {
            int hastaID;
            DateTime gun = new DateTime(2031, 8, 12);
            int formID = GelisEkle("LAB", "71000000002", gun, "LB-P", out hastaID);
            IstatistikOrtak.Ekle("HIZMETLER", "KOD_ID", 86301, "ADI", "Hemogram", "IPTAL_FLG", "H");
            IstatistikOrtak.Ekle("HIZMETLER", "KOD_ID", 86302, "ADI", "Glukoz", "IPTAL_FLG", "H");
            IstatistikOrtak.Ekle("LAB_ORNEKLERI", "ORNEK_ID", 86301, "HASTA_ID", hastaID, "FORM_ID", formID, "KABUL_TARIHI", gun.AddHours(9), "ISTEYEN_DOKTOR_ID", 1, "ISTEYEN_SERVIS_ID", 2);
            IstatistikOrtak.Ekle("LAB_ORNEKLERI_ITEM", "ORNEK_ID", 86301, "HIZMET_ID", 86301, "BULGU", "12", "ONAY_TARIHI", gun.AddHours(12));
            IstatistikOrtak.Ekle("LAB_ORNEKLERI_ITEM", "ORNEK_ID", 86301, "HIZMET_ID", 86302, "BULGU", "90", "ONAY_TARIHI", gun.AddHours(12));
            IstatistikOrtak.Ekle("LABORATUVAR_DEFTERI", "PROTOKOL_NO", "L-31", "ORNEK_ID", 86301);
            // A visit with a single result.
            int tekHastaID;
            int tekFormID = GelisEkle("TEK", "71000000003", gun, "LB-T", out tekHastaID);
            IstatistikOrtak.Ekle("LAB_ORNEKLERI", "ORNEK_ID", 86303, "HASTA_ID", tekHastaID, "FORM_ID", tekFormID, "KABUL_TARIHI", gun.AddHours(10), "ISTEYEN_DOKTOR_ID", 1, "ISTEYEN_SERVIS_ID", 2);
            IstatistikOrtak.Ekle("LAB_ORNEKLERI_ITEM", "ORNEK_ID", 86303, "HIZMET_ID", 86301, "BULGU", "13", "ONAY_TARIHI", gun.AddHours(12));
            IstatistikOrtak.Ekle("LABORATUVAR_DEFTERI", "PROTOKOL_NO", "L-32", "ORNEK_ID", 86303);
            Ekran.Calistir(() =>
            {
                Form defter = Ac(Ekran.AnaPencere("ISTATISTIK"), "btnlaboratvuar");
                List<Classlar.LabTetkikler> liste = (List<Classlar.LabTetkikler>)DefterAra(defter, gun);
                Assert.Equal(new[] { "L-31", "L-32" }, liste.Select(x => x.PROTOKOL_NO).ToArray());
                Assert.Equal(new[] { "Glukoz", "Hemogram" }, liste[0].TETKIKLER.TrimEnd(',').Split(',').OrderBy(x => x).ToArray());
                // The patient cell shows the patient, for a one-result visit too (not the test's name).
                Assert.Equal(new[] { "LAB DENEME, ALI,Merkez(" + hastaID + ")", "TEK DENEME, ALI,Merkez(" + tekHastaID + ")" },
                    liste.Select(x => x.BILGILERI).ToArray());
                Ekran.Tikla(defter, "btnyazdir");
                Assert.Equal(2, ((List<Classlar.LabTetkikler>)IstatistikOrtak.Onizleme<PoliklinikRaporlar.rprLaboratuvar>().m_grid.DataSource).Count);
                IstatistikOrtak.Aktar(defter, "btnexeleaktar", ".xls");
                IstatistikOrtak.Aktar(defter, "btnpdf", ".pdf");
            });
        }

        /// <summary>The radiology register lists the range's radiology services with their register
        /// number and doctor (a second search does not repeat rows), prints them in rprRadyolojiDefteri and exports.</summary>
        [Fact]
        public void RadyolojiDokumleri()
        {
            int hastaID;
            DateTime gun = new DateTime(2031, 9, 13);
            int formID = GelisEkle("RADYO", "71000000001", gun, "RD-P", out hastaID);
            IstatistikOrtak.Ekle("HIZMETLER", "KOD_ID", 86701, "ADI", "Akciğer Grafisi", "TUR_ID", 1, "HIZMET_TIP", "Radyoloji");
            int itemID = IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", formID, "TARIH", gun.AddHours(10), "HIZMET_ID", 86701, "SERVIS_ID", 2, "UYGULAYAN_DOKTOR_ID", 1);
            IstatistikOrtak.Ekle("RADYOLOJI_DEFTER", "PROTOKOL_NO", "R-77", "FORM_ID", formID, "FORM_ITEM_ID", itemID);
            Ekran.Calistir(() =>
            {
                Form defter = Ac(Ekran.AnaPencere("ISTATISTIK"), "btnradyoloji");
                DefterAra(defter, gun);
                Ekran.Tikla(defter, "btnara");
                var liste = ((System.Collections.IList)Ekran.Bul<GridControl>(defter, "m_grid").DataSource).Cast<Classlar.RadyolojiTetkikler>().ToList();
                Assert.Equal("R-77", liste.Single().PROTOKOL_NO);
                // The performing doctor is shown, here with no requesting doctor.
                Assert.Equal("Kan Merkezi Sorumlu Hekimi (" + formID + ")", liste.Single().DOKTORU);
                Ekran.Tikla(defter, "btnyazdir");
                Assert.Single((System.Collections.IList)IstatistikOrtak.Onizleme<PoliklinikRaporlar.rprRadyolojiDefteri>().m_grid.DataSource);
                IstatistikOrtak.Aktar(defter, "btnexeleaktar", ".xls");
                IstatistikOrtak.Aktar(defter, "btnpdf", ".pdf");
            });
        }
    }
}
