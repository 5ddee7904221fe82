// Job tests of the purchasing module (SATINALMA): management review (Temin İnceleme,
// frmTalepSonuc) and purchase requests (Talep Listesi, Talepler.frmYeniTalep), driven from frmMain as
// Program.Main starts it. No button reaches frmGrupluGoster ("Sonuçları Gruplu Göster" is hidden), frmTeminIslemleri
// or Mudail Tanımla: no tests for those.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ExecSql;
using Xunit;
using ZenneTro.SatinAlma;
using ZenneTro.SatinAlma.Talepler;
using ZenneTro.SatinAlma.YonetimTalepler;

namespace ZenneTro.Tests
{
    [Collection("SqlServer")]
    public class SatinAlmaYonetimTestleri
    {
        /// <summary>
        /// The fixture argument is not kept; every test reaches the database through myDB, Sorgu
        /// and IstatistikOrtak.Ekle, and builds its own rows with a random suffix so rows from
        /// other tests do not get in the way.
        /// </summary>
        public SatinAlmaYonetimTestleri(SqlServerFixture sunucu)
        {
        }

        /// <summary>A procurement sent to management: firms A and B offered items 1 and 2 (10 each):
        /// A1 20, A2 30, B1 15, B2 40. Another, closed procurement where B won item 1 at 2.20 (DB1) over A (DA1).</summary>
        private sealed class Temin
        {
            /// <summary>
            /// ID is the procurement under review and Diger the closed earlier one. FirmaA, FirmaB,
            /// Mal1 and Mal2 hold the row ids that IstatistikOrtak.Ekle returned for the two firms
            /// and the two items. Ek is the random suffix added to every name. Teklif maps short
            /// offer names such as "A1" or "DB1" to their TeklifID, and Kazandir and Kazananlar use
            /// it in both directions.
            /// </summary>
            public int ID, Diger, FirmaA, FirmaB, Mal1, Mal2;
            public string Ek, FirmaAAdi, FirmaBAdi;
            public readonly Dictionary<string, int> Teklif = new Dictionary<string, int>();
        }

        private static DataTable Sorgu(string sql, params object[] degerler)
        {
            return new myDB().SelectTbl(sql, degerler.Select((d, i) => new SqlParameter("@p" + i, d)).ToArray());
        }

        /// <summary>
        /// Builds the rows described on Temin and returns their ids. The first six hex characters
        /// of a new GUID make every name unique, so grids can be filtered to this run's rows by
        /// suffix.
        /// </summary>
        private static Temin TeminKur()
        {
            Temin t = new Temin();
            t.Ek = Guid.NewGuid().ToString("N").Substring(0, 6);
            t.FirmaAAdi = "Aras Medikal " + t.Ek;
            t.FirmaBAdi = "Bora Tıp " + t.Ek;
            t.FirmaA = IstatistikOrtak.Ekle("SFirmalar", "Adi", t.FirmaAAdi, "EPosta", "a@localhost", "Fax", "111");
            t.FirmaB = IstatistikOrtak.Ekle("SFirmalar", "Adi", t.FirmaBAdi, "EPosta", "b@localhost", "Fax", "222");
            t.Mal1 = IstatistikOrtak.Ekle("SMalzemeler", "Adi", "Eldiven " + t.Ek, "Kodu", "E1", "KDV", 8);
            t.Mal2 = IstatistikOrtak.Ekle("SMalzemeler", "Adi", "Enjektör " + t.Ek, "Kodu", "E2", "KDV", 8);
            // The reviewed procurement is sent to management and active but not closed. The other
            // one is also closed and dated 30 days back. The test on the two lists relies on this
            // to find each procurement under a different status.
            t.ID = IstatistikOrtak.Ekle("SDogrudanTeminler", "TalepKonusu", "Eldiven alımı " + t.Ek, "TalepTarihi", DateTime.Today,
                "TalepYapanBirimID", 2, "YonetimeGonderildi", 1, "Aktif", 1);
            t.Diger = IstatistikOrtak.Ekle("SDogrudanTeminler", "TalepKonusu", "Önceki alım " + t.Ek, "TalepTarihi", DateTime.Today.AddDays(-30),
                "YonetimeGonderildi", 1, "TeminKapatildi", 1, "Aktif", 1);
            // Both items go on the reviewed procurement at quantity 10 in unit 2. The closed
            // procurement has only item 1, also in unit 2, which is why its winning offer counts
            // as the last purchase of item 1 in the review grid.
            foreach (int mal in new[] { t.Mal1, t.Mal2 })
                IstatistikOrtak.Ekle("SDogrudanTeminMalzemeleri", "TeminID", t.ID, "MalzemeID", mal, "Miktar", 10, "BirimID", 2);
            IstatistikOrtak.Ekle("SDogrudanTeminMalzemeleri", "TeminID", t.Diger, "MalzemeID", t.Mal1, "Miktar", 5, "BirimID", 2);
            // Only DB1 starts as won, so Kazananlar reads "DB1" until a test changes something.
            TeklifEkle(t, "A1", t.ID, t.FirmaA, t.Mal1, 2m, 0);
            TeklifEkle(t, "A2", t.ID, t.FirmaA, t.Mal2, 3m, 0);
            TeklifEkle(t, "B1", t.ID, t.FirmaB, t.Mal1, 1.5m, 0);
            TeklifEkle(t, "B2", t.ID, t.FirmaB, t.Mal2, 4m, 0);
            TeklifEkle(t, "DA1", t.Diger, t.FirmaA, t.Mal1, 2.5m, 0);
            TeklifEkle(t, "DB1", t.Diger, t.FirmaB, t.Mal1, 2.2m, 1);
            return t;
        }

        /// <summary>
        /// TeklifTutar is stored as the unit price times the fixed Adedi of 10, for example 1.5
        /// becomes 15.0 for B1. The id returned by the insert is kept under the given name, and a
        /// repeated name overwrites the earlier entry.
        /// </summary>
        private static void TeklifEkle(Temin t, string ad, int teminID, int firma, int mal, decimal fiyat, int kazandi)
        {
            t.Teklif[ad] = IstatistikOrtak.Ekle("SDogrudanTeminTekifler", "TeminID", teminID, "FirmaID", firma, "MalzemeID", mal,
                "BirimFiyat", fiyat, "Adedi", 10, "TeklifTutar", fiyat * 10, "Kazandi", kazandi);
        }

        /// <summary>
        /// Marks offers as won by writing to the table directly, without going through the form, so
        /// a test can set up state behind an open dialog. A name not present in t.Teklif throws
        /// KeyNotFoundException.
        /// </summary>
        private static void Kazandir(Temin t, params string[] teklifler)
        {
            foreach (string ad in teklifler)
            {
                myDB db = new myDB();
                db.Add("Kazandi", 1);
                db.Where("TeklifID", t.Teklif[ad]);
                db.Update("SDogrudanTeminTekifler");
            }
        }

        /// <summary>The won offers of both procurements by name, e.g. "A1,DB1".</summary>
        private static string Kazananlar(Temin t)
        {
            // Reads the ids of won offers on both procurements and maps them back to their names
            // through t.Teklif, so rows not created by TeminKur are ignored. The names are sorted
            // before joining, so the result is stable, for example "A1,A2,DB1".
            DataTable dt = Sorgu("select TeklifID from SDogrudanTeminTekifler where Kazandi = 1 and TeminID in (@p0, @p1)", t.ID, t.Diger);
            HashSet<int> idler = new HashSet<int>(dt.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
            return string.Join(",", t.Teklif.Where(k => idler.Contains(k.Value)).Select(k => k.Key).OrderBy(k => k));
        }

        /// <summary>
        /// Rows[0] throws if no procurement has that id.
        /// </summary>
        private static DataRow TeminSatiri(int teminID)
        {
            return Sorgu("select * from SDogrudanTeminler where TeminID = @p0", teminID).Rows[0];
        }

        /// <summary>
        /// Returns the first view row, in displayed order, whose field matches when both sides are
        /// compared as strings. This lets an int id match whatever numeric type the column holds.
        /// If no row matches it returns GridControl.InvalidRowHandle, which is negative. GetDataRow
        /// can return null, for example on group rows, and those rows are skipped.
        /// </summary>
        private static int SatirBul(GridView v, string alan, object deger)
        {
            for (int i = 0; i < v.RowCount; i++)
            {
                DataRow r = v.GetDataRow(i);
                if (r != null && Convert.ToString(r[alan]) == Convert.ToString(deger))
                    return i;
            }
            return GridControl.InvalidRowHandle;
        }

        /// <summary>
        /// Reads the grid's DataTable source, not the view. Rows therefore come in table order,
        /// unaffected by the view's sorting or filtering, and writing to them changes the data
        /// behind the form. If the source is not a DataTable, the result is an empty list.
        /// </summary>
        private static List<DataRow> Satirlar(object form, string grid)
        {
            DataTable dt = Ekran.Bul<GridControl>(form, grid).DataSource as DataTable;
            return dt == null ? new List<DataRow>() : dt.Rows.Cast<DataRow>().ToList();
        }

        /// <summary>Focuses the row whose alan is deger and clicks the grid, as a user clicks a row.</summary>
        private static void SatiraTikla(object form, string grid, string view, string alan, object deger)
        {
            GridView v = Ekran.Bul<GridView>(form, view);
            int satir = SatirBul(v, alan, deger);
            // Fails with the field and value in the message when the row is not listed, instead of
            // focusing an invalid handle.
            Assert.True(satir >= 0, alan + " = " + deger + " is not listed");
            v.FocusedRowHandle = satir;
            // Control.OnClick is protected, so it is called through reflection to raise Click on
            // the GridControl. The form's click handler then reads the row that was just focused.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Ekran.Bul<GridControl>(form, grid), new object[] { EventArgs.Empty });
            Ekran.Pompala(20);
        }

        /// <summary>Types deger into the alan cell of a grid row and leaves the cell.</summary>
        private static void HucreyeYaz(object form, string grid, int satir, string alan, string deger)
        {
            // The grid is edited through the DataGridView named "host" inside it. The column is
            // matched by DataPropertyName, and First throws if no column is bound to that field.
            DataGridView host = Ekran.Bul<DataGridView>(Ekran.Bul<GridControl>(form, grid), "host");
            DataGridViewColumn kolon = host.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == alan);
            host.CurrentCell = host.Rows[satir].Cells[kolon.Index];
            // The text is set on the editing control and committed with EndEdit, so the value
            // passes through the same cell commit as a typed entry rather than being written
            // straight to the data.
            host.BeginEdit(true);
            host.EditingControl.Text = deger;
            host.EndEdit();
            Ekran.Pompala(100);
        }

        private static List<T> AcilanRaporlar<T>() where T : XtraReport
        {
            // Preview windows are recognised by the type name "ReportPreviewForm", and their
            // "report" member is read. OfType keeps only reports of type T. The order follows
            // Application.OpenForms, which is why callers take Last() for the newest preview.
            return Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "ReportPreviewForm")
                .Select(f => Ekran.Bul<XtraReport>(f, "report")).OfType<T>().ToList();
        }

        private static bool Mesaj(string metin)
        {
            return Ekran.Mesajlar.Any(m => m.Metin == metin);
        }

        /// <summary>Satın Alma › Yönetim Sayfası › Temin İnceleme, "Tümü", then Temini İncele on the procurement;
        /// yap works on the frmTalepSonuc dialog, which is closed afterwards.</summary>
        private static void TalepSonucAc(int teminID, Action<frmTalepSonuc> yap)
        {
            // Value 2 of m_c_durum is set so the list shows open and closed procurements alike,
            // and TalepSonucAc works for either.
            frmMain ana = Ekran.AnaPencere("SATINALMA");
            Ekran.Tikla(ana, "btnteminincleme");
            frmYonetimTalepler liste = Ekran.AcikForm<frmYonetimTalepler>();
            Ekran.DegerVer(liste, "m_c_durum", 2);
            GridView v = Ekran.Bul<GridView>(liste, "m_gridTeminlerView");
            v.FocusedRowHandle = SatirBul(v, "TeminID", teminID);
            // The handler is registered before the click that opens frmTalepSonuc, so it is
            // already in place when the dialog appears.
            Ekran.FormAcilinca<frmTalepSonuc>(f =>
            {
                try
                {
                    yap(f);
                }
                finally
                {
                    // The dialog is closed even when yap throws, for example on a failed
                    // assertion, so the test returns to the list instead of leaving the dialog
                    // open.
                    f.Close();
                }
            });
            Ekran.Tikla(liste, "btndetaygoster");
        }

        // ----- Management review -----

        [Fact]
        public void TeminInceleme_KararBekleyenleriListeler_TeklifleriFirmaVeKalemBazliGosterir()
        {
            Temin t = TeminKur();
            List<int> bekleyen = null, sonuclanan = null;
            List<string> firmalar = null, firmaATeklifleri = null, kalemler = null, mal1Teklifleri = null;
            Ekran.Calistir(() =>
            {
                frmMain ana = Ekran.AnaPencere("SATINALMA");
                Ekran.Tikla(ana, "btnteminincleme");
                frmYonetimTalepler liste = Ekran.AcikForm<frmYonetimTalepler>();
                // With the status control left at its starting value, the list holds procurements
                // sent to management and still awaiting a decision.
                bekleyen = Satirlar(liste, "m_gridTeminler").Select(r => Convert.ToInt32(r["TeminID"])).ToList();
                // Status 1 lists the concluded ones. The procurement is then put back to 0 before
                // it is opened.
                Ekran.DegerVer(liste, "m_c_durum", 1);
                sonuclanan = Satirlar(liste, "m_gridTeminler").Select(r => Convert.ToInt32(r["TeminID"])).ToList();
                Ekran.DegerVer(liste, "m_c_durum", 0);
                GridView v = Ekran.Bul<GridView>(liste, "m_gridTeminlerView");
                v.FocusedRowHandle = SatirBul(v, "TeminID", t.ID);
                Ekran.FormAcilinca<frmTalepSonuc>(f =>
                {
                    // Sorted here because the DataTable order is not the order the firms are shown
                    // in.
                    firmalar = Satirlar(f, "m_gridFirmalar").Select(r => r["FIRMA_ADI"].ToString()).OrderBy(s => s).ToList();
                    SatiraTikla(f, "m_gridFirmalar", "m_grid_FirmalarView", "FIRMA_ID", t.FirmaA);
                    // Each row of the lower grid is an item offered by the focused firm with its
                    // total. For A, item 1 is 2 × 10 = 20.00 and item 2 is 3 × 10 = 30.00.
                    firmaATeklifleri = Satirlar(f, "m_gridMalzemeler").Select(r => r["ADI"] + " " + Convert.ToDecimal(r["TeklifTutar"])).ToList();
                    // After btnkalembazliGoster, the upper grid holds one row per item (ADI,
                    // MalzemeID). Clicking an item then fills the lower grid with every firm's
                    // offer for it.
                    Ekran.Tikla(f, "btnkalembazliGoster");
                    kalemler = Satirlar(f, "m_gridFirmalar").Select(r => r["ADI"].ToString()).ToList();
                    SatiraTikla(f, "m_gridFirmalar", "m_grid_FirmalarView", "MalzemeID", t.Mal1);
                    // For item 1, B offered 15 and A offered 20. EnSonAlimFirmaAdi is B on both
                    // rows because B won item 1 (DB1) on the closed procurement in the same unit.
                    mal1Teklifleri = Satirlar(f, "m_gridMalzemeler")
                        .Select(r => r["FIRMA_ADI"] + " " + Convert.ToDecimal(r["TeklifTutar"]) + " son " + r["EnSonAlimFirmaAdi"]).ToList();
                    f.Close();
                });
                Ekran.Tikla(liste, "btndetaygoster");
            });

            // The two status filters give disjoint lists: the open procurement is only pending and
            // the closed one only concluded.
            Assert.Contains(t.ID, bekleyen);
            Assert.DoesNotContain(t.Diger, bekleyen);
            Assert.Contains(t.Diger, sonuclanan);
            Assert.DoesNotContain(t.ID, sonuclanan);
            Assert.Equal(new[] { t.FirmaAAdi, t.FirmaBAdi }, firmalar);
            // The focused firm's offers, cheapest first.
            Assert.Equal(new[] { "Eldiven " + t.Ek + " 20.00", "Enjektör " + t.Ek + " 30.00" }, firmaATeklifleri);
            Assert.Equal(new[] { "Eldiven " + t.Ek, "Enjektör " + t.Ek }, kalemler);
            // Every firm's offer for the item, with the last accepted price of that item in that unit elsewhere.
            Assert.Equal(new[]
            {
                t.FirmaBAdi + " 15.00 son " + t.FirmaBAdi,
                t.FirmaAAdi + " 20.00 son " + t.FirmaBAdi
            }, mal1Teklifleri);
        }

        [Fact]
        public void TeminiFirmayaSonuclandir_SadeceBuTeminiEtkiler_BasaAlGeriAlir()
        {
            Temin t = TeminKur();
            string sonuclaninca = null;
            List<Mesaj> mesajlar = null;
            Ekran.Calistir(() =>
            {
                TalepSonucAc(t.ID, f =>
                {
                    // The firm must be focused in the firm view. btnpopuptminfirmasonuclandir then
                    // asks for confirmation and accepts all of that firm's offers on this
                    // procurement.
                    SatiraTikla(f, "m_gridFirmalar", "m_grid_FirmalarView", "FIRMA_ID", t.FirmaA);
                    Ekran.Tikla(f, "btnpopuptminfirmasonuclandir");
                    // Read while the dialog is still open, so it shows the state before btnbasaal.
                    sonuclaninca = Kazananlar(t);
                    // In the item view, the same button only shows a warning and changes no
                    // offers.
                    Ekran.Tikla(f, "btnkalembazliGoster");
                    Ekran.Tikla(f, "btnpopuptminfirmasonuclandir");
                    // btnbasaal asks for confirmation and removes every accepted offer of this
                    // procurement. DB1 on the other procurement stays won.
                    Ekran.Tikla(f, "btnbasaal");
                });
                mesajlar = Ekran.Mesajlar.ToList();
            });

            Assert.Equal(t.FirmaAAdi + " İsimli firmaya ait tüm teklifler kabul edilecektir. Onaylıyormusunuz", mesajlar[0].Metin);
            Assert.Equal("Firma teklifi sonuçlanmıştır.", mesajlar[1].Metin);
            // All of A's offers on this procurement; the other procurement keeps its own winner.
            Assert.Equal("A1,A2,DB1", sonuclaninca);
            // Read after btnbasaal, so the firm and the result text written by the firm conclusion
            // stay in the row even after the offers are reset.
            DataRow temin = TeminSatiri(t.ID);
            Assert.Equal(t.FirmaA, temin["SonuclananFirmaID"]);
            Assert.Equal(t.FirmaAAdi + " Adlı firmanın teklifleri kabul edilmiştir", temin["SonucTipi"]);
            Assert.Equal("Kalem Bazlı Çalışırken Lütfen Firmalardan Bir Firmaya Sağ Tıklayarak Teklifi Kabul Edin", mesajlar[2].Metin);
            Assert.Equal("Bütün firmalardan kabul edilen teklifler geri alınacak. Onaylıyor musunuz ?", mesajlar[3].Metin);
            Assert.Equal("DB1", Kazananlar(t));
        }

        [Fact]
        public void MalzemeTeklifiKabulRedVeBirimFiyatDuzeltme()
        {
            Temin t = TeminKur();
            // A1 is won beforehand, so the test can show that accepting B1 clears the other offer
            // on the same item.
            Kazandir(t, "A1");
            // B's offer for item 2 has no accepted state (Kazandi NULL): it counts as not ticked.
            myDB db = new myDB();
            // Setting the column to null, not 0, checks that an offer with no value is treated the
            // same as one not ticked.
            db.Add("Kazandi", null);
            db.Where("TeklifID", t.Teklif["B2"]);
            db.Update("SDogrudanTeminTekifler");
            string firmadaKabul = null, redde = null, kalemdeKabul = null;
            Ekran.Calistir(() =>
            {
                TalepSonucAc(t.ID, f =>
                {
                    // Firm view: tick B's offer for item 1; the item's other offers are reset.
                    SatiraTikla(f, "m_gridFirmalar", "m_grid_FirmalarView", "FIRMA_ID", t.FirmaB);
                    // Secim is set on the form's own DataTable row, since Satirlar returns the
                    // source rows. btnmalzemeteklifinikabulet then accepts the ticked offer, and
                    // A1 is cleared, giving "B1,DB1".
                    Satirlar(f, "m_gridMalzemeler").First(r => Convert.ToInt32(r["MalzemeID"]) == t.Mal1)["Secim"] = true;
                    Ekran.Tikla(f, "btnmalzemeteklifinikabulet");
                    firmadaKabul = Kazananlar(t);
                    // barButtonItem1 withdraws the acceptance of the focused offer, which leaves
                    // only DB1.
                    SatiraTikla(f, "m_gridMalzemeler", "m_gridMalzemeler_view", "MalzemeID", t.Mal1);
                    Ekran.Tikla(f, "barButtonItem1");
                    redde = Kazananlar(t);
                    // Item view: accept A's offer for item 2, then correct B's unit price for it.
                    Ekran.Tikla(f, "btnkalembazliGoster");
                    // The item is clicked first so the lower grid lists the firms' offers for item
                    // 2. Clicking A's row then makes it the one that btnmalzemeteklifinikabulet
                    // accepts.
                    SatiraTikla(f, "m_gridFirmalar", "m_grid_FirmalarView", "MalzemeID", t.Mal2);
                    SatiraTikla(f, "m_gridMalzemeler", "m_gridMalzemeler_view", "FIRMA_ID", t.FirmaA);
                    Ekran.Tikla(f, "btnmalzemeteklifinikabulet");
                    kalemdeKabul = Kazananlar(t);
                    GridView v = Ekran.Bul<GridView>(f, "m_gridMalzemeler_view");
                    // B's unit price for item 2 becomes 3.5 through the cell. The assertions below
                    // expect TeklifTutar to be recomputed as 3.5 × 10 = 35, with Adedi left at 10.
                    HucreyeYaz(f, "m_gridMalzemeler", SatirBul(v, "FIRMA_ID", t.FirmaB), "BirimFiyat", "3.5");
                });
                // Exactly three messages are shown across the whole dialog: two "Kaydedildi" and
                // one for the withdrawn acceptance.
                Assert.Equal(new[] { "Kaydedildi", "Teklif Kabulu Kaldırıldı.", "Kaydedildi" }, Ekran.Mesajlar.Select(m => m.Metin));
            });

            Assert.Equal("B1,DB1", firmadaKabul);
            Assert.Equal("DB1", redde);
            Assert.Equal("A2,DB1", kalemdeKabul);
            DataRow b2 = Sorgu("select * from SDogrudanTeminTekifler where TeklifID = @p0", t.Teklif["B2"]).Rows[0];
            Assert.Equal(3.5m, b2["BirimFiyat"]);
            Assert.Equal(35m, b2["TeklifTutar"]);
            Assert.Equal(10, b2["Adedi"]);
        }

        [Fact]
        public void SonucOnaylaVeKaldir_KapaliTemindeDegisiklikYok()
        {
            Temin t = TeminKur();
            DataRow onayli = null;
            Ekran.Calistir(() =>
            {
                TalepSonucAc(t.ID, f =>
                {
                    // The first confirmation comes while no offer is won, and it is refused with
                    // the first message. A1 is then marked won behind the open dialog, and the
                    // second confirmation closes the procurement.
                    Ekran.Tikla(f, "btnsonuconayla");
                    Kazandir(t, "A1");
                    Ekran.Tikla(f, "btnsonuconayla");
                });
                // Read between the dialogs, so it holds the state right after confirmation.
                onayli = TeminSatiri(t.ID);
                TalepSonucAc(t.ID, f =>
                {
                    // On a closed procurement, the firm conclusion, the confirmation and btnbasaal
                    // each show the same refusal and change nothing. btnteminsonuckkaldir then
                    // takes back the confirmation.
                    SatiraTikla(f, "m_gridFirmalar", "m_grid_FirmalarView", "FIRMA_ID", t.FirmaB);
                    Ekran.Tikla(f, "btnpopuptminfirmasonuclandir");
                    Ekran.Tikla(f, "btnsonuconayla");
                    Ekran.Tikla(f, "btnbasaal");
                    Ekran.Tikla(f, "btnteminsonuckkaldir");
                });
                // Taking back the confirmation a second time, now that the procurement is open
                // again, is refused.
                TalepSonucAc(t.ID, f => Ekran.Tikla(f, "btnteminsonuckkaldir"));
                Assert.Equal(new[]
                {
                    "Herhangi bir firma ile teklif sonuçlandırılmamıştır. Lütfen bir firma seçiniz ve teklifi sonuçlandırınız",
                    "Temin sonuçlandırılmıştır.",
                    "Temin kapatılmış. Üzerinde oynama yapamazsınız",
                    "Temin kapatılmış. Üzerinde oynama yapamazsınız",
                    "Temin kapatılmış. Üzerinde oynama yapamazsınız",
                    "Temin sonuçlandırılmıştır.",
                    "Temin Kapatılmamış. İptal yapamazsınız"
                }, Ekran.Mesajlar.Select(m => m.Metin));
            });

            Assert.Equal(true, onayli["TeminKapatildi"]);
            Assert.Equal("FENROMEX_USER", onayli["OnaylayanUser"]);
            DataRow acik = TeminSatiri(t.ID);
            // After it is taken back, the row is open again and OnaylayanUser is empty. The won
            // offers are still A1 and DB1, so none of the refused clicks touched the offers.
            Assert.Equal(false, acik["TeminKapatildi"]);
            Assert.Equal("", acik["OnaylayanUser"]);
            Assert.Equal("A1,DB1", Kazananlar(t));
        }

        [Fact]
        public void SonucYazdir_KazananHerFirmayaKdvliMektup()
        {
            Temin t = TeminKur();
            // One won offer per firm, so btnsonucyazdir produces two letters, each listing only
            // its own firm's won item.
            Kazandir(t, "A1", "B2");
            List<string> mektuplar = null;
            Ekran.Calistir(() =>
            {
                // The letters load the logo from another hospital folder than the other reports.
                File.Copy(Ekran.LogoDosyasi, @"C:\HASTANE\UYGULAMA\TEMP\LOGO.emf", true);
                TalepSonucAc(t.ID, f =>
                {
                    // Both letters are read while the dialog is open and sorted by their text, so
                    // their order on screen does not matter.
                    Ekran.Tikla(f, "btnsonucyazdir");
                    mektuplar = AcilanRaporlar<RalroVo.Raporlar.rprTalepMuzakeresi>()
                        .Select(r => r.m_firma.Text + "|" + r.m_toplamfiyat.Text + "|" + r.m_kdv.Text + "|" + r.m_geneltoplam.Text + "|"
                            + string.Join(";", ((DataTable)r.m_grid.DataSource).Rows.Cast<DataRow>().Select(s => s["SiraNo"] + " " + s["ADI"])))
                        .OrderBy(s => s).ToList();
                });
            });

            // Both items carry 8 percent KDV. For A the letter shows 20 + 1.6 = 21.6, and for B 40
            // + 3.2 = 43.2. Each grid numbers its single row from 1. The firm name appears in
            // upper case.
            Assert.Equal(new[]
            {
                t.FirmaAAdi.ToUpper() + "|20|" + 1.6 + "|" + 21.6 + "|1 Eldiven " + t.Ek,
                t.FirmaBAdi.ToUpper() + "|40|" + 3.2 + "|" + 43.2 + "|1 Enjektör " + t.Ek
            }, mektuplar);
        }

        // ----- Purchase requests -----

        private static int TalepEkle(string konu, DateTime tarih, string kullanici = "FENROMEX_USER", int teminID = 0, int aktif = 1, int red = 0)
        {
            // The defaults give an active, not rejected request with TeminID 0, meaning it has not
            // been converted to a procurement. The id of the new row is returned.
            return IstatistikOrtak.Ekle("STemintalepler", "PersonelID", 1, "Tarih", tarih, "Konu", konu, "Icerik", konu + " içeriği", "BirimID", 2,
                "InsertUser", kullanici, "TeminID", teminID, "Aktif", aktif, "RedEdildi", red);
        }

        private static frmTalepFormlari TalepListesiAc(string kullanici = "FENROMEX")
        {
            // The login name is passed on to Ekran.AnaPencere, so a test can open the list as a
            // different user whose permissions it has inserted.
            frmMain ana = Ekran.AnaPencere("SATINALMA", kullanici);
            Ekran.Tikla(ana, "btntaleplistesi");
            return Ekran.AcikForm<frmTalepFormlari>();
        }

        private static List<string> Konular(frmTalepFormlari liste, string ek)
        {
            // Keeps only this run's requests by their suffix. Sorting by subject puts them in the
            // order of the leading digits in their subjects.
            return Satirlar(liste, "m_gridIhaleler").Select(r => r["Konu"].ToString()).Where(k => k.EndsWith(ek)).OrderBy(k => k).ToList();
        }

        /// <summary>Detay Göster on the request; yap works on the frmYeniTalep dialog, closed afterwards.</summary>
        private static void TalepDetayAc(frmTalepFormlari liste, int talepID, Action<frmYeniTalep> yap)
        {
            // Same order as TalepSonucAc: focus the row, register the handler, then click the
            // button that opens the dialog.
            GridView v = Ekran.Bul<GridView>(liste, "m_grid_ihalelerview");
            v.FocusedRowHandle = SatirBul(v, "TalepID", talepID);
            Ekran.FormAcilinca<frmYeniTalep>(f =>
            {
                try
                {
                    yap(f);
                }
                finally
                {
                    f.Close();
                }
            });
            Ekran.Tikla(liste, "btndetaygoster");
        }

        [Fact]
        public void TalepListesi_DurumVeTarihFiltreleri_ExcelVePdf()
        {
            string ek = Guid.NewGuid().ToString("N").Substring(0, 6);
            DateTime gun = new DateTime(2031, 3, 10);
            // Five requests: pending, converted (TeminID 99), deleted (Aktif 0), rejected, and one
            // dated 40 days later, which falls outside the date range used below.
            TalepEkle("1 bekleyen " + ek, gun);
            TalepEkle("2 temine dönen " + ek, gun, teminID: 99);
            TalepEkle("3 silinen " + ek, gun.AddDays(1), aktif: 0);
            TalepEkle("4 red edilen " + ek, gun.AddDays(2), red: 1);
            TalepEkle("5 sonraki " + ek, gun.AddDays(40));
            string xls = Path.Combine(Path.GetTempPath(), "talepler-" + ek + ".xls");
            string pdf = Path.ChangeExtension(xls, ".pdf");
            Dictionary<string, List<string>> goruldu = new Dictionary<string, List<string>>();
            List<string> renkler = null;
            Ekran.Calistir(() =>
            {
                frmTalepFormlari liste = TalepListesiAc();
                Ekran.Tikla(liste, "btnCollapse");
                // The range covers the first request's day through two days later, so the fifth
                // request is left out.
                Ekran.DegerVer(liste, "m_date_tarih1", gun);
                Ekran.DegerVer(liste, "m_date_tarih2", gun.AddDays(2));
                Ekran.Tikla(liste, "btnara");
                // With the date range only, the deleted request is hidden and requests 1, 2 and 4
                // remain.
                goruldu["1"] = Konular(liste, ek);
                // Each status value is stored under its ToString() key. "0" shows only deleted
                // requests, "O" only converted ones, "B" the unconverted ones including the
                // deleted one, and "R" only rejected ones. The "1" key taken before the loop does
                // not collide with any of these.
                foreach (object durum in new object[] { 0, "O", "B", "R" })
                {
                    Ekran.DegerVer(liste, "m_c_group_aktifpasif", durum);
                    goruldu[durum.ToString()] = Konular(liste, ek);
                }
                // btntemizle clears the dates and the status filter, so the next search lists all
                // five requests, the later-dated one included.
                Ekran.Tikla(liste, "btntemizle");
                Ekran.Tikla(liste, "btnara");
                goruldu["temiz"] = Konular(liste, ek);
                // The colours are read in subject order 1 to 5. Converted gives "1", deleted "0",
                // and pending, rejected and later-dated give "2".
                renkler = Satirlar(liste, "m_gridIhaleler").Where(r => r["Konu"].ToString().EndsWith(ek))
                    .OrderBy(r => r["Konu"]).Select(r => r["Renk"].ToString()).ToList();

                SaveFileDialog dialog = Ekran.Bul<SaveFileDialog>(liste, "saveFileDialog1");
                foreach (KeyValuePair<string, string> cikti in new Dictionary<string, string> { { "btnexeleaktar", xls }, { "btnpdfaktar", pdf } })
                {
                    // The save dialog is given its answer before each export button is clicked, so
                    // each export writes to its own temporary file.
                    Ekran.KaydetDialogu(dialog, cikti.Value);
                    Ekran.Tikla(liste, cikti.Key);
                }
            }, 30);

            Assert.Equal(new[] { "1 bekleyen " + ek, "2 temine dönen " + ek, "4 red edilen " + ek }, goruldu["1"]);
            Assert.Equal(new[] { "3 silinen " + ek }, goruldu["0"]);
            Assert.Equal(new[] { "2 temine dönen " + ek }, goruldu["O"]);
            Assert.Equal(new[] { "1 bekleyen " + ek, "3 silinen " + ek, "4 red edilen " + ek }, goruldu["B"]);
            Assert.Equal(new[] { "4 red edilen " + ek }, goruldu["R"]);
            Assert.Equal(5, goruldu["temiz"].Count);
            Assert.Equal(new[] { "2", "1", "0", "2", "2" }, renkler);
            Assert.True(new FileInfo(xls).Length > 0);
            // Checks that the first four characters are the PDF header, then removes both files.
            Assert.StartsWith("%PDF", File.ReadAllText(pdf).Substring(0, 4));
            File.Delete(xls);
            File.Delete(pdf);
        }

        [Fact]
        public void DonusumYetkisiYoksa_SadeceKendiTalepleriListelenir_DonusturKapali()
        {
            string ek = Guid.NewGuid().ToString("N").Substring(0, 6);
            string kullanici = "TALEPCI_" + ek;
            // A new login gets a GRUP_USER row with the list, result and definition permissions
            // set to "1" and the request-to-procurement conversion permission set to "0".
            myDB db = new myDB();
            db.Add("USERNAME", kullanici);
            foreach (string yetki in new[] { "SATIN_ALMA_LISTESI", "SATIN_ALMA_TALEP_LISTESI", "SATINALMA_SONUC_YETKISI", "SATINALMA_TANIMLAMA_YETKISI" })
                db.Add(yetki, "1");
            db.Add("SATINALMA_TALEP_TEMIN_DONUSUM", "0");
            db.Insert("GRUP_USER");
            // Of the two requests, only the one with the default InsertUser is expected in this
            // login's list. The other belongs to BASKA_KULLANICI.
            int benim = TalepEkle("benim " + ek, DateTime.Today);
            TalepEkle("başkasının " + ek, DateTime.Today, "BASKA_KULLANICI");
            List<string> gorulen = null;
            bool donustur = true, redGorunur = true;
            Ekran.Calistir(() =>
            {
                frmTalepFormlari liste = TalepListesiAc(kullanici);
                Ekran.Tikla(liste, "btnara");
                gorulen = Konular(liste, ek);
                TalepDetayAc(liste, benim, f =>
                {
                    // Without the conversion permission, the dialog disables conversion and hides
                    // rejection (Visibility Never).
                    donustur = Ekran.Bul<DevExpress.XtraBars.BarButtonItem>(f, "btnteminedonustur").Enabled;
                    redGorunur = Ekran.Bul<DevExpress.XtraBars.BarButtonItem>(f, "btnredet").Visibility != DevExpress.XtraBars.BarItemVisibility.Never;
                });
            });

            Assert.Equal(new[] { "benim " + ek }, gorulen);
            Assert.False(donustur);
            Assert.False(redGorunur);
        }

        [Fact]
        public void YeniTalep_KaydetMalzemeEkleSilYazdir()
        {
            Temin t = TeminKur();
            string konu = "Ameliyathane eldiveni " + t.Ek;
            int talepID = 0;
            List<string> malzemeler = null;
            string[] formdan = null, listeden = null;
            Ekran.Calistir(() =>
            {
                frmTalepFormlari liste = TalepListesiAc();
                // The handler is registered here, but the form only opens when btnYeniDonurKaydi
                // is clicked after it.
                Ekran.FormAcilinca<frmYeniTalep>(f =>
                {
                    try
                    {
                        // Adding an item and printing before the request is saved are both
                        // refused. After that, saving is refused first for a missing person and
                        // then for a missing unit, and only the third save succeeds.
                        Ekran.Tikla(f, "btnmalzemeekle");
                        Ekran.Tikla(f, "btntalepyazdir");
                        Ekran.DegerVer(f, "m_konusayi", konu);
                        Ekran.DegerVer(f, "m_talepKonusu", "Steril, pudrasız");
                        Ekran.Tikla(f, "btntalepkaydet");
                        Ekran.DegerVer(f, "m_combo_talepedenpersonel", 1);
                        Ekran.Tikla(f, "btntalepkaydet");
                        Ekran.DegerVer(f, "m_combo_talepbirimi", 2);
                        Ekran.Tikla(f, "btntalepkaydet");
                        // The form exposes the id of the request it just saved. The list and the
                        // database queries below find the request by this id.
                        talepID = f.talepID;

                        Ekran.DegerVer(f, "m_combo_malzemeismi", t.Mal1);
                        Ekran.DegerVer(f, "m_adedi", "5");
                        // Item 1 at 5 with no unit is refused, then quantity 0 is refused once a
                        // unit is set. Quantity 5 is then added, and adding the same item again is
                        // refused as a duplicate.
                        Ekran.Tikla(f, "btnmalzemeekle");
                        Ekran.DegerVer(f, "m_combo_birim", 2);
                        Ekran.DegerVer(f, "m_adedi", "0");
                        Ekran.Tikla(f, "btnmalzemeekle");
                        Ekran.DegerVer(f, "m_adedi", "5");
                        Ekran.Tikla(f, "btnmalzemeekle");
                        Ekran.Tikla(f, "btnmalzemeekle");
                        Ekran.DegerVer(f, "m_combo_malzemeismi", t.Mal2);
                        Ekran.DegerVer(f, "m_adedi", "3");
                        // Item 2 keeps the unit chosen for item 1, so it is stored in unit 2 at
                        // quantity 3.
                        Ekran.Tikla(f, "btnmalzemeekle");
                        // The print from the form shows both items. Item 2 is then deleted after a
                        // confirmation, and a save with a note updates the request.
                        Ekran.Tikla(f, "btntalepyazdir");
                        Raporlar.rprTalepFormu rapor = AcilanRaporlar<Raporlar.rprTalepFormu>().Last();
                        formdan = new[] { rapor.lblTalepEden.Text, string.Join(", ", ((DataTable)rapor.m_grid.DataSource).Rows.Cast<DataRow>().Select(r => r["ADI"] + " " + r["Adedi"])) };
                        GridView v = Ekran.Bul<GridView>(f, "m_grid_TalepMalzemeleriView");
                        v.FocusedRowHandle = SatirBul(v, "MalzemeID", t.Mal2);
                        Ekran.Tikla(f, "btnmalzemesil");
                        Ekran.DegerVer(f, "m_not", "Acil");
                        Ekran.Tikla(f, "btntalepkaydet");
                    }
                    finally
                    {
                        f.Close();
                    }
                });
                Ekran.Tikla(liste, "btnYeniDonurKaydi");
                Assert.Equal(new[]
                {
                    "Lütfen önce talebi kaydediniz", "Talebi kaydediniz", "Personel seçiniz",
                    "Lütfen birim seçiniz", "Talep kaydedildi", "Lütfen malzeme birimi seçiniz", "Lütfen miktarı düzgün giriniz",
                    "Aynı malzeme zaten talep edilmiştir. Lütfen kontrol ediniz", "Silmek istediğinizden emin misiniz ?", "Silindi", "Güncellendi"
                }, Ekran.Mesajlar.Select(m => m.Metin));

                // Printing again from the list after the form is closed shows only item 1, which
                // confirms the deletion was saved.
                GridView lv = Ekran.Bul<GridView>(liste, "m_grid_ihalelerview");
                lv.FocusedRowHandle = SatirBul(lv, "TalepID", talepID);
                Ekran.Tikla(liste, "btnyazdir");
                Raporlar.rprTalepFormu listeRaporu = AcilanRaporlar<Raporlar.rprTalepFormu>().Last();
                listeden = new[] { listeRaporu.lblTalepEden.Text, string.Join(", ", ((DataTable)listeRaporu.m_grid.DataSource).Rows.Cast<DataRow>().Select(r => r["ADI"] + " " + r["Adedi"])) };
                malzemeler = Sorgu("select MalzemeID, Adedi, BirimID from STeminTalepMalzeme where TalepID = @p0", talepID)
                    .Rows.Cast<DataRow>().Select(r => r[0] + "/" + r[1] + "/" + r[2]).ToList();
            });

            DataRow talep = Sorgu("select * from STemintalepler where TalepID = @p0", talepID).Rows[0];
            Assert.Equal(konu, talep["Konu"]);
            Assert.Equal("Steril, pudrasız", talep["Icerik"]);
            Assert.Equal("Acil", talep["TalepNotu"]);
            Assert.Equal(1, talep["PersonelID"]);
            Assert.Equal(2, talep["BirimID"]);
            Assert.Equal("FENROMEX_USER", talep["InsertUser"]);
            // Only one item line remains: item 1, quantity 5, unit 2.
            Assert.Equal(new[] { t.Mal1 + "/5/2" }, malzemeler);
            Assert.Equal(new[] { "Dahiliye Kliniği", "Eldiven " + t.Ek + " 5, Enjektör " + t.Ek + " 3" }, formdan);
            Assert.Equal(new[] { "Dahiliye Kliniği", "Eldiven " + t.Ek + " 5" }, listeden);
        }

        [Fact]
        public void TalepTemineDonusur_SilinirVeRedEdilir()
        {
            Temin t = TeminKur();
            int donusen = TalepEkle("Dönüşecek " + t.Ek, DateTime.Today);
            // The second line is in unit 1. After conversion, both lines arrive without a unit.
            IstatistikOrtak.Ekle("STeminTalepMalzeme", "TalepID", donusen, "MalzemeID", t.Mal1, "Adedi", 7, "BirimID", 2);
            IstatistikOrtak.Ekle("STeminTalepMalzeme", "TalepID", donusen, "MalzemeID", t.Mal2, "Adedi", 4, "BirimID", 1);
            int silinen = TalepEkle("Silinecek " + t.Ek, DateTime.Today);
            int reddedilen = TalepEkle("Reddedilecek " + t.Ek, DateTime.Today);
            string yuklenenKonu = null;
            bool kaydetAcik = true;
            Ekran.Calistir(() =>
            {
                frmTalepFormlari liste = TalepListesiAc();
                Ekran.Tikla(liste, "btnara");
                TalepDetayAc(liste, donusen, f =>
                {
                    yuklenenKonu = Ekran.Bul<TextEdit>(f, "m_konusayi").Text;
                    // Deleting a request that still has items is refused. Converting it then
                    // creates a procurement and stores its id in the request's TeminID.
                    Ekran.Tikla(f, "btntalepsil");
                    Ekran.Tikla(f, "btnteminedonustur");
                });
                // Once converted, the request refuses both saving and a second conversion.
                TalepDetayAc(liste, donusen, f =>
                {
                    Ekran.Tikla(f, "btntalepkaydet");
                    Ekran.Tikla(f, "btnteminedonustur");
                });
                // A request with no items can be deleted after a confirmation. The request's Aktif
                // column is set to false.
                TalepDetayAc(liste, silinen, f => Ekran.Tikla(f, "btntalepsil"));
                TalepDetayAc(liste, reddedilen, f =>
                {
                    // Rejection opens frmTalepRedNedeni, so its handler is registered before
                    // btnredet is clicked on the request. The reason typed there is stored in
                    // RedNedeni.
                    Ekran.FormAcilinca<frmTalepRedNedeni>(r =>
                    {
                        Ekran.DegerVer(r, "m_rednedeni", "Bütçe yok");
                        Ekran.Tikla(r, "btnredet");
                    });
                    Ekran.Tikla(f, "btnredet");
                });
                // A rejected request opens with saving disabled.
                TalepDetayAc(liste, reddedilen, f => kaydetAcik = Ekran.Bul<DevExpress.XtraBars.BarButtonItem>(f, "btntalepkaydet").Enabled);
                Assert.Equal(new[]
                {
                    "Lütfen Önce Talep Malzemelerini Siliniz", "Talep temine dönüşmüştür.",
                    "Bu talep temine dönüşmüştür. Üzerinde oynama yapamazsınız",
                    "Bu talep zaten temine çevrilmiştir. Lütfen başka bir talebi inceleyiniz",
                    "Silmek istediğinizden emin misiniz ?", "Temin silindi", "Talep red edilmiştir."
                }, Ekran.Mesajlar.Select(m => m.Metin));
            });

            Assert.Equal("Dönüşecek " + t.Ek, yuklenenKonu);
            // The new procurement's id is read from the request, because the conversion writes it
            // there.
            int teminID = Convert.ToInt32(Sorgu("select TeminID from STemintalepler where TalepID = @p0", donusen).Rows[0][0]);
            DataRow temin = TeminSatiri(teminID);
            Assert.Equal("Dönüşecek " + t.Ek, temin["TalepKonusu"]);
            // The request's Icerik becomes the procurement's IsinGerekcesi. Its unit and person
            // become TalepYapanBirimID and TalepYapanKisiID.
            Assert.Equal("Dönüşecek " + t.Ek + " içeriği", temin["IsinGerekcesi"]);
            Assert.Equal(2, temin["TalepYapanBirimID"]);
            Assert.Equal(1, temin["TalepYapanKisiID"]);
            Assert.Equal(1, temin["AlimTipiID"]);
            // The lines are copied without their unit.
            Assert.Equal(new[] { t.Mal1 + "/7/", t.Mal2 + "/4/" }, Sorgu("select MalzemeID, Miktar, BirimID from SDogrudanTeminMalzemeleri where TeminID = @p0 order by MalzemeID", teminID)
                .Rows.Cast<DataRow>().Select(r => r[0] + "/" + r[1] + "/" + r[2]));
            Assert.Equal(false, Sorgu("select Aktif from STemintalepler where TalepID = @p0", silinen).Rows[0][0]);
            DataRow red = Sorgu("select RedEdildi, RedNedeni from STemintalepler where TalepID = @p0", reddedilen).Rows[0];
            Assert.Equal(true, red["RedEdildi"]);
            Assert.Equal("Bütçe yok", red["RedNedeni"]);
            Assert.False(kaydetAcik);
        }
    }
}
