-- Views the program reads. On the hospital's server these come from the HBYS; here they are
-- built over the tables in 01_tables.sql.

-- Materials as the purchasing screens see them: the materials defined in SMalzemeler.
CREATE VIEW SATINALMA_HIZMETLER
AS
SELECT MalzemeID AS KOD_ID, Adi AS ADI, Kodu AS KOD_TEXT
FROM SMalzemeler
GO

-- Suppliers as the offer screens see them: the firms defined in SFirmalar (no web password kept).
CREATE VIEW SATINALMA_FIRMA_TEMINLER
AS
SELECT FirmaID AS FIRMA_ID, Adi AS FIRMA_ADI, EPosta AS EMAIL_ADRESI, Fax AS FAX,
       CAST(NULL AS nvarchar(50)) AS WEB_SIFRE
FROM SFirmalar
GO

-- Laboratory results: one row per result line of a sample, with its tube and service.
CREATE VIEW LAB_ORNEKLERI_VIEW
AS
SELECT LO.FORM_ID, LO.HASTA_ID, LO.ORNEK_ID, LOI.TUP_ID, LT.ADI AS TUPADI, H.ADI AS ADI,
       LOI.ALT_ADI, LOI.BULGU, LOI.TEXT_BULGU, LOI.BIRIM, LO.KABUL_TARIHI, LOI.ONAY_TARIHI,
       LO.ISTEYEN_DOKTOR_ID, LO.ISTEYEN_SERVIS_ID, LT.SIRA AS TUPSIRA, LOI.HIZMETSIRA,
       LOI.ALTGRUPSIRA
FROM LAB_ORNEKLERI LO
INNER JOIN LAB_ORNEKLERI_ITEM LOI ON LOI.ORNEK_ID = LO.ORNEK_ID
LEFT OUTER JOIN LAB_TUPLERI LT ON LT.TUP_ID = LOI.TUP_ID
LEFT OUTER JOIN HIZMETLER H ON H.KOD_ID = LOI.HIZMET_ID
GO
