-- Stored procedures the program calls. Bodies are plain DECLARE/SET/INSERT/SELECT statements.

-- Charges one service to a patient's form (called by HazirFonksiyonlar.HastaKartinaHizmetEkle
-- when blood is issued). The price is the service's price in price list 2, or 0. Returns one
-- row: the new ITEM_ID and an error text; ITEM_ID 0 when the form is missing or closed or the
-- service is missing or cancelled.
CREATE PROCEDURE SP_INSERT_HASTA_FORM_ITEM
    @FORM_ID int,
    @HIZMET_ID int,
    @USERNAME nvarchar(50)
AS
DECLARE @FIYAT money;
DECLARE @ITEM_ID int;
SET @FIYAT = ISNULL((SELECT MAX(FIYAT_AYK) FROM HIZMET_FIYAT_LISTESI_ITEM WHERE HIZMET_ID = @HIZMET_ID AND FIYAT_LISTE_ID = 2), 0);
INSERT INTO HASTA_FORM_ITEM (FORM_ID, TARIH, HIZMET_ID, SERVIS_ID, ISTEYEN_SERVIS_ID, MIKTAR, HIZMET_VERILDI, FRM_TIP,
    STOK_ID, BIRIM_ID, UPDATE_TARIH, ISTEYEN_DOKTOR_ID, UYGULAYAN_DOKTOR_ID, TUTAR, KURUM_TUTAR, KURUM2_TUTAR,
    HASTA_TUTAR, HASTA_INDIRIM, GIRIS_FORM, SIRANO, TUP_ID, CEKIM_FIS_ID, ISTEM_NEDENI_ID, ORDER_ID, RANDEVU_ID,
    IPTAL_FLG, ISLEM_TARIHI, USERNAME)
SELECT HF.FORM_ID, GETDATE(), H.KOD_ID, HF.SON_SERVIS_ID, HF.SON_SERVIS_ID, 1, 0, HF.FRM_TIP,
    0, 0, GETDATE(), HF.SON_DOKTOR_ID, HF.SON_DOKTOR_ID, @FIYAT, @FIYAT, 0,
    0, 0, 'HK', 0, 0, 0, 0, 0, 0,
    'H', GETDATE(), @USERNAME
FROM HASTA_FORM HF, HIZMETLER H
WHERE HF.FORM_ID = @FORM_ID AND ISNULL(HF.ACIK_KAPALI, 'A') <> 'K' AND ISNULL(HF.IPTAL_FLG, 0) <> 1
    AND H.KOD_ID = @HIZMET_ID AND ISNULL(H.IPTAL_FLG, 'H') <> 'E';
SET @ITEM_ID = ISNULL(CAST(SCOPE_IDENTITY() AS int), 0);
SELECT @ITEM_ID AS ITEM_ID,
    CASE WHEN @ITEM_ID = 0 THEN N'Hizmet eklenemedi: hasta formu kapalı ya da bulunamadı, veya hizmet tanımlı değil.' ELSE '' END AS HATA;
GO

-- Monthly blood bank statistics (frmKanIstatistik): one row of counts for the month that starts
-- at @Tarih. Components by KanIslemleri.SkrsKodu: 1 whole blood, 4 red cells (ES), 2 platelets
-- (TS/PLT), 5 plasma (TDP). Supply is counted by GirisTarihi (KurumID 1 = own centre, ValdaVeldanMi
-- = from the Kızılay, else another centre); use (CikisSekli 'S') and destruction ('T') by
-- CikisTarihi; stock carried over is what was in and not out at the month's start or end. Blood
-- groups by SkrsKanGrubu.ID: 1 A+, 2 B+, 3 AB+, 4 0+, 5 0-, 6 A-, 7 B-, 8 AB-. Donations are the
-- month's donor forms; relatives' donations are donor types 4, 5 and 6.
CREATE PROCEDURE KanIstatistikGonder
    @Tarih datetime
AS
DECLARE @Bas datetime;
DECLARE @Son datetime;
SET @Bas = @Tarih;
SET @Son = DATEADD(MONTH, 1, @Tarih);
SELECT
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 1 AND KDK.GirisTarihi < @Bas AND (KDK.CikisTarihi IS NULL OR KDK.CikisTarihi >= @Bas)) AS GecenYadanDevredenTamKan,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 4 AND KDK.GirisTarihi < @Bas AND (KDK.CikisTarihi IS NULL OR KDK.CikisTarihi >= @Bas)) AS GecenAydanDevirES,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 2 AND KDK.GirisTarihi < @Bas AND (KDK.CikisTarihi IS NULL OR KDK.CikisTarihi >= @Bas)) AS GecenAydanDevirTS,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 5 AND KDK.GirisTarihi < @Bas AND (KDK.CikisTarihi IS NULL OR KDK.CikisTarihi >= @Bas)) AS GecenAydanDevirTDP,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 1 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.KurumID = 1) AS AyicindeKanMerkeizindenTeminEdilenTamKan,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 4 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.KurumID = 1) AS AyicindeKanMerkeizindenTeminEdilenES,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 2 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.KurumID = 1) AS AyicindeKanMerkeizindenTeminEdilenPLT,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 5 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.KurumID = 1) AS AyicindeKanMerkeizindenTeminEdilenTDP,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 1 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.ValdaVeldanMi = 1) AS AyicindeValdaVeldanTeminEdilenTamKan,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 4 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.ValdaVeldanMi = 1) AS AyicindeValdaVeldanTeminEdilenES,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 2 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.ValdaVeldanMi = 1) AS AyicindeValdaVeldanTeminEdilenPLT,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 5 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.ValdaVeldanMi = 1) AS AyicindeValdaVeldanTeminEdilenTDP,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 1 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.KurumID <> 1 AND ISNULL(KDK.ValdaVeldanMi, 0) = 0) AS AyicindeDisardanTeminEdilenTamKan,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 4 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.KurumID <> 1 AND ISNULL(KDK.ValdaVeldanMi, 0) = 0) AS AyicindeDisardanTeminEdilenES,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 5 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.KurumID <> 1 AND ISNULL(KDK.ValdaVeldanMi, 0) = 0) AS AyicindeDisardanTeminEdilenTDP,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 2 AND KDK.GirisTarihi >= @Bas AND KDK.GirisTarihi < @Son AND KDK.KurumID <> 1 AND ISNULL(KDK.ValdaVeldanMi, 0) = 0) AS AyicindeDisardanTeminEdilenPLT,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 1 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenTamKanSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 4 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenESSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 5 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenTDPSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 2 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenPLTSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 1 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'T') AS AyIcindeImhaEdilenTamKanSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 4 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'T') AS AyIcindeImhaEdilenESSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 5 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'T') AS AyIcindeImhaEdilenTDPSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 2 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'T') AS AyIcindeImhaEdilenPLTSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 1 AND KDK.GirisTarihi < @Son AND (KDK.CikisTarihi IS NULL OR KDK.CikisTarihi >= @Son)) AS GelecekAyaDevirTamKanSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 4 AND KDK.GirisTarihi < @Son AND (KDK.CikisTarihi IS NULL OR KDK.CikisTarihi >= @Son)) AS GelecekAyaDevirESSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 2 AND KDK.GirisTarihi < @Son AND (KDK.CikisTarihi IS NULL OR KDK.CikisTarihi >= @Son)) AS GelecekAyaDevirPLTSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KI.SkrsKodu = 5 AND KDK.GirisTarihi < @Son AND (KDK.CikisTarihi IS NULL OR KDK.CikisTarihi >= @Son)) AS GelecekAyaDevirTDPSayisi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KDK.KanGrupID = 1 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenAArti,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KDK.KanGrupID = 6 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenAEksi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KDK.KanGrupID = 2 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenBArti,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KDK.KanGrupID = 7 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenBEksi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KDK.KanGrupID = 3 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenABArti,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KDK.KanGrupID = 8 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilenABEksi,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KDK.KanGrupID = 4 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilen0rti,
    (SELECT COUNT(*) FROM KanDonorKanlar KDK INNER JOIN KanIslemleri KI ON KI.ID = KDK.IslemID WHERE KDK.Aktif = 1 AND KDK.KanGrupID = 5 AND KDK.CikisTarihi >= @Bas AND KDK.CikisTarihi < @Son AND KDK.CikisSekli = 'S') AS AyIcindeTuketilen0ksi,
    (SELECT COUNT(*) FROM KanDonorForm KDF WHERE KDF.Aktif = 1 AND KDF.InsertTime >= @Bas AND KDF.InsertTime < @Son) AS ToplamBagisSayisi,
    (SELECT COUNT(*) FROM KanDonorForm KDF WHERE KDF.Aktif = 1 AND KDF.BagisciTipiID IN (4, 5, 6) AND KDF.InsertTime >= @Bas AND KDF.InsertTime < @Son) AS ToplamHastaYakiniBagis;
GO
