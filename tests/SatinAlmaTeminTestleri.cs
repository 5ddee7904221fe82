// Tests of the purchasing jobs (module SATINALMA): the procurement list, the procurement detail
// (frmTeminIslemleriYeni), the fixed information (İdarenin Kimlik Bilgileri, Hazır Bilgiler and its definition
// forms), the purchasing permissions from GRUP_USER and the empty-field messages. Each starts from frmMain as
// Program.Main starts it for SATINALMA and clicks through, against the SQL Server stand-in, under Xvfb.
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using ExecSql;
using Xunit;
using ZenneTro.Classlar;
using ZenneTro.SatinAlma;
using ZenneTro.SatinAlma.Talepler;

namespace ZenneTro.Tests
{
    /// <summary>
    /// The tests share the xUnit collection "SqlServer", so they do not run in parallel with each
    /// other. Each test drives the UI through Ekran and then reads the database through Tablo to
    /// check what the screens wrote.
    /// </summary>
    [Collection("SqlServer")]
    public class SatinAlmaTeminTestleri
    {
        /// <summary>
        /// Mesaj and the mail test compare message texts by exact equality, so this text must match
        /// the shown message character for character.
        /// </summary>
        private const string MailYok = "Mail Bilgileri Tanımlanmamış. Sabit Bilgilerden Tanımlayınız";

        /// <summary>
        /// The fixture is only received here and nothing of it is kept. The tests reach the
        /// database through myDB.connection and the IstatistikOrtak and myDB helpers.
        /// </summary>
        public SatinAlmaTeminTestleri(SqlServerFixture sunucu)
        {
        }

        #region yardımcılar

        /// <summary>
        /// Appends the first 8 hex digits of a new GUID, as in "Liste 3f2a9c1b". Each test can then
        /// find its own rows in tables that every test shares, for example by TalepKonusu or Adi.
        /// </summary>
        private static string Ad(string kok)
        {
            return kok + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Runs a query on the shared myDB.connection and returns every row it reads. The result
        /// may be empty, and callers that index Rows[0] then throw instead of failing an assertion.
        /// </summary>
        private static DataTable Tablo(string sql, params object[] degerler)
        {
            DataTable tablo = new DataTable();
            using (SqlCommand komut = new SqlCommand(sql, myDB.connection))
            using (SqlDataAdapter da = new SqlDataAdapter(komut))
            {
                // Values bind by position: the first value becomes @p0, the second @p1, so the SQL
                // text must name its parameters that way.
                for (int i = 0; i < degerler.Length; i++)
                    komut.Parameters.AddWithValue("@p" + i, degerler[i]);
                da.Fill(tablo);
            }
            return tablo;
        }

        /// <summary>
        /// Inserts an active procurement for unit 2, dated today, with InsertUser FENROMEX_USER.
        /// The int returned by Ekle is used as the TeminID everywhere else. The printing tests
        /// expect unit 2 to appear as "Dahiliye Kliniği".
        /// </summary>
        private static int TeminEkle(string konu)
        {
            return IstatistikOrtak.Ekle("SDogrudanTeminler", "TalepKonusu", konu, "TalepYapanBirimID", 2, "TalepTarihi", DateTime.Today,
                "Aktif", 1, "InsertUser", "FENROMEX_USER");
        }

        /// <summary>
        /// Every material made here has code T1, unit Adet and KDV 8. The result report test relies
        /// on that 8: 100 becomes 108.
        /// </summary>
        private static int MalzemeEkle(string adi)
        {
            return IstatistikOrtak.Ekle("SMalzemeler", "Adi", adi, "Kodu", "T1", "Birimi", "Adet", "KDV", 8);
        }

        /// <summary>
        /// The e-mail set here is the one TeminDetayi_SonucuKdvIleYazdirir expects on the result
        /// report.
        /// </summary>
        private static int FirmaEkle(string adi)
        {
            return IstatistikOrtak.Ekle("SFirmalar", "Adi", adi, "EPosta", "firma@localhost", "Fax", "0312 000");
        }

        /// <summary>A procurement with one material (4 units) and one firm's offer on it.</summary>
        private static int TeklifliTeminEkle(string konu, string firma, decimal birimFiyat, bool kazandi, out int firmaID)
        {
            // The rows go in dependency order: procurement, material, the material's 4-unit line
            // on the procurement, firm, then the firm's offer on that material.
            int temin = TeminEkle(konu);
            int malzeme = MalzemeEkle(Ad("Eldiven"));
            IstatistikOrtak.Ekle("SDogrudanTeminMalzemeleri", "TeminID", temin, "MalzemeID", malzeme, "Miktar", 4, "BirimID", 1);
            firmaID = FirmaEkle(firma);
            // TeklifTutar is stored precomputed as birimFiyat * 4; for 2.5 it is 10, and for 3 it
            // is 12, which the evaluation grid test reads back. The firm id goes out through
            // firmaID because the return value is the procurement id.
            IstatistikOrtak.Ekle("SDogrudanTeminTekifler", "TeminID", temin, "FirmaID", firmaID, "MalzemeID", malzeme, "Adedi", 4,
                "BirimFiyat", birimFiyat, "TeklifTutar", birimFiyat * 4, "Kazandi", kazandi);
            return temin;
        }

        /// <summary>Works the next dialog of type T once it is shown and closes it if the work left it open.</summary>
        private static void Acilinca<T>(Action<T> yap) where T : Form
        {
            // The work is bound to the next form of type T that appears. Every caller therefore
            // calls Acilinca before the click that shows the dialog; the other order would miss a
            // modal dialog, since the click only returns once it closes.
            Ekran.FormAcilinca<T>(f =>
            {
                yap(f);
                // The work may already have closed or disposed the form, for example by saving. It
                // is closed here only if it is still open and visible, because Close on a disposed
                // form throws.
                if (!f.IsDisposed && f.Visible) f.Close();
            });
        }

        /// <summary>Temin Listesi opened from the ribbon and searched with its default filters (active, pending).</summary>
        private static frmSatinAlmaListesi ListeyiAc()
        {
            // btnara runs the search with the filters the list opens with, so callers see rows
            // without touching a filter.
            Ekran.Tikla(Ekran.AnaPencere("SATINALMA", "FENROMEX"), "btnteminlistesi");
            frmSatinAlmaListesi liste = Ekran.AcikForm<frmSatinAlmaListesi>();
            Ekran.Tikla(liste, "btnara");
            return liste;
        }

        /// <summary>
        /// Reads the rows in view order. RowCount counts only the rows left by the view's filters,
        /// so a filtered view gives fewer rows, and an empty view gives an empty array.
        /// </summary>
        private static DataRow[] Satirlar(GridView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(view.GetDataRow).ToArray();
        }

        /// <summary>
        /// Ekran.Odakla returns null when no row has that value. A missing row then fails with a
        /// message such as "TeminID = 42 is not listed" instead of letting the next click act on
        /// some other focused row.
        /// </summary>
        private static void SatiraGit(GridView view, string kolon, object deger)
        {
            if (Ekran.Odakla(view, kolon, deger) == null)
                throw new InvalidOperationException(kolon + " = " + deger + " is not listed");
            Ekran.Pompala(20);
        }

        /// <summary>Opens the procurement's detail from the list (Detay Göster) and works it.</summary>
        private static void DetayiAc(int teminID, Action<frmTeminIslemleriYeni> yap)
        {
            // Order matters: the list row is focused first, because Detay Göster opens the focused
            // row. The dialog's work is registered before the click that opens it.
            frmSatinAlmaListesi liste = ListeyiAc();
            SatiraGit(Ekran.Bul<GridView>(liste, "m_grid_ihalelerview"), "TeminID", teminID);
            Acilinca(yap);
            Ekran.Tikla(liste, "btndetaygoster");
        }

        /// <summary>
        /// Buttons on the detail form sit on tbMenu pages, and each test selects the page holding a
        /// button before clicking it.
        /// </summary>
        private static void Sekme(frmTeminIslemleriYeni f, string sayfa)
        {
            Ekran.SekmeSec(f, "tbMenu", sayfa);
        }

        /// <summary>The report of the last print preview opened.</summary>
        private static T Onizleme<T>() where T : XtraReport
        {
            // Takes the last matching preview in Application.OpenForms, so an earlier preview that
            // is still open is not chosen. Last throws when no preview is open, and the cast
            // throws when the report is of another type.
            Form onizleme = Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "ReportPreviewForm");
            return (T)Ekran.Bul<XtraReport>(onizleme, "report");
        }

        private static DataTable Kaynak(GridControl grid)
        {
            // Assumes the grid is bound to a DataTable; any other kind of DataSource makes the
            // cast throw.
            return (DataTable)grid.DataSource;
        }

        /// <summary>Opens Hazır Bilgiler from the ribbon and works it.</summary>
        private static void HazirBilgileriAc(Action<frmIdareHazirBilgiler> yap)
        {
            // The work is registered before btnhazirbilgiler is clicked, for the same reason as in
            // DetayiAc.
            frmMain ana = Ekran.AnaPencere("SATINALMA", "FENROMEX");
            Acilinca(yap);
            Ekran.Tikla(ana, "btnhazirbilgiler");
        }

        /// <summary>Opens a definition form from Hazır Bilgiler by its button and works it.</summary>
        private static void TanimFormuAc<T>(string buton, Action<T> yap) where T : Form
        {
            // The dialogs are nested. Inside the Hazır Bilgiler work, the definition form T is
            // registered and then its button is clicked; once T's work ends, the outer Acilinca
            // closes Hazır Bilgiler.
            HazirBilgileriAc(h =>
            {
                Acilinca(yap);
                Ekran.Tikla(h, buton);
            });
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "kaydedildi" and "Kaydedildi" are different
        /// messages, and tests use both. Only presence is checked, not order or count.
        /// </summary>
        private static bool Mesaj(string metin)
        {
            return Ekran.Mesajlar.Any(m => m.Metin == metin);
        }

        #endregion

        #region 2.1 Temin Listesi

        [Fact]
        public void TeminListesi_AktifPasifVeSonucaGoreSuzer()
        {
            // Three procurements share one subject: one stays pending, one is sent to management
            // and closed, and one is made inactive. Filtering the list by that subject ignores
            // every other procurement in the shared tables.
            string konu = Ad("Liste");
            int bekleyen = TeminEkle(konu);
            int sunulan = TeminEkle(konu);
            // Setting both YonetimeGonderildi and TeminKapatildi moves this record out of the
            // default pending result and into result group 1.
            myDB db = new myDB();
            db.Add("YonetimeGonderildi", 1);
            db.Add("TeminKapatildi", 1);
            db.Where("TeminID", sunulan);
            db.Update("SDogrudanTeminler");
            int pasif = TeminEkle(konu);
            // A new myDB is built for this second update, as for every other update in this file.
            db = new myDB();
            db.Add("Aktif", 0);
            db.Where("TeminID", pasif);
            db.Update("SDogrudanTeminler");

            Ekran.Calistir(() =>
            {
                frmSatinAlmaListesi liste = ListeyiAc();
                GridView view = Ekran.Bul<GridView>(liste, "m_grid_ihalelerview");
                // Ids are sorted so the assertions do not depend on the grid's row order.
                Func<int[]> benimkiler = () => Satirlar(view).Where(r => r["TalepKonusu"].ToString() == konu)
                    .Select(r => Convert.ToInt32(r["TeminID"])).OrderBy(x => x).ToArray();
                // The default filters, active and pending, show only the pending record.
                Assert.Equal(new[] { bekleyen }, benimkiler());

                // Result group 1 shows only the sent and closed record, and group 2 shows both
                // active ones.
                Ekran.DegerVer(liste, "m_cgroup", 1);
                Assert.Equal(new[] { sunulan }, benimkiler());
                Ekran.DegerVer(liste, "m_cgroup", 2);
                Assert.Equal(new[] { bekleyen, sunulan }, benimkiler());
                // With group 2 still set, choosing 0 here lists only the inactive record.
                Ekran.DegerVer(liste, "m_c_group_aktifpasif", 0);
                Assert.Equal(new[] { pasif }, benimkiler());
                Ekran.DegerVer(liste, "m_c_group_aktifpasif", 1);
                // The active filter is set back first, so the empty result comes from the start
                // date alone.
                Ekran.DegerVer(liste, "m_date_tarih1", DateTime.Today.AddDays(1));
                Assert.Empty(benimkiler());
                // Arama Temizle lists the active records again; an end date of today takes in today's records.
                Ekran.Tikla(liste, "btntemizle");
                Assert.Equal(new[] { bekleyen, sunulan }, benimkiler());
                // An end date of today still lists both records, which are dated DateTime.Today.
                Ekran.DegerVer(liste, "m_date_tarih2", DateTime.Today);
                Assert.Equal(new[] { bekleyen, sunulan }, benimkiler());
            });
        }

        [Fact]
        public void TeminListesi_ExceleVePdfeAktarir()
        {
            // Both paths share one random base name in the temp folder, for example
            // "...\\<guid>.xls" and "...\\<guid>.pdf". The finally block deletes them even when an
            // assertion fails.
            string konu = Ad("Aktarım");
            TeminEkle(konu);
            string xls = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            string pdf = Path.ChangeExtension(xls, ".pdf");
            try
            {
                Ekran.Calistir(() =>
                {
                    frmSatinAlmaListesi liste = ListeyiAc();
                    SaveFileDialog dialog = Ekran.Bul<SaveFileDialog>(liste, "saveFileDialog1");
                    // The save dialog's target is set before each export click, so each export
                    // writes to its own path.
                    Ekran.KaydetDialogu(dialog, xls);
                    Ekran.Tikla(liste, "btnexeleaktar");
                    Ekran.KaydetDialogu(dialog, pdf);
                    Ekran.Tikla(liste, "btnpdfaktar");
                });
                Assert.Contains(konu, XlsMetni(xls));
                // Only the PDF header is checked: the file's first four characters must be "%PDF".
                Assert.StartsWith("%PDF", File.ReadAllText(pdf).Substring(0, 4));
            }
            finally
            {
                File.Delete(xls);
                File.Delete(pdf);
            }
        }

        /// <summary>
        /// Returns the text of every cell on the first sheet, joined with newlines. LastRowNum is
        /// the zero-based index of the last row, hence the + 1. Rows that do not exist come back
        /// null and are skipped.
        /// </summary>
        private static string XlsMetni(string dosya)
        {
            using (FileStream akis = File.OpenRead(dosya))
            {
                NPOI.SS.UserModel.IWorkbook kitap = new NPOI.HSSF.UserModel.HSSFWorkbook(akis);
                NPOI.SS.UserModel.ISheet sayfa = kitap.GetSheetAt(0);
                return string.Join("\n", Enumerable.Range(0, sayfa.LastRowNum + 1).Select(sayfa.GetRow).Where(r => r != null)
                    .SelectMany(r => r.Cells).Select(c => c.ToString()));
            }
        }

        [Fact]
        public void TeminListesi_TalepFormunuYazdirir()
        {
            int firma;
            // The price 2.5 does not matter here. The form only needs one material line (4 units)
            // and the firm's offer.
            int temin = TeklifliTeminEkle(Ad("Talep formu"), Ad("Firma"), 2.5m, false, out firma);
            Ekran.Calistir(() =>
            {
                // This screen loads the logo from the ZALRARA folder: a blank placeholder is put there under that name.
                File.Copy(Ekran.LogoDosyasi, @"C:\HASTANE\ZALRARA\TEMP\LOGO.emf", true);
                frmSatinAlmaListesi liste = ListeyiAc();
                SatiraGit(Ekran.Bul<GridView>(liste, "m_grid_ihalelerview"), "TeminID", temin);
                Ekran.Tikla(liste, "btnyazdir");
                ZenneTro.Raporlar.rprTalepFormu rapor = Onizleme<ZenneTro.Raporlar.rprTalepFormu>();
                // The hospital name and the requesting unit come from the seeded institution and
                // unit rows; unit 2 was set by TeminEkle.
                Assert.Equal("DEVLET HASTANESİ", rapor.lblHastane.Text);
                Assert.Equal("Dahiliye Kliniği", rapor.lblTalepEden.Text);
                Assert.Equal(1, Kaynak(rapor.m_grid).Rows.Count);
                // One row, because TeklifliTeminEkle adds one material with quantity 4.
                Assert.Equal(4, Convert.ToInt32(Kaynak(rapor.m_grid).Rows[0]["Adedi"]));
            });
        }

        [Fact]
        public void TeminListesi_YeniTalepKaydeder()
        {
            string konu = Ad("Yeni temin");
            int yeniID = 0;
            Ekran.Calistir(() =>
            {
                frmSatinAlmaListesi liste = ListeyiAc();
                // The new record's id is read inside the dialog, right after btnKaydet, while the
                // form is still open. The database check after Calistir uses it.
                Acilinca<frmTeminIslemleriYeni>(f =>
                {
                    Ekran.DegerVer(f, "m_konusayi", konu);
                    Ekran.DegerVer(f, "m_talepKonusu", "Ameliyathane için");
                    Ekran.DegerVer(f, "m_combo_talepedenservis", 2);
                    Ekran.DegerVer(f, "m_combo_alimTipi", 1);
                    Ekran.Tikla(f, "btnKaydet");
                    yeniID = f.ihaleID;
                });
                Ekran.Tikla(liste, "btnYeniDonurKaydi");
                Assert.True(Mesaj("Kaydedildi"));
                // The list is searched again when the new procurement's window closes.
                Assert.Contains(Satirlar(Ekran.Bul<GridView>(liste, "m_grid_ihalelerview")), r => r["TalepKonusu"].ToString() == konu);
            });
            // m_konusayi is saved to TalepKonusu and m_talepKonusu to IsinGerekcesi, as the
            // assertions below show.
            DataRow kayit = Tablo("select * from SDogrudanTeminler where TeminID = @p0", yeniID).Rows[0];
            Assert.Equal(konu, kayit["TalepKonusu"]);
            Assert.Equal("Ameliyathane için", kayit["IsinGerekcesi"]);
            Assert.Equal(2, Convert.ToInt32(kayit["TalepYapanBirimID"]));
            Assert.Equal(1, Convert.ToInt32(kayit["AlimTipiID"]));
            Assert.True(Convert.ToBoolean(kayit["Aktif"]));
            Assert.Equal("FENROMEX_USER", kayit["InsertUser"]);
        }

        [Fact]
        public void TeminListesi_DetayiGosterir()
        {
            // Values are copied out inside the dialog and asserted after Calistir, once the form
            // has closed.
            string konu = Ad("Detay");
            int temin = TeminEkle(konu);
            string gosterilen = null, no = null;
            object servis = null;
            Ekran.Calistir(() => DetayiAc(temin, f =>
            {
                gosterilen = Ekran.Bul<Control>(f, "m_konusayi").Text;
                no = Ekran.Bul<Control>(f, "m_talepno").Text;
                servis = Ekran.Bul<DevExpress.XtraEditors.LookUpEdit>(f, "m_combo_talepedenservis").EditValue;
            }));
            Assert.Equal(konu, gosterilen);
            // The number field shows the TeminID itself, as text.
            Assert.Equal(temin.ToString(), no);
            // EditValue is a boxed int, and it equals 2 only when the lookup holds the unit id
            // that TeminEkle stored.
            Assert.Equal(2, servis);
        }

        [Fact]
        public void TeminListesi_SatirSecilmedenUyarir()
        {
            Ekran.Calistir(() =>
            {
                // Both buttons are clicked with no row focused. Each has its own wording, and both
                // messages must have been shown.
                frmSatinAlmaListesi liste = ListeyiAc();
                // A start date after today lists nothing.
                Ekran.DegerVer(liste, "m_date_tarih1", DateTime.Today.AddDays(1));
                Assert.Equal(0, Ekran.Bul<GridView>(liste, "m_grid_ihalelerview").RowCount);
                Ekran.Tikla(liste, "btndetaygoster");
                Ekran.Tikla(liste, "btnyazdir");
                Assert.True(Mesaj("lütfen detay icin bir satır seçiniz"));
                Assert.True(Mesaj("Lütfen bir satır seçiniz"));
            });
        }

        #endregion

        #region 2.2 Temin detayı

        [Fact]
        public void TeminDetayi_BasligiGunceller()
        {
            // A record that already exists is saved, so the form updates it and reports
            // "Güncellendi" instead of inserting a new one.
            int temin = TeminEkle(Ad("Eski konu"));
            string konu = Ad("Yeni konu");
            Ekran.Calistir(() =>
            {
                DetayiAc(temin, f =>
                {
                    Ekran.DegerVer(f, "m_konusayi", konu);
                    Ekran.DegerVer(f, "m_not", "Acil");
                    Ekran.DegerVer(f, "checkWebteYayinlansinmi", true);
                    Ekran.Tikla(f, "btnKaydet");
                });
                Assert.True(Mesaj("Güncellendi"));
            });
            // m_not is saved to Notu and the web checkbox to WebteYayinlansin.
            DataRow kayit = Tablo("select * from SDogrudanTeminler where TeminID = @p0", temin).Rows[0];
            Assert.Equal(konu, kayit["TalepKonusu"]);
            Assert.Equal("Acil", kayit["Notu"]);
            Assert.True(Convert.ToBoolean(kayit["WebteYayinlansin"]));
        }

        [Fact]
        public void TeminDetayi_MalzemesizTeminiSiler_MalzemeliyiSilmez()
        {
            // One procurement has no material and one has a material with an offer. Each is
            // deleted in its own Calistir, so each run's messages stand alone.
            int bos = TeminEkle(Ad("Silinecek"));
            int firma;
            int dolu = TeklifliTeminEkle(Ad("Silinmeyecek"), Ad("Firma"), 1m, false, out firma);
            Ekran.Calistir(() =>
            {
                DetayiAc(bos, f => Ekran.Tikla(f, "btntalepsil"));
                // The confirmation is recorded as a message, and the deletion goes ahead after it,
                // as "Temin silindi" shows.
                Assert.True(Mesaj("Silmek istediğinizden emin misiniz ?"));
                Assert.True(Mesaj("Temin silindi"));
            });
            Ekran.Calistir(() =>
            {
                DetayiAc(dolu, f => Ekran.Tikla(f, "btntalepsil"));
                Assert.True(Mesaj("Lütfen Önce Talep Malzemelerini Siliniz"));
            });
            // The deleted record is still in the table with Aktif false. The refused one keeps
            // Aktif true.
            Assert.False(Convert.ToBoolean(Tablo("select Aktif from SDogrudanTeminler where TeminID = @p0", bos).Rows[0][0]));
            Assert.True(Convert.ToBoolean(Tablo("select Aktif from SDogrudanTeminler where TeminID = @p0", dolu).Rows[0][0]));
        }

        [Fact]
        public void TeminDetayi_MalzemeEklerVeSiler()
        {
            int temin = TeminEkle(Ad("Malzemeler"));
            // One material is picked from the lookup. The other is typed as free text, with
            // "Malzeme Belirtmek İstiyorum" checked.
            string secilen = Ad("Enjektör"), serbest = Ad("Maske");
            int malzeme = MalzemeEkle(secilen);
            int listede = 0;
            Ekran.Calistir(() => DetayiAc(temin, f =>
            {
                Sekme(f, "tbTalepMalzemeleri");
                Ekran.DegerVer(f, "m_combo_malzemeismi", malzeme);
                Ekran.DegerVer(f, "m_adedi", "10");
                Ekran.DegerVer(f, "m_combo_birim", 2);
                // barButtonItem31 adds the line filled in above. barButtonItem32, below, deletes
                // the focused line.
                Ekran.Tikla(f, "barButtonItem31");
                // "Malzeme Belirtmek İstiyorum": the typed name becomes a new material.
                Ekran.DegerVer(f, "chcMalzemeTanimlamakistiyorum", true);
                Ekran.DegerVer(f, "txtmalzemeadiserbest", serbest);
                Ekran.DegerVer(f, "txtadedi2", "5");
                Ekran.DegerVer(f, "m_combo_birimi2", 1);
                Ekran.Tikla(f, "barButtonItem31");
                GridView view = Ekran.Bul<GridView>(f, "m_grid_TalepMalzemeleri");
                // The count is taken before the deletion: the grid must hold both added lines.
                listede = view.RowCount;
                SatiraGit(view, "MalzemeID", malzeme);
                Ekran.Tikla(f, "barButtonItem32");
            }));
            // Only the free-text line is left. Its Birimi is read from the material row joined in
            // the query and not from the BirimID picked on the form.
            Assert.Equal(2, listede);
            DataTable kalan = Tablo(@"select M.Adi, T.Miktar, T.BirimID, M.Birimi from SDogrudanTeminMalzemeleri T
                                      join SMalzemeler M on T.MalzemeID = M.MalzemeID where T.TeminID = @p0", temin);
            Assert.Equal(1, kalan.Rows.Count);
            Assert.Equal(serbest, kalan.Rows[0]["Adi"]);
            Assert.Equal(5, Convert.ToInt32(kalan.Rows[0]["Miktar"]));
            Assert.Equal("Adet", kalan.Rows[0]["Birimi"]);
        }

        [Fact]
        public void TeminDetayi_GorevliAtarYazdirirVeSiler()
        {
            int temin = TeminEkle(Ad("Görevlendirme"));
            // The random id falls in 100000–899999, since the upper bound is exclusive, so it is
            // unlikely to match a seeded employee. It is not guaranteed unique.
            int personel = new Random().Next(100000, 900000);
            string soyadi = Ad("Görevli");
            IstatistikOrtak.Ekle("SPersoneller", "PersonelID", personel, "Adi", "Ayşe", "Soyadi", soyadi, "UnvanAdi", "Memur", "Aktif", 1);
            string belgede = null;
            int kayitli = 0;
            Ekran.Calistir(() => DetayiAc(temin, f =>
            {
                Sekme(f, "tbTeminGorevlendirme");
                Ekran.DegerVer(f, "m_combo_gorevlisec", personel);
                Ekran.DegerVer(f, "m_combo_gorevlidurum", "Gerçekleştirme Görevlisi");
                Ekran.Tikla(f, "btnGorevliKaydet");
                // The saved assignment is checked here, inside the dialog and before btnGorevliSil
                // removes it. The query joins the person rows to their assignment by
                // GorevlendirmeID and filters by procurement, person and role.
                kayitli = Tablo(@"select P.ID from SDogrudanTeminGorevlendirmePersoneller P join SDogrudanTeminGorelendirme G
                                  on P.GorevlendirmeID = G.ID where G.TeminID = @p0 and P.PersonelID = @p1 and P.Durumu = @p2",
                    temin, personel, "Gerçekleştirme Görevlisi").Rows.Count;
                Ekran.Tikla(f, "btnGorevlendirmeYazdir");
                belgede = Onizleme<RalroVo.Raporlar.rptGorevlendirmeBelgesi>().m_sorumlupersonel.Text;
                Ekran.Tikla(f, "btnGorevliSil");
            }));
            Assert.Equal(1, kayitli);
            // The document line is built as "Adi Soyadi - UnvanAdi (Durumu)" from the seeded
            // employee and the chosen role.
            Assert.Equal("Ayşe " + soyadi + " - Memur (Gerçekleştirme Görevlisi)", belgede);
            // After deletion, the employee has no assignment row left in any procurement.
            Assert.Equal(0, Tablo("select ID from SDogrudanTeminGorevlendirmePersoneller where PersonelID = @p0", personel).Rows.Count);
        }

        [Fact]
        public void TeminDetayi_FirmaEklerTeklifiniAcarVeKaldirir()
        {
            // The procurement has one material of 3 units, so adding the firm should create one
            // offer row with Adedi 3 for that material.
            int temin = TeminEkle(Ad("Firmalar"));
            int malzeme = MalzemeEkle(Ad("Gazlı bez"));
            IstatistikOrtak.Ekle("SDogrudanTeminMalzemeleri", "TeminID", temin, "MalzemeID", malzeme, "Miktar", 3, "BirimID", 1);
            int firma = FirmaEkle(Ad("Medikal"));
            // teklifFormu stays 0 if the offer form never opens. It becomes 1 if the form opens
            // for this firm and procurement, and -1 if it opens for any other.
            int eklenen = 0, teklifFormu = 0;
            Ekran.Calistir(() => DetayiAc(temin, f =>
            {
                Sekme(f, "tbFirmaTeklif");
                // The firm is chosen in frmFirmaListesi by FIRMA_ID; btnYeniFirma opens that list.
                Acilinca<frmFirmaListesi>(l =>
                {
                    SatiraGit(Ekran.Bul<GridView>(l, "m_gridview"), "FIRMA_ID", firma);
                    Ekran.Tikla(l, "btnfirmasec");
                });
                Ekran.Tikla(f, "btnYeniFirma");
                eklenen = Tablo("select TeklifID from SDogrudanTeminTekifler where TeminID = @p0 and FirmaID = @p1 and MalzemeID = @p2 and Adedi = 3",
                    temin, firma, malzeme).Rows.Count;
                GridView firmalar = Ekran.Bul<GridView>(f, "m_gridvewifirmalar");
                SatiraGit(firmalar, "FirmaID", firma);
                Acilinca<frmFirmaTeklif>(t => teklifFormu = t.FirmaID == firma && t.TeminID == temin ? 1 : -1);
                Ekran.Tikla(f, "btnfirmaedetay");
                SatiraGit(firmalar, "FirmaID", firma);
                Ekran.Tikla(f, "btnfirmakaldir");
            }));
            Assert.Equal(1, eklenen);
            Assert.Equal(1, teklifFormu);
            Assert.True(Mesaj("Silme işlemi başarılı olmuştur."));
            // Removing the firm deletes all of its offer rows for the procurement.
            Assert.Equal(0, Tablo("select TeklifID from SDogrudanTeminTekifler where TeminID = @p0", temin).Rows.Count);
        }

        [Fact]
        public void FirmaTeklifi_BirimFiyattanTutariHesaplarVeKaydeder()
        {
            int firma;
            // Both offers start at price 0. The second one is inserted without a TeklifTutar, so
            // only the first one's total must be computed by the form.
            int temin = TeklifliTeminEkle(Ad("Fiyat"), Ad("Firma"), 0m, false, out firma);
            int ilkMalzeme = (int)Tablo("select MalzemeID from SDogrudanTeminTekifler where TeminID = @p0", temin).Rows[0][0];
            int ikinci = MalzemeEkle(Ad("Maske"));
            IstatistikOrtak.Ekle("SDogrudanTeminMalzemeleri", "TeminID", temin, "MalzemeID", ikinci, "Miktar", 2, "BirimID", 1);
            IstatistikOrtak.Ekle("SDogrudanTeminTekifler", "TeminID", temin, "FirmaID", firma, "MalzemeID", ikinci, "Adedi", 2, "BirimFiyat", 0m);
            Ekran.Calistir(() =>
            {
                DetayiAc(temin, f =>
                {
                    Sekme(f, "tbFirmaTeklif");
                    SatiraGit(Ekran.Bul<GridView>(f, "m_gridvewifirmalar"), "FirmaID", firma);
                    Acilinca<frmFirmaTeklif>(t =>
                    {
                        GridView view = Ekran.Bul<GridView>(t, "m_gridvewifirmalar");
                        // The second material's price is written straight into its DataRow.
                        Ekran.Odakla(view, "MalzemeID", ikinci)["BirimFiyat"] = 3m;
                        DataRow ilk = Ekran.Odakla(view, "MalzemeID", ilkMalzeme);
                        ilk["BirimFiyat"] = 2.5m;
                        // Leaving the unit price cell recomputes the line total.
                        t.GetType().GetMethod("m_malzemebirimfiyat_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(t, new object[] { null, EventArgs.Empty });
                        // The auto filter row then shows the first material only: the other row's edit is saved too.
                        foreach (TextBox kutu in Ekran.Bul<GridControl>(t, "m_gridyaklasikmaliyet").Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<TextBox>()))
                        {
                            kutu.Text = ilk["Adi"].ToString();
                            if (view.RowCount == 1) break;
                            kutu.Text = "";
                        }
                        // The loop found a filter box: only the first material's row is shown when
                        // saving.
                        Assert.Equal(1, view.RowCount);
                        Ekran.Tikla(t, "btnfirmateklifikaydet");
                    });
                    Ekran.Tikla(f, "btnfirmaedetay");
                });
                Assert.True(Mesaj("Kaydedildi"));
            });
            // Rows come back in TeklifID order, so row 0 is TeklifliTeminEkle's offer and row 1
            // the one inserted here. They show 2.5 × 4 = 10, and 3 saved although its row was
            // filtered out.
            DataTable teklifler = Tablo("select BirimFiyat, TeklifTutar from SDogrudanTeminTekifler where TeminID = @p0 order by TeklifID", temin);
            Assert.Equal(2.5m, Convert.ToDecimal(teklifler.Rows[0]["BirimFiyat"]));
            Assert.Equal(10m, Convert.ToDecimal(teklifler.Rows[0]["TeklifTutar"]));
            Assert.Equal(3m, Convert.ToDecimal(teklifler.Rows[1]["BirimFiyat"]));
        }

        [Fact]
        public void TeminDetayi_TalepVeTeklifFormunuYazdirir()
        {
            string firmaAdi = Ad("Firma");
            int firma;
            // btntalepmuzakeresi prints the request form from the detail. btnteklifyazdir prints
            // the offer form for the firm focused on the offer tab.
            int temin = TeklifliTeminEkle(Ad("Formlar"), firmaAdi, 3m, false, out firma);
            string talepEden = null, teklifFirmasi = null;
            int talepSatiri = 0, teklifSatiri = 0;
            Ekran.Calistir(() => DetayiAc(temin, f =>
            {
                Ekran.Tikla(f, "btntalepmuzakeresi");
                ZenneTro.Raporlar.rprTalepFormu talep = Onizleme<ZenneTro.Raporlar.rprTalepFormu>();
                talepEden = talep.lblTalepEden.Text;
                talepSatiri = Kaynak(talep.m_grid).Rows.Count;
                Sekme(f, "tbFirmaTeklif");
                SatiraGit(Ekran.Bul<GridView>(f, "m_gridvewifirmalar"), "FirmaID", firma);
                Ekran.Tikla(f, "btnteklifyazdir");
                ZenneTro.Raporlar.rprTeklifFormu teklif = Onizleme<ZenneTro.Raporlar.rprTeklifFormu>();
                teklifFirmasi = teklif.lblFirma.Text;
                teklifSatiri = Kaynak(teklif.m_grid).Rows.Count;
            }));
            Assert.Equal("Dahiliye Kliniği", talepEden);
            Assert.Equal(1, talepSatiri);
            Assert.Equal(firmaAdi, teklifFirmasi);
            Assert.Equal(1, teklifSatiri);
        }

        /// <summary>Each mail button builds its report and stops at the institution's mail account,
        /// here without a password, as the seed leaves it (no SMTP send: the mail stand-in needs the fixed port 587).</summary>
        [Fact]
        public void MailDugmeleri_MailHesabiTanimsizkenUyarir()
        {
            // The offer is created as won, and on the result tab the firm is looked up in
            // m_onaygridview by FIRMA_ID. The two offer-tab buttons and the result-tab button
            // should each show the mail warning once.
            int firma;
            int temin = TeklifliTeminEkle(Ad("Mail"), Ad("Firma"), 3m, true, out firma);
            int uyari = 0;
            // The single institution row's id and password are kept so the finally block can
            // restore the password even when the test fails.
            DataRow kurum = Tablo("select ID, Sifre from SKurumBilgiler").Rows[0];
            KurumSifresi(kurum["ID"], "");
            try
            {
                Ekran.Calistir(() => DetayiAc(temin, f =>
                {
                    Sekme(f, "tbFirmaTeklif");
                    SatiraGit(Ekran.Bul<GridView>(f, "m_gridvewifirmalar"), "FirmaID", firma);
                    Ekran.Tikla(f, "btnmailgonder");
                    Ekran.Tikla(f, "barButtonItem8");
                    Sekme(f, "tbTalepSonuc");
                    SatiraGit(Ekran.Bul<GridView>(f, "m_onaygridview"), "FIRMA_ID", firma);
                    Ekran.Tikla(f, "barButtonItem3");
                    uyari = Ekran.Mesajlar.Count(m => m.Metin == MailYok);
                }));
            }
            finally
            {
                KurumSifresi(kurum["ID"], kurum["Sifre"]);
            }
            // One warning per mail button, three in all.
            Assert.Equal(3, uyari);
        }

        /// <summary>
        /// Writes the password of one SKurumBilgiler row. It is used both to clear the password and
        /// to put it back.
        /// </summary>
        private static void KurumSifresi(object id, object sifre)
        {
            myDB db = new myDB();
            db.Add("Sifre", sifre);
            db.Where("ID", id);
            db.Update("SKurumBilgiler");
        }

        [Fact]
        public void TeklifDegerlendirme_HerFirmayaBirKolonAcar()
        {
            // The first firm's offer total is 3 × 4 = 12, set by TeklifliTeminEkle. The second
            // firm's offer on the same material is inserted with a TeklifTutar of 10 directly.
            string birinci = Ad("A Firma"), ikinci = Ad("B Firma");
            int firma1;
            int temin = TeklifliTeminEkle(Ad("Değerlendirme"), birinci, 3m, false, out firma1);
            DataRow malzeme = Tablo("select T.MalzemeID, M.Adi from SDogrudanTeminMalzemeleri T join SMalzemeler M on M.MalzemeID = T.MalzemeID where T.TeminID = @p0", temin).Rows[0];
            IstatistikOrtak.Ekle("SDogrudanTeminTekifler", "TeminID", temin, "FirmaID", FirmaEkle(ikinci), "MalzemeID", malzeme[0], "Adedi", 4, "TeklifTutar", 10);
            string[] kolonlar = null;
            string[][] satirlar = null;
            int teminID = 0;
            Ekran.Calistir(() => DetayiAc(temin, f =>
            {
                Sekme(f, "tbTalepSonuc");
                Ekran.Tikla(f, "simpleButton1");
                frmTeklifDegerlendirme d = Ekran.AcikForm<frmTeklifDegerlendirme>();
                // Column captions are read from the DevExpress view, and teminID shows which
                // procurement the form loaded.
                kolonlar = d.m_gridview.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Select(c => c.Caption).ToArray();
                teminID = d.teminID;
                // The rows as shown: each cell under its column's header.
                satirlar = Ekran.Bul<DataGridView>(d.m_grid, "host").Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>()
                    .Select(c => c.OwningColumn.HeaderText + ": " + c.FormattedValue).OrderBy(x => x).ToArray()).ToArray();
            }));
            Assert.Equal(temin, teminID);
            Assert.Equal("Malzeme Adı", kolonlar[0]);
            // After the material column, there is one column per firm. Their order is not fixed,
            // so the captions are sorted before comparing.
            Assert.Equal(new[] { birinci, ikinci }, kolonlar.Skip(1).OrderBy(x => x).ToArray());
            // One row for the material, with each firm's offer under that firm.
            Assert.Equal(new[] { new[] { birinci + ": " + 12.00m, ikinci + ": " + 10.00m, "Malzeme Adı: " + malzeme["Adi"] } }, satirlar);
        }

        [Fact]
        public void TeminDetayi_SonucuKdvIleYazdirir()
        {
            // The winning offer is 4 units at 25, and the material's KDV is 8, set by MalzemeEkle.
            // The firm name is expected in upper case on the report.
            string firmaAdi = Ad("Kazanan");
            int firma;
            int temin = TeklifliTeminEkle(Ad("Sonuç"), firmaAdi, 25m, true, out firma);
            RalroVo.Raporlar.rprTalepMuzakeresi rapor = null;
            Ekran.Calistir(() =>
            {
                DetayiAc(temin, f =>
                {
                    Sekme(f, "tbTalepSonuc");
                    Ekran.Tikla(f, "btnsonucyazdir");
                });
                rapor = Onizleme<RalroVo.Raporlar.rprTalepMuzakeresi>();
                Assert.Equal(firmaAdi.ToUpper(), rapor.m_firma.Text);
                Assert.Equal("firma@localhost", rapor.m_mail.Text);
                Assert.Equal(1, Kaynak(rapor.m_grid).Rows.Count);
                // 4 x 25 = 100, KDV 8 percent.
                Assert.Equal("100", rapor.m_toplamfiyat.Text);
                Assert.Equal("8", rapor.m_kdv.Text);
                Assert.Equal("108", rapor.m_geneltoplam.Text);
            });
        }

        [Fact]
        public void TeminDetayi_TeklifliTeminiYonetimeSunar()
        {
            int firma;
            // One procurement has an offer and one has none; each is submitted in its own
            // Calistir.
            int teklifli = TeklifliTeminEkle(Ad("Yönetime"), Ad("Firma"), 3m, false, out firma);
            int teklifsiz = TeminEkle(Ad("Tekliften önce"));
            Ekran.Calistir(() =>
            {
                DetayiAc(teklifli, f =>
                {
                    Sekme(f, "tbTalepSonuc");
                    Ekran.Tikla(f, "btntalepyonetimesun");
                });
                Assert.True(Mesaj("Talep yönetime sunulmuştur."));
            });
            Ekran.Calistir(() =>
            {
                DetayiAc(teklifsiz, f =>
                {
                    Sekme(f, "tbTalepSonuc");
                    Ekran.Tikla(f, "btntalepyonetimesun");
                });
                Assert.True(Mesaj("En az bir firma teklif vermek zorundadır."));
            });
            // Only the procurement with an offer has YonetimeGonderildi set.
            Assert.True(Convert.ToBoolean(Tablo("select YonetimeGonderildi from SDogrudanTeminler where TeminID = @p0", teklifli).Rows[0][0]));
            Assert.False(Convert.ToBoolean(Tablo("select YonetimeGonderildi from SDogrudanTeminler where TeminID = @p0", teklifsiz).Rows[0][0]));
        }

        [Fact]
        public void TeminDetayi_BosAlanlardaUyarir()
        {
            // The first run saves a blank new procurement, then opens the materials tab on the
            // unsaved form. Both should only warn.
            int temin = TeminEkle(Ad("Boş alanlar"));
            Ekran.Calistir(() =>
            {
                frmSatinAlmaListesi liste = ListeyiAc();
                Acilinca<frmTeminIslemleriYeni>(f =>
                {
                    Ekran.Tikla(f, "btnKaydet");
                    Sekme(f, "tbTalepMalzemeleri");
                });
                Ekran.Tikla(liste, "btnYeniDonurKaydi");
                Assert.True(Mesaj("Talep Konusu boş geçilemez"));
                Assert.True(Mesaj("Lütfen öncelikle temin bilgisini kaydediniz. Daha sonra malzeme ekleyebileceksiniz."));
            });
            // This run's exact message list lacks the first run's messages, so Ekran.Mesajlar
            // holds only the messages of the current Calistir.
            Ekran.Calistir(() =>
            {
                DetayiAc(temin, f =>
                {
                    Sekme(f, "tbTalepMalzemeleri");
                    // Add is clicked first with no material, then with a material but no quantity.
                    // The assignment save runs with no person, and mail with no firm focused.
                    Ekran.Tikla(f, "barButtonItem31");
                    Ekran.DegerVer(f, "m_combo_malzemeismi", MalzemeEkle(Ad("Adetsiz")));
                    Ekran.Tikla(f, "barButtonItem31");
                    Sekme(f, "tbTeminGorevlendirme");
                    Ekran.Tikla(f, "btnGorevliKaydet");
                    Sekme(f, "tbFirmaTeklif");
                    Ekran.Tikla(f, "btnmailgonder");
                });
                // The list is compared in order: one message per empty-field check, and no others.
                Assert.Equal(new[] { "Lütfen malzeme seçiniz", "Adet boş olamaz lütfen kontrol ediniz", "Görevli seçiniz", "Lütfen mail atılacak firmayı seçiniz" },
                    Ekran.Mesajlar.Select(m => m.Metin).ToArray());
            });
            // Neither add attempt wrote a material line.
            Assert.Equal(0, Tablo("select ItemID from SDogrudanTeminMalzemeleri where TeminID = @p0", temin).Rows.Count);
        }

        #endregion

        #region 2.3 Sabit Bilgiler

        [Fact]
        public void IdareKimlikBilgileri_IlIlceVeTelefonuGunceller()
        {
            // A new district is added under province 81, so the lookup can offer it. That ILCELER
            // row is not removed afterwards.
            int ilce = new Random().Next(100000, 900000);
            IstatistikOrtak.Ekle("ILCELER", "ILCE_ID", ilce, "ADI", Ad("Merkez"), "IL_ID", 81);
            // The institution row is read before the edit, so the finally block can restore the
            // fields the test changes.
            DataRow once = Tablo("select * from SKurumBilgiler").Rows[0];
            string yuklenen = null;
            try
            {
                Ekran.Calistir(() =>
                {
                    frmMain ana = Ekran.AnaPencere("SATINALMA", "FENROMEX");
                    Acilinca<frmIdareKimlikBilgisi>(k =>
                    {
                        yuklenen = Ekran.Bul<Control>(k, "m_unvani").Text;
                        Ekran.DegerVer(k, "m_combo_iladi", 81);
                        Ekran.DegerVer(k, "m_combo_ilceadi", ilce);
                        Ekran.DegerVer(k, "m_telno", "0380 111 22 33");
                        Ekran.Tikla(k, "btnkaydet");
                    });
                    Ekran.Tikla(ana, "btnidarekimlikbilgiler");
                    Assert.True(Mesaj("Kayıt Güncellendi"));
                });
                DataRow sonra = Tablo("select * from SKurumBilgiler where ID = @p0", once["ID"]).Rows[0];
                // m_unvani is loaded from YetkiliUnvan.
                Assert.Equal(once["YetkiliUnvan"], yuklenen);
                Assert.Equal(81, Convert.ToInt32(sonra["IlID"]));
                Assert.Equal(ilce, Convert.ToInt32(sonra["IlceID"]));
                Assert.Equal("0380 111 22 33", sonra["TelNo"]);
                // Mail is not touched on the form and must survive the save unchanged.
                Assert.Equal(once["Mail"], sonra["Mail"]);
            }
            finally
            {
                // The single institution row is shared by every purchasing print: put it back.
                myDB db = new myDB();
                // Only the three edited fields are written back; the other fields were not changed
                // by the test.
                db.Add("IlID", once["IlID"]);
                db.Add("IlceID", once["IlceID"]);
                db.Add("TelNo", once["TelNo"]);
                db.Where("ID", once["ID"]);
                db.Update("SKurumBilgiler");
            }
        }

        [Fact]
        public void HazirBilgiler_TanimlariListeler()
        {
            // One row is added to each table behind Hazır Bilgiler before the form opens, so each
            // grid's source must contain it.
            string faaliyet = Ad("Faaliyet"), malzeme = Ad("Malzeme"), firma = Ad("Firma");
            IstatistikOrtak.Ekle("SFirmaFaaliyetleri", "FaaliyetIsmi", faaliyet);
            MalzemeEkle(malzeme);
            FirmaEkle(firma);
            int personel = new Random().Next(100000, 900000);
            IstatistikOrtak.Ekle("SPersoneller", "PersonelID", personel, "Adi", "Veli", "Soyadi", "Kaya", "Aktif", 1);
            bool[] listede = null;
            // DataTable.Select() with no filter returns every row of the source, including rows
            // the grid's own filter or paging might hide.
            Ekran.Calistir(() => HazirBilgileriAc(h => listede = new[]
            {
                Kaynak(Ekran.Bul<GridControl>(h, "m_gridFaaliyetler")).Select().Any(r => r["FaaliyetIsmi"].ToString() == faaliyet),
                Kaynak(Ekran.Bul<GridControl>(h, "m_gridMalzemeler")).Select().Any(r => r["Adi"].ToString() == malzeme),
                Kaynak(Ekran.Bul<GridControl>(h, "m_gridFirmalar")).Select().Any(r => r["Adi"].ToString() == firma),
                Kaynak(Ekran.Bul<GridControl>(h, "m_gridPersoneller")).Select().Any(r => Convert.ToInt32(r["PersonelID"]) == personel),
            }));
            Assert.Equal(new[] { true, true, true, true }, listede);
        }

        [Fact]
        public void FirmaFaaliyeti_TanimlarVeCiftTiklamaylaGunceller()
        {
            // The flow is: define, double-click to rename, then double-click again and save
            // unchanged. This should give one "Kaydedildi" and two "Güncelleme işlemi
            // yapılmıştır." messages.
            string ad = Ad("Faaliyet"), yeniAd = Ad("Faaliyet düzeltildi");
            Ekran.Calistir(() =>
            {
                HazirBilgileriAc(h =>
                {
                    Acilinca<frmFirmaFaaliyet>(f =>
                    {
                        Ekran.DegerVer(f, "m_faaliyetismi", ad);
                        Ekran.DegerVer(f, "m_faaliyetaciklama", "Sarf");
                        Ekran.Tikla(f, "btnkaydet");
                    });
                    Ekran.Tikla(h, "btnfaaliyet");
                    SatiraGit(Ekran.Bul<GridView>(h, "m_viewFaaliyetler"), "FaaliyetIsmi", ad);
                    Acilinca<frmFirmaFaaliyet>(f =>
                    {
                        Assert.Equal(ad, Ekran.Bul<Control>(f, "m_faaliyetismi").Text);
                        Ekran.DegerVer(f, "m_faaliyetismi", yeniAd);
                        Ekran.Tikla(f, "btnkaydet");
                    });
                    // OnDoubleClick is protected, so it is invoked by reflection on the grid. This
                    // opens the focused row for editing, as a user's double-click would.
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(Ekran.Bul<GridControl>(h, "m_gridFaaliyetler"), new object[] { EventArgs.Empty });
                    // Opened again and saved without renaming: its own name is no duplicate.
                    SatiraGit(Ekran.Bul<GridView>(h, "m_viewFaaliyetler"), "FaaliyetIsmi", yeniAd);
                    Acilinca<frmFirmaFaaliyet>(f => Ekran.Tikla(f, "btnkaydet"));
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(Ekran.Bul<GridControl>(h, "m_gridFaaliyetler"), new object[] { EventArgs.Empty });
                });
                Assert.True(Mesaj("Kaydedildi"));
                Assert.True(Mesaj("Güncelleme işlemi yapılmıştır."));
                // The exact sequence also shows that saving a record under its own name gives no
                // duplicate-name warning.
                Assert.Equal(new[] { "Kaydedildi", "Güncelleme işlemi yapılmıştır.", "Güncelleme işlemi yapılmıştır." }, Ekran.Mesajlar.Select(m => m.Metin));
            });
            // The rename left no row under the old name, and the description from the first save
            // is kept.
            Assert.Equal(0, Tablo("select FaaliyetID from SFirmaFaaliyetleri where FaaliyetIsmi = @p0", ad).Rows.Count);
            Assert.Equal("Sarf", Tablo("select Aciklama from SFirmaFaaliyetleri where FaaliyetIsmi = @p0", yeniAd).Rows[0][0]);
        }

        [Fact]
        public void Malzeme_Tanimlar()
        {
            // The material is defined through its form and then edited once from the Hazır
            // Bilgiler list. The code, KDV, group and unit must survive the edit.
            string ad = Ad("Cerrahi eldiven");
            Ekran.Calistir(() =>
            {
                TanimFormuAc<frmYeniMalzemeTnm>("btnmalzeme", f =>
                {
                    Ekran.DegerVer(f, "m_malzemeadi", ad);
                    Ekran.DegerVer(f, "m_ozelligi", "Steril");
                    Ekran.DegerVer(f, "m_birimi", "Kutu");
                    Ekran.DegerVer(f, "m_kdv", "18");
                    Ekran.DegerVer(f, "m_kodu", "CE-1");
                    Ekran.DegerVer(f, "m_combo_grupadi", 1);
                    Ekran.Tikla(f, "btnkaydet");
                });
                Assert.True(Mesaj("kaydedildi"));
                // Opened again from the list and saved without retyping the code.
                HazirBilgileriAc(h =>
                {
                    SatiraGit(Ekran.Bul<GridView>(h, "m_viewMalzemeler"), "Adi", ad);
                    Acilinca<frmYeniMalzemeTnm>(f =>
                    {
                        Ekran.DegerVer(f, "m_ozelligi", "Steril, pudrasız");
                        Ekran.Tikla(f, "btnkaydet");
                    });
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(Ekran.Bul<GridControl>(h, "m_gridMalzemeler"), new object[] { EventArgs.Empty });
                });
                // The first save reports the lower-case "kaydedildi" and the update reports
                // "Güncellendi"; Mesaj tells the cases apart.
                Assert.Equal(new[] { "kaydedildi", "Güncellendi" }, Ekran.Mesajlar.Select(m => m.Metin));
            });
            DataRow kayit = Tablo("select * from SMalzemeler where Adi = @p0", ad).Rows[0];
            Assert.Equal("Steril, pudrasız", kayit["Ozelligi"]);
            // The KDV typed as the text "18" is stored as the number 18.
            Assert.Equal(18, Convert.ToInt32(kayit["KDV"]));
            Assert.Equal(1, Convert.ToInt32(kayit["GrupID"]));
            Assert.Equal("CE-1", kayit["Kodu"]);
            Assert.Equal("Kutu", kayit["Birimi"]);
        }

        [Fact]
        public void Firma_Tanimlar()
        {
            // The definition form is filled with only name, activity area, e-mail and tax number.
            string ad = Ad("Tedarik A.Ş.");
            Ekran.Calistir(() =>
            {
                TanimFormuAc<frmYeniFirmaTnm>("btnfirma", f =>
                {
                    Ekran.DegerVer(f, "m_firmaismi", ad);
                    Ekran.DegerVer(f, "m_combo_firmaalani", 1);
                    Ekran.DegerVer(f, "m_posta", "tedarik@localhost");
                    Ekran.DegerVer(f, "m_vergino", "1234567890");
                    Ekran.Tikla(f, "btnfirmakaydet");
                });
                Assert.True(Mesaj("Kaydedildi"));
            });
            DataRow kayit = Tablo("select * from SFirmalar where Adi = @p0", ad).Rows[0];
            Assert.Equal(1, Convert.ToInt32(kayit["FaaliyetAlanID"]));
            Assert.Equal("tedarik@localhost", kayit["EPosta"]);
            Assert.Equal("1234567890", kayit["VergiNo"]);
            // FirmaYerlimi is stored as true although the test never sets it.
            Assert.True(Convert.ToBoolean(kayit["FirmaYerlimi"]));
        }

        [Fact]
        public void Personel_HastanePersonelindenAktarir()
        {
            // Two employees are added to the hospital's PERSONEL table with AKTIF "E": one with
            // title 1 and one with no title. unvansiz is personel + 1, at most 900000.
            int personel = new Random().Next(100000, 900000);
            string soyadi = Ad("Satınalmacı");
            IstatistikOrtak.Ekle("PERSONEL", "PERSONEL_ID", personel, "ADI", "Can", "SOYADI", soyadi, "UNVAN_ID", 1, "AKTIF", "E");
            // An employee with no title is taken over too.
            int unvansiz = personel + 1;
            IstatistikOrtak.Ekle("PERSONEL", "PERSONEL_ID", unvansiz, "ADI", "Ece", "SOYADI", soyadi, "AKTIF", "E");
            // Each employee is taken over in its own Calistir, so each run must show its own
            // "Kaydedildi".
            foreach (int secilen in new[] { personel, unvansiz })
                Ekran.Calistir(() =>
                {
                    TanimFormuAc<SatinAlma.frmPersonelListesi>("btnpersonel", f =>
                    {
                        SatiraGit(Ekran.Bul<GridView>(f, "m_grid_Personeller"), "PERSONEL_ID", secilen);
                        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(Ekran.Bul<GridControl>(f, "m_grid"), new object[] { EventArgs.Empty });
                    });
                    Assert.True(Mesaj("Kaydedildi"));
                });
            DataRow kayit = Tablo("select * from SPersoneller where PersonelID = @p0", personel).Rows[0];
            Assert.Equal("Can", kayit["Adi"]);
            Assert.Equal(soyadi, kayit["Soyadi"]);
            // Title 1 is stored in SPersoneller by its name, "Uzm. Dr.". An employee with no title
            // gets an empty string, not DBNull.
            Assert.Equal("Uzm. Dr.", kayit["UnvanAdi"]);
            Assert.Equal("", Tablo("select UnvanAdi from SPersoneller where PersonelID = @p0", unvansiz).Rows[0][0]);
        }

        [Fact]
        public void FirmaFaaliyeti_BosVeAyniIsimdeUyarir()
        {
            Ekran.Calistir(() =>
            {
                // A blank save is tried first, then a save under a name the seed already holds.
                TanimFormuAc<frmFirmaFaaliyet>("btnfaaliyet", f =>
                {
                    Ekran.Tikla(f, "btnkaydet");
                    Ekran.DegerVer(f, "m_faaliyetismi", "Tıbbi Malzeme");
                    Ekran.Tikla(f, "btnkaydet");
                });
                Assert.Equal(new[] { "Lütfen faaliyet ismi giriniz", "Aynı isimde bir faaliyet girilmiştir lütfen başka bir isim giriniz" },
                    Ekran.Mesajlar.Select(m => m.Metin).ToArray());
            });
            // "Tıbbi Malzeme" still has exactly one row: the duplicate was refused and not added.
            Assert.Equal(1, Tablo("select FaaliyetID from SFirmaFaaliyetleri where FaaliyetIsmi = @p0", "Tıbbi Malzeme").Rows.Count);
        }

        [Fact]
        public void Malzeme_BosAlanlardaUyarir()
        {
            string ad = Ad("Kodsuz");
            Ekran.Calistir(() =>
            {
                // Each save is tried after filling one more required field. The messages come in
                // order: name, then KDV, then code.
                TanimFormuAc<frmYeniMalzemeTnm>("btnmalzeme", f =>
                {
                    Ekran.Tikla(f, "btnkaydet");
                    Ekran.DegerVer(f, "m_malzemeadi", ad);
                    Ekran.Tikla(f, "btnkaydet");
                    Ekran.DegerVer(f, "m_kdv", "8");
                    Ekran.Tikla(f, "btnkaydet");
                });
                // "kdv  giriniz" has two spaces, and the exact comparison needs them.
                Assert.Equal(new[] { "malzeme ismini giriniz", "kdv  giriniz", "Lütfen Kodu giriniz" }, Ekran.Mesajlar.Select(m => m.Metin).ToArray());
            });
            Assert.Equal(0, Tablo("select MalzemeID from SMalzemeler where Adi = @p0", ad).Rows.Count);
        }

        [Fact]
        public void Firma_BosAlanlardaUyarir()
        {
            string ad = Ad("Alansız");
            Ekran.Calistir(() =>
            {
                // The firm's name is filled between two saves, so the second save stops at the
                // missing activity area.
                TanimFormuAc<frmYeniFirmaTnm>("btnfirma", f =>
                {
                    Ekran.Tikla(f, "btnfirmakaydet");
                    Ekran.DegerVer(f, "m_firmaismi", ad);
                    Ekran.Tikla(f, "btnfirmakaydet");
                });
                Assert.Equal(new[] { "Firma ismi boş geçilemez", "Firma faaliyet alanı belirleyiniz" }, Ekran.Mesajlar.Select(m => m.Metin).ToArray());
            });
            // Neither attempt wrote a firm row.
            Assert.Equal(0, Tablo("select FirmaID from SFirmalar where Adi = @p0", ad).Rows.Count);
        }

        #endregion

        #region Yetkiler

        [Fact]
        public void SatinAlmaYetkileri_GrupUserSatirinaGoreAyarlanir()
        {
            // The permission flags are stored as the strings "1" and "0". The first user has only
            // the list permission; the second has the result and definition permissions but not
            // the list.
            string listeci = Ad("LISTECI"), yonetici = Ad("YONETICI");
            IstatistikOrtak.Ekle("GRUP_USER", "USERNAME", listeci, "SATIN_ALMA_LISTESI", "1", "SATINALMA_SONUC_YETKISI", "0", "SATINALMA_TANIMLAMA_YETKISI", "0");
            IstatistikOrtak.Ekle("GRUP_USER", "USERNAME", yonetici, "SATIN_ALMA_LISTESI", "0", "SATINALMA_SONUC_YETKISI", "1", "SATINALMA_TANIMLAMA_YETKISI", "1");
            string[] dugmeler = { "btnteminlistesi", "btnteminincleme", "btnhazirbilgiler", "btnidarekimlikbilgiler" };
            Ekran.Calistir(() =>
            {
                // Reads Enabled from each ribbon button, in the order of dugmeler.
                Func<frmMain, bool[]> acik = ana => dugmeler.Select(d => Ekran.Bul<DevExpress.XtraBars.BarItem>(ana, d).Enabled).ToArray();

                // The list user gets only Temin Listesi. The second user gets the other three
                // buttons and not the list.
                Assert.Equal(new[] { true, false, false, false }, acik(Ekran.AnaPencere("SATINALMA", listeci)));
                Assert.Equal(new[] { false, true, true, true }, acik(Ekran.AnaPencere("SATINALMA", yonetici)));
                // FENROMEX has no GRUP_USER row: it gets every permission without a lookup.
                frmMain fenromex = Ekran.AnaPencere("SATINALMA", "FENROMEX");
                Assert.True(fenromex.Visible);
                // The static SatinAlmaYetki fields are all 1 for this user, including
                // SATINALMA_TALEP_TEMIN_DONUSUM, which no GRUP_USER row above sets. No message was
                // shown while the window opened.
                Assert.Equal(1, SatinAlmaYetki.SATIN_ALMA_LISTESI);
                Assert.Equal(1, SatinAlmaYetki.SATINALMA_SONUC_YETKISI);
                Assert.Equal(1, SatinAlmaYetki.SATINALMA_TANIMLAMA_YETKISI);
                Assert.Equal(1, SatinAlmaYetki.SATINALMA_TALEP_TEMIN_DONUSUM);
                Assert.Empty(Ekran.Mesajlar);
            });
        }

        #endregion
    }
}
