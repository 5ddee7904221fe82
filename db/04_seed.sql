-- Rows the program needs before a user can work: parameters, the institution, a user's
-- purchasing rights and the reference lists the screens pick from. No patients or business
-- records. Names marked as placeholders are meant to be replaced with the hospital's own.

-- ----- Hospital parameters (every print reads HASTANE_ADI) -----
INSERT INTO PARAMETRELER (HASTANE_ADI, MESUL_MUDUR) VALUES (N'DEVLET HASTANESİ', N'Mesul Müdür')
GO

-- ----- HBYS reference lists used by the blood bank parameters and the donor's patient form -----
INSERT INTO HASTA_FORM_IPTAL_NEDENLERI (NEDEN_ID) VALUES (1)
GO
INSERT INTO HASTA_FORM_GELIS_SEKLI (KODU, ADI) VALUES ('N', N'Normal'), ('A', N'Acil')
GO
INSERT INTO HASTA_KABUL_SEKLI (ID, ADI) VALUES (1, N'Normal')
GO
INSERT INTO HASTA_KABUL_ALT_FRM_TIP (ID, ADI) VALUES (1, N'Normal')
GO
INSERT INTO HASTA_KABUL_TEDAVI_TIPI (ID, ADI) VALUES (1, N'Normal Tedavi')
GO
INSERT INTO HASTA_KABUL_TAKIP_TIPI (ID, ADI) VALUES (1, N'Normal')
GO
INSERT INTO HASTA_GELIS_YERI (GELIS_KODU, GELIS_YERI) VALUES (9, N'Kan Merkezi')
GO
INSERT INTO BRANSLAR (KOD, ACIKLAMA) VALUES (1, N'Kan Merkezi')
GO
INSERT INTO SOZLESME (SOZLESME_ID, SOZLESME_ADI) VALUES (1, N'Kan Bağışı')
GO
INSERT INTO ANLASMALI_KURUM (KURUM_ID, KURUM_ADI) VALUES (1, N'Kan Bağışçısı')
GO
-- TIP 'K': wards that may request blood.
INSERT INTO SERVIS (SERVIS_ID, SERVIS_ADI, IPTAL_FLG, TIP) VALUES
    (1, N'Kan Merkezi', 'H', NULL),
    (2, N'Dahiliye Kliniği', 'H', 'K')
GO
INSERT INTO PERSONEL_UNVAN (UNVAN_ID, UNVAN_ADI, PERSONEL_TIP) VALUES (1, N'Uzm. Dr.', 1)
GO
-- Placeholder for the blood centre's physician (KanParametreler.DefaultDoktorID).
INSERT INTO PERSONEL (PERSONEL_ID, ADI, SOYADI, UNVAN_ID, SERVIS_ID, DOKTOR, AKTIF) VALUES
    (1, N'Kan Merkezi', N'Sorumlu Hekimi', 1, 1, 1, 'E')
GO
INSERT INTO ILLER (KOD_ID, ADI) VALUES
    (1, N'Adana'),
    (2, N'Adıyaman'),
    (3, N'Afyonkarahisar'),
    (4, N'Ağrı'),
    (5, N'Amasya'),
    (6, N'Ankara'),
    (7, N'Antalya'),
    (8, N'Artvin'),
    (9, N'Aydın'),
    (10, N'Balıkesir'),
    (11, N'Bilecik'),
    (12, N'Bingöl'),
    (13, N'Bitlis'),
    (14, N'Bolu'),
    (15, N'Burdur'),
    (16, N'Bursa'),
    (17, N'Çanakkale'),
    (18, N'Çankırı'),
    (19, N'Çorum'),
    (20, N'Denizli'),
    (21, N'Diyarbakır'),
    (22, N'Edirne'),
    (23, N'Elazığ'),
    (24, N'Erzincan'),
    (25, N'Erzurum'),
    (26, N'Eskişehir'),
    (27, N'Gaziantep'),
    (28, N'Giresun'),
    (29, N'Gümüşhane'),
    (30, N'Hakkari'),
    (31, N'Hatay'),
    (32, N'Isparta'),
    (33, N'Mersin'),
    (34, N'İstanbul'),
    (35, N'İzmir'),
    (36, N'Kars'),
    (37, N'Kastamonu'),
    (38, N'Kayseri'),
    (39, N'Kırklareli'),
    (40, N'Kırşehir'),
    (41, N'Kocaeli'),
    (42, N'Konya'),
    (43, N'Kütahya'),
    (44, N'Malatya'),
    (45, N'Manisa'),
    (46, N'Kahramanmaraş'),
    (47, N'Mardin'),
    (48, N'Muğla'),
    (49, N'Muş'),
    (50, N'Nevşehir'),
    (51, N'Niğde'),
    (52, N'Ordu'),
    (53, N'Rize'),
    (54, N'Sakarya'),
    (55, N'Samsun'),
    (56, N'Siirt'),
    (57, N'Sinop'),
    (58, N'Sivas'),
    (59, N'Tekirdağ'),
    (60, N'Tokat'),
    (61, N'Trabzon'),
    (62, N'Tunceli'),
    (63, N'Şanlıurfa'),
    (64, N'Uşak'),
    (65, N'Van'),
    (66, N'Yozgat'),
    (67, N'Zonguldak'),
    (68, N'Aksaray'),
    (69, N'Bayburt'),
    (70, N'Karaman'),
    (71, N'Kırıkkale'),
    (72, N'Batman'),
    (73, N'Şırnak'),
    (74, N'Bartın'),
    (75, N'Ardahan'),
    (76, N'Iğdır'),
    (77, N'Yalova'),
    (78, N'Karabük'),
    (79, N'Kilis'),
    (80, N'Osmaniye'),
    (81, N'Düzce')
GO
INSERT INTO STOK_BIRIM (BIRIM_ID, BIRIM_ADI) VALUES
    (1, N'Adet'), (2, N'Kutu'), (3, N'Paket'), (4, N'Kilogram'), (5, N'Litre'), (6, N'Metre')
GO

-- ----- Blood products as services, so that issued units can be charged -----
INSERT INTO HIZMET_TURU (KOD_ID, ADI) VALUES (1, N'Kan ve Kan Ürünleri')
GO
INSERT INTO HIZMETLER (KOD_ID, ADI, TUR_ID, IPTAL_FLG) VALUES
    (1, N'Eritrosit Süspansiyonu', 1, 'H'),
    (2, N'Tam Kan', 1, 'H'),
    (3, N'Trombosit Süspansiyonu', 1, 'H'),
    (4, N'Taze Donmuş Plazma', 1, 'H'),
    (5, N'Eritrosit Süspansiyonu (Tam Kandan)', 1, 'H'),
    (6, N'Aferez Trombosit Süspansiyonu', 1, 'H'),
    (7, N'Lökositi Azaltılmış Eritrosit Süspansiyonu', 1, 'H')
GO

-- ----- Blood bank -----
INSERT INTO KanParametreler (DefaultKurumID, DefaultKurum2ID, DefaultSozlesmeID, DefaultSozleme2ID,
    DefaultServisID, DefaultDoktorID, DefaultTedaviTipi, DefaultFormTipi, DefaultAltFormTipi,
    DefaultGelisSekli, BransKodu, KabulSekli, DefaultTakipTipi, VALDAVEL_KULLANICI_ADI, VALDAVEL_SIFRE)
VALUES (1, 0, 1, 0, 1, 1, 1, '1', 1, 'N', 1, 1, 1, N'kanbankasi', N'kizilay2026')
GO
-- Components: IDs 1 (ES), 3 (TS) and 4 (TDP) are the columns of the Kızılay order print; the
-- names are the ones the request print and the unit-age check compare with. SkrsKodu: 1 whole
-- blood, 2 platelets, 4 red cells, 5 plasma.
INSERT INTO KanIslemleri (Adi, Aktif, Fiyat, HizmetID, SkrsKodu) VALUES
    (N'Eritrosit Süspansiyonu', 1, 0, 1, 4),
    (N'Tam Kan İşlem görmemiş', 1, 0, 2, 1),
    (N'Trombosit Süspansiyonu (Tam Kandan İşlem görmemiş)', 1, 0, 3, 2),
    (N'Taze Donmuş Plazma (Tam Kandan )', 1, 0, 4, 5),
    (N'Eritrosit Süspansiyonu (Tam Kandan İşlem görmemiş)', 1, 0, 5, 4),
    (N'Aferez Trombosit Süspansiyonu', 1, 0, 6, 2),
    (N'Lökositi Azaltılmış Eritrosit Süspansiyonu', 1, 0, 7, 4)
GO
-- 1: the hospital's own blood centre; 5: the Kızılay regional centre (default order target).
INSERT INTO KanKurumlar (KurumID, KurumAdi, Aktif) VALUES
    (1, N'Hastanemiz Kan Merkezi', 1),
    (5, N'Kızılay Bölge Kan Merkezi', 1)
GO
-- IDs 1-8 and Kodu '1'-'8' as the prints and the Kızılay mapping use them; 9-12 weak positive.
INSERT INTO SkrsKanGrubu (ID, Adi, Kodu) VALUES
    (1, N'A Rh(+)', '1'),
    (2, N'B Rh(+)', '2'),
    (3, N'AB Rh(+)', '3'),
    (4, N'0 Rh(+)', '4'),
    (5, N'0 Rh(-)', '5'),
    (6, N'A Rh(-)', '6'),
    (7, N'B Rh(-)', '7'),
    (8, N'AB Rh(-)', '8'),
    (9, N'A Rh Zayıf(+)', NULL),
    (10, N'B Rh Zayıf(+)', NULL),
    (11, N'0 Rh Zayıf(+)', NULL),
    (12, N'AB Rh Zayıf(+)', NULL)
GO
INSERT INTO KanBagisciTipi (TipID, Adi, Aktif) VALUES
    (1, N'Gönüllü - İlk Bağış', 1),
    (2, N'Gönüllü - Düzenli Bağış', 1),
    (3, N'Gönüllü - Düzensiz Bağış', 1),
    (4, N'Hasta Yakını - İlk Bağış', 1),
    (5, N'Hasta Yakını - Düzenli Bağış', 1),
    (6, N'Hasta Yakını - Düzensiz Bağış', 1)
GO
INSERT INTO KanTalepleriSonuclar (SonucID, Adi) VALUES
    (1, N'Kan Verildi'),
    (2, N'Kısmen Karşılandı'),
    (3, N'Karşılanamadı'),
    (4, N'İptal Edildi')
GO
INSERT INTO KanTalepAcilNedenleri (ID, ADI) VALUES
    (1, N'Aktif kanama'),
    (2, N'Hemodinamik instabilite'),
    (3, N'Acil cerrahi girişim')
GO
INSERT INTO KanTalepGerekceleri (GerekceID, GerekceIsmi) VALUES
    (1, N'Anemi'),
    (2, N'Kanama'),
    (3, N'Ameliyat hazırlığı'),
    (4, N'Trombositopeni'),
    (5, N'Koagülopati')
GO

-- ----- Report templates (placeholders are replaced by the report screens) -----
INSERT INTO SerbestRaporTurleri (TurID, Icerik) VALUES
    (2, N'Yapılan muayene ve tetkikler sonucunda kurulumuzca değerlendirilmiştir.'),
    (3, N'#TARIH# tarihinde hastanemize başvuran kişinin muayenesi yapılmıştır.'),
    (4, N'Hastanın #GUN# gün istirahati uygundur.'),
    (5, N'Yapılan muayenesinde evlenmesine sağlık yönünden engel bir hali yoktur.'),
    (6, N'#DOGUMTARIHI# doğumlu, baba adı #BABAADI# olan #ADISOYADI# adlı kişinin yapılan muayenesinde sürücü olmasına sağlık yönünden engel bir hali yoktur.'),
    (7, N'#HAFTA# haftalık gebe olan hastanın #HAFTAYA#. haftadan itibaren doğum öncesi izne ayrılması uygundur.'),
    (10, N'#TARIH# tarihinde saat #SAAT# sularında hastanemizde (protokol no: #PROTOKOLNO#) #GRAM1# gram #GRAM2# #CINSIYET# bebek dünyaya gelmiştir.')
GO

-- ----- Purchasing -----
-- Placeholder institution identity; mail goes through the local SMTP host.
INSERT INTO SKurumBilgiler (KurumAdi, KurumAdresi, PostaKodu, IlID, IlceID, Fax, TelNo, InternetAdresi,
    EPosta, YetkiliAdiSoyadi, YetkiliUnvan, Mail, Sifre, HostName)
VALUES (N'DEVLET HASTANESİ', N'', N'', 0, 0, N'', N'', N'', N'', N'Satın Alma Yetkilisi', N'Satın Alma Sorumlusu',
    N'satinalma@localhost', N'', N'127.0.0.1')
GO
-- Purchasing rights of the administrator login (frmMain reads the row of the user it is started for).
INSERT INTO GRUP_USER (USERNAME, SATIN_ALMA_LISTESI, SATIN_ALMA_TALEP_LISTESI, SATINALMA_TALEP_TEMIN_DONUSUM,
    SATINALMA_SONUC_YETKISI, SATINALMA_TANIMLAMA_YETKISI)
VALUES (N'YONETICI', '1', '1', '1', '1', '1')
GO
INSERT INTO STipleri (TipID, TipAdi) VALUES
    (1, N'Doğrudan Temin'),
    (2, N'Pazarlık Usulü'),
    (3, N'Açık İhale')
GO
INSERT INTO SMakamYer (ID, Isim) VALUES
    (1, N'Başhekimlik'),
    (2, N'Hastane Müdürlüğü')
GO
INSERT INTO SGruplar (GrupID, GrupAdi) VALUES
    (1, N'Tıbbi Sarf Malzemeleri'),
    (2, N'Laboratuvar Malzemeleri'),
    (3, N'Temizlik Malzemeleri'),
    (4, N'Kırtasiye Malzemeleri'),
    (5, N'Demirbaş')
GO
INSERT INTO SFirmaFaaliyetleri (FaaliyetIsmi, Aciklama) VALUES
    (N'Tıbbi Malzeme', NULL),
    (N'Laboratuvar', NULL),
    (N'Hizmet Alımı', NULL)
GO
