// Stand-in for the Kızılay (ValdaVel) web services: the operations the program calls, on a small
// store kept in memory (users, donors and transfusion-centre permissions come from Donation.json).
using System.Globalization;
using System.Xml.Linq;

namespace DonationStandIn
{
    public sealed class Kullanici
    {
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
    }

    public sealed class Bagisci
    {
        public string TCKimlik { get; set; }
        public string AdSoyad { get; set; }
    }

    public sealed class Izin
    {
        public int Izin_No { get; set; }
        public int Kan_Grubu_No { get; set; }
        public string Kan_Grubu { get; set; }
        public int Kan_Bileseni_No { get; set; }
        public string Kan_Bileseni { get; set; }
        public int Izin_Adet { get; set; }
        public int Kullanilan_Izin_Adet { get; set; }
        public string Izin_Baslangic_Tarih { get; set; }
        public string Izin_Bitis_Tarih { get; set; }
        public string Islem_Turu { get; set; }
    }

    public sealed class Ayarlar
    {
        public int Port { get; set; }
        public List<Kullanici> Kullanicilar { get; set; } = new List<Kullanici>();
        public List<Bagisci> Bagiscilar { get; set; } = new List<Bagisci>();
        public List<Izin> Izinler { get; set; } = new List<Izin>();
    }

    /// <summary>A refusal sent back as a SOAP fault.</summary>
    public sealed class SoapHatasi : Exception
    {
        public bool Istemci;
        public SoapHatasi(string mesaj, bool istemci) : base(mesaj) { Istemci = istemci; }
    }

    public sealed class Servis
    {
        static readonly XNamespace Valdavel = "http://valdavel.org.tr";

        readonly Ayarlar ayarlar;
        readonly object kilit = new object();
        readonly Dictionary<string, string> biletler = new Dictionary<string, string>();
        readonly Dictionary<string, List<(DateTime Baslangic, DateTime Bitis)>> geciciRedler = new Dictionary<string, List<(DateTime, DateTime)>>();
        readonly Dictionary<int, string> istemler = new Dictionary<int, string>();   // Istem_Id -> owning user
        readonly Dictionary<string, string> uniteDurumlari = new Dictionary<string, string>();
        int sonIstemId;

        public Servis(Ayarlar ayarlar)
        {
            this.ayarlar = ayarlar;
        }

        public XElement Cagir(string islem, XElement istek)
        {
            lock (kilit)
            {
                switch (islem)
                {
                    case "Bilet": return Bilet(istek);
                    case "Kan_Bagiscisi_Dogrula": return Kan_Bagiscisi_Dogrula(istek);
                    case "Gecici_Red_Ekle": return Gecici_Red_Ekle(istek);
                    case "Red_Kaldir": return Red_Kaldir(istek);
                    case "Transfuzyon_Merkezi_Izin_Listesi": return Transfuzyon_Merkezi_Izin_Listesi(istek);
                    case "Kan_Bileseni_Istem_Ekle": return Kan_Bileseni_Istem_Ekle(istek);
                    case "Kan_Bileseni_Istem_Sil": return Kan_Bileseni_Istem_Sil(istek);
                    case "Durum_Degistir": return Durum_Degistir(istek);
                }
                throw new SoapHatasi("Server did not recognize the value of HTTP Header SOAPAction: http://tempuri.org/" + islem + ".", true);
            }
        }

        // The reply mirrors the request's namespace style: qualified in http://tempuri.org/ when
        // the request is, unqualified when it is not (Mono's XmlSerializer formatter sends it so).
        static XElement Cevap(XElement istek, string islem, bool sonuc, params (string Ad, object Deger)[] alanlar)
        {
            XNamespace ns = istek.Name.Namespace;
            var cevap = new XElement(ns + (islem + "Response"), new XElement(ns + (islem + "Result"), sonuc ? "true" : "false"));
            foreach (var alan in alanlar)
                cevap.Add(alan.Deger is XElement e ? e : new XElement(ns + alan.Ad, alan.Deger ?? ""));
            return cevap;
        }

        static string Deger(XElement e, string ad)
        {
            return e.Elements().FirstOrDefault(x => x.Name.LocalName == ad)?.Value;
        }

        string BiletSahibi(XElement istek)
        {
            string bilet = Deger(istek, "Bilet");
            return bilet != null && biletler.TryGetValue(bilet, out string kullanici) ? kullanici : null;
        }

        const string GecersizBilet = "Geçersiz bilet. Önce kullanıcı adı ve şifre ile bilet alınız.";

        XElement Bilet(XElement istek)
        {
            string ad = Deger(istek, "UserName");
            string sifre = Deger(istek, "Password");
            if (!ayarlar.Kullanicilar.Any(k => k.KullaniciAdi == ad && k.Sifre == sifre))
                throw new SoapHatasi("Kullanıcı adı veya şifre hatalı.", false);
            string bilet = Guid.NewGuid().ToString("N");
            biletler[bilet] = ad;
            return new XElement(istek.Name.Namespace + "BiletResponse", new XElement(istek.Name.Namespace + "BiletResult", bilet));
        }

        /// <summary>The T.C. identity number rule: 11 digits, not starting with 0, two check digits.</summary>
        static bool TCKimlikGecerli(string tc)
        {
            if (tc == null || tc.Length != 11 || !tc.All(char.IsAsciiDigit) || tc[0] == '0') return false;
            int[] d = tc.Select(c => c - '0').ToArray();
            int tek = d[0] + d[2] + d[4] + d[6] + d[8];
            int cift = d[1] + d[3] + d[5] + d[7];
            return ((tek * 7 - cift) % 10 + 10) % 10 == d[9] && d.Take(10).Sum() % 10 == d[10];
        }

        /// <summary>Finds the donor, or gives the refusal text.</summary>
        Bagisci BagisciBul(string tc, out string hata)
        {
            hata = "";
            if (!TCKimlikGecerli(tc))
            {
                hata = "T.C. Kimlik Numarası geçersiz.";
                return null;
            }
            Bagisci b = ayarlar.Bagiscilar.FirstOrDefault(x => x.TCKimlik == tc);
            if (b == null) hata = "Bu T.C. Kimlik Numarası ile kayıtlı bağışçı bulunamadı.";
            return b;
        }

        List<(DateTime Baslangic, DateTime Bitis)> Redler(string tc)
        {
            if (!geciciRedler.TryGetValue(tc, out var liste)) geciciRedler[tc] = liste = new List<(DateTime, DateTime)>();
            return liste;
        }

        XElement Kan_Bagiscisi_Dogrula(XElement istek)
        {
            const string islem = "Kan_Bagiscisi_Dogrula";
            if (BiletSahibi(istek) == null) return Cevap(istek, islem, false, ("kan_bagiscisi", ""), ("hata", GecersizBilet));
            Bagisci b = BagisciBul(Deger(istek, "TCKimlik"), out string hata);
            if (b == null) return Cevap(istek, islem, false, ("kan_bagiscisi", ""), ("hata", hata));
            DateTime bugun = DateTime.Today;
            var etkin = Redler(b.TCKimlik).Where(r => r.Baslangic <= bugun && bugun < r.Bitis).ToList();
            if (etkin.Count > 0)
                return Cevap(istek, islem, false, ("kan_bagiscisi", b.AdSoyad),
                    ("hata", b.AdSoyad + " için " + etkin.Max(r => r.Bitis).ToString("dd.MM.yyyy") + " tarihine kadar geçici red vardır."));
            return Cevap(istek, islem, true, ("kan_bagiscisi", b.AdSoyad), ("hata", ""));
        }

        /// <summary>Reads a date as the program sends it: "13.12.2026", "13.12.2026 14:21:00" or "12/13/2026".</summary>
        static bool TarihOku(string metin, out DateTime tarih)
        {
            string[] bicimler = { "d.M.yyyy", "d.M.yyyy H:m:s", "d.M.yyyy H:m", "M/d/yyyy", "M/d/yyyy h:m:s tt", "M/d/yyyy H:m:s", "yyyy-M-d", "yyyy-M-dTH:m:s" };
            bool ok = DateTime.TryParseExact((metin ?? "").Trim(), bicimler, CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih);
            tarih = tarih.Date;
            return ok;
        }

        XElement Gecici_Red_Ekle(XElement istek)
        {
            const string islem = "Gecici_Red_Ekle";
            if (BiletSahibi(istek) == null) return Cevap(istek, islem, false, ("kan_bagiscisi", ""), ("hata", GecersizBilet));
            Bagisci b = BagisciBul(Deger(istek, "Bagisci_TCKimlik"), out string hata);
            if (b == null) return Cevap(istek, islem, false, ("kan_bagiscisi", ""), ("hata", hata));
            if (!TarihOku(Deger(istek, "red_baslangic_tarihi"), out DateTime baslangic))
                return Cevap(istek, islem, false, ("kan_bagiscisi", b.AdSoyad), ("hata", "Red başlangıç tarihi geçersiz."));
            if (!int.TryParse(Deger(istek, "red_sure"), out int gun) || gun <= 0)
                return Cevap(istek, islem, false, ("kan_bagiscisi", b.AdSoyad), ("hata", "Red süresi (gün) sıfırdan büyük olmalıdır."));
            Redler(b.TCKimlik).Add((baslangic, baslangic.AddDays(gun)));
            return Cevap(istek, islem, true, ("kan_bagiscisi", b.AdSoyad), ("hata", ""));
        }

        XElement Red_Kaldir(XElement istek)
        {
            const string islem = "Red_Kaldir";
            if (BiletSahibi(istek) == null) return Cevap(istek, islem, false, ("kan_bagiscisi", ""), ("hata", GecersizBilet));
            Bagisci b = BagisciBul(Deger(istek, "Bagisci_TCKimlik"), out string hata);
            if (b == null) return Cevap(istek, islem, false, ("kan_bagiscisi", ""), ("hata", hata));
            DateTime bugun = DateTime.Today;
            int kaldirilan = Redler(b.TCKimlik).RemoveAll(r => bugun < r.Bitis);
            if (kaldirilan == 0)
                return Cevap(istek, islem, false, ("kan_bagiscisi", b.AdSoyad), ("hata", b.AdSoyad + " için kaldırılacak geçici red yoktur."));
            return Cevap(istek, islem, true, ("kan_bagiscisi", b.AdSoyad), ("hata", ""));
        }

        XElement Transfuzyon_Merkezi_Izin_Listesi(XElement istek)
        {
            const string islem = "Transfuzyon_Merkezi_Izin_Listesi";
            XNamespace ns = istek.Name.Namespace;
            // Izin_Liste's fields are in http://valdavel.org.tr when the request is qualified.
            XNamespace alanNs = ns == XNamespace.None ? XNamespace.None : Valdavel;
            var liste = new XElement(ns + "izin_liste");
            if (BiletSahibi(istek) == null) return Cevap(istek, islem, false, ("izin_liste", liste), ("hata", GecersizBilet));
            if (!TarihOku(Deger(istek, "izin_tarih"), out DateTime tarih))
                return Cevap(istek, islem, false, ("izin_liste", liste), ("hata", "İzin tarihi geçersiz."));
            foreach (Izin iz in ayarlar.Izinler)
            {
                if (!TarihOku(iz.Izin_Baslangic_Tarih, out DateTime bas) || !TarihOku(iz.Izin_Bitis_Tarih, out DateTime bit)) continue;
                if (tarih < bas || tarih > bit) continue;
                liste.Add(new XElement(ns + "Izin_Liste",
                    new XElement(alanNs + "Izin_No", iz.Izin_No),
                    new XElement(alanNs + "Kan_Grubu", iz.Kan_Grubu),
                    new XElement(alanNs + "Kan_Bileseni", iz.Kan_Bileseni),
                    new XElement(alanNs + "Izin_Adet", iz.Izin_Adet),
                    new XElement(alanNs + "Kullanilan_Izin_Adet", iz.Kullanilan_Izin_Adet),
                    new XElement(alanNs + "Izin_Baslangic_Tarih", iz.Izin_Baslangic_Tarih),
                    new XElement(alanNs + "Izin_Bitis_Tarih", iz.Izin_Bitis_Tarih),
                    new XElement(alanNs + "Kan_Bileseni_No", iz.Kan_Bileseni_No),
                    new XElement(alanNs + "Kan_Grubu_No", iz.Kan_Grubu_No),
                    new XElement(alanNs + "Islem_Turu", iz.Islem_Turu)));
            }
            if (!liste.HasElements)
                return Cevap(istek, islem, false, ("izin_liste", liste), ("hata", tarih.ToString("dd.MM.yyyy") + " tarihinde geçerli izin yoktur."));
            return Cevap(istek, islem, true, ("izin_liste", liste), ("hata", ""));
        }

        XElement Kan_Bileseni_Istem_Ekle(XElement istek)
        {
            const string islem = "Kan_Bileseni_Istem_Ekle";
            XElement liste = new XElement(istek.Elements().FirstOrDefault(x => x.Name.LocalName == "Istem_Listesi")
                                          ?? new XElement(istek.Name.Namespace + "Istem_Listesi"));
            string kullanici = BiletSahibi(istek);
            if (kullanici == null) return Cevap(istek, islem, false, ("Istem_Listesi", liste), ("hata", GecersizBilet));
            var kalemler = liste.Elements().ToList();
            if (kalemler.Count == 0) return Cevap(istek, islem, false, ("Istem_Listesi", liste), ("hata", "İstem listesi boş."));
            foreach (XElement kalem in kalemler)
            {
                if (!int.TryParse(Deger(kalem, "Istem_Adet"), out int adet) || adet <= 0)
                    return Cevap(istek, islem, false, ("Istem_Listesi", liste), ("hata", "İstem adedi sıfırdan büyük olmalıdır."));
            }
            // Each item gets its own order number, written back into the list the client sent.
            foreach (XElement kalem in kalemler)
            {
                int id = ++sonIstemId;
                istemler[id] = kullanici;
                XElement alan = kalem.Elements().FirstOrDefault(x => x.Name.LocalName == "Istem_Id");
                if (alan == null)
                {
                    XNamespace alanNs = kalem.Elements().FirstOrDefault()?.Name.Namespace ?? kalem.Name.Namespace;
                    kalem.Add(alan = new XElement(alanNs + "Istem_Id"));
                }
                alan.Value = id.ToString(CultureInfo.InvariantCulture);
            }
            return Cevap(istek, islem, true, ("Istem_Listesi", liste), ("hata", ""));
        }

        XElement Kan_Bileseni_Istem_Sil(XElement istek)
        {
            const string islem = "Kan_Bileseni_Istem_Sil";
            string kullanici = BiletSahibi(istek);
            if (kullanici == null) return Cevap(istek, islem, false, ("hata", GecersizBilet));
            string no = Deger(istek, "Istem_Id");
            if (!int.TryParse(no, out int id) || !istemler.TryGetValue(id, out string sahip) || sahip != kullanici)
                return Cevap(istek, islem, false, ("hata", no + " numaralı istem bulunamadı."));
            istemler.Remove(id);
            return Cevap(istek, islem, true, ("hata", ""));
        }

        XElement Durum_Degistir(XElement istek)
        {
            const string islem = "Durum_Degistir";
            if (BiletSahibi(istek) == null) return Cevap(istek, islem, false, ("hata", GecersizBilet));
            string isbt = Deger(istek, "ISBT_Unite_No");
            string durum = Deger(istek, "Durum");
            if (string.IsNullOrWhiteSpace(isbt)) return Cevap(istek, islem, false, ("hata", "ISBT ünite numarası boş olamaz."));
            if (durum != "Karantina" && durum != "Cikilmis") return Cevap(istek, islem, false, ("hata", "Geçersiz kan bileşeni durumu: " + durum));
            if (uniteDurumlari.TryGetValue(isbt, out string eski) && eski == durum)
                return Cevap(istek, islem, false, ("hata", isbt + " numaralı ünite zaten " + durum + " durumundadır."));
            uniteDurumlari[isbt] = durum;
            return Cevap(istek, islem, true, ("hata", ""));
        }
    }
}
