namespace JalsaNix.Raporlar
{
    partial class rprAgirIslerdeCalsRaporu
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sicilno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_telvefax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_unvan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_adresi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_adisoyad = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_cinsiyet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_egitmdrumu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_medenidurum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_cocuksayisi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_telno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_meslegi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_yaptigiis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_bolum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_evadresi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kangrubu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kronikhastalik = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tetanoz = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_hepatit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_diger = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_anneadi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_babaadi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kardes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_cocukkardes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_balgamlievet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_balgamliTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_balgamliHayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_nefesdarligievet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_nefesdarligitarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_nefesdarligihayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kalpEvet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kalpTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kalphayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gogusagrisievet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gogusagrisitarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gogusagrisihayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_carpinti_evet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_carpintitarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_carpintihayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sekerevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sekertarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sekerhastalikhayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sirtagrisievet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sirtagrisitarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sirtagrisihayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_eklemevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_eklemtarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_eklemhayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_bobrekevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_bobrektarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_bobrekhayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_ishalevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_ishaltarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_ishalhayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_digerevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_digertarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_digerhayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sarilikevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sariliktarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sarilikhayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_mideevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_midetarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_midehayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_isitmeevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_isitmetarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_isitmehayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gormeevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gormetarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_gormehayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sinirsitemievet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sinirsistemitarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sinirsitemihayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_derievet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_deritarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_derihayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_besinevet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_besintarih = new DevExpress.XtraReports.UI.XRLabel();
            this.m_besinhayir = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sonbiryilyattinmi = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sonbiryilyattinmitani = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sonbiryilameliyat = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sonbiryilameliyattani = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sonbiryiliskazasi = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sonbiryiliskazasitani = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_meslek = new DevExpress.XtraReports.UI.XRLabel();
            this.m_meslektani = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_maluliyet = new DevExpress.XtraReports.UI.XRLabel();
            this.m_maluliyettani = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tedavi = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tedavitani = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sigarakullanmiyor = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sigaraevet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sigaraevetyildir = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sigaraevetadetgun = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sigarabirakmis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_birakmisacikalma = new DevExpress.XtraReports.UI.XRLabel();
            this.m_birakmisayyilgecmis = new DevExpress.XtraReports.UI.XRLabel();
            this.m_birakmisadetgungecmis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_goz = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kbb = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_deri = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kardiyovaskuler = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_solunum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sindirim = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_urogenatial = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kasiskelet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_noroloji = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_psikiyatri = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_fizikidiger = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tansiyon = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_nabiz = new DevExpress.XtraReports.UI.XRLabel();
            this.m_boy = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kilo = new DevExpress.XtraReports.UI.XRLabel();
            this.m_bmi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_kan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_idrar = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_odyometri = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sft = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_labdiger = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_sonuc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.m_tarih = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.m_sicilno,
            this.xrLabel4,
            this.m_telvefax,
            this.xrLabel5,
            this.m_unvan,
            this.xrLabel6,
            this.m_adresi,
            this.xrLabel7,
            this.xrLabel8,
            this.m_adisoyad,
            this.xrLabel9,
            this.m_cinsiyet,
            this.xrLabel10,
            this.m_egitmdrumu,
            this.xrLabel11,
            this.m_medenidurum,
            this.xrLabel12,
            this.m_cocuksayisi,
            this.xrLabel13,
            this.m_telno,
            this.xrLabel14,
            this.m_meslegi,
            this.xrLabel15,
            this.m_yaptigiis,
            this.xrLabel16,
            this.m_bolum,
            this.xrLabel17,
            this.m_evadresi,
            this.xrLabel18,
            this.xrLabel19,
            this.m_kangrubu,
            this.xrLabel20,
            this.m_kronikhastalik,
            this.xrLabel21,
            this.m_tetanoz,
            this.xrLabel22,
            this.m_hepatit,
            this.xrLabel23,
            this.m_diger,
            this.xrLabel24,
            this.m_anneadi,
            this.xrLabel25,
            this.m_babaadi,
            this.xrLabel26,
            this.m_kardes,
            this.xrLabel27,
            this.m_cocukkardes,
            this.xrLabel28,
            this.xrLabel29,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel32,
            this.xrLabel33,
            this.xrLabel34,
            this.xrLabel35,
            this.xrLabel36,
            this.xrLabel37,
            this.m_balgamlievet,
            this.m_balgamliTarih,
            this.m_balgamliHayir,
            this.xrLabel38,
            this.m_nefesdarligievet,
            this.m_nefesdarligitarih,
            this.m_nefesdarligihayir,
            this.xrLabel39,
            this.m_kalpEvet,
            this.m_kalpTarih,
            this.m_kalphayir,
            this.xrLabel40,
            this.m_gogusagrisievet,
            this.m_gogusagrisitarih,
            this.m_gogusagrisihayir,
            this.xrLabel41,
            this.m_carpinti_evet,
            this.m_carpintitarih,
            this.m_carpintihayir,
            this.xrLabel42,
            this.m_sekerevet,
            this.m_sekertarih,
            this.m_sekerhastalikhayir,
            this.xrLabel43,
            this.m_sirtagrisievet,
            this.m_sirtagrisitarih,
            this.m_sirtagrisihayir,
            this.xrLabel44,
            this.m_eklemevet,
            this.m_eklemtarih,
            this.m_eklemhayir,
            this.xrLabel45,
            this.m_bobrekevet,
            this.m_bobrektarih,
            this.m_bobrekhayir,
            this.xrLabel46,
            this.m_ishalevet,
            this.m_ishaltarih,
            this.m_ishalhayir,
            this.xrLabel47,
            this.m_digerevet,
            this.m_digertarih,
            this.m_digerhayir,
            this.xrLabel48,
            this.m_sarilikevet,
            this.m_sariliktarih,
            this.m_sarilikhayir,
            this.xrLabel49,
            this.m_mideevet,
            this.m_midetarih,
            this.m_midehayir,
            this.xrLabel50,
            this.m_isitmeevet,
            this.m_isitmetarih,
            this.m_isitmehayir,
            this.xrLabel51,
            this.m_gormeevet,
            this.m_gormetarih,
            this.m_gormehayir,
            this.xrLabel52,
            this.m_sinirsitemievet,
            this.m_sinirsistemitarih,
            this.m_sinirsitemihayir,
            this.xrLabel53,
            this.m_derievet,
            this.m_deritarih,
            this.m_derihayir,
            this.xrLabel54,
            this.m_besinevet,
            this.m_besintarih,
            this.m_besinhayir,
            this.xrLabel55,
            this.xrLabel56,
            this.xrLabel57,
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel60,
            this.m_sonbiryilyattinmi,
            this.m_sonbiryilyattinmitani,
            this.xrLabel61,
            this.m_sonbiryilameliyat,
            this.m_sonbiryilameliyattani,
            this.xrLabel62,
            this.m_sonbiryiliskazasi,
            this.m_sonbiryiliskazasitani,
            this.xrLabel63,
            this.m_meslek,
            this.m_meslektani,
            this.xrLabel64,
            this.m_maluliyet,
            this.m_maluliyettani,
            this.xrLabel65,
            this.m_tedavi,
            this.m_tedavitani,
            this.xrLabel66,
            this.m_sigarakullanmiyor,
            this.xrLabel67,
            this.m_sigaraevet,
            this.xrLabel68,
            this.m_sigaraevetyildir,
            this.m_sigaraevetadetgun,
            this.m_sigarabirakmis,
            this.xrLabel69,
            this.m_birakmisacikalma,
            this.m_birakmisayyilgecmis,
            this.m_birakmisadetgungecmis,
            this.xrLabel70,
            this.xrLabel71,
            this.m_goz,
            this.xrLabel72,
            this.m_kbb,
            this.xrLabel73,
            this.m_deri,
            this.xrLabel74,
            this.m_kardiyovaskuler,
            this.xrLabel75,
            this.m_solunum,
            this.xrLabel76,
            this.m_sindirim,
            this.xrLabel77,
            this.m_urogenatial,
            this.xrLabel78,
            this.m_kasiskelet,
            this.xrLabel79,
            this.m_noroloji,
            this.xrLabel80,
            this.m_psikiyatri,
            this.xrLabel81,
            this.m_fizikidiger,
            this.xrLabel82,
            this.m_tansiyon,
            this.xrLabel83,
            this.m_nabiz,
            this.m_boy,
            this.m_kilo,
            this.m_bmi,
            this.xrLabel84,
            this.xrLabel85,
            this.m_kan,
            this.xrLabel86,
            this.m_idrar,
            this.xrLabel87,
            this.m_odyometri,
            this.xrLabel88,
            this.m_sft,
            this.xrLabel89,
            this.m_labdiger,
            this.xrLabel90,
            this.m_sonuc,
            this.xrLabel91,
            this.m_tarih,
            this.xrLabel92});
            this.Detail.HeightF = 912F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(727F, 22F);
            this.xrLabel1.Text = "AĞIR VE TEHLİKELİ İŞLERDE ÇALIŞABİLİR RAPORU";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(727F, 17F);
            this.xrLabel2.Text = "İŞYERİNİN";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(90F, 15F);
            this.xrLabel3.Text = "Sicil No :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel3.WordWrap = false;
            // 
            // m_sicilno
            // 
            this.m_sicilno.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sicilno.LocationFloat = new DevExpress.Utils.PointFloat(90F, 45F);
            this.m_sicilno.Name = "m_sicilno";
            this.m_sicilno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sicilno.SizeF = new System.Drawing.SizeF(270F, 15F);
            this.m_sicilno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(370F, 45F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(90F, 15F);
            this.xrLabel4.Text = "Tel ve Fax :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel4.WordWrap = false;
            // 
            // m_telvefax
            // 
            this.m_telvefax.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_telvefax.LocationFloat = new DevExpress.Utils.PointFloat(460F, 45F);
            this.m_telvefax.Name = "m_telvefax";
            this.m_telvefax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_telvefax.SizeF = new System.Drawing.SizeF(267F, 15F);
            this.m_telvefax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(90F, 15F);
            this.xrLabel5.Text = "Unvanı :";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel5.WordWrap = false;
            // 
            // m_unvan
            // 
            this.m_unvan.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_unvan.LocationFloat = new DevExpress.Utils.PointFloat(90F, 61F);
            this.m_unvan.Name = "m_unvan";
            this.m_unvan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_unvan.SizeF = new System.Drawing.SizeF(270F, 15F);
            this.m_unvan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(370F, 61F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 15F);
            this.xrLabel6.Text = "Adresi :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel6.WordWrap = false;
            // 
            // m_adresi
            // 
            this.m_adresi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_adresi.LocationFloat = new DevExpress.Utils.PointFloat(460F, 61F);
            this.m_adresi.Name = "m_adresi";
            this.m_adresi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_adresi.SizeF = new System.Drawing.SizeF(267F, 15F);
            this.m_adresi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(727F, 17F);
            this.xrLabel7.Text = "İŞÇİNİN";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 98F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel8.Text = "Adı Soyadı :";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel8.WordWrap = false;
            // 
            // m_adisoyad
            // 
            this.m_adisoyad.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_adisoyad.LocationFloat = new DevExpress.Utils.PointFloat(105F, 98F);
            this.m_adisoyad.Name = "m_adisoyad";
            this.m_adisoyad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_adisoyad.SizeF = new System.Drawing.SizeF(255F, 15F);
            this.m_adisoyad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(370F, 98F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(110F, 15F);
            this.xrLabel9.Text = "Cinsiyeti :";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel9.WordWrap = false;
            // 
            // m_cinsiyet
            // 
            this.m_cinsiyet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_cinsiyet.LocationFloat = new DevExpress.Utils.PointFloat(480F, 98F);
            this.m_cinsiyet.Name = "m_cinsiyet";
            this.m_cinsiyet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_cinsiyet.SizeF = new System.Drawing.SizeF(247F, 15F);
            this.m_cinsiyet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel10.Text = "Eğitim Durumu :";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel10.WordWrap = false;
            // 
            // m_egitmdrumu
            // 
            this.m_egitmdrumu.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_egitmdrumu.LocationFloat = new DevExpress.Utils.PointFloat(105F, 114F);
            this.m_egitmdrumu.Name = "m_egitmdrumu";
            this.m_egitmdrumu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_egitmdrumu.SizeF = new System.Drawing.SizeF(255F, 15F);
            this.m_egitmdrumu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(370F, 114F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(110F, 15F);
            this.xrLabel11.Text = "Medeni Durumu :";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel11.WordWrap = false;
            // 
            // m_medenidurum
            // 
            this.m_medenidurum.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_medenidurum.LocationFloat = new DevExpress.Utils.PointFloat(480F, 114F);
            this.m_medenidurum.Name = "m_medenidurum";
            this.m_medenidurum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_medenidurum.SizeF = new System.Drawing.SizeF(247F, 15F);
            this.m_medenidurum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel12.Text = "Çocuk Sayısı :";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel12.WordWrap = false;
            // 
            // m_cocuksayisi
            // 
            this.m_cocuksayisi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_cocuksayisi.LocationFloat = new DevExpress.Utils.PointFloat(105F, 130F);
            this.m_cocuksayisi.Name = "m_cocuksayisi";
            this.m_cocuksayisi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_cocuksayisi.SizeF = new System.Drawing.SizeF(255F, 15F);
            this.m_cocuksayisi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(370F, 130F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(110F, 15F);
            this.xrLabel13.Text = "Telefon :";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel13.WordWrap = false;
            // 
            // m_telno
            // 
            this.m_telno.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_telno.LocationFloat = new DevExpress.Utils.PointFloat(480F, 130F);
            this.m_telno.Name = "m_telno";
            this.m_telno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_telno.SizeF = new System.Drawing.SizeF(247F, 15F);
            this.m_telno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 146F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel14.Text = "Mesleği :";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel14.WordWrap = false;
            // 
            // m_meslegi
            // 
            this.m_meslegi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_meslegi.LocationFloat = new DevExpress.Utils.PointFloat(105F, 146F);
            this.m_meslegi.Name = "m_meslegi";
            this.m_meslegi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_meslegi.SizeF = new System.Drawing.SizeF(255F, 15F);
            this.m_meslegi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(370F, 146F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(110F, 15F);
            this.xrLabel15.Text = "Yaptığı İş :";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel15.WordWrap = false;
            // 
            // m_yaptigiis
            // 
            this.m_yaptigiis.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_yaptigiis.LocationFloat = new DevExpress.Utils.PointFloat(480F, 146F);
            this.m_yaptigiis.Name = "m_yaptigiis";
            this.m_yaptigiis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_yaptigiis.SizeF = new System.Drawing.SizeF(247F, 15F);
            this.m_yaptigiis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 162F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel16.Text = "Çalıştığı Bölüm :";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel16.WordWrap = false;
            // 
            // m_bolum
            // 
            this.m_bolum.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_bolum.LocationFloat = new DevExpress.Utils.PointFloat(105F, 162F);
            this.m_bolum.Name = "m_bolum";
            this.m_bolum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_bolum.SizeF = new System.Drawing.SizeF(255F, 15F);
            this.m_bolum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(370F, 162F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(110F, 15F);
            this.xrLabel17.Text = "Ev Adresi :";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel17.WordWrap = false;
            // 
            // m_evadresi
            // 
            this.m_evadresi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_evadresi.LocationFloat = new DevExpress.Utils.PointFloat(480F, 162F);
            this.m_evadresi.Name = "m_evadresi";
            this.m_evadresi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_evadresi.SizeF = new System.Drawing.SizeF(247F, 15F);
            this.m_evadresi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(727F, 17F);
            this.xrLabel18.Text = "ÖZGEÇMİŞ / BAĞIŞIKLAMA / SOYGEÇMİŞ";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 199F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(90F, 15F);
            this.xrLabel19.Text = "Kan Grubu :";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel19.WordWrap = false;
            // 
            // m_kangrubu
            // 
            this.m_kangrubu.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kangrubu.LocationFloat = new DevExpress.Utils.PointFloat(90F, 199F);
            this.m_kangrubu.Name = "m_kangrubu";
            this.m_kangrubu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kangrubu.SizeF = new System.Drawing.SizeF(270F, 15F);
            this.m_kangrubu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(370F, 199F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(110F, 15F);
            this.xrLabel20.Text = "Kronik Hastalık :";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel20.WordWrap = false;
            // 
            // m_kronikhastalik
            // 
            this.m_kronikhastalik.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kronikhastalik.LocationFloat = new DevExpress.Utils.PointFloat(480F, 199F);
            this.m_kronikhastalik.Name = "m_kronikhastalik";
            this.m_kronikhastalik.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kronikhastalik.SizeF = new System.Drawing.SizeF(247F, 15F);
            this.m_kronikhastalik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 215F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.xrLabel21.Text = "Tetanoz :";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel21.WordWrap = false;
            // 
            // m_tetanoz
            // 
            this.m_tetanoz.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_tetanoz.LocationFloat = new DevExpress.Utils.PointFloat(60F, 215F);
            this.m_tetanoz.Name = "m_tetanoz";
            this.m_tetanoz.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tetanoz.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.m_tetanoz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(245F, 215F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.xrLabel22.Text = "Hepatit :";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel22.WordWrap = false;
            // 
            // m_hepatit
            // 
            this.m_hepatit.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_hepatit.LocationFloat = new DevExpress.Utils.PointFloat(305F, 215F);
            this.m_hepatit.Name = "m_hepatit";
            this.m_hepatit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_hepatit.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.m_hepatit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(490F, 215F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(50F, 15F);
            this.xrLabel23.Text = "Diğer :";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel23.WordWrap = false;
            // 
            // m_diger
            // 
            this.m_diger.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_diger.LocationFloat = new DevExpress.Utils.PointFloat(540F, 215F);
            this.m_diger.Name = "m_diger";
            this.m_diger.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_diger.SizeF = new System.Drawing.SizeF(187F, 15F);
            this.m_diger.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 231F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.xrLabel24.Text = "Anne :";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel24.WordWrap = false;
            // 
            // m_anneadi
            // 
            this.m_anneadi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_anneadi.LocationFloat = new DevExpress.Utils.PointFloat(60F, 231F);
            this.m_anneadi.Name = "m_anneadi";
            this.m_anneadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_anneadi.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.m_anneadi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(185F, 231F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(50F, 15F);
            this.xrLabel25.Text = "Baba :";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel25.WordWrap = false;
            // 
            // m_babaadi
            // 
            this.m_babaadi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_babaadi.LocationFloat = new DevExpress.Utils.PointFloat(235F, 231F);
            this.m_babaadi.Name = "m_babaadi";
            this.m_babaadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_babaadi.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.m_babaadi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(360F, 231F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(55F, 15F);
            this.xrLabel26.Text = "Kardeş :";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel26.WordWrap = false;
            // 
            // m_kardes
            // 
            this.m_kardes.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kardes.LocationFloat = new DevExpress.Utils.PointFloat(415F, 231F);
            this.m_kardes.Name = "m_kardes";
            this.m_kardes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kardes.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.m_kardes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(540F, 231F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(50F, 15F);
            this.xrLabel27.Text = "Çocuk :";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel27.WordWrap = false;
            // 
            // m_cocukkardes
            // 
            this.m_cocukkardes.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_cocukkardes.LocationFloat = new DevExpress.Utils.PointFloat(590F, 231F);
            this.m_cocukkardes.Name = "m_cocukkardes";
            this.m_cocukkardes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_cocukkardes.SizeF = new System.Drawing.SizeF(137F, 15F);
            this.m_cocukkardes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 249F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(727F, 17F);
            this.xrLabel28.Text = "TIBBİ ANAMNEZ";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 268F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel29.WordWrap = false;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(125F, 268F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(40F, 15F);
            this.xrLabel30.Text = "Evet";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel30.WordWrap = false;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(170F, 268F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.xrLabel31.Text = "Tarih";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel31.WordWrap = false;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(275F, 268F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(40F, 15F);
            this.xrLabel32.Text = "Hayır";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel32.WordWrap = false;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(370F, 268F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel33.WordWrap = false;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(495F, 268F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(40F, 15F);
            this.xrLabel34.Text = "Evet";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel34.WordWrap = false;
            // 
            // xrLabel35
            // 
            this.xrLabel35.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(540F, 268F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.xrLabel35.Text = "Tarih";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel35.WordWrap = false;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(645F, 268F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(40F, 15F);
            this.xrLabel36.Text = "Hayır";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel36.WordWrap = false;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel37.Text = "Balgamlı öksürük";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel37.WordWrap = false;
            // 
            // m_balgamlievet
            // 
            this.m_balgamlievet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_balgamlievet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_balgamlievet.LocationFloat = new DevExpress.Utils.PointFloat(125F, 284F);
            this.m_balgamlievet.Name = "m_balgamlievet";
            this.m_balgamlievet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_balgamlievet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_balgamlievet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_balgamliTarih
            // 
            this.m_balgamliTarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_balgamliTarih.LocationFloat = new DevExpress.Utils.PointFloat(170F, 284F);
            this.m_balgamliTarih.Name = "m_balgamliTarih";
            this.m_balgamliTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_balgamliTarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_balgamliTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_balgamliHayir
            // 
            this.m_balgamliHayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_balgamliHayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_balgamliHayir.LocationFloat = new DevExpress.Utils.PointFloat(275F, 284F);
            this.m_balgamliHayir.Name = "m_balgamliHayir";
            this.m_balgamliHayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_balgamliHayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_balgamliHayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel38
            // 
            this.xrLabel38.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(0F, 301F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel38.Text = "Nefes darlığı";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel38.WordWrap = false;
            // 
            // m_nefesdarligievet
            // 
            this.m_nefesdarligievet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_nefesdarligievet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_nefesdarligievet.LocationFloat = new DevExpress.Utils.PointFloat(125F, 301F);
            this.m_nefesdarligievet.Name = "m_nefesdarligievet";
            this.m_nefesdarligievet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_nefesdarligievet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_nefesdarligievet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_nefesdarligitarih
            // 
            this.m_nefesdarligitarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_nefesdarligitarih.LocationFloat = new DevExpress.Utils.PointFloat(170F, 301F);
            this.m_nefesdarligitarih.Name = "m_nefesdarligitarih";
            this.m_nefesdarligitarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_nefesdarligitarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_nefesdarligitarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_nefesdarligihayir
            // 
            this.m_nefesdarligihayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_nefesdarligihayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_nefesdarligihayir.LocationFloat = new DevExpress.Utils.PointFloat(275F, 301F);
            this.m_nefesdarligihayir.Name = "m_nefesdarligihayir";
            this.m_nefesdarligihayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_nefesdarligihayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_nefesdarligihayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel39
            // 
            this.xrLabel39.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 318F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel39.Text = "Kalp rahatsızlığı";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel39.WordWrap = false;
            // 
            // m_kalpEvet
            // 
            this.m_kalpEvet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kalpEvet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kalpEvet.LocationFloat = new DevExpress.Utils.PointFloat(125F, 318F);
            this.m_kalpEvet.Name = "m_kalpEvet";
            this.m_kalpEvet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kalpEvet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_kalpEvet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_kalpTarih
            // 
            this.m_kalpTarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kalpTarih.LocationFloat = new DevExpress.Utils.PointFloat(170F, 318F);
            this.m_kalpTarih.Name = "m_kalpTarih";
            this.m_kalpTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kalpTarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_kalpTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_kalphayir
            // 
            this.m_kalphayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_kalphayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kalphayir.LocationFloat = new DevExpress.Utils.PointFloat(275F, 318F);
            this.m_kalphayir.Name = "m_kalphayir";
            this.m_kalphayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kalphayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_kalphayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel40
            // 
            this.xrLabel40.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 335F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel40.Text = "Göğüs ağrısı";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel40.WordWrap = false;
            // 
            // m_gogusagrisievet
            // 
            this.m_gogusagrisievet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gogusagrisievet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_gogusagrisievet.LocationFloat = new DevExpress.Utils.PointFloat(125F, 335F);
            this.m_gogusagrisievet.Name = "m_gogusagrisievet";
            this.m_gogusagrisievet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gogusagrisievet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_gogusagrisievet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_gogusagrisitarih
            // 
            this.m_gogusagrisitarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_gogusagrisitarih.LocationFloat = new DevExpress.Utils.PointFloat(170F, 335F);
            this.m_gogusagrisitarih.Name = "m_gogusagrisitarih";
            this.m_gogusagrisitarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gogusagrisitarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_gogusagrisitarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_gogusagrisihayir
            // 
            this.m_gogusagrisihayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gogusagrisihayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_gogusagrisihayir.LocationFloat = new DevExpress.Utils.PointFloat(275F, 335F);
            this.m_gogusagrisihayir.Name = "m_gogusagrisihayir";
            this.m_gogusagrisihayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gogusagrisihayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_gogusagrisihayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 352F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel41.Text = "Çarpıntı";
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel41.WordWrap = false;
            // 
            // m_carpinti_evet
            // 
            this.m_carpinti_evet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_carpinti_evet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_carpinti_evet.LocationFloat = new DevExpress.Utils.PointFloat(125F, 352F);
            this.m_carpinti_evet.Name = "m_carpinti_evet";
            this.m_carpinti_evet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_carpinti_evet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_carpinti_evet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_carpintitarih
            // 
            this.m_carpintitarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_carpintitarih.LocationFloat = new DevExpress.Utils.PointFloat(170F, 352F);
            this.m_carpintitarih.Name = "m_carpintitarih";
            this.m_carpintitarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_carpintitarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_carpintitarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_carpintihayir
            // 
            this.m_carpintihayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_carpintihayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_carpintihayir.LocationFloat = new DevExpress.Utils.PointFloat(275F, 352F);
            this.m_carpintihayir.Name = "m_carpintihayir";
            this.m_carpintihayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_carpintihayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_carpintihayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 369F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel42.Text = "Şeker hastalığı";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel42.WordWrap = false;
            // 
            // m_sekerevet
            // 
            this.m_sekerevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sekerevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sekerevet.LocationFloat = new DevExpress.Utils.PointFloat(125F, 369F);
            this.m_sekerevet.Name = "m_sekerevet";
            this.m_sekerevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sekerevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sekerevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_sekertarih
            // 
            this.m_sekertarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sekertarih.LocationFloat = new DevExpress.Utils.PointFloat(170F, 369F);
            this.m_sekertarih.Name = "m_sekertarih";
            this.m_sekertarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sekertarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_sekertarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_sekerhastalikhayir
            // 
            this.m_sekerhastalikhayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sekerhastalikhayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sekerhastalikhayir.LocationFloat = new DevExpress.Utils.PointFloat(275F, 369F);
            this.m_sekerhastalikhayir.Name = "m_sekerhastalikhayir";
            this.m_sekerhastalikhayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sekerhastalikhayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sekerhastalikhayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 386F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel43.Text = "Sırt ağrısı";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel43.WordWrap = false;
            // 
            // m_sirtagrisievet
            // 
            this.m_sirtagrisievet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sirtagrisievet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sirtagrisievet.LocationFloat = new DevExpress.Utils.PointFloat(125F, 386F);
            this.m_sirtagrisievet.Name = "m_sirtagrisievet";
            this.m_sirtagrisievet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sirtagrisievet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sirtagrisievet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_sirtagrisitarih
            // 
            this.m_sirtagrisitarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sirtagrisitarih.LocationFloat = new DevExpress.Utils.PointFloat(170F, 386F);
            this.m_sirtagrisitarih.Name = "m_sirtagrisitarih";
            this.m_sirtagrisitarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sirtagrisitarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_sirtagrisitarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_sirtagrisihayir
            // 
            this.m_sirtagrisihayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sirtagrisihayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sirtagrisihayir.LocationFloat = new DevExpress.Utils.PointFloat(275F, 386F);
            this.m_sirtagrisihayir.Name = "m_sirtagrisihayir";
            this.m_sirtagrisihayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sirtagrisihayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sirtagrisihayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(0F, 403F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel44.Text = "Eklem ağrısı";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel44.WordWrap = false;
            // 
            // m_eklemevet
            // 
            this.m_eklemevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_eklemevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_eklemevet.LocationFloat = new DevExpress.Utils.PointFloat(125F, 403F);
            this.m_eklemevet.Name = "m_eklemevet";
            this.m_eklemevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_eklemevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_eklemevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_eklemtarih
            // 
            this.m_eklemtarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_eklemtarih.LocationFloat = new DevExpress.Utils.PointFloat(170F, 403F);
            this.m_eklemtarih.Name = "m_eklemtarih";
            this.m_eklemtarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_eklemtarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_eklemtarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_eklemhayir
            // 
            this.m_eklemhayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_eklemhayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_eklemhayir.LocationFloat = new DevExpress.Utils.PointFloat(275F, 403F);
            this.m_eklemhayir.Name = "m_eklemhayir";
            this.m_eklemhayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_eklemhayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_eklemhayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel45
            // 
            this.xrLabel45.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 420F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel45.Text = "Böbrek rahatsızlığı";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel45.WordWrap = false;
            // 
            // m_bobrekevet
            // 
            this.m_bobrekevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_bobrekevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_bobrekevet.LocationFloat = new DevExpress.Utils.PointFloat(125F, 420F);
            this.m_bobrekevet.Name = "m_bobrekevet";
            this.m_bobrekevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_bobrekevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_bobrekevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_bobrektarih
            // 
            this.m_bobrektarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_bobrektarih.LocationFloat = new DevExpress.Utils.PointFloat(170F, 420F);
            this.m_bobrektarih.Name = "m_bobrektarih";
            this.m_bobrektarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_bobrektarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_bobrektarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_bobrekhayir
            // 
            this.m_bobrekhayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_bobrekhayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_bobrekhayir.LocationFloat = new DevExpress.Utils.PointFloat(275F, 420F);
            this.m_bobrekhayir.Name = "m_bobrekhayir";
            this.m_bobrekhayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_bobrekhayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_bobrekhayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(370F, 284F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel46.Text = "İshal";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel46.WordWrap = false;
            // 
            // m_ishalevet
            // 
            this.m_ishalevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_ishalevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_ishalevet.LocationFloat = new DevExpress.Utils.PointFloat(495F, 284F);
            this.m_ishalevet.Name = "m_ishalevet";
            this.m_ishalevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_ishalevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_ishalevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_ishaltarih
            // 
            this.m_ishaltarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_ishaltarih.LocationFloat = new DevExpress.Utils.PointFloat(540F, 284F);
            this.m_ishaltarih.Name = "m_ishaltarih";
            this.m_ishaltarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_ishaltarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_ishaltarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_ishalhayir
            // 
            this.m_ishalhayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_ishalhayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_ishalhayir.LocationFloat = new DevExpress.Utils.PointFloat(645F, 284F);
            this.m_ishalhayir.Name = "m_ishalhayir";
            this.m_ishalhayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_ishalhayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_ishalhayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel47
            // 
            this.xrLabel47.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(370F, 301F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel47.Text = "Diğer";
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel47.WordWrap = false;
            // 
            // m_digerevet
            // 
            this.m_digerevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_digerevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_digerevet.LocationFloat = new DevExpress.Utils.PointFloat(495F, 301F);
            this.m_digerevet.Name = "m_digerevet";
            this.m_digerevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_digerevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_digerevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_digertarih
            // 
            this.m_digertarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_digertarih.LocationFloat = new DevExpress.Utils.PointFloat(540F, 301F);
            this.m_digertarih.Name = "m_digertarih";
            this.m_digertarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_digertarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_digertarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_digerhayir
            // 
            this.m_digerhayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_digerhayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_digerhayir.LocationFloat = new DevExpress.Utils.PointFloat(645F, 301F);
            this.m_digerhayir.Name = "m_digerhayir";
            this.m_digerhayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_digerhayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_digerhayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel48
            // 
            this.xrLabel48.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(370F, 318F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel48.Text = "Sarılık";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel48.WordWrap = false;
            // 
            // m_sarilikevet
            // 
            this.m_sarilikevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sarilikevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sarilikevet.LocationFloat = new DevExpress.Utils.PointFloat(495F, 318F);
            this.m_sarilikevet.Name = "m_sarilikevet";
            this.m_sarilikevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sarilikevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sarilikevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_sariliktarih
            // 
            this.m_sariliktarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sariliktarih.LocationFloat = new DevExpress.Utils.PointFloat(540F, 318F);
            this.m_sariliktarih.Name = "m_sariliktarih";
            this.m_sariliktarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sariliktarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_sariliktarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_sarilikhayir
            // 
            this.m_sarilikhayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sarilikhayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sarilikhayir.LocationFloat = new DevExpress.Utils.PointFloat(645F, 318F);
            this.m_sarilikhayir.Name = "m_sarilikhayir";
            this.m_sarilikhayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sarilikhayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sarilikhayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel49
            // 
            this.xrLabel49.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(370F, 335F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel49.Text = "Mide rahatsızlığı";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel49.WordWrap = false;
            // 
            // m_mideevet
            // 
            this.m_mideevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_mideevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_mideevet.LocationFloat = new DevExpress.Utils.PointFloat(495F, 335F);
            this.m_mideevet.Name = "m_mideevet";
            this.m_mideevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_mideevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_mideevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_midetarih
            // 
            this.m_midetarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_midetarih.LocationFloat = new DevExpress.Utils.PointFloat(540F, 335F);
            this.m_midetarih.Name = "m_midetarih";
            this.m_midetarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_midetarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_midetarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_midehayir
            // 
            this.m_midehayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_midehayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_midehayir.LocationFloat = new DevExpress.Utils.PointFloat(645F, 335F);
            this.m_midehayir.Name = "m_midehayir";
            this.m_midehayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_midehayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_midehayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(370F, 352F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel50.Text = "İşitme bozukluğu";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel50.WordWrap = false;
            // 
            // m_isitmeevet
            // 
            this.m_isitmeevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_isitmeevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_isitmeevet.LocationFloat = new DevExpress.Utils.PointFloat(495F, 352F);
            this.m_isitmeevet.Name = "m_isitmeevet";
            this.m_isitmeevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_isitmeevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_isitmeevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_isitmetarih
            // 
            this.m_isitmetarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_isitmetarih.LocationFloat = new DevExpress.Utils.PointFloat(540F, 352F);
            this.m_isitmetarih.Name = "m_isitmetarih";
            this.m_isitmetarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_isitmetarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_isitmetarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_isitmehayir
            // 
            this.m_isitmehayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_isitmehayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_isitmehayir.LocationFloat = new DevExpress.Utils.PointFloat(645F, 352F);
            this.m_isitmehayir.Name = "m_isitmehayir";
            this.m_isitmehayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_isitmehayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_isitmehayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel51
            // 
            this.xrLabel51.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(370F, 369F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel51.Text = "Görme bozukluğu";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel51.WordWrap = false;
            // 
            // m_gormeevet
            // 
            this.m_gormeevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gormeevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_gormeevet.LocationFloat = new DevExpress.Utils.PointFloat(495F, 369F);
            this.m_gormeevet.Name = "m_gormeevet";
            this.m_gormeevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gormeevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_gormeevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_gormetarih
            // 
            this.m_gormetarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_gormetarih.LocationFloat = new DevExpress.Utils.PointFloat(540F, 369F);
            this.m_gormetarih.Name = "m_gormetarih";
            this.m_gormetarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gormetarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_gormetarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_gormehayir
            // 
            this.m_gormehayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_gormehayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_gormehayir.LocationFloat = new DevExpress.Utils.PointFloat(645F, 369F);
            this.m_gormehayir.Name = "m_gormehayir";
            this.m_gormehayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_gormehayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_gormehayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel52
            // 
            this.xrLabel52.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(370F, 386F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel52.Text = "Sinir sistemi";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel52.WordWrap = false;
            // 
            // m_sinirsitemievet
            // 
            this.m_sinirsitemievet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sinirsitemievet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sinirsitemievet.LocationFloat = new DevExpress.Utils.PointFloat(495F, 386F);
            this.m_sinirsitemievet.Name = "m_sinirsitemievet";
            this.m_sinirsitemievet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sinirsitemievet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sinirsitemievet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_sinirsistemitarih
            // 
            this.m_sinirsistemitarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sinirsistemitarih.LocationFloat = new DevExpress.Utils.PointFloat(540F, 386F);
            this.m_sinirsistemitarih.Name = "m_sinirsistemitarih";
            this.m_sinirsistemitarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sinirsistemitarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_sinirsistemitarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_sinirsitemihayir
            // 
            this.m_sinirsitemihayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sinirsitemihayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sinirsitemihayir.LocationFloat = new DevExpress.Utils.PointFloat(645F, 386F);
            this.m_sinirsitemihayir.Name = "m_sinirsitemihayir";
            this.m_sinirsitemihayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sinirsitemihayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sinirsitemihayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(370F, 403F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel53.Text = "Deri hastalığı";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel53.WordWrap = false;
            // 
            // m_derievet
            // 
            this.m_derievet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_derievet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_derievet.LocationFloat = new DevExpress.Utils.PointFloat(495F, 403F);
            this.m_derievet.Name = "m_derievet";
            this.m_derievet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_derievet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_derievet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_deritarih
            // 
            this.m_deritarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_deritarih.LocationFloat = new DevExpress.Utils.PointFloat(540F, 403F);
            this.m_deritarih.Name = "m_deritarih";
            this.m_deritarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_deritarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_deritarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_derihayir
            // 
            this.m_derihayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_derihayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_derihayir.LocationFloat = new DevExpress.Utils.PointFloat(645F, 403F);
            this.m_derihayir.Name = "m_derihayir";
            this.m_derihayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_derihayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_derihayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel54
            // 
            this.xrLabel54.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(370F, 420F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel54.Text = "Besin zehirlenmesi";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel54.WordWrap = false;
            // 
            // m_besinevet
            // 
            this.m_besinevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_besinevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_besinevet.LocationFloat = new DevExpress.Utils.PointFloat(495F, 420F);
            this.m_besinevet.Name = "m_besinevet";
            this.m_besinevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_besinevet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_besinevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_besintarih
            // 
            this.m_besintarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_besintarih.LocationFloat = new DevExpress.Utils.PointFloat(540F, 420F);
            this.m_besintarih.Name = "m_besintarih";
            this.m_besintarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_besintarih.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.m_besintarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_besinhayir
            // 
            this.m_besinhayir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_besinhayir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_besinhayir.LocationFloat = new DevExpress.Utils.PointFloat(645F, 420F);
            this.m_besinhayir.Name = "m_besinhayir";
            this.m_besinhayir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_besinhayir.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_besinhayir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel55
            // 
            this.xrLabel55.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(0F, 440F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(727F, 17F);
            this.xrLabel55.Text = "SON BİR YIL İÇİNDE";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel56
            // 
            this.xrLabel56.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(130F, 459F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(40F, 15F);
            this.xrLabel56.Text = "Hayır";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel56.WordWrap = false;
            // 
            // xrLabel57
            // 
            this.xrLabel57.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(175F, 459F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.xrLabel57.Text = "Evet ise tanı";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel57.WordWrap = false;
            // 
            // xrLabel58
            // 
            this.xrLabel58.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(500F, 459F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(40F, 15F);
            this.xrLabel58.Text = "Hayır";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel58.WordWrap = false;
            // 
            // xrLabel59
            // 
            this.xrLabel59.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(545F, 459F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.xrLabel59.Text = "Evet ise tanı";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel59.WordWrap = false;
            // 
            // xrLabel60
            // 
            this.xrLabel60.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 475F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel60.SizeF = new System.Drawing.SizeF(130F, 15F);
            this.xrLabel60.Text = "Hastanede yattınız mı?";
            this.xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel60.WordWrap = false;
            // 
            // m_sonbiryilyattinmi
            // 
            this.m_sonbiryilyattinmi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sonbiryilyattinmi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sonbiryilyattinmi.LocationFloat = new DevExpress.Utils.PointFloat(135F, 475F);
            this.m_sonbiryilyattinmi.Name = "m_sonbiryilyattinmi";
            this.m_sonbiryilyattinmi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sonbiryilyattinmi.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sonbiryilyattinmi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_sonbiryilyattinmitani
            // 
            this.m_sonbiryilyattinmitani.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sonbiryilyattinmitani.LocationFloat = new DevExpress.Utils.PointFloat(175F, 475F);
            this.m_sonbiryilyattinmitani.Name = "m_sonbiryilyattinmitani";
            this.m_sonbiryilyattinmitani.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sonbiryilyattinmitani.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.m_sonbiryilyattinmitani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel61
            // 
            this.xrLabel61.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(0F, 492F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel61.SizeF = new System.Drawing.SizeF(130F, 15F);
            this.xrLabel61.Text = "Ameliyat oldunuz mu?";
            this.xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel61.WordWrap = false;
            // 
            // m_sonbiryilameliyat
            // 
            this.m_sonbiryilameliyat.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sonbiryilameliyat.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sonbiryilameliyat.LocationFloat = new DevExpress.Utils.PointFloat(135F, 492F);
            this.m_sonbiryilameliyat.Name = "m_sonbiryilameliyat";
            this.m_sonbiryilameliyat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sonbiryilameliyat.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sonbiryilameliyat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_sonbiryilameliyattani
            // 
            this.m_sonbiryilameliyattani.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sonbiryilameliyattani.LocationFloat = new DevExpress.Utils.PointFloat(175F, 492F);
            this.m_sonbiryilameliyattani.Name = "m_sonbiryilameliyattani";
            this.m_sonbiryilameliyattani.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sonbiryilameliyattani.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.m_sonbiryilameliyattani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel62
            // 
            this.xrLabel62.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(0F, 509F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel62.SizeF = new System.Drawing.SizeF(130F, 15F);
            this.xrLabel62.Text = "İş kazası geçirdiniz mi?";
            this.xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel62.WordWrap = false;
            // 
            // m_sonbiryiliskazasi
            // 
            this.m_sonbiryiliskazasi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sonbiryiliskazasi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sonbiryiliskazasi.LocationFloat = new DevExpress.Utils.PointFloat(135F, 509F);
            this.m_sonbiryiliskazasi.Name = "m_sonbiryiliskazasi";
            this.m_sonbiryiliskazasi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sonbiryiliskazasi.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_sonbiryiliskazasi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_sonbiryiliskazasitani
            // 
            this.m_sonbiryiliskazasitani.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sonbiryiliskazasitani.LocationFloat = new DevExpress.Utils.PointFloat(175F, 509F);
            this.m_sonbiryiliskazasitani.Name = "m_sonbiryiliskazasitani";
            this.m_sonbiryiliskazasitani.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sonbiryiliskazasitani.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.m_sonbiryiliskazasitani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel63
            // 
            this.xrLabel63.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(370F, 475F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel63.SizeF = new System.Drawing.SizeF(130F, 15F);
            this.xrLabel63.Text = "Meslek hastalığı?";
            this.xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel63.WordWrap = false;
            // 
            // m_meslek
            // 
            this.m_meslek.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_meslek.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_meslek.LocationFloat = new DevExpress.Utils.PointFloat(505F, 475F);
            this.m_meslek.Name = "m_meslek";
            this.m_meslek.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_meslek.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_meslek.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_meslektani
            // 
            this.m_meslektani.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_meslektani.LocationFloat = new DevExpress.Utils.PointFloat(545F, 475F);
            this.m_meslektani.Name = "m_meslektani";
            this.m_meslektani.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_meslektani.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.m_meslektani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel64
            // 
            this.xrLabel64.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(370F, 492F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel64.SizeF = new System.Drawing.SizeF(130F, 15F);
            this.xrLabel64.Text = "Maluliyet aldınız mı?";
            this.xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel64.WordWrap = false;
            // 
            // m_maluliyet
            // 
            this.m_maluliyet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_maluliyet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_maluliyet.LocationFloat = new DevExpress.Utils.PointFloat(505F, 492F);
            this.m_maluliyet.Name = "m_maluliyet";
            this.m_maluliyet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_maluliyet.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_maluliyet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_maluliyettani
            // 
            this.m_maluliyettani.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_maluliyettani.LocationFloat = new DevExpress.Utils.PointFloat(545F, 492F);
            this.m_maluliyettani.Name = "m_maluliyettani";
            this.m_maluliyettani.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_maluliyettani.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.m_maluliyettani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel65
            // 
            this.xrLabel65.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(370F, 509F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel65.SizeF = new System.Drawing.SizeF(130F, 15F);
            this.xrLabel65.Text = "Tedavi görüyor mu?";
            this.xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel65.WordWrap = false;
            // 
            // m_tedavi
            // 
            this.m_tedavi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_tedavi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_tedavi.LocationFloat = new DevExpress.Utils.PointFloat(505F, 509F);
            this.m_tedavi.Name = "m_tedavi";
            this.m_tedavi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tedavi.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.m_tedavi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // m_tedavitani
            // 
            this.m_tedavitani.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_tedavitani.LocationFloat = new DevExpress.Utils.PointFloat(545F, 509F);
            this.m_tedavitani.Name = "m_tedavitani";
            this.m_tedavitani.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tedavitani.SizeF = new System.Drawing.SizeF(180F, 15F);
            this.m_tedavitani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel66
            // 
            this.xrLabel66.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(0F, 529F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel66.SizeF = new System.Drawing.SizeF(727F, 17F);
            this.xrLabel66.Text = "SİGARA KULLANIMI";
            this.xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_sigarakullanmiyor
            // 
            this.m_sigarakullanmiyor.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sigarakullanmiyor.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sigarakullanmiyor.LocationFloat = new DevExpress.Utils.PointFloat(0F, 548F);
            this.m_sigarakullanmiyor.Name = "m_sigarakullanmiyor";
            this.m_sigarakullanmiyor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sigarakullanmiyor.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.m_sigarakullanmiyor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel67
            // 
            this.xrLabel67.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(30F, 548F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel67.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel67.Text = "Kullanmıyor";
            this.xrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel67.WordWrap = false;
            // 
            // m_sigaraevet
            // 
            this.m_sigaraevet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sigaraevet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sigaraevet.LocationFloat = new DevExpress.Utils.PointFloat(0F, 565F);
            this.m_sigaraevet.Name = "m_sigaraevet";
            this.m_sigaraevet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sigaraevet.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.m_sigaraevet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel68
            // 
            this.xrLabel68.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(30F, 565F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel68.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel68.Text = "Kullanıyor";
            this.xrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel68.WordWrap = false;
            // 
            // m_sigaraevetyildir
            // 
            this.m_sigaraevetyildir.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sigaraevetyildir.LocationFloat = new DevExpress.Utils.PointFloat(160F, 565F);
            this.m_sigaraevetyildir.Name = "m_sigaraevetyildir";
            this.m_sigaraevetyildir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sigaraevetyildir.SizeF = new System.Drawing.SizeF(150F, 15F);
            this.m_sigaraevetyildir.Text = " yıldır";
            this.m_sigaraevetyildir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_sigaraevetadetgun
            // 
            this.m_sigaraevetadetgun.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sigaraevetadetgun.LocationFloat = new DevExpress.Utils.PointFloat(320F, 565F);
            this.m_sigaraevetadetgun.Name = "m_sigaraevetadetgun";
            this.m_sigaraevetadetgun.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sigaraevetadetgun.SizeF = new System.Drawing.SizeF(150F, 15F);
            this.m_sigaraevetadetgun.Text = " adet/gün";
            this.m_sigaraevetadetgun.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_sigarabirakmis
            // 
            this.m_sigarabirakmis.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.m_sigarabirakmis.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sigarabirakmis.LocationFloat = new DevExpress.Utils.PointFloat(0F, 582F);
            this.m_sigarabirakmis.Name = "m_sigarabirakmis";
            this.m_sigarabirakmis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sigarabirakmis.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.m_sigarabirakmis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel69
            // 
            this.xrLabel69.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(30F, 582F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel69.SizeF = new System.Drawing.SizeF(120F, 15F);
            this.xrLabel69.Text = "Bırakmış";
            this.xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel69.WordWrap = false;
            // 
            // m_birakmisacikalma
            // 
            this.m_birakmisacikalma.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_birakmisacikalma.LocationFloat = new DevExpress.Utils.PointFloat(160F, 582F);
            this.m_birakmisacikalma.Name = "m_birakmisacikalma";
            this.m_birakmisacikalma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_birakmisacikalma.SizeF = new System.Drawing.SizeF(150F, 15F);
            this.m_birakmisacikalma.Text = " ay / yıl önce";
            this.m_birakmisacikalma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_birakmisayyilgecmis
            // 
            this.m_birakmisayyilgecmis.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_birakmisayyilgecmis.LocationFloat = new DevExpress.Utils.PointFloat(320F, 582F);
            this.m_birakmisayyilgecmis.Name = "m_birakmisayyilgecmis";
            this.m_birakmisayyilgecmis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_birakmisayyilgecmis.SizeF = new System.Drawing.SizeF(150F, 15F);
            this.m_birakmisayyilgecmis.Text = " ay / yıl içmiş";
            this.m_birakmisayyilgecmis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_birakmisadetgungecmis
            // 
            this.m_birakmisadetgungecmis.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_birakmisadetgungecmis.LocationFloat = new DevExpress.Utils.PointFloat(480F, 582F);
            this.m_birakmisadetgungecmis.Name = "m_birakmisadetgungecmis";
            this.m_birakmisadetgungecmis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_birakmisadetgungecmis.SizeF = new System.Drawing.SizeF(247F, 15F);
            this.m_birakmisadetgungecmis.Text = " adet/gün içmiş";
            this.m_birakmisadetgungecmis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel70
            // 
            this.xrLabel70.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(0F, 602F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel70.SizeF = new System.Drawing.SizeF(727F, 17F);
            this.xrLabel70.Text = "FİZİK MUAYENE";
            this.xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel71
            // 
            this.xrLabel71.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(0F, 621F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel71.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel71.Text = "Göz :";
            this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel71.WordWrap = false;
            // 
            // m_goz
            // 
            this.m_goz.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_goz.LocationFloat = new DevExpress.Utils.PointFloat(105F, 621F);
            this.m_goz.Name = "m_goz";
            this.m_goz.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_goz.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_goz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel72
            // 
            this.xrLabel72.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(370F, 621F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel72.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel72.Text = "KBB :";
            this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel72.WordWrap = false;
            // 
            // m_kbb
            // 
            this.m_kbb.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kbb.LocationFloat = new DevExpress.Utils.PointFloat(475F, 621F);
            this.m_kbb.Name = "m_kbb";
            this.m_kbb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kbb.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_kbb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel73
            // 
            this.xrLabel73.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(0F, 637F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel73.Text = "Deri :";
            this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel73.WordWrap = false;
            // 
            // m_deri
            // 
            this.m_deri.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_deri.LocationFloat = new DevExpress.Utils.PointFloat(105F, 637F);
            this.m_deri.Name = "m_deri";
            this.m_deri.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_deri.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_deri.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel74
            // 
            this.xrLabel74.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(370F, 637F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel74.Text = "Kardiyovasküler :";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel74.WordWrap = false;
            // 
            // m_kardiyovaskuler
            // 
            this.m_kardiyovaskuler.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kardiyovaskuler.LocationFloat = new DevExpress.Utils.PointFloat(475F, 637F);
            this.m_kardiyovaskuler.Name = "m_kardiyovaskuler";
            this.m_kardiyovaskuler.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kardiyovaskuler.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_kardiyovaskuler.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel75
            // 
            this.xrLabel75.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(0F, 653F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel75.Text = "Solunum :";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel75.WordWrap = false;
            // 
            // m_solunum
            // 
            this.m_solunum.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_solunum.LocationFloat = new DevExpress.Utils.PointFloat(105F, 653F);
            this.m_solunum.Name = "m_solunum";
            this.m_solunum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_solunum.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_solunum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel76
            // 
            this.xrLabel76.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(370F, 653F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel76.Text = "Sindirim :";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel76.WordWrap = false;
            // 
            // m_sindirim
            // 
            this.m_sindirim.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sindirim.LocationFloat = new DevExpress.Utils.PointFloat(475F, 653F);
            this.m_sindirim.Name = "m_sindirim";
            this.m_sindirim.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sindirim.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_sindirim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel77
            // 
            this.xrLabel77.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(0F, 669F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel77.Text = "Ürogenital :";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel77.WordWrap = false;
            // 
            // m_urogenatial
            // 
            this.m_urogenatial.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_urogenatial.LocationFloat = new DevExpress.Utils.PointFloat(105F, 669F);
            this.m_urogenatial.Name = "m_urogenatial";
            this.m_urogenatial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_urogenatial.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_urogenatial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel78
            // 
            this.xrLabel78.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(370F, 669F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel78.Text = "Kas-İskelet :";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel78.WordWrap = false;
            // 
            // m_kasiskelet
            // 
            this.m_kasiskelet.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kasiskelet.LocationFloat = new DevExpress.Utils.PointFloat(475F, 669F);
            this.m_kasiskelet.Name = "m_kasiskelet";
            this.m_kasiskelet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kasiskelet.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_kasiskelet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel79
            // 
            this.xrLabel79.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(0F, 685F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel79.Text = "Nörolojik :";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel79.WordWrap = false;
            // 
            // m_noroloji
            // 
            this.m_noroloji.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_noroloji.LocationFloat = new DevExpress.Utils.PointFloat(105F, 685F);
            this.m_noroloji.Name = "m_noroloji";
            this.m_noroloji.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_noroloji.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_noroloji.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel80
            // 
            this.xrLabel80.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(370F, 685F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel80.Text = "Psikiyatrik :";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel80.WordWrap = false;
            // 
            // m_psikiyatri
            // 
            this.m_psikiyatri.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_psikiyatri.LocationFloat = new DevExpress.Utils.PointFloat(475F, 685F);
            this.m_psikiyatri.Name = "m_psikiyatri";
            this.m_psikiyatri.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_psikiyatri.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_psikiyatri.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel81
            // 
            this.xrLabel81.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(0F, 701F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel81.Text = "Diğer :";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel81.WordWrap = false;
            // 
            // m_fizikidiger
            // 
            this.m_fizikidiger.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_fizikidiger.LocationFloat = new DevExpress.Utils.PointFloat(105F, 701F);
            this.m_fizikidiger.Name = "m_fizikidiger";
            this.m_fizikidiger.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_fizikidiger.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_fizikidiger.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel82
            // 
            this.xrLabel82.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(370F, 701F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel82.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel82.Text = "Tansiyon :";
            this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel82.WordWrap = false;
            // 
            // m_tansiyon
            // 
            this.m_tansiyon.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_tansiyon.LocationFloat = new DevExpress.Utils.PointFloat(475F, 701F);
            this.m_tansiyon.Name = "m_tansiyon";
            this.m_tansiyon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tansiyon.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_tansiyon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel83
            // 
            this.xrLabel83.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(0F, 717F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel83.Text = "Nabız :";
            this.xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel83.WordWrap = false;
            // 
            // m_nabiz
            // 
            this.m_nabiz.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_nabiz.LocationFloat = new DevExpress.Utils.PointFloat(105F, 717F);
            this.m_nabiz.Name = "m_nabiz";
            this.m_nabiz.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_nabiz.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_nabiz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_boy
            // 
            this.m_boy.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_boy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 733F);
            this.m_boy.Name = "m_boy";
            this.m_boy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_boy.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.m_boy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_kilo
            // 
            this.m_kilo.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kilo.LocationFloat = new DevExpress.Utils.PointFloat(245F, 733F);
            this.m_kilo.Name = "m_kilo";
            this.m_kilo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kilo.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.m_kilo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_bmi
            // 
            this.m_bmi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_bmi.LocationFloat = new DevExpress.Utils.PointFloat(490F, 733F);
            this.m_bmi.Name = "m_bmi";
            this.m_bmi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_bmi.SizeF = new System.Drawing.SizeF(237F, 15F);
            this.m_bmi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel84
            // 
            this.xrLabel84.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(0F, 753F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(727F, 17F);
            this.xrLabel84.Text = "LABORATUVAR BULGULARI";
            this.xrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel85
            // 
            this.xrLabel85.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(0F, 772F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel85.Text = "Kan :";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel85.WordWrap = false;
            // 
            // m_kan
            // 
            this.m_kan.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_kan.LocationFloat = new DevExpress.Utils.PointFloat(105F, 772F);
            this.m_kan.Name = "m_kan";
            this.m_kan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_kan.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_kan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel86
            // 
            this.xrLabel86.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(370F, 772F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel86.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel86.Text = "İdrar :";
            this.xrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel86.WordWrap = false;
            // 
            // m_idrar
            // 
            this.m_idrar.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_idrar.LocationFloat = new DevExpress.Utils.PointFloat(475F, 772F);
            this.m_idrar.Name = "m_idrar";
            this.m_idrar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_idrar.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_idrar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel87
            // 
            this.xrLabel87.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(0F, 788F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel87.Text = "Odyometri :";
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel87.WordWrap = false;
            // 
            // m_odyometri
            // 
            this.m_odyometri.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_odyometri.LocationFloat = new DevExpress.Utils.PointFloat(105F, 788F);
            this.m_odyometri.Name = "m_odyometri";
            this.m_odyometri.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_odyometri.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_odyometri.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel88
            // 
            this.xrLabel88.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(370F, 788F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel88.Text = "SFT :";
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel88.WordWrap = false;
            // 
            // m_sft
            // 
            this.m_sft.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_sft.LocationFloat = new DevExpress.Utils.PointFloat(475F, 788F);
            this.m_sft.Name = "m_sft";
            this.m_sft.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sft.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_sft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel89
            // 
            this.xrLabel89.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(0F, 804F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(105F, 15F);
            this.xrLabel89.Text = "Diğer :";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel89.WordWrap = false;
            // 
            // m_labdiger
            // 
            this.m_labdiger.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_labdiger.LocationFloat = new DevExpress.Utils.PointFloat(105F, 804F);
            this.m_labdiger.Name = "m_labdiger";
            this.m_labdiger.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_labdiger.SizeF = new System.Drawing.SizeF(252F, 15F);
            this.m_labdiger.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel90
            // 
            this.xrLabel90.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 824F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(727F, 17F);
            this.xrLabel90.Text = "KANAAT VE SONUÇ";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // m_sonuc
            // 
            this.m_sonuc.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.m_sonuc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 843F);
            this.m_sonuc.Name = "m_sonuc";
            this.m_sonuc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_sonuc.SizeF = new System.Drawing.SizeF(727F, 30F);
            this.m_sonuc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel91
            // 
            this.xrLabel91.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(0F, 877F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.xrLabel91.Text = "Tarih :";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel91.WordWrap = false;
            // 
            // m_tarih
            // 
            this.m_tarih.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.m_tarih.LocationFloat = new DevExpress.Utils.PointFloat(60F, 877F);
            this.m_tarih.Name = "m_tarih";
            this.m_tarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.m_tarih.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.m_tarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel92
            // 
            this.xrLabel92.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(480F, 877F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(247F, 15F);
            this.xrLabel92.Text = "Muayene Eden Hekim İmza / Kaşe";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel92.WordWrap = false;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 40F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 40F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // rprAgirIslerdeCalsRaporu
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel m_sicilno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel m_telvefax;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel m_unvan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel m_adresi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel m_adisoyad;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel m_cinsiyet;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel m_egitmdrumu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel m_medenidurum;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        public DevExpress.XtraReports.UI.XRLabel m_cocuksayisi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel m_telno;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        public DevExpress.XtraReports.UI.XRLabel m_meslegi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public DevExpress.XtraReports.UI.XRLabel m_yaptigiis;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        public DevExpress.XtraReports.UI.XRLabel m_bolum;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        public DevExpress.XtraReports.UI.XRLabel m_evadresi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        public DevExpress.XtraReports.UI.XRLabel m_kangrubu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        public DevExpress.XtraReports.UI.XRLabel m_kronikhastalik;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        public DevExpress.XtraReports.UI.XRLabel m_tetanoz;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        public DevExpress.XtraReports.UI.XRLabel m_hepatit;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        public DevExpress.XtraReports.UI.XRLabel m_diger;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        public DevExpress.XtraReports.UI.XRLabel m_anneadi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        public DevExpress.XtraReports.UI.XRLabel m_babaadi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        public DevExpress.XtraReports.UI.XRLabel m_kardes;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        public DevExpress.XtraReports.UI.XRLabel m_cocukkardes;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        public DevExpress.XtraReports.UI.XRLabel m_balgamlievet;
        public DevExpress.XtraReports.UI.XRLabel m_balgamliTarih;
        public DevExpress.XtraReports.UI.XRLabel m_balgamliHayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        public DevExpress.XtraReports.UI.XRLabel m_nefesdarligievet;
        public DevExpress.XtraReports.UI.XRLabel m_nefesdarligitarih;
        public DevExpress.XtraReports.UI.XRLabel m_nefesdarligihayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        public DevExpress.XtraReports.UI.XRLabel m_kalpEvet;
        public DevExpress.XtraReports.UI.XRLabel m_kalpTarih;
        public DevExpress.XtraReports.UI.XRLabel m_kalphayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        public DevExpress.XtraReports.UI.XRLabel m_gogusagrisievet;
        public DevExpress.XtraReports.UI.XRLabel m_gogusagrisitarih;
        public DevExpress.XtraReports.UI.XRLabel m_gogusagrisihayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        public DevExpress.XtraReports.UI.XRLabel m_carpinti_evet;
        public DevExpress.XtraReports.UI.XRLabel m_carpintitarih;
        public DevExpress.XtraReports.UI.XRLabel m_carpintihayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        public DevExpress.XtraReports.UI.XRLabel m_sekerevet;
        public DevExpress.XtraReports.UI.XRLabel m_sekertarih;
        public DevExpress.XtraReports.UI.XRLabel m_sekerhastalikhayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        public DevExpress.XtraReports.UI.XRLabel m_sirtagrisievet;
        public DevExpress.XtraReports.UI.XRLabel m_sirtagrisitarih;
        public DevExpress.XtraReports.UI.XRLabel m_sirtagrisihayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        public DevExpress.XtraReports.UI.XRLabel m_eklemevet;
        public DevExpress.XtraReports.UI.XRLabel m_eklemtarih;
        public DevExpress.XtraReports.UI.XRLabel m_eklemhayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        public DevExpress.XtraReports.UI.XRLabel m_bobrekevet;
        public DevExpress.XtraReports.UI.XRLabel m_bobrektarih;
        public DevExpress.XtraReports.UI.XRLabel m_bobrekhayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        public DevExpress.XtraReports.UI.XRLabel m_ishalevet;
        public DevExpress.XtraReports.UI.XRLabel m_ishaltarih;
        public DevExpress.XtraReports.UI.XRLabel m_ishalhayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        public DevExpress.XtraReports.UI.XRLabel m_digerevet;
        public DevExpress.XtraReports.UI.XRLabel m_digertarih;
        public DevExpress.XtraReports.UI.XRLabel m_digerhayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        public DevExpress.XtraReports.UI.XRLabel m_sarilikevet;
        public DevExpress.XtraReports.UI.XRLabel m_sariliktarih;
        public DevExpress.XtraReports.UI.XRLabel m_sarilikhayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        public DevExpress.XtraReports.UI.XRLabel m_mideevet;
        public DevExpress.XtraReports.UI.XRLabel m_midetarih;
        public DevExpress.XtraReports.UI.XRLabel m_midehayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        public DevExpress.XtraReports.UI.XRLabel m_isitmeevet;
        public DevExpress.XtraReports.UI.XRLabel m_isitmetarih;
        public DevExpress.XtraReports.UI.XRLabel m_isitmehayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        public DevExpress.XtraReports.UI.XRLabel m_gormeevet;
        public DevExpress.XtraReports.UI.XRLabel m_gormetarih;
        public DevExpress.XtraReports.UI.XRLabel m_gormehayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        public DevExpress.XtraReports.UI.XRLabel m_sinirsitemievet;
        public DevExpress.XtraReports.UI.XRLabel m_sinirsistemitarih;
        public DevExpress.XtraReports.UI.XRLabel m_sinirsitemihayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        public DevExpress.XtraReports.UI.XRLabel m_derievet;
        public DevExpress.XtraReports.UI.XRLabel m_deritarih;
        public DevExpress.XtraReports.UI.XRLabel m_derihayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        public DevExpress.XtraReports.UI.XRLabel m_besinevet;
        public DevExpress.XtraReports.UI.XRLabel m_besintarih;
        public DevExpress.XtraReports.UI.XRLabel m_besinhayir;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        public DevExpress.XtraReports.UI.XRLabel m_sonbiryilyattinmi;
        public DevExpress.XtraReports.UI.XRLabel m_sonbiryilyattinmitani;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        public DevExpress.XtraReports.UI.XRLabel m_sonbiryilameliyat;
        public DevExpress.XtraReports.UI.XRLabel m_sonbiryilameliyattani;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        public DevExpress.XtraReports.UI.XRLabel m_sonbiryiliskazasi;
        public DevExpress.XtraReports.UI.XRLabel m_sonbiryiliskazasitani;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        public DevExpress.XtraReports.UI.XRLabel m_meslek;
        public DevExpress.XtraReports.UI.XRLabel m_meslektani;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        public DevExpress.XtraReports.UI.XRLabel m_maluliyet;
        public DevExpress.XtraReports.UI.XRLabel m_maluliyettani;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        public DevExpress.XtraReports.UI.XRLabel m_tedavi;
        public DevExpress.XtraReports.UI.XRLabel m_tedavitani;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        public DevExpress.XtraReports.UI.XRLabel m_sigarakullanmiyor;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        public DevExpress.XtraReports.UI.XRLabel m_sigaraevet;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        public DevExpress.XtraReports.UI.XRLabel m_sigaraevetyildir;
        public DevExpress.XtraReports.UI.XRLabel m_sigaraevetadetgun;
        public DevExpress.XtraReports.UI.XRLabel m_sigarabirakmis;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        public DevExpress.XtraReports.UI.XRLabel m_birakmisacikalma;
        public DevExpress.XtraReports.UI.XRLabel m_birakmisayyilgecmis;
        public DevExpress.XtraReports.UI.XRLabel m_birakmisadetgungecmis;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        public DevExpress.XtraReports.UI.XRLabel m_goz;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        public DevExpress.XtraReports.UI.XRLabel m_kbb;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        public DevExpress.XtraReports.UI.XRLabel m_deri;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        public DevExpress.XtraReports.UI.XRLabel m_kardiyovaskuler;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        public DevExpress.XtraReports.UI.XRLabel m_solunum;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        public DevExpress.XtraReports.UI.XRLabel m_sindirim;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        public DevExpress.XtraReports.UI.XRLabel m_urogenatial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        public DevExpress.XtraReports.UI.XRLabel m_kasiskelet;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        public DevExpress.XtraReports.UI.XRLabel m_noroloji;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        public DevExpress.XtraReports.UI.XRLabel m_psikiyatri;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        public DevExpress.XtraReports.UI.XRLabel m_fizikidiger;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        public DevExpress.XtraReports.UI.XRLabel m_tansiyon;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        public DevExpress.XtraReports.UI.XRLabel m_nabiz;
        public DevExpress.XtraReports.UI.XRLabel m_boy;
        public DevExpress.XtraReports.UI.XRLabel m_kilo;
        public DevExpress.XtraReports.UI.XRLabel m_bmi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        public DevExpress.XtraReports.UI.XRLabel m_kan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        public DevExpress.XtraReports.UI.XRLabel m_idrar;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
        public DevExpress.XtraReports.UI.XRLabel m_odyometri;
        private DevExpress.XtraReports.UI.XRLabel xrLabel88;
        public DevExpress.XtraReports.UI.XRLabel m_sft;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        public DevExpress.XtraReports.UI.XRLabel m_labdiger;
        private DevExpress.XtraReports.UI.XRLabel xrLabel90;
        public DevExpress.XtraReports.UI.XRLabel m_sonuc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel91;
        public DevExpress.XtraReports.UI.XRLabel m_tarih;
        private DevExpress.XtraReports.UI.XRLabel xrLabel92;
    }
}
