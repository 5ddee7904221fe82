// Blood bank jobs (ward blood requests, orders to Kızılay, parameters),
// driven from frmMain with the KANBANKASI module flag, against the SQL Server and Kızılay stand-ins.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ExecSql;
using Xunit;
using ZenneTro.Formlar;
using ZenneTro.KanBankasi;
using ZenneTro.KanBankasi.ServisTalepFormlar;
using ZenneTro.KanBankasi.ValdaVelTalep;

namespace ZenneTro.Tests
{
    /// <summary>
    /// The "SqlServer" collection keeps these tests from running in parallel with other tests of
    /// that collection, and it shares the collection's fixture with them. IClassFixture builds one
    /// KizilayFixture for the whole class. Tests add rows and read them back through the same
    /// database, so they must run one after another.
    /// </summary>
    [Collection("SqlServer")]
    public class KanBankasiTalepTestleri : IClassFixture<KizilayFixture>
    {
        /// <summary>
        /// This counter is shared by every test in the class and only Kan increments it. Kan
        /// reduces it modulo 100 to a two-digit suffix, so units created within the same
        /// millisecond still get different ISBT numbers.
        /// </summary>
        private static int sayac;

        /// <summary>
        /// xUnit supplies both fixtures through this constructor. Because they are parameters, they
        /// exist before any test starts, even though the body keeps no reference to them.
        /// </summary>
        public KanBankasiTalepTestleri(SqlServerFixture sunucu, KizilayFixture kizilay)
        {
        }

        // ----- ward blood requests -----

        [Fact]
        public void TalepFormlari_TalebiHastasiylaListelerVeAcar()
        {
            // The seeded inpatient and form are referred to later by their ids: hasta[0] is
            // HASTA_ID and hasta[1] is FORM_ID.
            int[] hasta = YatanHasta();
            // One item with IslemID 1 and Miktar 2. The list row is expected to show that quantity
            // as "2" in TalepEdilen.
            int talep = Talep(hasta, 1, 1, 2);
            Ekran.Calistir(() =>
            {
                frmServisTalepler liste = TalepListesi();
                // Odakla returns the focused DataRow, or null when no row matches. Focusing the
                // request here also decides which row btndetaygoster opens below.
                DataRow satir = Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_view"), "TalepID", talep);
                Assert.Equal("Ayşe Yatan", satir["Hasta"]);
                Assert.Equal("2", satir["TalepEdilen"].ToString());
                string acilan = null;
                // The handler is registered before the click that opens the dialog, so it is in
                // place when the dialog appears. It records the patient text and the form id
                // joined by "/", so one assertion checks both the shown name and the form the
                // dialog loaded.
                Ekran.FormAcilinca<frmYeniTalep>(f => { acilan = Ekran.Bul<ButtonEdit>(f, "m_talepedilenhastafromu").Text + "/" + f.yatanFormID; f.Close(); });
                Ekran.Tikla(liste, "btndetaygoster");
                Assert.Equal("Ayşe Yatan/" + hasta[1], acilan);
            });
        }

        /// <summary>
        /// This test drives a full new request through the UI and then checks that every part
        /// landed in its own table: the header in KanTalepler, the item in KanTalepleriItem and the
        /// urgency in KanTalepAciller.
        /// </summary>
        [Fact]
        public void YeniTalep_HastaDoktorPersonelVeAciliyetleKaydedilir()
        {
            int[] hasta = YatanHasta();
            // This stays 0 unless the dialog's save ran. The queries below would then look up
            // TalepID 0 and find nothing.
            int talep = 0;
            Ekran.Calistir(() =>
            {
                frmServisTalepler liste = TalepListesi();
                // The dialog handlers are nested. The patient picker's handler must be registered
                // before Dugme clicks the ButtonEdit that opens it, and this outer handler must be
                // registered before btnyenitalep is clicked.
                Ekran.FormAcilinca<frmYeniTalep>(f => Yap(f, () =>
                {
                    Ekran.FormAcilinca<frmYatanlarListesi>(y => { Ekran.Odakla(Ekran.Bul<GridView>(y, "m_view"), "FORM_ID", hasta[1]); Ekran.Tikla(y, "btnHastaSec"); });
                    Dugme(f, "m_talepedilenhastafromu");
                    PersonelSec(f, "m_personel");
                    Ekran.DegerVer(f, "m_combo_talepedilenkangrubu", 1);
                    Ekran.DegerVer(f, "m_combo_talepedilenislem", 1);
                    Ekran.DegerVer(f, "m_miktar", "2");
                    Ekran.Tikla(f, "btnekle");
                    Ekran.DegerVer(f, "m_aciklama", "Ameliyat hazırlığı");
                    Ekran.DegerVer(f, "m_caktif", true);
                    // Checking list item 1, the second entry, is expected to store AciliyetID 2.
                    // The index is one lower than the stored id.
                    Ekran.Bul<CheckedListBoxControl>(f, "m_list_aciller").Items[1].CheckState = CheckState.Checked;
                    Ekran.Tikla(f, "btnkaydet");
                    // talepID is read after the save so the database checks below can use the id
                    // the dialog assigned.
                    talep = f.talepID;
                }));
                Ekran.Tikla(liste, "btnyenitalep");
                Assert.Contains(Ekran.Mesajlar, m => m.Metin == "Kayıt işlemi başarılı olmuştur");
            });
            // The database is read after Calistir returns, so these checks see what the dialog
            // committed, not what the grid showed.
            DataRow kt = Satir("select * from KanTalepler where TalepID = " + talep);
            Assert.Equal(hasta[1], kt["HastaFormID"]);
            Assert.Equal(hasta[0], kt["HastaID"]);
            // The dialog never sets the ward, yet it is expected to be 2. That is the ward stored
            // as SON_SERVIS_ID on the form YatanHasta creates.
            Assert.Equal(2, kt["TalepEdenServisID"]);
            Assert.Equal(1, kt["TalepEdenDoktorID"]);
            Assert.Equal(1, kt["TalepEdenPersonelID"]);
            Assert.Equal(2, Satir("select Miktar from KanTalepleriItem where IslemID = 1 and TalepID = " + talep)[0]);
            Assert.Equal(2, Satir("select AciliyetID from KanTalepAciller where TalepID = " + talep)[0]);
        }

        [Fact]
        public void IstenenBilesen_EklenirVeVeritabanindanSilinir()
        {
            // The request starts with one item, IslemID 1 with Miktar 2.
            int talep = Talep(YatanHasta(), 1, 1, 2);
            TalepAc(talep, f =>
            {
                Ekran.DegerVer(f, "m_combo_talepedilenislem", 4);
                Ekran.DegerVer(f, "m_miktar", "1");
                Ekran.Tikla(f, "btnekle");
                // An item with IslemID 4 is added first. Then the original IslemID 1 row is
                // focused and deleted.
                Ekran.Odakla(Ekran.Bul<GridView>(f, "m_grid_view"), "IslemID", 1);
                Ekran.Tikla(f, "btnsil");
            });
            Assert.Contains(Ekran.Mesajlar, m => m.Metin == "Silinmiştir");
            // Only the added item should remain. The ids are joined so the result can be compared
            // as a string: "4" here, or "1,4" if the delete had not reached the database.
            Assert.Equal("4", string.Join(",", Tablo("select IslemID from KanTalepleriItem where TalepID = " + talep).Rows.Cast<DataRow>().Select(r => r[0])));
        }

        [Fact]
        public void Talep_OnaylanirVeOnayiKaldirilir()
        {
            // The request has one item, IslemID 1 with Miktar 1.
            int talep = Talep(YatanHasta(), 1, 1, 1);
            bool kaydetKapali = false;
            object onayli = null;
            TalepAc(talep, f =>
            {
                Ekran.Tikla(f, "btnonayla");
                // This is read between approving and removing the approval, because after the
                // removal the save button's state would no longer show the approval's effect.
                kaydetKapali = !Ekran.Bul<DevExpress.XtraBars.BarItem>(f, "btnkaydet").Enabled;
                // The row must match both Onayli and a non-null OnayTarihi. If approval left the
                // date empty, Satir would find no row and the index would throw inside the dialog.
                onayli = Satir("select Onayli from KanTalepler where OnayTarihi is not null and TalepID = " + talep)[0];
                Ekran.Tikla(f, "btnonaykaldir");
            });
            Assert.True(kaydetKapali);
            Assert.Equal(true, onayli);
            // Ekran.Mesajlar also records the confirmation question. The three texts must come in
            // exactly this order: approval, confirmation, then removal.
            Assert.Equal(new[] { "Onaylandı", "Onayı kaldırmak istediğinizden eminmisiniz", "Onay kaldırıldı" }, Ekran.Mesajlar.Select(m => m.Metin));
            Assert.Equal(false, Satir("select Onayli from KanTalepler where TalepID = " + talep)[0]);
            // Removing the approval is expected to clear the date as well, not only the flag.
            Assert.Equal(DBNull.Value, Satir("select OnayTarihi from KanTalepler where TalepID = " + talep)[0]);
        }

        [Fact]
        public void TalepSil_CikisYapilanKanlariSerbestBirakirVeTalebiPasifYapar()
        {
            int talep = Talep(YatanHasta(), 1, 1, 1);
            // The unit is created already issued to this request, so deleting the request has a
            // unit to release.
            int kan = Kan(1, 1, talep);
            TalepAc(talep, f => Ekran.Tikla(f, "btntalebisl"));
            Assert.Contains(Ekran.Mesajlar, m => m.Metin == "Talep Silinmiştir");
            // -1 is the CikisTalepID the delete is expected to write back, which frees the unit
            // from the request.
            Assert.Equal(-1, Satir("select CikisTalepID from KanDonorKanlar where KanID = " + kan)[0]);
            // The request row itself stays in KanTalepler with Aktif false. Its items, by
            // contrast, are removed, as the next check shows.
            Assert.Equal(false, Satir("select Aktif from KanTalepler where TalepID = " + talep)[0]);
            Assert.Equal(0, Tablo("select * from KanTalepleriItem where TalepID = " + talep).Rows.Count);
        }

        [Fact]
        public void TalepFormuYazdir_RaporHastaServisBilesenVeAciliyetleDolar()
        {
            // This request is for blood group 1 with one item, IslemID 2 with Miktar 1. The report
            // is expected to tick m_c_tamkan for that item.
            int talep = Talep(YatanHasta(), 1, 2, 1);
            // Urgency and reason rows are inserted directly. AciliyetID 1 should tick urgency item
            // 0, and GerekceID 2 should tick reason item 1, so in both lists the index is the id
            // minus one.
            IstatistikOrtak.Ekle("KanTalepAciller", "TalepID", talep, "AciliyetID", 1);
            IstatistikOrtak.Ekle("KanGerekceItem", "TalepID", talep, "GerekceID", 2);
            TalepAc(talep, f =>
            {
                Ekran.Tikla(f, "btnyazdir");
                // The print button is expected to open a report preview. Onizleme takes the report
                // from the newest preview window.
                var r = Onizleme<ZenneTro.KanBankasi.KanCiktilar.rprTalepFormu>();
                Assert.Equal("DEVLET HASTANESİ", r.m_hastaneismi.Text);
                Assert.Equal("Ayşe Yatan", r.m_adisoyadi.Text);
                Assert.Equal("Dahiliye Kliniği", r.m_servis.Text);
                Assert.Equal("A Rh(+)", r.m_kangrubu.Text);
                Assert.True(r.m_c_tamkan.Checked);
                Assert.Equal(CheckState.Checked, r.m_c_aciller.Items[0].CheckState);
                Assert.True(r.m_list_aciller.GetItemChecked(1));
                Assert.Equal("Uzm. Dr. Kan Merkezi Sorumlu Hekimi", r.m_doktorimza.Text);
            });

            // A second request with AciliyetID 3 confirms the id-to-index rule from another value:
            // 3 should tick urgency item 2.
            int cerrahi = Talep(YatanHasta(), 1, 1, 1);
            IstatistikOrtak.Ekle("KanTalepAciller", "TalepID", cerrahi, "AciliyetID", 3);
            TalepAc(cerrahi, f =>
            {
                Ekran.Tikla(f, "btnyazdir");
                Assert.Equal(CheckState.Checked, Onizleme<ZenneTro.KanBankasi.KanCiktilar.rprTalepFormu>().m_c_aciller.Items[2].CheckState);
            });
        }

        [Fact]
        public void CrossMatchSonrasiKanTalebeCikilir()
        {
            // The request asks for two units, while a single unit is issued below. That leaves
            // OnaylananMiktar at 1 of the requested 2.
            int talep = Talep(YatanHasta(), 1, 1, 2);
            // The unit is in stock (no cikisTalep), with IslemID 1 and blood group 1, so it
            // matches both the request's group and its only item.
            int kan = Kan(1, 1, null);
            TalepAc(talep, f =>
            {
                DetaySekmesi(f);
                KanSec(f, kan);
                PersonelSec(f, "m_crossyapan");
                Ekran.DegerVer(f, "m_combo_talepsonucu", 1);
                // The add button is "bnekle" on the detail tab. Before clicking it the test fills
                // in the unit, the cross-match staff member and a result.
                Ekran.Tikla(f, "bnekle");
                Assert.Equal(1, Ekran.Bul<GridView>(f, "m_view_verilenkanlar").RowCount);
            });
            Assert.Contains(Ekran.Mesajlar, m => m.Metin == "Kan Çıkışı Başarılı bir şekilde sağlanmıştır.");
            DataRow k = Satir("select * from KanDonorKanlar where KanID = " + kan);
            // The issue is expected to store the same values that Kan writes when it creates an
            // already issued unit: "S", the request id, staff 1, CrossUygun true and DirectCoombs
            // false.
            Assert.Equal("S", k["CikisSekli"]);
            Assert.Equal(talep, k["CikisTalepID"]);
            Assert.Equal(1, k["CrossYapanKullaniciID"]);
            Assert.Equal(true, k["CrossUygun"]);
            Assert.Equal(false, k["DirectCoombs"]);
            Assert.Equal(1, Satir("select OnaylananMiktar from KanTalepleriItem where TalepID = " + talep)[0]);
        }

        [Fact]
        public void CikisKurallari_KanGrubuBilesenMiktarVeCrossYapan()
        {
            int talep = Talep(YatanHasta(), 1, 1, 1);
            // Each unit is built to fail one rule. bGrubu has group 2, against the request's group
            // 1. trombosit has IslemID 3, which was never requested. uygun is valid but is first
            // tried without a cross-match person. fazla would exceed the requested Miktar of 1
            // once uygun is issued.
            int bGrubu = Kan(1, 2, null), trombosit = Kan(3, 1, null), uygun = Kan(1, 1, null), fazla = Kan(1, 1, null);
            TalepAc(talep, f =>
            {
                DetaySekmesi(f);
                Ekran.DegerVer(f, "m_combo_talepsonucu", 1);
                // This click has no unit selected, so it produces the first expected message.
                Ekran.Tikla(f, "bnekle");
                KanSec(f, bGrubu);
                Ekran.Tikla(f, "bnekle");
                KanSec(f, trombosit);
                Ekran.Tikla(f, "bnekle");
                KanSec(f, uygun);
                Ekran.Tikla(f, "bnekle");
                PersonelSec(f, "m_crossyapan");
                // This is uygun's second attempt, now with a cross-match person, and it is
                // expected to succeed. Its success message falls between the first four messages
                // and the last one.
                Ekran.Tikla(f, "bnekle");
                KanSec(f, fazla);
                PersonelSec(f, "m_crossyapan");
                Ekran.Tikla(f, "bnekle");
            });
            // Take(4) compares only the rejections that come before uygun's successful issue. The
            // message after them belongs to that success.
            Assert.Equal(new[]
            {
                "Lütfen listeden kan seçiniz",
                "Kan grubu uyuşmuyor.Lütfen kan grubu A Rh(+) olan bir kan seçiniz",
                "Bu hizmete talepde bulunulmamış lütfen kontrol ediniz.",
                "Cross-Match yapan personeli seçiniz",
            }, Ekran.Mesajlar.Take(4).Select(m => m.Metin));
            Assert.Equal("Onaylanan Miktar istenen Miktardan Fazla olamaz", Ekran.Mesajlar.Last().Metin);
            // fazla must not have been issued: the rejection leaves its CikisSekli as NULL.
            Assert.Equal(DBNull.Value, Satir("select CikisSekli from KanDonorKanlar where KanID = " + fazla)[0]);
        }

        [Fact]
        public void CikisGeriAlinir_HizmetIptalVeKizilayKarantina()
        {
            int[] hasta = YatanHasta();
            int talep = Talep(hasta, 1, 1, 1);
            // A second item, IslemID 4, is added, and item 1 is marked as approved once. This
            // matches what removing the IslemID 1 unit should undo.
            IstatistikOrtak.Ekle("KanTalepleriItem", "TalepID", talep, "IslemID", 4, "Miktar", 1, "OnaylananMiktar", 0);
            Guncelle("KanTalepleriItem", new object[] { "TalepID", talep, "IslemID", 1 }, "OnaylananMiktar", 1);
            int kan = Kan(1, 1, talep);
            // A billed service line on the patient form. Its returned id is used as ITEM_ID and as
            // the unit's HastaFormItemID.
            int item = IstatistikOrtak.Ekle("HASTA_FORM_ITEM", "FORM_ID", hasta[1], "HIZMET_ID", 1, "MIKTAR", 1, "IPTAL_FLG", "H");
            // The unit is linked to the patient form, to the service line and to Cikis 1, the
            // state that removal must reverse.
            Guncelle("KanDonorKanlar", "KanID", kan, "HastaFormID", hasta[1], "HastaFormItemID", item, "Cikis", 1);
            IstatistikOrtak.Ekle("KanHastaFormHizmet", "HastaFormID", hasta[1], "HastaFormItemID", item, "KanID", kan);
            // The second issued unit, IslemID 4, has no service line. Removing it should only free
            // the unit, with nothing to cancel on the patient form.
            int ucretsiz = Kan(4, 1, talep);
            TalepAc(talep, f =>
            {
                DetaySekmesi(f);
                Ekran.Odakla(Ekran.Bul<GridView>(f, "m_view_verilenkanlar"), "KanID", kan);
                Ekran.Tikla(f, "btnkaldir");
                Ekran.Odakla(Ekran.Bul<GridView>(f, "m_view_verilenkanlar"), "KanID", ucretsiz);
                Ekran.Tikla(f, "btnkaldir");
                Assert.Equal(0, Ekran.Bul<GridView>(f, "m_view_verilenkanlar").RowCount);
                // After removal, the first unit is expected to be selectable again in the stock
                // list, and choosing it puts its ISBT number into m_kansecimi.
                KanSec(f, kan);
                Assert.Equal(Satir("select IsbtUniteNo from KanDonorKanlar where KanID = " + kan)[0], Ekran.Bul<Control>(f, "m_kansecimi").Text);
            });
            // Only the first three messages are compared: the removal, the undoing of the issue,
            // and the status change reported for Kızılay.
            Assert.Equal(new[] { "Silme işlemi başarılı olmuştur", "Kan çıkışı geri alınmıştır", "Kayıt işlemi başarılı olmuştur ve Kızılaydaki durum değişti" },
                Ekran.Mesajlar.Take(3).Select(m => m.Metin));
            Assert.Equal(-1, Satir("select CikisTalepID from KanDonorKanlar where KanID = " + ucretsiz)[0]);
            DataRow k = Satir("select * from KanDonorKanlar where KanID = " + kan);
            Assert.Equal(-1, k["CikisTalepID"]);
            // Removal unlinks the service line (-1), cancels it with IPTAL_FLG "E", and writes one
            // HASTA_FORM_ITEM_IPTAL row for it.
            Assert.Equal(-1, k["HastaFormItemID"]);
            Assert.Equal("E", Satir("select IPTAL_FLG from HASTA_FORM_ITEM where ITEM_ID = " + item)[0]);
            Assert.Equal(1, Tablo("select * from HASTA_FORM_ITEM_IPTAL where ITEM_ID = " + item).Rows.Count);
            // The approval count of item 1 returns from 1 to 0.
            Assert.Equal(0, Satir("select OnaylananMiktar from KanTalepleriItem where IslemID = 1 and TalepID = " + talep)[0]);
        }

        [Fact]
        public void CikisIsaretlenince_HastaKartinaHizmetEklenirKaldirilincaIptalEdilir()
        {
            int[] hasta = YatanHasta();
            int talep = Talep(hasta, 1, 1, 1);
            int kan = Kan(1, 1, talep);
            // A price of 150.25 is listed for service 1 under price list 2. The service line that
            // the Cikis click creates is expected to carry this amount as TUTAR.
            IstatistikOrtak.Ekle("HIZMET_FIYAT_LISTESI_ITEM", "HIZMET_ID", 1, "FIYAT_LISTE_ID", 2, "FIYAT_AYK", 150.25m);
            string eklenen = null;
            TalepAc(talep, f =>
            {
                DetaySekmesi(f);
                // The first click adds the service and the second click cancels it. The messages
                // are captured in between so each click's messages can be checked separately.
                CikisTikla(f, kan);
                eklenen = string.Join(",", Ekran.Mesajlar.Select(m => m.Metin));
                CikisTikla(f, kan);
            });
            // The join shows that the first click raised exactly one message.
            Assert.Equal("Kayıt işlemi başarılı olmuştur ve Kızılaydaki durum değişti", eklenen);
            // The service line is looked up by KAN_ID -1 on the patient form. After the second
            // click it must still exist, but marked cancelled ("E").
            DataRow hfi = Satir("select * from HASTA_FORM_ITEM where KAN_ID = -1 and FORM_ID = " + hasta[1]);
            Assert.Equal(1, hfi["HIZMET_ID"]);
            Assert.Equal(150.25m, hfi["TUTAR"]);
            Assert.Equal("E", hfi["IPTAL_FLG"]);
            // The unit keeps pointing at the cancelled line's ITEM_ID, while its
            // KanHastaFormHizmet link is removed.
            Assert.Equal(hfi["ITEM_ID"], Satir("select HastaFormItemID from KanDonorKanlar where KanID = " + kan)[0]);
            Assert.Equal(0, Tablo("select * from KanHastaFormHizmet where KanID = " + kan).Rows.Count);
            Assert.Equal("Silme işlemi başarılı olmuştur", Ekran.Mesajlar.Last().Metin);
        }

        [Fact]
        public void TalepSonucuKaydedilir()
        {
            int talep = Talep(YatanHasta(), 1, 1, 1);
            string etiket = null;
            TalepAc(talep, f =>
            {
                DetaySekmesi(f);
                // SonucID 2 is expected to be shown as "Kısmen Karşılandı" in lblsonuc and stored
                // with the message text.
                Ekran.DegerVer(f, "m_combo_talepsonucu", 2);
                Ekran.DegerVer(f, "m_sonucmesaj", "Bir ünite verildi");
                Ekran.Tikla(f, "btnkaydtsonuc");
                etiket = Ekran.Bul<Control>(f, "lblsonuc").Text;
            });
            Assert.Equal("Kısmen Karşılandı", etiket);
            DataRow kt = Satir("select * from KanTalepler where TalepID = " + talep);
            Assert.Equal(2, kt["SonucID"]);
            Assert.Equal("Bir ünite verildi", kt["SonucMesaj"]);
        }

        [Fact]
        public void CikisYapilanKanlarYazdirilir_OnaysizTalepReddedilir()
        {
            // The request is not approved but already has an issued unit, so the print button has
            // something to print yet must refuse.
            int onaysiz = Talep(YatanHasta(), 1, 1, 1);
            Kan(1, 1, onaysiz);
            TalepAc(onaysiz, f => { DetaySekmesi(f); Ekran.Tikla(f, "btnyazdr"); });
            Assert.Equal("Lütfen önce kan talebini onaylayiniz.", Ekran.Mesajlar.Last().Metin);

            int talep = Talep(YatanHasta(), 1, 1, 1);
            Kan(1, 1, talep);
            // Approval is written straight to the table, the same way the approval test shows it
            // is stored: Onayli with a non-null OnayTarihi.
            Guncelle("KanTalepler", "TalepID", talep, "Onayli", 1, "OnayTarihi", DateTime.Now);
            TalepAc(talep, f =>
            {
                DetaySekmesi(f);
                Ekran.Tikla(f, "btnyazdr");
                var r = Onizleme<ZenneTro.KanBankasi.KanCiktilar.rprCikisKanlar>();
                Assert.Equal("Ayşe Yatan", r.m_hastaadsoyad.Text);
                Assert.Equal("DEVLET HASTANESİ TRANSFÜZYON MERKEZİ", r.m_hastaneIsmi.Text);
                Assert.Equal("Dahiliye Kliniği", r.m_servisismi.Text);
                Assert.Equal("Mesul Müdür", r.m_sorumlumudur.Text);
                // The report grid's DataSource is expected to be a DataTable with one row, the
                // single unit issued to this request.
                Assert.Equal(1, ((DataTable)r.m_grid.DataSource).Rows.Count);
            });
            // Logo loading must not raise a message. The check looks for any recorded text
            // containing the file name.
            Assert.DoesNotContain(Ekran.Mesajlar, m => m.Metin.Contains("LOGO.emf bulunamadı"));
        }

        [Fact]
        public void HastaEtiketi_CikanKaninBilgileriyleAcilir()
        {
            int talep = Talep(YatanHasta(), 1, 1, 1);
            int kan = Kan(1, 1, talep);
            // The ISBT number is read before the dialog opens, so the label can be compared with
            // the stored value.
            string isbt = Satir("select IsbtUniteNo from KanDonorKanlar where KanID = " + kan)[0].ToString();
            TalepAc(talep, f =>
            {
                DetaySekmesi(f);
                Ekran.Odakla(Ekran.Bul<GridView>(f, "m_view_verilenkanlar"), "KanID", kan);
                // "simpleButton2" prints the label for the focused issued unit, so the unit is
                // focused first.
                Ekran.Tikla(f, "simpleButton2");
                var r = Onizleme<ZenneTro.KanBankasi.KanBarkod.rprHastaEtiket>();
                Assert.Equal("Ayşe Yatan", r.m_adisoyadi.Text);
                Assert.Equal("A Rh(+)", r.m_kangrubu.Text);
                Assert.Equal(isbt, r.m_isbtno.Text);
                Assert.Equal("Eritrosit Süspansiyonu", r.m_kanislemi.Text);
            });
        }

        [Fact]
        public void KanListesi_GrubaGoreSuzulurVeKanSilinir()
        {
            int talep = Talep(YatanHasta(), 1, 1, 1);
            int aGrubu = Kan(1, 1, null), bGrubu = Kan(1, 2, null);
            // The starting values are the opposites of the expected results. The final assertions
            // can only pass if the dialog code really ran and overwrote both.
            bool aListede = true, bListede = false;
            TalepAc(talep, f =>
            {
                DetaySekmesi(f);
                Ekran.FormAcilinca<frmKanlar>(k => Yap(k, () =>
                {
                    // LookUpEdit value 2 is expected to be shown as "B Rh(+)". After searching,
                    // only bGrubu (group 2) should be listed, not aGrubu.
                    Ekran.DegerVer(k, "m_combo_beyankangrup", 2);
                    Assert.Equal("B Rh(+)", Ekran.Bul<LookUpEdit>(k, "m_combo_beyankangrup").Text);
                    Ekran.Tikla(k, "btnara");
                    GridView v = Ekran.Bul<GridView>(k, "m_viewkanlar");
                    aListede = Ekran.Odakla(v, "KanID", aGrubu) != null;
                    bListede = Ekran.Odakla(v, "KanID", bGrubu) != null;
                    DateTime miad = (DateTime)Satir("select SonKullanimTarihi from KanDonorKanlar where KanID = " + bGrubu)[0];
                    // The grid cell is compared with the stored expiry date formatted with the
                    // short date pattern ("d") of the current culture.
                    Assert.Equal(miad.ToString("d"), Ekran.HucreDegeri(Ekran.Bul<GridControl>(k, "m_grid"), "KanID", bGrubu, "SonKullanimTarihi"));
                    // Typing an upper expiry limit of today plus 10 days should hide bGrubu, whose
                    // expiry is today plus 30 days in Kan.
                    Ekran.Yaz(k, "m_date_miad2", DateTime.Today.AddDays(10).ToString("d"));
                    Assert.Equal(DateTime.Today.AddDays(10), Ekran.Bul<DateEdit>(k, "m_date_miad2").EditValue);
                    Assert.Null(Ekran.Odakla(v, "KanID", bGrubu));
                    // Clearing the filter brings bGrubu back so it can be focused and deleted with
                    // barButtonItem2.
                    Ekran.Tikla(k, "btntemizle");
                    Ekran.Odakla(v, "KanID", bGrubu);
                    Ekran.Tikla(k, "barButtonItem2");
                    // bListede stays true only if bGrubu was listed by the group search and is
                    // gone after the delete.
                    bListede = bListede && Ekran.Odakla(v, "KanID", bGrubu) == null;
                    Ekran.Tikla(k, "btnCollapse");
                    // With the date filter on and both bounds set to today, aGrubu is expected to
                    // be found, since Kan sets its collection date two days back.
                    Ekran.DegerVer(k, "m_c_tarihaktif", true);
                    Ekran.DegerVer(k, "m_date_tarih1", DateTime.Today);
                    Ekran.DegerVer(k, "m_date_tarih2", DateTime.Today);
                    Ekran.Tikla(k, "btnara");
                    Assert.NotNull(Ekran.Odakla(v, "KanID", aGrubu));
                }));
                // This click opens frmKanlar. Its handler was registered above, before the click.
                Dugme(f, "m_kansecimi");
            });
            Assert.False(aListede);
            Assert.True(bListede);
            // Satir returns null when no row matches, so the unit row is expected to be deleted,
            // not just hidden.
            Assert.Null(Satir("select * from KanDonorKanlar where KanID = " + bGrubu));
        }

        [Fact]
        public void BosAlanlarVeOnayliTalepKurallari()
        {
            Ekran.Calistir(() =>
            {
                frmServisTalepler liste = TalepListesi();
                Ekran.FormAcilinca<frmYeniTalep>(f => Yap(f, () =>
                {
                    // Each click is expected to add exactly one message, in the order of the list
                    // below. Saving with nothing filled asks for the patient form, then a typed
                    // patient moves the check on to the missing items.
                    Ekran.Tikla(f, "btnkaydet");
                    Ekran.DegerVer(f, "m_talepedilenhastafromu", "Elle yazılan hasta");
                    Ekran.Tikla(f, "btnkaydet");
                    // Adding an item first fails on the missing operation and then on the missing
                    // amount. The third click succeeds silently, and the fourth is rejected as a
                    // duplicate.
                    Ekran.Tikla(f, "btnekle");
                    Ekran.DegerVer(f, "m_combo_talepedilenislem", 1);
                    Ekran.Tikla(f, "btnekle");
                    Ekran.DegerVer(f, "m_miktar", "1");
                    Ekran.Tikla(f, "btnekle");
                    Ekran.Tikla(f, "btnekle");
                    // With an item in place, saving then stops in turn on the missing blood group,
                    // the emptied ward and the missing description.
                    Ekran.Tikla(f, "btnkaydet");
                    Ekran.DegerVer(f, "m_combo_talepedilenkangrubu", 1);
                    Ekran.DegerVer(f, "m_combo_talepedenservis", null);
                    Ekran.Tikla(f, "btnkaydet");
                    Ekran.DegerVer(f, "m_combo_talepedenservis", 2);
                    Ekran.Tikla(f, "btnkaydet");
                    Ekran.DegerVer(f, "m_aciklama", "Açıklama");
                    // The patient was typed by hand, not picked from the inpatient list. So the
                    // last check fails on doctor, staff and inpatient even though every visible
                    // field is filled.
                    Ekran.Tikla(f, "btnkaydet");
                }));
                Ekran.Tikla(liste, "btnyenitalep");
                Assert.Equal(new[]
                {
                    "Hasta formu belirtiniz", "Lütfen Kan İstemlerinizi Belirtiniz", "Lütfen Kan İşlemi Seçiniz", "Miktarı giriniz",
                    "Bu İşlemi Zaten Eklemişsiniz. Lütfen Başka bir işlem deneyiniz", "Talep edilen kangrubu belirtiniz",
                    "Talep eden servis belirtiniz", "Açıklama Belirtiniz", "Talep eden doktor , personel ve yatan hasta boş geçilemez",
                }, Ekran.Mesajlar.Select(m => m.Metin));
            });

            int onayli = Talep(YatanHasta(), 1, 1, 1);
            // The approval is written directly, so the dialog opens in the locked state.
            Guncelle("KanTalepler", "TalepID", onayli, "Onayli", 1, "OnayTarihi", DateTime.Now);
            TalepAc(onayli, f =>
            {
                Ekran.DegerVer(f, "m_combo_talepedilenislem", 4);
                Ekran.DegerVer(f, "m_miktar", "1");
                Ekran.Tikla(f, "btnekle");
                // An approved request is expected to give one message on the add attempt and keep
                // the save button disabled.
                Assert.False(Ekran.Bul<DevExpress.XtraBars.BarItem>(f, "btnkaydet").Enabled);
            });
            Assert.Equal("Talep Onaylı Üzerinde Oynama Yapamazsınız", Ekran.Mesajlar.Single().Metin);
        }

        [Fact]
        public void IsbtVeHastaFormuKurallari()
        {
            int[] hasta = YatanHasta();
            int talep = Talep(hasta, 1, 1, 1);
            int kan = Kan(1, 1, talep);
            // The patient form is closed ("K") while the unit is still issued, so the Cikis click
            // meets the closed-form check.
            Guncelle("HASTA_FORM", "FORM_ID", hasta[1], "ACIK_KAPALI", "K");
            TalepAc(talep, f =>
            {
                DetaySekmesi(f);
                // Five digits are rejected as an ISBT number before any search is made.
                Ekran.DegerVer(f, "m_txtIsbt", "12345");
                Ekran.Tikla(f, "bnekle");
                Ekran.DegerVer(f, "m_txtIsbt", "X000000000000000");
                // The control is expected to keep only "0000000000000" of the typed text. That
                // value passes the format check but matches no unit.
                Assert.Equal("0000000000000", Ekran.Bul<Control>(f, "m_txtIsbt").Text);
                Ekran.Tikla(f, "bnekle");
                CikisTikla(f, kan);
            });
            Assert.Equal(new[] { "Lütfen Isbt numarasını doğru giriniz...", "Kan Bulunamadı.", "Hasta formu kapalı olduğu için işlem yapamıyoruz" },
                Ekran.Mesajlar.Select(m => m.Metin));
            // The closed form must not receive a service line.
            Assert.Equal(0, Tablo("select * from HASTA_FORM_ITEM where FORM_ID = " + hasta[1]).Rows.Count);
        }

        // ----- orders to Kızılay -----

        [Fact]
        public void KizilayTalepleri_BilesenFiltresiyleListelenir()
        {
            // es has two items, both (IslemID 1, group 1), and tdp has one item, (IslemID 4, group
            // 1). Filtering on component 4 should list only tdp.
            int es = Siparis(1, 1, 1, 1);
            int tdp = Siparis(4, 1);
            Ekran.Calistir(() =>
            {
                frmValdaVelTalepler liste = SiparisListesi();
                Ekran.DegerVer(liste, "m_combo_bilesen", 4);
                Ekran.Tikla(liste, "btnlisteyenile");
                GridView v = Ekran.Bul<GridView>(liste, "m_viewkanlar");
                Assert.Null(Ekran.Odakla(v, "TalepID", es));
                DataRow satir = Ekran.Odakla(v, "TalepID", tdp);
                Assert.Equal("Kızılay Bölge Kan Merkezi", satir["TalepEdilenKurum"]);
                // The counts text is expected to begin with a space and hold the single requested
                // item.
                Assert.Equal(" İstenenler:1", satir["Karsilananlar"]);
            });
        }

        [Fact]
        public void KizilayTalepFormu_BilesenVeGrupSayilariylaYazdirilir()
        {
            // The pairs are (1,1) twice and (3,5) once. The report is expected to put 2 in
            // m_pozitif_Es_A and 1 in m_negatif_TDP_TS_O.
            int talep = Siparis(1, 1, 1, 1, 3, 5);
            Ekran.Calistir(() =>
            {
                frmValdaVelTalepler liste = SiparisListesi();
                Ekran.Tikla(liste, "btnlisteyenile");
                Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_viewkanlar"), "TalepID", talep);
                Ekran.Tikla(liste, "btntalepformuyazdir");
                var r = Onizleme<ZenneTro.KanBankasi.KanValdaVelCiktilar.rprValdaVelTalep>();
                Assert.Equal("DEVLET HASTANESİ", r.m_teslimyapankurum.Text);
                Assert.Equal("2", r.m_pozitif_Es_A.Text);
                Assert.Equal("1", r.m_negatif_TDP_TS_O.Text);
            });
        }

        [Fact]
        public void YeniKizilayTalebi_AcilVeKimliksizKaydedilir()
        {
            int talep = 0;
            Ekran.Calistir(() =>
            {
                frmValdaVelTalepler liste = SiparisListesi();
                Ekran.FormAcilinca<frmValdaVelTalepItem2>(f => Yap(f, () =>
                {
                    // Neither institution is set in the dialog, yet the saved row is expected to
                    // hold 1 as the requesting one and 5 as the requested one.
                    Ekran.DegerVer(f, "m_combo_personel", 1);
                    // Setting the urgent flag is expected to show pnlAcil, which holds the reason
                    // field filled below.
                    Ekran.DegerVer(f, "m_check_Acil", true);
                    Assert.True(Ekran.Bul<Control>(f, "pnlAcil").Visible);
                    // With the anonymous flag set, the patient name is stored as "Kimliksiz".
                    Ekran.DegerVer(f, "m_check_kimliksiz", true);
                    Ekran.DegerVer(f, "m_Acil_Nedeni", "Trafik kazası");
                    Ekran.Tikla(f, "barButtonItem1");
                    // talepID is read after the save (barButtonItem1) for the database checks.
                    talep = f.talepID;
                }));
                Ekran.Tikla(liste, "btnyenivaldavel");
            });
            Assert.Equal("talep formu kaydedilmiştir", Ekran.Mesajlar.Single().Metin);
            DataRow t = Satir("select * from KanValdaVelTalepFormu where TalepID = " + talep);
            Assert.Equal(1, t["TalepEdenKurumID"]);
            Assert.Equal(5, t["TalepEdilenKurumID"]);
            Assert.Equal(true, t["acilmi"]);
            Assert.Equal("Kimliksiz", t["hastaAdiSoyadi"]);
            Assert.Equal("Trafik kazası", t["acilNedeni"]);
        }

        [Fact]
        public void KizilayTalebine_MalzemeEklenirVeSilinir()
        {
            // The order starts with no items, so every row in the grid comes from the add dialog.
            int talep = Siparis();
            SiparisAc(talep, f =>
            {
                Ekran.FormAcilinca<frmMalzemeEkle>(m => Yap(m, () =>
                {
                    Ekran.DegerVer(m, "m_combo_kanislemi", 1);
                    Ekran.DegerVer(m, "m_combo_kangrubu", 4);
                    // An amount of "2" is expected to create two separate item rows, not one row
                    // with a quantity.
                    Ekran.DegerVer(m, "m_adet", "2");
                    Ekran.Tikla(m, "btnekle");
                }));
                Ekran.Tikla(f, "barButtonItem2");
                GridView v = Ekran.Bul<GridView>(f, "m_viewkanlar");
                Assert.Equal(2, v.RowCount);
                // Row 0 is focused so that barButtonItem5 deletes one of the two new rows.
                v.FocusedRowHandle = 0;
                Ekran.Tikla(f, "barButtonItem5");
                Assert.Equal(1, v.RowCount);
            });
            Assert.Equal(new[] { "Malzeme Eklenmiştir", "Silmek istediğinizden emin misiniz", "Silme işlemi başarılı olmuştur" }, Ekran.Mesajlar.Select(m => m.Metin));
            // One of the two rows for IslemID 1 and group 4 must remain in the table.
            Assert.Equal(1, Tablo("select * from KanValdaVelTalepItem where IslemID = 1 and KanGrupID = 4 and TalepID = " + talep).Rows.Count);
        }

        [Fact]
        public void KizilayTalebi_Sonlandirilir()
        {
            int talep = Siparis(1, 1);
            // barButtonItem3 ends the order, which is stored as TalepSonlandi true.
            SiparisAc(talep, f => Ekran.Tikla(f, "barButtonItem3"));
            Assert.Equal("Talep sonlandırılmıştır", Ekran.Mesajlar.Last().Metin);
            Assert.Equal(true, Satir("select TalepSonlandi from KanValdaVelTalepFormu where TalepID = " + talep)[0]);
        }

        [Fact]
        public void KizilayTalebi_MalzemesizIkenSilinir()
        {
            int talep = Siparis();
            // barButtonItem6 deletes the whole order. With no items, the order row itself is
            // removed.
            SiparisAc(talep, f => Ekran.Tikla(f, "barButtonItem6"));
            Assert.Equal("Talep Silinmiştir", Ekran.Mesajlar.Last().Metin);
            Assert.Null(Satir("select * from KanValdaVelTalepFormu where TalepID = " + talep));
        }

        [Fact]
        public void KizilayaGonderilirVeGeriCekilir()
        {
            // Three items: two of (IslemID 1, group 1) and one of (4, 5). Sending is expected to
            // give both (1,1) items one shared istemID and the (4,5) item another.
            int talep = Siparis(1, 1, 1, 1, 4, 5);
            string gonderilen = null, ikinci = null;
            SiparisAc(talep, f =>
            {
                Ekran.Tikla(f, "barbtnValdavelaGonder");
                // The ids are read in ItemID order so the positions match the order in which
                // Siparis inserted the items.
                gonderilen = string.Join(",", Tablo("select istemID from KanValdaVelTalepItem where TalepID = " + talep + " order by ItemID").Rows.Cast<DataRow>().Select(r => r[0]));
                // A unit of the same group and operation added later is sent on its own; the sent ones keep their istemID.
                IstatistikOrtak.Ekle("KanValdaVelTalepItem", "TalepID", talep, "IslemID", 1, "KanGrupID", 1, "istemID", 0);
                Ekran.Tikla(f, "barbtnValdavelaGonder");
                ikinci = string.Join(",", Tablo("select istemID from KanValdaVelTalepItem where TalepID = " + talep + " order by ItemID").Rows.Cast<DataRow>().Select(r => r[0]));
                Ekran.Tikla(f, "barBtnValdaveldanSil");
            });
            string[] istemler = gonderilen.Split(',');
            Assert.Equal(3, istemler.Length);
            Assert.Equal(istemler[0], istemler[1]);
            Assert.NotEqual(istemler[0], istemler[2]);
            // 0 is the istemID Siparis gives unsent items. After sending, no item may keep it.
            Assert.DoesNotContain("0", istemler);
            string[] sonra = ikinci.Split(',');
            Assert.Equal(istemler, sonra.Take(3));
            // The new item's id must differ from all three earlier ids and from 0.
            Assert.DoesNotContain(sonra[3], istemler.Concat(new[] { "0" }));
            Assert.Equal(new[] { "Kan Bileşeni istemi drarorioa gönderildi.", "Kan Bileşeni istemi drarorioa gönderildi.", "Kan talepleri draroriodan silindi." }, Ekran.Mesajlar.Select(m => m.Metin));
            // Withdrawing the order is expected to set every item's istemID back to 0.
            Assert.Equal(0, Tablo("select * from KanValdaVelTalepItem where istemID <> 0 and TalepID = " + talep).Rows.Count);
        }

        [Fact]
        public void KizilayHatalari_YanlisSifreVeBilinmeyenIstemMetniGosterilir()
        {
            int talep = Siparis(1, 1);
            // Every item of the order gets the number 987654, which the remote side does not know.
            // The error text then shows it after "Hata".
            Guncelle("KanValdaVelTalepItem", "TalepID", talep, "istemID", 987654);
            SiparisAc(talep, f => Ekran.Tikla(f, "barBtnValdaveldanSil"));
            // [0] and the Single calls below work because Ekran.Mesajlar holds only the messages
            // of the latest Calistir run. Each SiparisAc here makes a new run.
            Assert.Equal("Hata987654 numaralı istem bulunamadı.", Ekran.Mesajlar[0].Metin);

            // The stored password is kept so the finally block can restore it even if an assertion
            // in between fails. Otherwise other tests in the collection would start with a wrong
            // password.
            DataRow p = Satir("select VALDAVEL_SIFRE from KanParametreler");
            // The pair "1","1" is passed as the only condition, the same one the finally block
            // uses to write the value back.
            Guncelle("KanParametreler", new object[] { "1", "1" }, "VALDAVEL_SIFRE", "yanlis");
            int gonderilecek = Siparis(1, 1);
            string gonderme = null;
            try
            {
                SiparisAc(gonderilecek, f =>
                {
                    Ekran.Tikla(f, "barbtnValdavelaGonder");
                    // After a failed send, no frmYukleniyor may still be open.
                    Assert.Null(Ekran.AcikForm<frmYukleniyor>());
                });
                gonderme = Ekran.Mesajlar.Single().Metin;
                // A withdrawal is tried with the same wrong password on the order that holds
                // 987654, before the password is restored.
                SiparisAc(talep, f => Ekran.Tikla(f, "barBtnValdaveldanSil"));
            }
            finally
            {
                Guncelle("KanParametreler", new object[] { "1", "1" }, "VALDAVEL_SIFRE", p[0].ToString());
            }
            Assert.Equal("Kullanıcı adı veya şifre hatalı.", gonderme);
            // A failed send must leave the item unsent (istemID 0), and a failed withdrawal must
            // keep 987654.
            Assert.Equal(0, Satir("select istemID from KanValdaVelTalepItem where TalepID = " + gonderilecek)[0]);
            Assert.Equal("Kullanıcı adı veya şifre hatalı.", Ekran.Mesajlar.Single().Metin);
            Assert.Equal(987654, Satir("select istemID from KanValdaVelTalepItem where TalepID = " + talep)[0]);
        }

        [Fact]
        public void KizilayTalebiBosAlanVeDurumKurallari()
        {
            Ekran.Calistir(() =>
            {
                frmValdaVelTalepler liste = SiparisListesi();
                Ekran.FormAcilinca<frmValdaVelTalepItem2>(f => Yap(f, () =>
                {
                    // Adding material and ending the order are both refused on an order that has
                    // not been saved. The save then fails on the missing staff member.
                    Ekran.Tikla(f, "barButtonItem2");
                    Ekran.Tikla(f, "barButtonItem3");
                    Ekran.Tikla(f, "barButtonItem1");
                    // Each following save clears one required field after filling the previous
                    // one, so every save is stopped by a single, different field.
                    Ekran.DegerVer(f, "m_combo_personel", 1);
                    Ekran.DegerVer(f, "m_combo_talepedenkurum", null);
                    Ekran.Tikla(f, "barButtonItem1");
                    Ekran.DegerVer(f, "m_combo_talepedenkurum", 1);
                    Ekran.DegerVer(f, "m_combo_talepedilenkurum", null);
                    Ekran.Tikla(f, "barButtonItem1");
                    Ekran.DegerVer(f, "m_combo_talepedilenkurum", 5);
                    Ekran.DegerVer(f, "m_date_taleptarihi", null);
                    Ekran.Tikla(f, "barButtonItem1");
                }));
                Ekran.Tikla(liste, "btnyenivaldavel");
            });
            Assert.Equal(new[]
            {
                "Talep kaydedilmemiştir. Lütfen önce talebi kaydediniz", "Talep kaydedilmemiş sonlandıramazsınız", "Lütfen Personel Seçiniz",
                "Lütfen talep eden kurum belirinitiz", "Talep edilen kurum belirtiniz", "Talep tarihi belirtiniz",
            }, Ekran.Mesajlar.Select(m => m.Metin));

            // Two items, groups 1 and 2, both with IslemID 1. The first gets an ISBT number and
            // the second gets an istemID. The order delete and both item deletes are then
            // attempted.
            int talep = Siparis(1, 1, 1, 2);
            Guncelle("KanValdaVelTalepItem", new object[] { "TalepID", talep, "KanGrupID", 1 }, "IsbtUniteNo", "1111111111111");
            Guncelle("KanValdaVelTalepItem", new object[] { "TalepID", talep, "KanGrupID", 2 }, "istemID", 55);
            SiparisAc(talep, f =>
            {
                GridView v = Ekran.Bul<GridView>(f, "m_viewkanlar");
                Ekran.Tikla(f, "barButtonItem6");
                Ekran.Odakla(v, "IsbtUniteNo", "1111111111111");
                Ekran.Tikla(f, "barButtonItem5");
                Ekran.Odakla(v, "istemID", 55);
                Ekran.Tikla(f, "barButtonItem5");
            });
            // Only the messages of the second SiparisAc are compared. For the first one, the final
            // row count shows that no delete removed anything.
            Guncelle("KanValdaVelTalepFormu", "TalepID", talep, "TalepSonlandi", 1);
            // On an order marked as ended, both adding material and saving are refused with their
            // own messages.
            SiparisAc(talep, f => { Ekran.Tikla(f, "barButtonItem2"); Ekran.Tikla(f, "barButtonItem1"); });
            Assert.Equal(new[] { "Talep sonlanmış malzeme ekleyemezsiniz", "Talep Sonuçlandırmıştır.Üzerinde oynama yapamazsınız" }, Ekran.Mesajlar.Select(m => m.Metin));
            // Both items must still exist after all the delete attempts.
            Assert.Equal(2, Tablo("select * from KanValdaVelTalepItem where TalepID = " + talep).Rows.Count);
        }

        // ----- parameters -----

        [Fact]
        public void GenelParametreler_Kurum2SecilipKaydedilir()
        {
            // The parameter row is copied before the test changes it. The finally block writes
            // back the three fields the test touches.
            DataTable once = Tablo("select * from KanParametreler");
            try
            {
                Tanimlama(t =>
                {
                    // Saving before anything is chosen gives the first "Kurum 2 seçiniz".
                    Ekran.Tikla(t, "btnkydat");
                    Ekran.FormAcilinca<frmKurumlar>(k => { Ekran.Odakla(Ekran.Bul<GridView>(k, "m_view"), "KURUM_ID", 1); Ekran.Tikla(k, "btnsec"); });
                    Dugme(t, "m_kurumbilgisi");
                    // The second institution picker is closed without a choice, so the next save
                    // gives the message again.
                    Ekran.FormAcilinca<frmKurumlar>(k => Ekran.Tikla(k, "btnkapat"));
                    Dugme(t, "m_kurumbilgisi2");
                    Ekran.Tikla(t, "btnkydat");
                    // Institution 1 is chosen as the second institution this time, and saving then
                    // succeeds with ward 2.
                    Ekran.FormAcilinca<frmKurumlar>(k => { Ekran.Odakla(Ekran.Bul<GridView>(k, "m_view"), "KURUM_ID", 1); Ekran.Tikla(k, "btnsec"); });
                    Dugme(t, "m_kurumbilgisi2");
                    Ekran.DegerVer(t, "m_combo_servis", 2);
                    Ekran.Tikla(t, "btnkydat");
                });
                Assert.Equal(new[] { "Kurum 2 seçiniz", "Kurum 2 seçiniz", "Kayıt işlemi başarılı olmuştur" }, Ekran.Mesajlar.Select(m => m.Metin));
                DataRow p = Satir("select * from KanParametreler");
                Assert.Equal(1, p["DefaultKurum2ID"]);
                Assert.Equal(2, p["DefaultServisID"]);
            }
            finally
            {
                // The restore reads once.Rows[0], so KanParametreler must hold at least one row.
                // It uses the same "1","1" condition as Guncelle.
                myDB geri = new myDB();
                foreach (string alan in new[] { "DefaultKurumID", "DefaultKurum2ID", "DefaultServisID" })
                    geri.Add(alan, once.Rows[0][alan]);
                geri.Where("1", "1");
                geri.Update("KanParametreler");
            }
        }

        [Fact]
        public void OtomatikHizmet_EklenirTekrariReddedilirKaldirilir()
        {
            // A code from 9000 to 9899, taken from the clock. For example, Ticks ending in ...1234
            // give 1234 % 900 = 334, so kod is 9334. This keeps repeated runs from reusing one
            // service code.
            int kod = 9000 + (int)(DateTime.Now.Ticks % 900);
            IstatistikOrtak.Ekle("HIZMETLER", "KOD_ID", kod, "ADI", "Kan grubu tayini " + kod, "TUR_ID", 1, "IPTAL_FLG", "H");
            // -1 stays only if the dialog code did not run, and then the assertion on 0 fails.
            int satirlar = -1;
            Tanimlama(t =>
            {
                Sekme(t, "bctanimlamalar", "bcotomatikhizmetler");
                HizmetSec(t, kod);
                Ekran.Tikla(t, "btnhizmetkaydet");
                GridView v = Ekran.Bul<GridView>(t, "m_viewhizmetler");
                Assert.NotNull(Ekran.Odakla(v, "KOD_ID", kod));
                // Saving the same service a second time must give the duplicate message.
                HizmetSec(t, kod);
                Ekran.Tikla(t, "btnhizmetkaydet");
                Ekran.Odakla(v, "KOD_ID", kod);
                Ekran.Tikla(t, "btnsecilihizmetikaldir");
                satirlar = Ekran.Odakla(v, "KOD_ID", kod) == null ? 0 : 1;
            });
            Assert.Equal(new[] { "Kaydedildi", "Aynı hizmeti zaten eklemişsiniz Lütfen inceleyiniz", "Silmek istediginizden eminmisiniz", "Güncelleme başarılı olmuştur" },
                Ekran.Mesajlar.Select(m => m.Metin));
            Assert.Equal(0, satirlar);
            // Removal is expected to set Aktif to false in KanDefaultHizmetler, not to delete the
            // row.
            Assert.Equal(false, Satir("select Aktif from KanDefaultHizmetler where HizmetID = " + kod)[0]);
        }

        [Fact]
        public void KanIslemi_EklenirAyniIsimReddedilirPasifYapilir()
        {
            // Six hex characters from a new Guid make the name new on every run. The first save
            // with it can then succeed before the second one hits the same-name rule.
            string ad = "Test Bileşeni " + Guid.NewGuid().ToString("N").Substring(0, 6);
            Tanimlama(t =>
            {
                Sekme(t, "bctanimlamalar", "bcKanHizmetler");
                Ekran.Tikla(t, "btnkaydetislemi");
                Ekran.DegerVer(t, "m_islemismi", ad);
                // The first save with the name succeeds without a message. The second save with
                // the same name is rejected.
                Ekran.Tikla(t, "btnkaydetislemi");
                Ekran.Tikla(t, "btnkaydetislemi");
                GridView v = Ekran.Bul<GridView>(t, "m_viewislemler");
                Assert.NotNull(Ekran.Odakla(v, "Adi", ad));
                Ekran.Tikla(t, "barButtonItem1");
                Assert.Null(Ekran.Odakla(v, "Adi", ad));
            });
            Assert.Equal(new[] { "Lütfen isim alanını boş bırakmayınız", "Aynı isimde kayıt var ismi degistiriniz", "Silmek istediginizden eminmisiniz", "Güncelleme işlemi başarılı olmuştur" },
                Ekran.Mesajlar.Select(m => m.Metin));
            // The N prefix makes the literal Unicode, so the name's "ş" matches the stored value.
            Assert.Equal(false, Satir("select Aktif from KanIslemleri where Adi = N'" + ad + "'")[0]);
        }

        // ----- helpers -----

        private static frmServisTalepler TalepListesi()
        {
            // The main window is opened with the KANBANKASI module. The button opens the list of
            // ward requests, which is then returned as the open form.
            Ekran.Tikla(Ekran.AnaPencere("KANBANKASI"), "btntlpformlari");
            return Ekran.AcikForm<frmServisTalepler>();
        }

        private static frmValdaVelTalepler SiparisListesi()
        {
            Ekran.Tikla(Ekran.AnaPencere("KANBANKASI"), "btnvaldaveltalpformu");
            return Ekran.AcikForm<frmValdaVelTalepler>();
        }

        /// <summary>Kan Bankası › Talep Formları › the request's row › Talep Detay Göster; yap works in the dialog.</summary>
        private static void TalepAc(int talep, Action<frmYeniTalep> yap)
        {
            Ekran.Calistir(() =>
            {
                frmServisTalepler liste = TalepListesi();
                // The row must be found and focused before btndetaygoster, which opens the focused
                // request.
                Assert.NotNull(Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_view"), "TalepID", talep));
                Ekran.FormAcilinca<frmYeniTalep>(f => Yap(f, () => yap(f)));
                Ekran.Tikla(liste, "btndetaygoster");
            });
        }

        /// <summary>Kan Bankası › Kızıl Ay Talep Formları › the order's row › Talep Detay Göster.</summary>
        private static void SiparisAc(int talep, Action<frmValdaVelTalepItem2> yap)
        {
            Ekran.Calistir(() =>
            {
                frmValdaVelTalepler liste = SiparisListesi();
                // The grid is reloaded before the row is looked up, as the other order tests do
                // before searching.
                Ekran.Tikla(liste, "btnlisteyenile");
                Assert.NotNull(Ekran.Odakla(Ekran.Bul<GridView>(liste, "m_viewkanlar"), "TalepID", talep));
                Ekran.FormAcilinca<frmValdaVelTalepItem2>(f => Yap(f, () => yap(f)));
                // Like TalepAc: the dialog handler is registered before the click, and Yap closes
                // the dialog after the work.
                Ekran.Tikla(liste, "btndetaygoster");
            });
        }

        /// <summary>Kan Merkezi Parametreler › Parametre Tanımlama (modal).</summary>
        private static void Tanimlama(Action<frmTanimlama> yap)
        {
            Ekran.Calistir(() =>
            {
                frmMain ana = Ekran.AnaPencere("KANBANKASI");
                // The handler is in place before the button that opens the dialog is clicked.
                Ekran.FormAcilinca<frmTanimlama>(t => Yap(t, () => yap(t)));
                Ekran.Tikla(ana, "btntanimlamasayfasi");
            });
        }

        /// <summary>Runs the work in a dialog and closes it, also when the work fails.</summary>
        private static void Yap(Form f, Action yap)
        {
            try
            {
                yap();
            }
            finally
            {
                // The close is skipped when the work already closed the dialog and it was
                // disposed. This keeps a failed assertion from leaving the dialog open, so the
                // click that opened it can return.
                if (!f.IsDisposed) f.Close();
            }
        }

        private static void DetaySekmesi(frmYeniTalep f)
        {
            // The detail tab holds the issued units grid, the unit picker and the result fields
            // that the issue tests use.
            Sekme(f, "bc_genel", "bcdetay");
        }

        private static void Sekme(Form f, string kontrol, string sekme)
        {
            Ekran.SekmeSec(f, kontrol, sekme);
        }

        /// <summary>Clicks the button of a ButtonEdit.</summary>
        private static void Dugme(Form f, string ad)
        {
            // First throws InvalidOperationException when the control has no child Button.
            Ekran.Tikla(Ekran.Bul<Control>(f, ad).Controls.OfType<Button>().First());
        }

        private static void PersonelSec(Form f, string ad)
        {
            // Staff member 1 is picked in the list dialog, which the ButtonEdit opens.
            Ekran.FormAcilinca<frmPersonelListesi>(p => { Ekran.Odakla(Ekran.Bul<GridView>(p, "m_view"), "PERSONEL_ID", 1); Ekran.Tikla(p, "btnsec"); });
            Dugme(f, ad);
        }

        private static void KanSec(frmYeniTalep f, int kan)
        {
            // The unit must be present in frmKanlar's list, so it has to be in stock or match the
            // list's filter.
            Ekran.FormAcilinca<frmKanlar>(k => { Ekran.Odakla(Ekran.Bul<GridView>(k, "m_viewkanlar"), "KanID", kan); Ekran.Tikla(k, "btnsatirsec"); });
            Dugme(f, "m_kansecimi");
        }

        private static void HizmetSec(frmTanimlama t, int kod)
        {
            // The service with the given code must be listed in frmHizmetler.
            Ekran.FormAcilinca<frmHizmetler>(h => { Ekran.Odakla(Ekran.Bul<GridView>(h, "m_view"), "KOD_ID", kod); Ekran.Tikla(h, "btnhizmetsec"); });
            Dugme(t, "m_hizmet");
        }

        /// <summary>Clicks the "Çıkış" check of the issued unit's row (the grid raises the cell's content click).</summary>
        private static void CikisTikla(frmYeniTalep f, int kan)
        {
            Ekran.Odakla(Ekran.Bul<GridView>(f, "m_view_verilenkanlar"), "KanID", kan);
            // The row is focused before the Cikis cell is clicked, for the code that acts on the
            // focused unit.
            Ekran.HucreTikla(Ekran.Bul<GridControl>(f, "m_grid_verilenbilesenler"), "KanID", kan, "Cikis");
        }

        private static T Onizleme<T>() where T : XtraReport
        {
            // The newest preview is the last matching entry, so earlier previews that are still
            // open do not hide it. Last throws if no preview is open.
            Form onizleme = Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "ReportPreviewForm");
            // The cast throws if the preview holds a report of another type.
            return (T)Ekran.Bul<XtraReport>(onizleme, "report");
        }

        private static void Guncelle(string tablo, string anahtar, int id, params object[] alanlar)
        {
            // The key and id become the single condition pair. For example,
            // Guncelle("KanTalepler","TalepID",7,"Onayli",1) sets Onayli to 1 where TalepID is 7.
            Guncelle(tablo, new object[] { anahtar, id }, alanlar);
        }

        private static void Guncelle(string tablo, object[] nerede, params object[] alanlar)
        {
            myDB db = new myDB();
            // alanlar holds field name and value pairs, and nerede holds column and value pairs.
            // An odd-length array reaches past its end at i + 1 and throws
            // IndexOutOfRangeException.
            for (int i = 0; i < alanlar.Length; i += 2)
                db.Add((string)alanlar[i], alanlar[i + 1]);
            for (int i = 0; i < nerede.Length; i += 2)
                db.Where((string)nerede[i], nerede[i + 1]);
            // The assertion fails the test when myDB reports that the update failed.
            Assert.True(db.Update(tablo));
        }

        private static DataRow Satir(string sql)
        {
            // Returns null when the query finds no row. Several tests depend on that to show a row
            // is gone.
            return new myDB().SelectRow(sql);
        }

        private static DataTable Tablo(string sql)
        {
            return new myDB().SelectTbl(sql);
        }

        /// <summary>An inpatient (Ayşe Yatan) with an open inpatient form of today: { HASTA_ID, FORM_ID }.</summary>
        private static int[] YatanHasta()
        {
            int hasta = IstatistikOrtak.Ekle("HASTA", "ADI", "Ayşe", "SOYADI", "Yatan", "CINSIYET", "K", "DOGUM_TARIHI", new DateTime(1970, 3, 4));
            // The form is open ("A") with doctor 1 and ward 2. These are the same ids the requests
            // in Talep use.
            int form = IstatistikOrtak.Ekle("HASTA_FORM", "HASTA_ID", hasta, "TARIH", DateTime.Now, "FRM_TIP", 9, "SON_DOKTOR_ID", 1, "SON_SERVIS_ID", 2, "ACIK_KAPALI", "A");
            return new[] { hasta, form };
        }

        /// <summary>A request of ward 2 by staff 1 for the blood group, with (IslemID, Miktar) pairs.</summary>
        private static int Talep(int[] hasta, int kanGrubu, params int[] islemMiktar)
        {
            // Every request is for ward 2, doctor 1 and staff 1, and none is approved yet.
            int talep = IstatistikOrtak.Ekle("KanTalepler", "TalepEdenServisID", 2, "TalepEdenKullanici", "Sistem", "TalepEdilenKanGrupID", kanGrubu,
                "TalepAciklamasi", "Ameliyat", "HastaFormID", hasta[1], "HastaID", hasta[0], "TalepEdenDoktorID", 1, "TalepEdenPersonelID", 1);
            // Pairs follow the blood group. For example, Talep(h, 1, 1, 2, 4, 1) adds (IslemID 1,
            // Miktar 2) and (IslemID 4, Miktar 1), each with OnaylananMiktar 0. An odd count of
            // values throws on the last pair.
            for (int i = 0; i < islemMiktar.Length; i += 2)
                IstatistikOrtak.Ekle("KanTalepleriItem", "TalepID", talep, "IslemID", islemMiktar[i], "Miktar", islemMiktar[i + 1], "OnaylananMiktar", 0);
            return talep;
        }

        /// <summary>A unit in stock with a unique ISBT number; issued to the request when cikisTalep is given.</summary>
        private static int Kan(int islem, int kanGrubu, int? cikisTalep)
        {
            // "7", then the milliseconds since the epoch of DateTime (Ticks / 10000) reduced to 10
            // digits, then the counter as two digits. That is 13 characters in all. For example,
            // with sayac at 100 the next suffix is 101 % 100, which gives "01".
            string isbt = "7" + (DateTime.Now.Ticks / 10000 % 10000000000L).ToString("D10") + (++sayac % 100).ToString("D2");
            // The collection date is two days back and the expiry is 30 days ahead. The expiry and
            // date filters in frmKanlar depend on these offsets.
            int kan = IstatistikOrtak.Ekle("KanDonorKanlar", "DonorFormID", 0, "KurumID", 1, "IslemID", islem, "KanGrupID", kanGrubu, "IsbtUniteNo", isbt, "UniteNo", "E01",
                "KaninAlimTarihi", DateTime.Now.AddDays(-2), "SonKullanimTarihi", DateTime.Now.AddDays(30), "Aktif", 1);
            // An issued unit gets the same fields the UI issue writes: "S", the request id,
            // cross-match by staff 1, CrossUygun 1 and DirectCoombs 0.
            if (cikisTalep.HasValue)
                Guncelle("KanDonorKanlar", "KanID", kan, "CikisTalepID", cikisTalep.Value, "CikisSekli", "S", "CikisTarihi", DateTime.Now,
                    "CrossYapanKullaniciID", 1, "CrossUygun", 1, "DirectCoombs", 0);
            return kan;
        }

        /// <summary>An order from our centre (1) to Kızılay (5) by staff 1, with (IslemID, KanGrupID) item pairs.</summary>
        private static int Siparis(params int[] islemGrup)
        {
            int talep = IstatistikOrtak.Ekle("KanValdaVelTalepFormu", "TalepTarihi", DateTime.Now, "TalepEdenKurumID", 1, "TalepEdilenKurumID", 5, "PersonelID", 1,
                "InsertUser", "Sistem", "TalepSonlandi", 0, "Aktif", 1);
            // Items start with istemID 0, which the send tests treat as not yet sent. For example,
            // Siparis(1, 1, 4, 5) adds (IslemID 1, group 1) and (IslemID 4, group 5).
            for (int i = 0; i < islemGrup.Length; i += 2)
                IstatistikOrtak.Ekle("KanValdaVelTalepItem", "TalepID", talep, "IslemID", islemGrup[i], "KanGrupID", islemGrup[i + 1], "istemID", 0);
            return talep;
        }
    }
}
