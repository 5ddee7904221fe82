-- Tables the program reads and writes (SQL Server). Names and spellings are exactly as the code
-- uses them. Create the database with a Turkish case-insensitive collation (Turkish_CI_AS).

-- ===== Hospital information system (HBYS) tables, read here and written in a few places =====

CREATE TABLE HASTA (
    HASTA_ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ADI nvarchar(50) NULL,
    SOYADI nvarchar(50) NULL,
    TC_NO nvarchar(11) NULL,
    ANNE_ADI nvarchar(50) NULL,
    BABA_ADI nvarchar(50) NULL,
    ADRES nvarchar(500) NULL,
    TEL nvarchar(20) NULL,
    ISTELEFON nvarchar(20) NULL,
    CINSIYET char(1) NULL,
    MEDENI_DURUM char(1) NULL,
    DOGUM_TARIHI datetime NULL,
    DOGUM_YERI nvarchar(50) NULL
)
GO

CREATE TABLE HASTA_FORM (
    FORM_ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    HASTA_ID int NULL,
    TARIH datetime NULL,
    KURUM_ID int NULL,
    KURUM2_ID int NULL,
    SOZLESME_ID int NULL,
    SOZLESME2_ID int NULL,
    FRM_TIP int NULL,
    ALT_FRM_TIP int NULL,
    GELIS_SEKLI nvarchar(10) NULL,
    GELIS_YERI int NULL,
    TEDAVI_TIPI int NULL,
    TAKIP_TIPI int NULL,
    TEDAVI_TURU char(1) NULL,
    BRANS_KODU int NULL,
    KABUL_SEKLI int NULL,
    DOKTOR_ID int NULL,
    SON_DOKTOR_ID int NULL,
    SON_SERVIS_ID int NULL,
    YENI_DOGAN char(1) NULL,
    SON_YATAK nvarchar(20) NULL,
    ACIK_KAPALI char(1) NULL,
    SH_MAX_ID int NULL,
    IPTAL_FLG int NULL,
    USERNAME nvarchar(50) NULL,
    COMPUTERNAME nvarchar(50) NULL,
    SYSTARIH datetime NULL DEFAULT (getdate())
)
GO

CREATE TABLE HASTA_FORM_ITEM (
    ITEM_ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FORM_ID int NULL,
    TARIH datetime NULL,
    HIZMET_ID int NULL,
    SERVIS_ID int NULL,
    ISTEYEN_SERVIS_ID int NULL,
    MIKTAR int NULL,
    HIZMET_VERILDI int NULL,
    FRM_TIP int NULL,
    STOK_ID int NULL,
    BIRIM_ID int NULL,
    UPDATE_TARIH datetime NULL,
    ISTEYEN_DOKTOR_ID int NULL,
    UYGULAYAN_DOKTOR_ID int NULL,
    TUTAR money NULL,
    KURUM_TUTAR money NULL,
    KURUM2_TUTAR money NULL,
    HASTA_TUTAR money NULL,
    HASTA_INDIRIM money NULL,
    GIRIS_FORM nvarchar(10) NULL,
    SIRANO int NULL,
    TUP_ID int NULL,
    CEKIM_FIS_ID int NULL,
    ISTEM_NEDENI_ID int NULL,
    ORDER_ID int NULL,
    RANDEVU_ID int NULL,
    IPTAL_FLG char(1) NOT NULL DEFAULT 'H',
    IPTAL_USER_NAME nvarchar(50) NULL,
    IPTAL_TAR datetime NULL,
    ONAY_TARIH datetime NULL,
    KAN_ID int NULL,
    ISLEM_TARIHI datetime NULL,
    PAKET_ADI nvarchar(250) NULL,
    PAKET_KOD nvarchar(20) NULL,
    USERNAME nvarchar(50) NULL
)
GO

CREATE TABLE HASTA_FORM_ITEM_IPTAL (
    FORM_ID int NULL,
    ITEM_ID int NULL,
    NEDEN_ID int NULL,
    TARIH datetime NULL,
    USERNAME nvarchar(50) NULL,
    BILGISAYAR nvarchar(100) NULL
)
GO

CREATE TABLE HASTA_FORM_IPTAL_NEDENLERI (
    NEDEN_ID int NOT NULL PRIMARY KEY
)
GO

CREATE TABLE HASTA_FORM_GELIS_SEKLI (
    KODU nvarchar(10) NOT NULL PRIMARY KEY,
    ADI nvarchar(100) NULL
)
GO

CREATE TABLE HASTA_FORM_YENI_DOGAN (
    FORM_ID int NOT NULL PRIMARY KEY,
    KACINCI_BEBEK int NULL
)
GO

CREATE TABLE HASTA_KABUL_SEKLI (
    ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(100) NULL
)
GO

CREATE TABLE HASTA_KABUL_ALT_FRM_TIP (
    ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(100) NULL
)
GO

CREATE TABLE HASTA_KABUL_TEDAVI_TIPI (
    ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(100) NULL
)
GO

CREATE TABLE HASTA_KABUL_TAKIP_TIPI (
    ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(100) NULL
)
GO

CREATE TABLE HASTA_GELIS_YERI (
    GELIS_KODU int NOT NULL PRIMARY KEY,
    GELIS_YERI nvarchar(100) NULL
)
GO

CREATE TABLE BRANSLAR (
    KOD int NOT NULL PRIMARY KEY,
    ACIKLAMA nvarchar(100) NULL
)
GO

CREATE TABLE SOZLESME (
    SOZLESME_ID int NOT NULL PRIMARY KEY,
    SOZLESME_ADI nvarchar(200) NULL
)
GO

CREATE TABLE ANLASMALI_KURUM (
    KURUM_ID int NOT NULL PRIMARY KEY,
    KURUM_ADI nvarchar(200) NULL
)
GO

CREATE TABLE SERVIS (
    SERVIS_ID int NOT NULL PRIMARY KEY,
    SERVIS_ADI nvarchar(100) NULL,
    IPTAL_FLG char(1) NULL DEFAULT 'H',
    TIP char(1) NULL,
    SERVIS_GRUP_ID int NULL
)
GO

CREATE TABLE PERSONEL (
    PERSONEL_ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(50) NULL,
    SOYADI nvarchar(50) NULL,
    TC_NO nvarchar(11) NULL,
    TESCILNO nvarchar(20) NULL,
    UNVAN_ID int NULL,
    BRANS_KODU int NULL,
    SERVIS_ID int NULL,
    DOKTOR bit NULL DEFAULT 0,
    AKTIF char(1) NULL DEFAULT 'E',
    AKTIF_ACIL char(1) NULL
)
GO

CREATE TABLE PERSONEL_UNVAN (
    UNVAN_ID int NOT NULL PRIMARY KEY,
    UNVAN_ADI nvarchar(100) NULL,
    PERSONEL_TIP int NULL
)
GO

CREATE TABLE PARAMETRELER (
    HASTANE_ADI nvarchar(200) NULL,
    MESUL_MUDUR nvarchar(100) NULL
)
GO

CREATE TABLE HIZMETLER (
    KOD_ID int NOT NULL PRIMARY KEY,
    KOD_TEXT nvarchar(20) NULL,
    ADI nvarchar(250) NULL,
    KISA_ADI nvarchar(100) NULL,
    TUR_ID int NULL,
    IPTAL_FLG char(1) NULL DEFAULT 'H',
    HIZMET_TIP nvarchar(50) NULL,
    MESAJ nvarchar(max) NULL,
    KONTROL_RISK_FAKTORU char(1) NULL,
    KONTROL_KISIT char(1) NULL,
    SERBEST_FIYATLI char(1) NULL,
    DOKTOR_BAZINDA_FIYAT char(1) NULL,
    KONTROL_GUNLUK_LIMIT int NULL,
    KONTROL_SAGLIK_RAPORU char(1) NULL,
    OTOMATIK_MEDULAYA_GONDER char(1) NULL,
    HIZMET_BIRLIKTE_KISITLAMA char(1) NULL,
    FIYATLANDIRMA_TURU char(1) NULL,
    ISTEYEN_DOKTOR char(1) NULL,
    UYGULAYAN_DOKTOR char(1) NULL,
    SIRANO char(1) NULL,
    DIS_FORMU char(1) NULL,
    GSS_ISLEM_TIPI nvarchar(10) NULL,
    CINSIYET char(1) NULL,
    MIN_YAS int NULL,
    MAX_YAS int NULL,
    HIZMET_ALT_TIP nvarchar(50) NULL,
    BAGLI_ISLEM_VAR char(1) NULL,
    HIZMET_GIRIS_YERI char(1) NULL,
    PAKET char(1) NULL,
    TUP_ID int NULL,
    MIKTAR int NULL,
    AYAKTAN_YATAN char(1) NULL,
    POL_KONTROL_SURE int NULL,
    KLI_KONTROL_SURE int NULL,
    DEFAULT_UYGULAYAN_DOKTOR_ID int NULL,
    HIZMET_ACIKLAMA_ZORUNLU char(1) NULL,
    FORM_DOKTOR_DEGISTIR char(1) NULL,
    OZEL_FORM_TIP int NULL,
    CEKIM_CIHAZ_TIP nvarchar(20) NULL,
    SP_MESAJ nvarchar(128) NULL,
    SADECE_BARKODLU_CIKIS_YAP char(1) NULL,
    SP_BAGLI_HIZMET nvarchar(128) NULL,
    ISTEM_NEDENI_GIRILSIN char(1) NULL
)
GO

CREATE TABLE HIZMET_TURU (
    KOD_ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(100) NULL,
    HIZMET_VERENLER nvarchar(100) NULL,
    ISTEYEN_DOKTOR char(1) NULL,
    UYGULAYAN_DOKTOR char(1) NULL,
    GSS_ISLEM_TIPI nvarchar(10) NULL,
    STOKLU char(1) NULL,
    HIZMET_ACIKLAMA_ZORUNLU char(1) NULL,
    HIZMET_TIP nvarchar(50) NULL
)
GO

CREATE TABLE CIHAZ_MODALTY_TIP (
    TIP nvarchar(20) NOT NULL PRIMARY KEY,
    GRUPLU char(1) NULL
)
GO

CREATE TABLE HIZMETLER_BAGLI_ISLEMLER (
    ANA_KOD_ID int NOT NULL,
    BAGLI_KOD_ID int NOT NULL,
    PRIMARY KEY (ANA_KOD_ID, BAGLI_KOD_ID)
)
GO

CREATE TABLE HIZMET_FIYAT_LISTESI_ITEM (
    HIZMET_ID int NOT NULL,
    FIYAT_LISTE_ID int NOT NULL,
    FIYAT_AYK decimal(18,2) NULL,
    PRIMARY KEY (HIZMET_ID, FIYAT_LISTE_ID)
)
GO

CREATE TABLE LAB_ORNEKLERI (
    ORNEK_ID int NOT NULL PRIMARY KEY,
    HASTA_ID int NULL,
    FORM_ID int NULL,
    KABUL_TARIHI datetime NULL,
    ISTEYEN_DOKTOR_ID int NULL,
    ISTEYEN_SERVIS_ID int NULL,
    KURUM_ID int NULL
)
GO

-- One result line of a sample: the service, its sub-test (ALT_ADI) and the approved result.
CREATE TABLE LAB_ORNEKLERI_ITEM (
    ORNEK_ID int NOT NULL,
    HIZMET_ID int NULL,
    TUP_ID int NULL,
    CIHAZ_ID int NULL,
    DIS_KURUM_ID int NULL,
    ALT_ADI nvarchar(250) NULL,
    BULGU nvarchar(100) NULL,
    TEXT_BULGU nvarchar(max) NULL,
    BIRIM nvarchar(50) NULL,
    ONAY_TARIHI datetime NULL,
    HIZMETSIRA int NULL,
    ALTGRUPSIRA int NULL
)
GO

CREATE TABLE LAB_TUPLERI (
    TUP_ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(100) NULL,
    SIRA int NULL
)
GO

CREATE TABLE CIHAZLAR (
    CIHAZ_ID int NOT NULL PRIMARY KEY
)
GO

CREATE TABLE LABORATUVAR_DEFTERI (
    PROTOKOL_NO nvarchar(20) NULL,
    ORNEK_ID int NULL
)
GO

CREATE TABLE RADYOLOJI_DEFTER (
    PROTOKOL_NO nvarchar(20) NULL,
    FORM_ID int NULL,
    FORM_ITEM_ID int NULL
)
GO

CREATE TABLE POLIKLINIK_DEFTERI (
    PROTOKOL_NO nvarchar(20) NULL,
    FORM_ID int NULL
)
GO

CREATE TABLE RAPOR_BILGISI (
    RAPOR_ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FORM_ID int NULL,
    RAPOR_TARIHI datetime NULL,
    RAPORDEFTERNO nvarchar(20) NULL,
    RAPOR_TURU int NULL,
    TEDAVI_RAPOR_TURU int NULL,
    BASLANGIC_TARIHI datetime NULL,
    BITIS_TARIHI datetime NULL,
    AKTIF char(1) NULL,
    IPTAL_FLG char(1) NULL,
    GELEN_RAPOR char(1) NULL
)
GO

CREATE TABLE DOKTOR_TANI (
    FORM_ID int NULL,
    TESHIS_ID int NULL
)
GO

CREATE TABLE TESHISLER (
    TESHIS_ID int NOT NULL PRIMARY KEY,
    TESHIS_ADI nvarchar(250) NULL
)
GO

CREATE TABLE DOKTOR_TANI_TEDAVI_SEVK (
    FORM_ID int NULL,
    CIKIS_ID int NULL
)
GO

CREATE TABLE CIKIS_NEDENLERI (
    CIKIS_ID int NOT NULL PRIMARY KEY,
    ACIKLAMA nvarchar(100) NULL,
    KESIN_CIKIS char(1) NULL
)
GO

CREATE TABLE SERVIS_HASTA (
    SH_ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FORM_ID int NULL,
    SERVIS_ID int NULL,
    CIKIS_TARIHI datetime NULL,
    CIKIS_NEDENI_ID int NULL
)
GO

CREATE TABLE SEVK_BOLUMLERI (
    GSS_KODU int NOT NULL PRIMARY KEY,
    BOLUM_ADI nvarchar(100) NULL
)
GO

CREATE TABLE ILLER (
    KOD_ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(50) NULL
)
GO

CREATE TABLE ILCELER (
    ILCE_ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(50) NULL,
    IL_ID int NULL
)
GO

CREATE TABLE STOK_BIRIM (
    BIRIM_ID int NOT NULL PRIMARY KEY,
    BIRIM_ADI nvarchar(50) NULL
)
GO

CREATE TABLE GRUP_USER (
    USERNAME nvarchar(50) NOT NULL PRIMARY KEY,
    SATIN_ALMA_LISTESI char(1) NULL,
    SATIN_ALMA_TALEP_LISTESI char(1) NULL,
    SATINALMA_TALEP_TEMIN_DONUSUM char(1) NULL,
    SATINALMA_SONUC_YETKISI char(1) NULL,
    SATINALMA_TANIMLAMA_YETKISI char(1) NULL
)
GO

CREATE TABLE MsvsTable (
    MsvsID int NOT NULL PRIMARY KEY,
    ProtokolNo nvarchar(20) NULL
)
GO

CREATE TABLE SaglikNetParametre (
    HastaneSkrsKodu nvarchar(20) NULL
)
GO

-- ===== Free-text medical reports =====

CREATE TABLE SerbestRaporTurleri (
    TurID int NOT NULL PRIMARY KEY,
    Icerik nvarchar(max) NULL
)
GO

CREATE TABLE SerbestRaporFormlar (
    RaporID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FormID int NULL,
    HastaID int NULL,
    Icerik nvarchar(max) NULL,
    RaporTarihi datetime NULL,
    InsertUser nvarchar(50) NULL,
    InsertTime datetime NULL DEFAULT (getdate()),
    TurID int NULL,
    Aktif bit NULL DEFAULT 1,
    GunSayisi int NULL,
    KacinciHafta int NULL,
    KacHaftalik int NULL,
    Agirlik1 int NULL,
    Agirlik2 int NULL,
    Cinsiyet nvarchar(10) NULL
)
GO

CREATE TABLE SerbestRaporParametreler (
    DetayID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FormID int NULL,
    TurID int NULL,
    Aktif bit NULL DEFAULT 1,
    Tarihi datetime NULL DEFAULT (getdate()),
    KayitliBranslar nvarchar(200) NULL,
    IsyerSicilNO nvarchar(50) NULL,
    IsyeriAdresi nvarchar(500) NULL,
    IsteriUnvan nvarchar(200) NULL,
    IsyeriTelveFax nvarchar(50) NULL,
    IsciCocukSayisi nvarchar(10) NULL,
    IsciMeslegi nvarchar(100) NULL,
    IsciCalistigiBolum nvarchar(100) NULL,
    IsciIsi nvarchar(100) NULL,
    IsciEgitimDurumu nvarchar(100) NULL,
    OzgecmisKanGrubu nvarchar(20) NULL,
    OzgecmisKronikhastalik nvarchar(500) NULL,
    BagisiklamaTetanoz nvarchar(100) NULL,
    BagisiklamaHepatit nvarchar(100) NULL,
    BagisiklamaDiger nvarchar(100) NULL,
    SoyKardes nvarchar(500) NULL,
    SoyCocuk nvarchar(500) NULL,
    KararSonuc nvarchar(max) NULL,
    TibbiBalgamliOksuruk bit NULL,
    TibbiBalgamliTarihi datetime NULL,
    TibbiNefesDarligi bit NULL,
    TibbiNefesTarihi datetime NULL,
    TibbiKalpRahatsizligi bit NULL,
    TibbiKalpTarihi datetime NULL,
    TibbiGogus bit NULL,
    TibbiGogusTarih datetime NULL,
    TibbiCarpinti bit NULL,
    TibbiCarpintiDatetim datetime NULL,
    TibbiSeker bit NULL,
    TibbiSekerDatetime datetime NULL,
    TibbiSirt bit NULL,
    TibbiSirtDatetime datetime NULL,
    TibbiEklem bit NULL,
    TibbiEklemDatetime datetime NULL,
    TibbiBobrek bit NULL,
    TibbiBobrekDatetime datetime NULL,
    TibbiIshal bit NULL,
    TibbiIshalDatetime datetime NULL,
    TibbiDiger bit NULL,
    TibbiDigerDatetime datetime NULL,
    TibbiSarilik bit NULL,
    TibbiSarilikDatetime datetime NULL,
    TibbiMide bit NULL,
    TibbiMideDatetime datetime NULL,
    TibbiIsitme bit NULL,
    TibbiIsitmeDatetime datetime NULL,
    TibbiGorme bit NULL,
    TibbiGormeDatetime datetime NULL,
    TibbiSinir bit NULL,
    TibbiSinirDatetime datetime NULL,
    TibbiDeri bit NULL,
    TibbiDeriDatetime datetime NULL,
    TibbiBesinziniciri bit NULL,
    TibbiBesinzinciriDatetime datetime NULL,
    SonBirYilYattinizmi bit NULL,
    SonBirYilYattinizmiTani nvarchar(500) NULL,
    SonBirYilAmeliyat bit NULL,
    SonBirYilAmeliyattani nvarchar(500) NULL,
    SonBirYilIsKazasi bit NULL,
    SonBirYilIsKazasiTani nvarchar(500) NULL,
    SonBirYilMeslek bit NULL,
    SonBirYilMeslekTani nvarchar(500) NULL,
    SonBirYilMaluliyet bit NULL,
    SonBirYilMaluliyettani nvarchar(500) NULL,
    SonBirYilTedavi bit NULL,
    SonBirYilTedaviTani nvarchar(500) NULL,
    SigaraIciyormu char(1) NULL,
    SigaraIciyormuYildir nvarchar(20) NULL,
    SigaraIciyormuAdetGun nvarchar(20) NULL,
    SigaraIciyormuAyYilOnce nvarchar(20) NULL,
    SigaraIciyormuAyYilIcmis nvarchar(20) NULL,
    SigaraIciyormuAdetGunIcmis nvarchar(20) NULL,
    AlkolAliyormu char(1) NULL,
    AlkolAliyormuYildir nvarchar(20) NULL,
    AlkolAliyormuSiklikla nvarchar(50) NULL,
    AlkolAliyormuYilOnce nvarchar(20) NULL,
    AlkolAliyormuYilIcmis nvarchar(20) NULL,
    AlkolAliyormuSikliklaIcmis nvarchar(50) NULL,
    digerlab nvarchar(500) NULL,
    Psikolojiktest nvarchar(500) NULL,
    sft nvarchar(100) NULL,
    Odyometre nvarchar(100) NULL,
    Radyolojikanaliz nvarchar(500) NULL,
    Idrar nvarchar(100) NULL,
    Kan nvarchar(100) NULL,
    Bmi nvarchar(20) NULL,
    Kilo nvarchar(20) NULL,
    Boy nvarchar(20) NULL,
    Nabiz nvarchar(20) NULL,
    Tansiyon nvarchar(20) NULL,
    Digermuayene nvarchar(500) NULL,
    Psikiyatrikmuayene nvarchar(500) NULL,
    NorolojikMuayene nvarchar(500) NULL,
    KasIskelet nvarchar(500) NULL,
    Urogenital nvarchar(500) NULL,
    Sindirimsistemi nvarchar(500) NULL,
    Solunumsistemi nvarchar(500) NULL,
    Kardiyovaskuler nvarchar(500) NULL,
    Deri nvarchar(500) NULL,
    KulakBB nvarchar(500) NULL,
    Goz nvarchar(500) NULL
)
GO

-- ===== Blood bank =====

CREATE TABLE KanParametreler (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    DefaultKurumID int NOT NULL DEFAULT 0,
    DefaultKurum2ID int NOT NULL DEFAULT 0,
    DefaultSozlesmeID int NOT NULL DEFAULT 0,
    DefaultSozleme2ID int NOT NULL DEFAULT 0,
    DefaultServisID int NOT NULL DEFAULT 0,
    DefaultDoktorID int NOT NULL DEFAULT 0,
    DefaultTedaviTipi int NOT NULL DEFAULT 0,
    DefaultFormTipi nvarchar(2) NULL,
    DefaultAltFormTipi int NOT NULL DEFAULT 0,
    DefaultGelisSekli nvarchar(10) NULL,
    BransKodu int NOT NULL DEFAULT 0,
    KabulSekli int NOT NULL DEFAULT 0,
    DefaultTakipTipi int NOT NULL DEFAULT 0,
    VALDAVEL_KULLANICI_ADI nvarchar(50) NULL,
    VALDAVEL_SIFRE nvarchar(50) NULL
)
GO

CREATE TABLE KanDefaultHizmetler (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    HizmetID int NULL,
    InsertUser nvarchar(50) NULL,
    Aktif bit NULL DEFAULT 1
)
GO

CREATE TABLE KanIslemleri (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    Aktif bit NULL DEFAULT 1,
    Unitesi nvarchar(20) NULL,
    Fiyat decimal(18,2) NULL,
    HizmetID int NULL,
    SkrsKodu int NULL
)
GO

CREATE TABLE KanKurumlar (
    KurumID int NOT NULL PRIMARY KEY,
    KurumAdi nvarchar(200) NULL,
    Aktif bit NULL DEFAULT 1
)
GO

CREATE TABLE SkrsKanGrubu (
    ID int NOT NULL PRIMARY KEY,
    Adi nvarchar(50) NULL,
    Kodu nvarchar(5) NULL
)
GO

CREATE TABLE KanBagisciTipi (
    TipID int NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    Aktif bit NULL DEFAULT 1
)
GO

CREATE TABLE KanDonorForm (
    DonorFormID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    HastaID int NULL,
    HastaFormID int NULL,
    YatanHastaID int NULL,
    BeyanKanGrupID int NULL,
    DonorTipi char(1) NULL,
    BagisciTipiID int NULL,
    BagisTipi char(1) NULL,
    InsertUser nvarchar(50) NULL,
    InsertTime datetime NULL DEFAULT (getdate()),
    Aktif bit NULL DEFAULT 1,
    ValdaVelaGonderildi int NULL DEFAULT 0,
    Komp_DamarGirisix1 bit NULL,
    Komp_DamarGirisix2 bit NULL,
    Komp_DamarGirisix3 bit NULL,
    Komp_Hematom bit NULL,
    Komp_Bayilma bit NULL,
    Gonullu_Kan_Bagisi int NULL,
    Agirlik nvarchar(10) NULL,
    Nabiz nvarchar(10) NULL,
    KanBasinci nvarchar(20) NULL,
    VucutIsisi nvarchar(10) NULL,
    OnaylayanPersonelID int NULL,
    FizikiMuayeneDiger nvarchar(max) NULL,
    Degerlendirme nvarchar(max) NULL,
    BagisSonuc char(1) NULL,
    BagisSonucNeden nvarchar(10) NULL,
    BagisSonucNedenText nvarchar(max) NULL,
    GeciciRedBitisTarihi datetime NULL,
    DegerlendirenPersonelID int NULL
)
GO

CREATE TABLE KanDonorFormSoru (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    DonorFormID int NULL,
    SoruID int NULL,
    Secim bit NULL
)
GO

CREATE TABLE KanDonorSorular (
    SoruID int NOT NULL PRIMARY KEY,
    Adi nvarchar(500) NULL,
    OtomatikCheck bit NULL DEFAULT 0,
    Aktif bit NULL DEFAULT 1
)
GO

-- HastaFormID/HastaFormItemID -1: the unit is charged to no patient form (read when an issue is undone).
CREATE TABLE KanDonorKanlar (
    KanID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    DonorFormID int NULL,
    ValdaVeldanMi bit NULL DEFAULT 0,
    SonKullanimTarihi datetime NULL,
    KaninAlimTarihi datetime NULL,
    GirisTarihi datetime NULL DEFAULT (getdate()),
    KanGrupID int NULL,
    IslemID int NULL,
    KurumID int NULL,
    IsbtUniteNo nvarchar(20) NULL,
    UniteNo nvarchar(20) NULL,
    BirimFiyat decimal(18,2) NULL,
    Aktif bit NULL DEFAULT 1,
    InsertUser nvarchar(50) NULL,
    CikisTarihi datetime NULL,
    CikisSekli nvarchar(1) NULL,
    CikisTalepID int NULL,
    CrossYapanKullaniciID int NULL,
    Cikis bit NULL,
    CrossUygun bit NULL,
    DirectCoombs bit NULL,
    HastaFormID int NULL DEFAULT -1,
    HastaFormItemID int NULL DEFAULT -1,
    IptalTarihi datetime NULL,
    IptalUser nvarchar(50) NULL,
    BagisTcNo nvarchar(11) NULL
)
GO

CREATE TABLE KanTalepler (
    TalepID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TalepEdenServisID int NULL,
    TalepEdenKullanici nvarchar(50) NULL,
    TalepEdilenKanGrupID int NULL,
    TalepAciklamasi nvarchar(max) NULL,
    HastaFormID int NULL,
    HastaID int NULL,
    TalepEdenDoktorID int NULL,
    TalepEdenPersonelID int NULL,
    Onayli bit NULL DEFAULT 0,
    OnayTarihi datetime NULL,
    SonucID int NOT NULL DEFAULT 0,
    SonucMesaj nvarchar(max) NULL,
    InsertTime datetime NULL DEFAULT (getdate()),
    Aktif bit NULL DEFAULT 1
)
GO

CREATE TABLE KanTalepleriItem (
    ItemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TalepID int NULL,
    IslemID int NULL,
    Miktar int NULL,
    OnaylananMiktar int NOT NULL DEFAULT 0
)
GO

CREATE TABLE KanTalepAciller (
    TalepID int NULL,
    AciliyetID int NULL
)
GO

CREATE TABLE KanTalepAcilNedenleri (
    ID int NOT NULL PRIMARY KEY,
    ADI nvarchar(200) NULL
)
GO

CREATE TABLE KanTalepGerekceleri (
    GerekceID int NOT NULL PRIMARY KEY,
    GerekceIsmi nvarchar(200) NULL
)
GO

CREATE TABLE KanGerekceItem (
    TalepID int NULL,
    GerekceID int NULL
)
GO

CREATE TABLE KanTalepleriSonuclar (
    SonucID int NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL
)
GO

CREATE TABLE KanHastaFormHizmet (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    HastaFormID int NULL,
    HastaFormItemID int NULL,
    KanID int NULL
)
GO

CREATE TABLE KanValdaVelTalepFormu (
    TalepID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TalepTarihi datetime NULL,
    TalepEdenKurumID int NULL,
    TalepEdilenKurumID int NULL,
    PersonelID int NULL,
    InsertUser nvarchar(50) NULL,
    TalepSonlandi bit NULL DEFAULT 0,
    Aktif bit NULL DEFAULT 1,
    acilmi bit NULL DEFAULT 0,
    acilNedeni nvarchar(500) NULL,
    hastaAdiSoyadi nvarchar(100) NULL
)
GO

CREATE TABLE KanValdaVelTalepItem (
    ItemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TalepID int NULL,
    IslemID int NULL,
    KanGrupID int NULL,
    IsbtUniteNo nvarchar(20) NULL,
    istemID int NULL,
    hacim int NULL,
    notu nvarchar(500) NULL,
    islemler nvarchar(200) NULL
)
GO

-- ===== Purchasing =====

CREATE TABLE SKurumBilgiler (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    KurumAdi nvarchar(200) NULL,
    KurumAdresi nvarchar(500) NULL,
    PostaKodu nvarchar(10) NULL,
    IlID int NULL,
    IlceID int NULL,
    Fax nvarchar(20) NULL,
    TelNo nvarchar(20) NULL,
    InternetAdresi nvarchar(200) NULL,
    EPosta nvarchar(100) NULL,
    YetkiliAdiSoyadi nvarchar(100) NULL,
    YetkiliUnvan nvarchar(100) NULL,
    Mail nvarchar(100) NULL,
    Sifre nvarchar(100) NULL,
    HostName nvarchar(100) NULL
)
GO

CREATE TABLE SPersoneller (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PersonelID int NULL,
    Adi nvarchar(50) NULL,
    Soyadi nvarchar(50) NULL,
    UnvanAdi nvarchar(100) NULL,
    Aktif bit NULL DEFAULT 1
)
GO

CREATE TABLE SFirmaFaaliyetleri (
    FaaliyetID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FaaliyetIsmi nvarchar(200) NULL,
    Aciklama nvarchar(max) NULL
)
GO

CREATE TABLE SFirmalar (
    FirmaID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(200) NULL,
    YetkiliAdSoyad nvarchar(100) NULL,
    YetkiliUnvan nvarchar(100) NULL,
    FaaliyetAlanID int NULL,
    Adresi nvarchar(500) NULL,
    PostaKodu nvarchar(10) NULL,
    Telefon nvarchar(20) NULL,
    Fax nvarchar(20) NULL,
    Il nvarchar(50) NULL,
    Ilce nvarchar(50) NULL,
    EPosta nvarchar(100) NULL,
    FirmaYerlimi bit NULL,
    InternetAdresi nvarchar(200) NULL,
    BankaAdi nvarchar(100) NULL,
    HesapNo nvarchar(50) NULL,
    VergiDairesi nvarchar(100) NULL,
    VergiNo nvarchar(20) NULL
)
GO

CREATE TABLE SMalzemeler (
    MalzemeID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Adi nvarchar(250) NULL,
    Ozelligi nvarchar(500) NULL,
    Birimi nvarchar(50) NULL,
    KDV int NULL,
    GrupID int NULL,
    Kodu nvarchar(20) NULL
)
GO

CREATE TABLE SGruplar (
    GrupID int NOT NULL PRIMARY KEY,
    GrupAdi nvarchar(100) NULL
)
GO

CREATE TABLE SDogrudanTeminler (
    TeminID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TalepKonusu nvarchar(max) NULL,
    TalepTarihi datetime NULL,
    TalepYapanBirimID int NULL,
    AlimTipiID int NULL,
    MakamYerID int NULL,
    Sayi nvarchar(50) NULL,
    KonuSayi nvarchar(50) NULL,
    IsinGerekcesi nvarchar(max) NULL,
    TalepYapanKisiID int NULL,
    YetkiliKisiID int NULL,
    Notu nvarchar(max) NULL,
    Aktif bit NULL DEFAULT 1,
    InsertTime datetime NULL DEFAULT (getdate()),
    YonetimeGonderildi bit NULL DEFAULT 0,
    TeminKapatildi bit NULL DEFAULT 0,
    SonucNotu nvarchar(max) NULL,
    SonuclananFirmaID int NULL,
    SonucTipi nvarchar(500) NULL,
    SonuclanmaTarihi datetime NULL,
    SonuclayanKullanici nvarchar(50) NULL,
    SonuclananPC nvarchar(50) NULL,
    OnaylayanUser nvarchar(50) NULL,
    InsertUser nvarchar(50) NULL,
    WebteYayinlansin bit NULL DEFAULT 0
)
GO

CREATE TABLE SDogrudanTeminMalzemeleri (
    ItemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TeminID int NULL,
    MalzemeID int NULL,
    Miktar int NULL,
    BirimID int NULL,
    InsertUser nvarchar(50) NULL,
    RedEdildi bit NULL DEFAULT 0
)
GO

CREATE TABLE SDogrudanTeminTekifler (
    TeklifID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TeminID int NULL,
    FirmaID int NULL,
    MalzemeID int NULL,
    TeklifTutar decimal(18,2) NULL,
    BirimFiyat decimal(18,2) NULL,
    Adedi int NULL,
    MarkaID int NULL,
    Muadili int NULL,
    Notu nvarchar(max) NULL,
    Kazandi bit NULL DEFAULT 0,
    InsertTime datetime NULL DEFAULT (getdate()),
    SonuclananFirmaID int NULL
)
GO

CREATE TABLE SDogrudanTeminGorelendirme (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TeminID int NULL,
    DuzenlenmeTarihi datetime NULL,
    Sayi nvarchar(50) NULL,
    Konu nvarchar(200) NULL,
    GerceklestirmeGorevliID int NULL,
    YetkiliGorevliID int NULL,
    UygundurTarihi datetime NULL,
    InsertUser nvarchar(50) NULL,
    InsertTime datetime NULL DEFAULT (getdate()),
    InsertPc nvarchar(50) NULL,
    Aktif bit NULL DEFAULT 1
)
GO

CREATE TABLE SDogrudanTeminGorevlendirmePersoneller (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    GorevlendirmeID int NULL,
    PersonelID int NULL,
    Durumu nvarchar(100) NULL
)
GO

CREATE TABLE SOdemeEmirleri (
    OdemeID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TeminID int NULL,
    OdemeNotu nvarchar(max) NULL,
    Baslik nvarchar(200) NULL,
    PersonelID int NULL,
    YetkiliID int NULL,
    Konu nvarchar(200) NULL,
    Sayi nvarchar(50) NULL,
    OdenecekTutar decimal(18,2) NULL,
    UygundurTarihi datetime NULL
)
GO

CREATE TABLE SOdemeEmirleriHizmetler (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TeminID int NULL,
    HesapNo nvarchar(50) NULL,
    BorcYTL decimal(18,2) NULL,
    BorcYKR decimal(18,2) NULL,
    AlacakYTL decimal(18,2) NULL,
    AlacakYKR decimal(18,2) NULL,
    HesapAyrintiAdi nvarchar(200) NULL,
    InsertUser nvarchar(50) NULL
)
GO

CREATE TABLE SOdemeEmriSabitler (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    MuhasebeBirimKodu nvarchar(20) NULL,
    BirimKodu nvarchar(20) NULL,
    MuhasebeBirimAdi nvarchar(200) NULL,
    ButceYili nvarchar(4) NULL,
    FisNo nvarchar(20) NULL,
    KurumsalKod nvarchar(20) NULL,
    FonksiyonelKodu nvarchar(20) NULL,
    KurumAdi nvarchar(200) NULL,
    BirimAdi nvarchar(200) NULL,
    No nvarchar(20) NULL,
    Tarih datetime NULL,
    AdSoyadUnvan nvarchar(200) NULL,
    TcVergiNo nvarchar(20) NULL,
    BankaSubeAdi nvarchar(200) NULL,
    BankaHesapNo nvarchar(50) NULL,
    BagliVergiDairesi nvarchar(200) NULL,
    SefID int NULL,
    MuhasebeMudurID int NULL,
    MuhasebeSorumluID int NULL,
    MemurID int NULL,
    AciklamaNot nvarchar(max) NULL
)
GO

CREATE TABLE SSonTeklifMektubu (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TeminID int NULL,
    DigerOzellikler nvarchar(max) NULL,
    Konu nvarchar(200) NULL,
    Sayi nvarchar(50) NULL,
    PersonelID int NULL,
    TeklifTarihi datetime NULL,
    Teslimtarihi datetime NULL
)
GO

CREATE TABLE SOnTeklifMektubu (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TeminID int NULL,
    Sayi nvarchar(50) NULL,
    Konu nvarchar(200) NULL,
    ImzaPersonelID int NULL,
    DigerOzellikler nvarchar(max) NULL
)
GO

CREATE TABLE STemintalepler (
    TalepID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PersonelID int NULL,
    Tarih datetime NULL,
    Konu nvarchar(200) NULL,
    Icerik nvarchar(max) NULL,
    TalepNotu nvarchar(max) NULL,
    BirimID int NULL,
    InsertUser nvarchar(50) NULL,
    InsertTime datetime NULL DEFAULT (getdate()),
    TeminID int NULL,
    RedEdildi bit NULL DEFAULT 0,
    Aktif bit NULL DEFAULT 1,
    RedNedeni nvarchar(max) NULL
)
GO

CREATE TABLE STeminTalepMalzeme (
    ItemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TalepID int NULL,
    MalzemeID int NULL,
    Adedi int NULL,
    BirimID int NULL
)
GO

CREATE TABLE STipleri (
    TipID int NOT NULL PRIMARY KEY,
    TipAdi nvarchar(100) NULL
)
GO

CREATE TABLE SMakamYer (
    ID int NOT NULL PRIMARY KEY,
    Isim nvarchar(100) NULL
)
GO

CREATE TABLE SMalzemeMarka (
    MarkaID int NOT NULL,
    MarkaAdi nvarchar(100) NULL
)
GO

CREATE TABLE SMarkalar (
    ID int NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL
)
GO

CREATE TABLE SMalzemeMuadilleri (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    MalzemeID int NULL,
    MuadilMalzemeID int NULL
)
GO
