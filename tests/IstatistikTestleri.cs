// One test a statistics job (page "İstatistikler", module word ISTATISTIK): frmMain
// is started as Program.Main starts it for that word, the ribbon button opens the screen, the screen's
// buttons search, print and export; rows are the test's own, on dates no other test uses.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using ExecSql;
using Xunit;
using ZenneTro.KanBankasi.Istatistik;

namespace ZenneTro.Tests
{
    /// <summary>Steps the screen tests share: the main window as the module word opens it, modal windows
    /// that are no program form (grid preview, file dialog), exports, report previews and test rows.</summary>
    internal static class IstatistikOrtak
    {
        /// <summary>Clicks the ribbon button of a shown page and returns the screen it opened.</summary>
        public static T Tikla<T>(frmMain ana, string sayfa, string dugme) where T : Form
        {
            Assert.True(Ekran.Bul<RibbonPage>(ana, sayfa).Visible, sayfa + " is hidden");
            Ekran.Tikla(ana, dugme);
            T ekran = Ekran.AcikForm<T>();
            Assert.NotNull(ekran);
            Assert.Same(ana, ekran.MdiParent);
            return ekran;
        }

        /// <summary>Runs yap once on the next modal window that hangisi accepts. yap runs from that window's
        /// message loop, not inside the timer tick, so the message boxes it raises are answered too.</summary>
        public static void ModalAcilinca(Func<Form, bool> hangisi, Action<Form> yap)
        {
            Timer zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => Ekran.Gosterildi(x) && x.Modal && hangisi(x));
                if (f == null) return;
                zamanlayici.Stop();
                zamanlayici.Dispose();
                f.BeginInvoke(new Action(() => Calistir(f, yap)));
            };
            zamanlayici.Start();
        }

        /// <summary>A failing step closes its dialog, so the test fails instead of waiting on it.</summary>
        private static void Calistir<T>(T f, Action<T> yap) where T : Form
        {
            try
            {
                yap(f);
            }
            catch (Exception)
            {
                f.Close();
                throw;
            }
        }

        /// <summary>Clicks an export button, types a new file name into the save dialog and saves; returns the file.</summary>
        public static FileInfo Aktar(Form ekran, string dugme, string uzanti)
        {
            string yol = Path.Combine(Path.GetTempPath(), "zennetro-" + Guid.NewGuid().ToString("N") + uzanti);
            SaveFileDialog dialog = Ekran.Bul<SaveFileDialog>(ekran, "saveFileDialog1");
            Ekran.KaydetDialogu(dialog, yol);
            Ekran.Tikla(ekran, dugme);
            FileInfo dosya = new FileInfo(yol);
            Assert.True(dosya.Exists && dosya.Length > 0, "not exported: " + yol);
            dosya.Delete();
            return dosya;
        }

        /// <summary>The report of the last print preview opened (the preview is closed).</summary>
        public static T Onizleme<T>() where T : XtraReport
        {
            Form onizleme = Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "ReportPreviewForm");
            T rapor = (T)Ekran.Bul<XtraReport>(onizleme, "report");
            onizleme.Close();
            return rapor;
        }

        /// <summary>Clicks the print button of a grid screen and returns the number of preview pages shown.</summary>
        public static int GridYazdir(Form ekran, string dugme)
        {
            int sayfa = -1;
            ModalAcilinca(f => f.Text == "Print Preview", f =>
            {
                sayfa = f.Controls[0].Controls.Count;
                f.Close();
            });
            Ekran.Tikla(ekran, dugme);
            return sayfa;
        }

        public static int Ekle(string tablo, params object[] alanDeger)
        {
            myDB db = new myDB();
            for (int i = 0; i < alanDeger.Length; i += 2)
                db.Add((string)alanDeger[i], alanDeger[i + 1]);
            string id = db.Insert(tablo);
            int sonuc;
            return int.TryParse(id, out sonuc) ? sonuc : 0;
        }
    }

    [Collection("SqlServer")]
    public class IstatistikTestleri
    {
        public IstatistikTestleri(SqlServerFixture sunucu)
        {
        }

        private static T Ac<T>(string dugme) where T : Form
        {
            return IstatistikOrtak.Tikla<T>(Ekran.AnaPencere("ISTATISTIK"), "pgkanistatisik", dugme);
        }

        /// <summary>Sets the screen's date range and clicks "Arama Başlat"; returns the rows shown.</summary>
        private static DataTable Ara(Form ekran, DateTime tarih1, DateTime tarih2, string dugme = "btnaramabaslat")
        {
            Ekran.DegerVer(ekran, ekran is frmTsimIstatistik ? "m_date_tarih1" : "m_date1", tarih1);
            Ekran.DegerVer(ekran, ekran is frmTsimIstatistik ? "m_date_tarih2" : "m_date2", tarih2);
            Ekran.Tikla(ekran, dugme);
            return (DataTable)Ekran.Bul<GridControl>(ekran, "m_grid").DataSource;
        }

        private static string Durum(Form ekran)
        {
            return Ekran.Bul<BarStaticItem>(ekran, "m_kayitsayisi").Caption;
        }

        private static int Hasta(string adi)
        {
            return IstatistikOrtak.Ekle("HASTA", "ADI", adi, "SOYADI", "ISTATISTIK", "TC_NO", (10000000000L + Math.Abs(Guid.NewGuid().GetHashCode())).ToString(), "CINSIYET", "K");
        }

        /// <summary>The month's counts come from KanIstatistikGonder into rprKanIstatistik; the design
        /// button opens the same report (the designer stand-in previews it). An empty month text is shown as an error.</summary>
        [Fact]
        public void AylikKanIstatistikFormu()
        {
            DateTime ay = new DateTime(2039, 3, 1);
            IstatistikOrtak.Ekle("KanDonorKanlar", "IslemID", 1, "KanGrupID", 1, "KurumID", 1, "ValdaVeldanMi", false, "GirisTarihi", ay.AddDays(4), "CikisTarihi", ay.AddDays(5), "CikisSekli", "S", "Aktif", true);
            IstatistikOrtak.Ekle("KanDonorKanlar", "IslemID", 1, "KanGrupID", 1, "KurumID", 1, "ValdaVeldanMi", false, "GirisTarihi", ay.AddDays(4), "CikisTarihi", ay.AddDays(6), "CikisSekli", "T", "Aktif", true);
            IstatistikOrtak.Ekle("KanDonorKanlar", "IslemID", 2, "KanGrupID", 2, "KurumID", 5, "ValdaVeldanMi", true, "GirisTarihi", ay.AddDays(4), "CikisTarihi", ay.AddDays(24), "CikisSekli", "T", "Aktif", true);
            // A plasma and a platelet unit from the Kızılay, in stock.
            IstatistikOrtak.Ekle("KanDonorKanlar", "IslemID", 4, "KanGrupID", 2, "KurumID", 5, "ValdaVeldanMi", true, "GirisTarihi", ay.AddDays(4), "Aktif", true);
            IstatistikOrtak.Ekle("KanDonorKanlar", "IslemID", 3, "KanGrupID", 2, "KurumID", 5, "ValdaVeldanMi", true, "GirisTarihi", ay.AddDays(4), "Aktif", true);
            // A whole-blood unit of the own centre, in stock.
            IstatistikOrtak.Ekle("KanDonorKanlar", "IslemID", 2, "KanGrupID", 1, "KurumID", 1, "ValdaVeldanMi", false, "GirisTarihi", ay.AddDays(4), "Aktif", true);
            IstatistikOrtak.Ekle("KanDonorForm", "HastaID", 1, "BagisciTipiID", 4, "InsertTime", ay.AddDays(1));
            Ekran.Calistir(() =>
            {
                frmMain ana = Ekran.AnaPencere("ISTATISTIK");
                Assert.True(Ekran.Bul<RibbonPage>(ana, "pgkanistatisik").Visible);
                string[] hatalar = null;
                Ekran.FormAcilinca<frmKanIstatistik>(frm =>
                {
                    Ekran.DegerVer(frm, "m_yil", ay);
                    Ekran.DegerVer(frm, "m_ay", ay);
                    Ekran.Tikla(frm, "btngoster");
                    rprKanIstatistikDenetle(IstatistikOrtak.Onizleme<KanBankasi.KanCiktilar.rprKanIstatistik>());
                    Ekran.Tikla(frm, "btnyazdir");
                    rprKanIstatistikDenetle(IstatistikOrtak.Onizleme<KanBankasi.KanCiktilar.rprKanIstatistik>());
                    Ekran.DegerVer(frm, "m_ay", null);
                    Ekran.Tikla(frm, "btngoster");
                    hatalar = Ekran.Mesajlar.Select(m => m.Metin).ToArray();
                    frm.Close();
                });
                Ekran.Tikla(ana, "btnistatistik");
                Assert.Single(hatalar);
                Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "ReportPreviewForm"));
            });
        }

        private static void rprKanIstatistikDenetle(KanBankasi.KanCiktilar.rprKanIstatistik rpr)
        {
            Assert.Equal("2039", rpr.m_yil.Text);
            Assert.Equal("03", rpr.m_ay.Text);
            Assert.Equal("1", rpr.m_ayicindekullanilan_es.Text);
            Assert.Equal("1", rpr.m_imhaedilen_es.Text);
            Assert.Equal("2", rpr.m_kanmerkeznden_es.Text);
            Assert.Equal("1", rpr.m_kanmerkezinden_tamkan.Text);
            Assert.Equal("1", rpr.m_kan_Aarti.Text);
            Assert.Equal("1", rpr.m_valdaveldan_tamkan.Text);
            Assert.Equal("1", rpr.m_valdaveldan_tdp.Text);
            Assert.Equal("1", rpr.m_valdaveldan_ts.Text);
            Assert.Equal("1", rpr.m_imhaedilen_tamkan.Text);
            Assert.Equal("1", rpr.m_donor_toplam.Text);
            Assert.Equal("1", rpr.m_donor_bagis.Text);
            Assert.StartsWith("KURUMU :", rpr.m_hastaneismi.Text);
        }

        /// <summary>External-lab samples (tube 217) of the range with their price-list-2 service, printed
        /// in rprDisLabIstatistik and exported; a service filter with no samples lists none.</summary>
        [Fact]
        public void DisLaboratuvarIstatistik()
        {
            DateTime gun = new DateTime(2038, 5, 10);
            int hasta = Hasta("DISLAB");
            int form = IstatistikOrtak.Ekle("HASTA_FORM", "HASTA_ID", hasta, "TARIH", gun);
            if (new myDB().SelectRow("select * from LAB_TUPLERI where TUP_ID = 217") == null)
                IstatistikOrtak.Ekle("LAB_TUPLERI", "TUP_ID", 217, "ADI", "Dış Lab");
            IstatistikOrtak.Ekle("HIZMETLER", "KOD_ID", 86001, "KOD_TEXT", "DL-1", "ADI", "Dış Lab Tetkiki", "TUR_ID", 49, "IPTAL_FLG", "H");
            IstatistikOrtak.Ekle("HIZMET_FIYAT_LISTESI_ITEM", "HIZMET_ID", 86001, "FIYAT_LISTE_ID", 2, "FIYAT_AYK", 40m);
            IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun, "HIZMET_ID", 86001, "MIKTAR", 1, "TUTAR", 50m, "HASTA_INDIRIM", 5m, "KURUM_TUTAR", 40m, "HASTA_TUTAR", 10m);
            IstatistikOrtak.Ekle("LAB_ORNEKLERI", "ORNEK_ID", 86001, "HASTA_ID", hasta, "FORM_ID", form, "KABUL_TARIHI", gun, "ISTEYEN_DOKTOR_ID", 1, "ISTEYEN_SERVIS_ID", 2);
            IstatistikOrtak.Ekle("LAB_ORNEKLERI_ITEM", "ORNEK_ID", 86001, "HIZMET_ID", 86001, "TUP_ID", 217);
            Ekran.Calistir(() =>
            {
                frmDisPatoloji ekran = Ac<frmDisPatoloji>("btndislabistatsitik");
                DataTable dt = Ara(ekran, gun, gun);
                DataRow satir = dt.Rows.Cast<DataRow>().Single();
                Assert.Equal("DISLAB ISTATISTIK", satir["HASTA"]);
                Assert.Equal(1, Convert.ToInt32(satir["SAYI"]));
                Assert.Equal("Toplam Kayıt Sayısı :1 | Toplam Sut Fiyatı : 40.00 | Toplam Tahsil Edilen : 45.00", Durum(ekran).Replace(',', '.'));

                Ekran.Tikla(ekran, "btnyazdir");
                rprDisLabIstatistik rpr = IstatistikOrtak.Onizleme<rprDisLabIstatistik>();
                Assert.Equal(1, ((DataTable)rpr.m_grid.DataSource).Rows.Count);
                IstatistikOrtak.Aktar(ekran, "btnexeleaktar", ".xls");
                IstatistikOrtak.Aktar(ekran, "btnpdfaktar", ".pdf");

                Ekran.DegerVer(ekran, "m_combo_hizmet", 1);
                Assert.Empty(Ara(ekran, gun, gun).Rows);

                // A second item of the visit with no institution price adds nothing to that total.
                IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun, "HIZMET_ID", 86001, "MIKTAR", 1, "TUTAR", 20m, "HASTA_TUTAR", 20m);
                Ekran.DegerVer(ekran, "m_combo_hizmet", null);
                Assert.Equal(2, Ara(ekran, gun, gun).Rows.Count);
                Assert.Equal("Toplam Kayıt Sayısı :2 | Toplam Sut Fiyatı : 40.00 | Toplam Tahsil Edilen : 65.00", Durum(ekran).Replace(',', '.'));
            });
        }

        /// <summary>Pathology services of the fixed code list in the range (the whole end day included), printed
        /// and exported; a service outside the list is not counted.</summary>
        [Fact]
        public void PatolojiIstatistik()
        {
            DateTime gun = new DateTime(2038, 6, 11);
            int hasta = Hasta("PATOLOJI");
            int form = IstatistikOrtak.Ekle("HASTA_FORM", "HASTA_ID", hasta, "TARIH", gun);
            IstatistikOrtak.Ekle("HIZMETLER", "KOD_ID", 86101, "KOD_TEXT", "909410", "ADI", "Patoloji Tetkiki", "IPTAL_FLG", "H");
            IstatistikOrtak.Ekle("HIZMETLER", "KOD_ID", 86102, "KOD_TEXT", "PX-1", "ADI", "Listede Olmayan", "IPTAL_FLG", "H");
            foreach (int hizmet in new[] { 86101, 86102 })
            {
                IstatistikOrtak.Ekle("HIZMET_FIYAT_LISTESI_ITEM", "HIZMET_ID", hizmet, "FIYAT_LISTE_ID", 2, "FIYAT_AYK", 30m);
                IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun, "HIZMET_ID", hizmet, "MIKTAR", 1, "TUTAR", 30m, "KURUM_TUTAR", 30m, "HASTA_TUTAR", 0m, "ISTEYEN_DOKTOR_ID", 1, "ISTEYEN_SERVIS_ID", 2);
            }
            Ekran.Calistir(() =>
            {
                frmLaboratuvarHizmetler ekran = Ac<frmLaboratuvarHizmetler>("btndislabhizmetistatisik");
                DataTable dt = Ara(ekran, gun, gun);
                Assert.Equal("909410", dt.Rows.Cast<DataRow>().Single()["KOD_TEXT"]);
                Assert.StartsWith("Toplam Kayıt Sayısı :1 |", Durum(ekran));

                Ekran.Tikla(ekran, "btnyazdir");
                Assert.Equal(1, ((DataTable)IstatistikOrtak.Onizleme<rprDisLabIstatistik>().m_grid.DataSource).Rows.Count);
                IstatistikOrtak.Aktar(ekran, "btnexeleaktar", ".xls");
                IstatistikOrtak.Aktar(ekran, "btnpdfaktar", ".pdf");

                // One more at 10:00 of the end day, with no institution price: listed, and it adds nothing to that total.
                IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun.AddHours(10), "HIZMET_ID", 86101, "MIKTAR", 1, "TUTAR", 30m, "HASTA_TUTAR", 0m, "ISTEYEN_DOKTOR_ID", 1, "ISTEYEN_SERVIS_ID", 2);
                Assert.Equal(2, Ara(ekran, gun, gun).Rows.Count);
                Assert.Equal("Toplam Kayıt Sayısı :2 | Toplam Sut Fiyatı : 30.00 | Toplam Tahsil Edilen : 60.00", Durum(ekran).Replace(',', '.'));
            });
        }

        /// <summary>Kızılay orders of the range by centre, component and group: asked, met (a unit number
        /// entered), waiting; the centre filter narrows the list.</summary>
        [Fact]
        public void KizilayTalepIstatistik()
        {
            DateTime gun = new DateTime(2038, 7, 12);
            int talep = IstatistikOrtak.Ekle("KanValdaVelTalepFormu", "TalepTarihi", gun.AddHours(9), "TalepEdenKurumID", 1, "TalepEdilenKurumID", 1, "Aktif", true);
            IstatistikOrtak.Ekle("KanValdaVelTalepItem", "TalepID", talep, "IslemID", 1, "KanGrupID", 1, "IsbtUniteNo", "W0001");
            IstatistikOrtak.Ekle("KanValdaVelTalepItem", "TalepID", talep, "IslemID", 1, "KanGrupID", 1);
            Ekran.Calistir(() =>
            {
                frmValdavelTalepIstatistik ekran = Ac<frmValdavelTalepIstatistik>("btnvaldaveltalep");
                DataRow satir = Ara(ekran, gun, gun).Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { 2, 1, 1 }, new[] { satir["Istenen"], satir["Karsilanan"], satir["Bekleyen"] }.Select(Convert.ToInt32).Cast<object>().ToArray());
                Assert.Equal("Toplam İstenen : 2 | Karşılanan : 1 | Bekleyen : 1", Durum(ekran));
                Ekran.DegerVer(ekran, "m_combo", 999);
                Assert.Empty(Ara(ekran, gun, gun).Rows);
            });
        }

        /// <summary>The TSİM table counts the month's units of each component (a whole-blood unit
        /// received and destroyed, one carried over from last month) and donors by age at donation, and is
        /// exported; without a date it asks for one.</summary>
        [Fact]
        public void TsimIstatistik()
        {
            DateTime gun = new DateTime(2037, 2, 14);
            IstatistikOrtak.Ekle("KanDonorKanlar", "IslemID", 2, "KanGrupID", 1, "KurumID", 1, "ValdaVeldanMi", false, "GirisTarihi", gun.AddHours(8), "CikisTarihi", gun.AddHours(20), "CikisSekli", "T", "Aktif", true);
            // A whole-blood unit received last month, still in stock; a woman of 30 giving blood that day.
            IstatistikOrtak.Ekle("KanDonorKanlar", "IslemID", 2, "KanGrupID", 1, "KurumID", 1, "ValdaVeldanMi", false, "GirisTarihi", gun.AddDays(-20), "Aktif", true);
            int donor = IstatistikOrtak.Ekle("HASTA", "ADI", "TSIM", "SOYADI", "ISTATISTIK", "CINSIYET", "K", "DOGUM_TARIHI", gun.AddYears(-30));
            IstatistikOrtak.Ekle("KanDonorForm", "HastaID", donor, "BagisciTipiID", 1, "InsertTime", gun.AddHours(9), "Aktif", true);
            Ekran.Calistir(() =>
            {
                frmTsimIstatistik ekran = Ac<frmTsimIstatistik>("barButtonItem9");
                DataTable dt = Ara(ekran, gun, gun, "barButtonItem3");
                Func<string, int, string> deger = (ad, sira) => dt.Rows.Cast<DataRow>().Where(r => r["FieldName"].ToString().Trim() == ad).ElementAt(sira)["FieldName1"].ToString();
                Assert.Equal("TAM KAN İŞLEM GÖRMEMİŞ", dt.Rows[7]["FieldName"].ToString().Trim());
                Assert.Equal("1", deger("Kendi Merkezinizden Temin Edilen", 0));
                Assert.Equal("1", deger("İmha Edilen", 0));
                Assert.Equal("0", deger("İmha Edilen", 1));
                Assert.Equal("1", deger("AY İÇİNDE TÜKETİLEN", 0));
                Assert.Equal("1", deger("Geçen Aydan Devir Eden", 0));
                Assert.Equal("1", deger("Gelecek Aya Devir Eden", 0));
                Assert.Equal("1", deger("25-44 Yaş Grubu", 1));
                IstatistikOrtak.Aktar(ekran, "btnexcell", ".xls");
                IstatistikOrtak.Aktar(ekran, "btnpdf", ".pdf");

                Ekran.DegerVer(ekran, "m_date_tarih1", null);
                Ekran.Tikla(ekran, "barButtonItem3");
                Assert.Equal("Lütfen Tarih Seçiniz", Ekran.Mesajlar.Last().Metin);
            });
        }

        /// <summary>Every service entered in the range with its patient; cancelled items are left out and the
        /// service lookup narrows the list; the rows print.</summary>
        [Fact]
        public void GenelHizmetSorgulama()
        {
            DateTime gun = new DateTime(2038, 8, 13);
            int form = IstatistikOrtak.Ekle("HASTA_FORM", "HASTA_ID", Hasta("GENEL"), "TARIH", gun);
            IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun.AddHours(9), "HIZMET_ID", 1, "MIKTAR", 2, "TUTAR", 12.5m);
            IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun.AddHours(10), "HIZMET_ID", 2, "MIKTAR", 1, "TUTAR", 7m);
            IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun.AddHours(11), "HIZMET_ID", 2, "MIKTAR", 1, "TUTAR", 7m, "IPTAL_FLG", "E");
            Ekran.Calistir(() =>
            {
                frmSmearHastalari ekran = Ac<frmSmearHastalari>("btnhizmetsorgulama");
                DataTable dt = Ara(ekran, gun, gun);
                Assert.Equal(new[] { "Eritrosit Süspansiyonu", "Tam Kan" }, dt.Rows.Cast<DataRow>().Select(r => r["ADI"].ToString()).ToArray());
                Assert.Equal("GENEL ISTATISTIK", dt.Rows[0]["HASTA"]);
                Assert.Equal("Toplam Kayıt Sayısı : 2", Durum(ekran));
                Assert.Equal(1, IstatistikOrtak.GridYazdir(ekran, "btnyazdir"));
                Ekran.DegerVer(ekran, "m_combo", 2);
                Assert.Equal("Tam Kan", Ara(ekran, gun, gun).Rows.Cast<DataRow>().Single()["ADI"]);
            });
        }

        /// <summary>The Robson and e-prescription screens open from their buttons as titled forms (no
        /// table of the program holds their records).</summary>
        [Fact]
        public void RobsonVeEReceteEkranlari()
        {
            Ekran.Calistir(() =>
            {
                frmMain ana = Ekran.AnaPencere("ISTATISTIK");
                Assert.False(string.IsNullOrEmpty(IstatistikOrtak.Tikla<frmRobson>(ana, "pgkanistatisik", "btnrobsonformlari").Text));
                Assert.False(string.IsNullOrEmpty(IstatistikOrtak.Tikla<frmEreceteListesi>(ana, "pgkanistatisik", "btnerecetelistesi").Text));
            });
        }

        /// <summary>Diagnoses of the range's forms, how many forms and patients; cancelled forms are left out;
        /// without a date it asks for one.</summary>
        [Fact]
        public void HastaTaniIstatistik()
        {
            DateTime gun = new DateTime(2038, 9, 14);
            IstatistikOrtak.Ekle("TESHISLER", "TESHIS_ID", 86401, "TESHIS_ADI", "Anemi (test)");
            int hasta = Hasta("TANI");
            int form1 = IstatistikOrtak.Ekle("HASTA_FORM", "HASTA_ID", hasta, "TARIH", gun);
            int form2 = IstatistikOrtak.Ekle("HASTA_FORM", "HASTA_ID", hasta, "TARIH", gun.AddHours(5));
            int iptal = IstatistikOrtak.Ekle("HASTA_FORM", "HASTA_ID", hasta, "TARIH", gun, "IPTAL_FLG", 1);
            foreach (int form in new[] { form1, form2, iptal })
                IstatistikOrtak.Ekle("DOKTOR_TANI", "FORM_ID", form, "TESHIS_ID", 86401);
            Ekran.Calistir(() =>
            {
                frmTaniIstatistik ekran = Ac<frmTaniIstatistik>("btnhastatanisistatisk");
                DataRow satir = Ara(ekran, gun, gun).Rows.Cast<DataRow>().Single();
                Assert.Equal(2, Convert.ToInt32(satir["SAYI"]));
                Assert.Equal(1, Convert.ToInt32(satir["HASTA_SAYISI"]));
                Assert.Equal("Toplam Tanı Sayısı : 1 | Toplam Konulan Tanı : 2", Durum(ekran));
                Ekran.DegerVer(ekran, "m_date2", null);
                Ekran.Tikla(ekran, "btnaramabaslat");
                Assert.Equal("Lütfen Tarih Seçiniz", Ekran.Mesajlar.Single().Metin);
            });
        }

        /// <summary>Services per user in the range; the user lookup narrows the list; the rows export.</summary>
        [Fact]
        public void KullaniciHizmetSorgulama()
        {
            DateTime gun = new DateTime(2038, 10, 15);
            int form = IstatistikOrtak.Ekle("HASTA_FORM", "HASTA_ID", Hasta("KULLANICI"), "TARIH", gun);
            IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun, "HIZMET_ID", 1, "MIKTAR", 2, "TUTAR", 12.5m, "USERNAME", "AHMET");
            IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun, "HIZMET_ID", 1, "MIKTAR", 1, "TUTAR", 10m, "USERNAME", "AHMET");
            IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", form, "TARIH", gun, "HIZMET_ID", 2, "MIKTAR", 1, "TUTAR", 7m, "USERNAME", "MEHMET");
            Ekran.Calistir(() =>
            {
                frmMudahale ekran = Ac<frmMudahale>("btnkullanicihizmet");
                Assert.Equal(2, Ara(ekran, gun, gun).Rows.Count);
                Ekran.DegerVer(ekran, "m_combo", "AHMET");
                DataRow satir = Ara(ekran, gun, gun).Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { 2, 3, 22.5m }, new object[] { Convert.ToInt32(satir["SAYI"]), Convert.ToInt32(satir["MIKTAR"]), Convert.ToDecimal(satir["TUTAR"]) });
                IstatistikOrtak.Aktar(ekran, "btnexeleaktar", ".xls");
            });
        }

        /// <summary>One screen counts the range's pre-birth (type 7) and birth reports (type 10, by sex), another
        /// lists them; cancelled reports are left out.</summary>
        [Fact]
        public void AnaCocukSagligi()
        {
            DateTime gun = new DateTime(2038, 11, 16);
            int hasta = Hasta("ANNE");
            IstatistikOrtak.Ekle("SerbestRaporFormlar", "HastaID", hasta, "TurID", 7, "RaporTarihi", gun, "KacHaftalik", 32, "KacinciHafta", 28, "Aktif", true);
            IstatistikOrtak.Ekle("SerbestRaporFormlar", "HastaID", hasta, "TurID", 10, "RaporTarihi", gun, "Agirlik1", 3200, "Cinsiyet", "Kız", "Aktif", true);
            IstatistikOrtak.Ekle("SerbestRaporFormlar", "HastaID", hasta, "TurID", 10, "RaporTarihi", gun, "Agirlik1", 3000, "Cinsiyet", "Kız", "Aktif", false);
            Ekran.Calistir(() =>
            {
                frmMain ana = Ekran.AnaPencere("ISTATISTIK");
                frmAnaCocukHastaligi calisma = IstatistikOrtak.Tikla<frmAnaCocukHastaligi>(ana, "pgkanistatisik", "btnanacocuksagligi");
                Assert.Equal(new[] { "Doğum Öncesi Çalışabilir Raporu:1", "Doğum Raporu/Kız:1" },
                    Ara(calisma, gun, gun).Rows.Cast<DataRow>().Select(r => r["CALISMA"] + (r["CINSIYET"].ToString() == "" ? "" : "/" + r["CINSIYET"]) + ":" + r["SAYI"]).ToArray());
                Assert.Equal("Toplam Rapor Sayısı : 2", Durum(calisma));

                frmAnaCocuk liste = IstatistikOrtak.Tikla<frmAnaCocuk>(ana, "pgkanistatisik", "btncocksagligi");
                DataTable dt = Ara(liste, gun, gun);
                Assert.Equal(new[] { "32", "3200" }, dt.Rows.Cast<DataRow>().Select(r => (r["KacHaftalik"].ToString() + r["Agirlik1"]).Trim()).ToArray());
            });
        }
    }
}
