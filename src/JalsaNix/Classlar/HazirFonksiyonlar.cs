/*
 * Static helpers that read single values, rows or tables from hospital, patient form, report,
 * blood request and procurement tables through new myDB objects, mostly by formatting an id into
 * SQL text. Lookups that can find nothing usually fall back to a fixed string such as "0", "" or a
 * short message rather than returning null. A few instead index Rows[0] directly, so an empty
 * result throws. MailGonder is the one multi-step path: it reads mail settings, exports a report
 * to PDF, looks up the firm's address through FirmaninMailiniGonder and the hospital name through
 * HastaneIsminiGetir, then sends over SMTP. HastaKartinaHizmetEkle also works on the static
 * myDB.connection and opens it if it is not already open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ExecSql;
using System.Net.Mail;
using DevExpress.XtraReports.UI;
using System.IO;
using System.Net;
using System.Windows.Forms;
using FenromexIstatistik;
using ToolsFenromex;
using System.Drawing;
using DevExpress.XtraBars.Alerter;
using System.ServiceModel;
using System.Data.SqlClient;
using ZenneTro.Classlar;

namespace JalsaNix.Classlar
{
    /// <summary>
    /// Every member is static, so the class is used without an instance and keeps no state between
    /// calls.
    /// </summary>
    public class HazirFonksiyonlar
    {
        public static string HastaneIsminiGetir()
        {
            string sql = string.Format("select HASTANE_ADI FROM PARAMETRELER");
            // Reads the first column of the first row; if PARAMETRELER has no rows, Rows[0] throws
            // and the caller sees the exception.
            DataTable tbl = new myDB().SelectTbl(sql);

            return tbl.Rows[0][0].ToString();
        }

        /// <summary>
        /// Builds one line of contact text from the first SKurumBilgiler row, using column
        /// positions 0 address, 1 phone, 2 fax and 3 e-mail.
        /// </summary>
        public static string SatınalmaIletisimGetir()
        {
            string sql = string.Format("select KurumAdresi,TelNo,Fax,EPosta FROM SKurumBilgiler");
            DataTable tbl = new myDB().SelectTbl(sql);

            string telno = tbl.Rows[0][1].ToString();

            // Phone and fax are joined only when they differ: TelNo "111" and Fax "222" give
            // "111/222", while two equal values of "111" give just "111".
            if (tbl.Rows[0][1].ToString() != tbl.Rows[0][2].ToString())
                telno = tbl.Rows[0][1].ToString() + "/" + tbl.Rows[0][2].ToString();

            return "Adres : " + tbl.Rows[0][0].ToString() + " Tel/Fax : " + telno + " Email : " + tbl.Rows[0][3].ToString();

        }

        /// <summary>
        /// Takes the authorised person's name from the first SKurumBilgiler row and throws if the
        /// table is empty.
        /// </summary>
        public static string SatınalmaPersonelAdiGetir()
        {
            string sql = string.Format("select YetkiliAdiSoyadi FROM SKurumBilgiler");
            DataTable tbl = new myDB().SelectTbl(sql);

            return tbl.Rows[0][0].ToString();
        }

        /// <summary>
        /// Same single-row read as the name lookup above, for the title column.
        /// </summary>
        public static string SatınalmaPersonelUnvanGetir()
        {
            string sql = string.Format("select YetkiliUnvan FROM SKurumBilgiler");
            DataTable tbl = new myDB().SelectTbl(sql);

            return tbl.Rows[0][0].ToString();

        }

        /// <summary>
        /// Sends the report as a PDF attachment to the firm's stored address and reports the
        /// outcome in an OperationResult instead of throwing.
        /// </summary>
        public static OperationResult MailGonder(XtraReport rpr, int FirmaID)
        {
            OperationResult sonuc = new OperationResult();
            try
            {
                // Sender address, password and SMTP host all come from this one row, read before
                // any export work is done.
                DataRow dRow = new myDB().SelectRow("select * from SKurumBilgiler (nolock)");

                // The null test comes first so that the short-circuit stops the column indexer
                // from running on a missing row; any empty setting ends the call before a PDF is
                // built.
                if (dRow == null || string.IsNullOrEmpty(dRow["Mail"].ToString()) || string.IsNullOrEmpty(dRow["Sifre"].ToString()) || string.IsNullOrEmpty(dRow["HostName"].ToString()))
                {
                    sonuc.isSuccess = false;
                    sonuc.errorMessage = "Mail Bilgileri Tanımlanmamış. Sabit Bilgilerden Tanımlayınız";
                    return sonuc;
                }

                MemoryStream stream = new MemoryStream();
                rpr.ExportToPdf(stream);
                // ExportToPdf leaves the position at the end of the stream, and Attachment reads
                // from the current position, so without this rewind the attachment would be empty.
                stream.Seek(0, SeekOrigin.Begin);
                Attachment attachment = new Attachment(stream, "SatinalmaTeklif.pdf", "application/pdf");

                // The port is fixed at 587; together with EnableSsl below, the connection is
                // upgraded to TLS on that port.
                SmtpClient smtpClient = new SmtpClient(dRow["HostName"].ToString(), 587);
                // The id is turned into text and parsed again by FirmaninMailiniGonder, which
                // returns "" both for a firm with no row and for an empty address column.
                string firmaMail = FirmaninMailiniGonder(FirmaID.ToString());

                if (string.IsNullOrEmpty(firmaMail))
                {
                    sonuc.isSuccess = false;
                    sonuc.errorMessage = "Lütfen firmaya ait mail adresi tanımlaması yapınız";
                    return sonuc;
                }
                // The arguments are sender, recipient, subject and body; the body is the hospital
                // name followed by " Teklif Formu".
                MailMessage msg = new MailMessage(dRow["Mail"].ToString(), firmaMail, "Satın Alma Tekif Formu", HastaneIsminiGetir() + " Teklif Formu");
                msg.Attachments.Add(attachment);

                // The sender address also serves as the SMTP user name.
                smtpClient.Credentials = new NetworkCredential(dRow["Mail"].ToString(), dRow["Sifre"].ToString());
                smtpClient.EnableSsl = true;
                smtpClient.Send(msg);
                stream.Close();
                stream.Flush();

                sonuc.isSuccess = true;
                sonuc.errorMessage = "İşlem Başarılı";

                return sonuc;

            }
            catch (Exception hata)
            {
                // Any failure from the database, the PDF export or the SMTP send ends up here and
                // is returned as the exception's message, with no rethrow.
                sonuc.isSuccess = false;
                sonuc.errorMessage = hata.Message.ToString();

                return sonuc;
            }
        }

        /// <summary>
        /// Passes through the bool that myDB.Query gives for a select of this TeminID restricted to
        /// TeminKapatildi = 1.
        /// </summary>
        public static bool TeminSonuclanmisMi(int teminID)
        {
            if (new myDB().Query(string.Format("select * from SDogrudanTeminler (nolock) where TeminKapatildi =1 and TeminID = {0}",teminID)))
                return true;

            return false;
        }

        public static DataTable HastaBilgileriniGonder(int hstID)
        {
            string sql = string.Format("select * from HASTA WHERE HASTA_ID = {0}", hstID);
            DataTable tbl1 = new myDB().SelectTbl(sql);
            // Only a null result is reported to the user; an empty table, meaning no matching
            // patient, is returned to the caller as it is.
            if (tbl1 == null)
            {
                MessageBox.Show("Hasta bilgisine ulaşılamadı");
                return null;
            }
            return tbl1;
        }

        /// <summary>
        /// Follows the form's SON_DOKTOR_ID to the PERSONEL row and returns that person's TESCILNO,
        /// or "0" when no joined row exists.
        /// </summary>
        public static string DoktorTescilNoGonder(int frmID)
        {
            string query = string.Format(@"
                                        SELECT
			                                        P.TESCILNO
                                        FROM 
                                                    HASTA_FORM HF , PERSONEL P 
	                                        WHERE HF.FORM_ID = {0} AND P.PERSONEL_ID = HF.SON_DOKTOR_ID", frmID);

            DataRow tbl = new myDB().SelectRow(query);
            if (tbl == null)
            {
                return "0";
            }

            return tbl[0].ToString();
        }

        public static string IcerikGetir(int turID)
        {


            string sql = string.Format("select Icerik From SerbestRaporTurleri where TurID = {0}", turID);
            DataTable tbl = new myDB().SelectTbl(sql);

            // If the TurID has no row, Rows[0] throws; no default text is returned.
            return tbl.Rows[0][0].ToString();
        }

        /// <summary>
        /// Has three outcomes: a null table shows a message and returns null, an empty table
        /// returns "0", and otherwise the first PROTOKOL_NO is returned.
        /// </summary>
        public static string ProtokolNoGonder(int formID)
        {
            string query = string.Format(@"select PROTOKOL_NO from POLIKLINIK_DEFTERI
                                                WHERE 
                                                FORM_ID = {0}", formID);
            DataTable tbl = new myDB().SelectTbl(query);

            if (tbl == null)
            {
                MessageBox.Show("Form bilgisine erişilemedi");
                return null;
            }
            if (tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            else
            {
                return "0";
            }
        }

        public static string FormunDoktorunuGonder(int FormID)
        {
            // In SQL Server string concatenation with default settings, a NULL ADI or SOYADI makes
            // the whole name NULL, and ToString on that DBNull gives "".
            string query = string.Format(@"select     P.ADI+' '+P.SOYADI
                                            FROM HASTA_FORM HF,
                                                   PERSONEL P 
                                            WHERE HF.FORM_ID = {0} 
                                                   AND P.PERSONEL_ID = HF.SON_DOKTOR_ID", FormID);

            DataTable tbl = new myDB().SelectTbl(query);
            // A form with no matching doctor row makes Rows[0] throw.
            return tbl.Rows[0][0].ToString();
        }

        public static string MesulMudurGonder()
        {
            string query = string.Format(@"select     MESUL_MUDUR
                                            FROM PARAMETRELER");

            DataTable tbl = new myDB().SelectTbl(query);
            return tbl.Rows[0][0].ToString();


        }

        /// <summary>
        /// Returns the form date as text, or today's short date when the form is not found.
        /// </summary>
        public static string FormTarihiGonder(int FormID)
        {
            string query = string.Format(@"select     TARIH
                                            FROM HASTA_FORM WHERE FORM_ID = {0}", FormID);

            DataTable tbl = new myDB().SelectTbl(query);

            if (tbl != null && tbl.Rows.Count > 0)
            {
                // Keeps the first ten characters of the culture-formatted DateTime text, which is
                // the date part for day.month.year formats with two-digit day and month. A NULL
                // TARIH becomes "", and Substring then throws ArgumentOutOfRangeException.
                return tbl.Rows[0][0].ToString().Substring(0, 10);
            }
            else
            {
                return DateTime.Now.ToShortDateString();
            }
        }

        /// <summary>
        /// Only active (Aktif = 1) report rows for this form and type count, and "0" stands for no
        /// report.
        /// </summary>
        public static string RaporNoGetir(int FormID, int TurID)
        {
            string query = string.Format(@"select     RaporID
                                            FROM SerbestRaporFormlar where FormID = {0} and TurID = {1} and Aktif = 1", FormID, TurID);

            DataTable tbl = new myDB().SelectTbl(query);

            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// Unlike ProtokolNoGonder, this does not test for a null table, so a null result would
        /// throw at Rows.Count instead of showing a message.
        /// </summary>
        public static string ProtokolNoGetir(int FormID)
        {
            string query = string.Format(@"select     PROTOKOL_NO 
                                            FROM POLIKLINIK_DEFTERI where FORM_ID = {0}", FormID);


            DataTable tbl = new myDB().SelectTbl(query);

            if (tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// The FormID argument is matched against MsvsID, not a FORM_ID column. The result is the
        /// first ProtokolNo, or "0" when there is none.
        /// </summary>
        public static string ProtokolNoGetirMSVS(int FormID)
        {
            string ProtocolNo = "0";

            string query = string.Format(@"select     ProtokolNo 
                                            FROM MsvsTable where MsvsID = {0}", FormID);


            DataTable tbl = new myDB().SelectTbl(query);

            if (tbl.Rows.Count > 0)
            {
                ProtocolNo = tbl.Rows[0][0].ToString();
            }
            else
            {
                return "0";
            }

            return ProtocolNo;
        }

        public static bool TalepSonlanmismiKontrolEt(int talepid)
        {
            bool Sonuc = false;

            // Any exception from the query is swallowed, so a database error reads the same as a
            // request that has not been finished: false.
            try
            {
                Sonuc = new myDB().Query(string.Format("select * from KanValdaVeltalepFormu where TalepID = {0} and TalepSonlandi = 1", talepid));
            }
            catch (Exception)
            {

            }
            return Sonuc;
        }

        public static DataTable YukleTumRaporListesini(int TurID)
        {
            // Inner joins drop any report whose form has no patient row or no SON_DOKTOR_ID
            // personnel row. R.* repeats FormID next to the FormID selected explicitly.
            string sql = string.Format(@"select
		                                    H.ADI,H.HASTA_ID,
		                                    H.SOYADI,
		                                    H.TC_NO,R.FormID,Doktor = P.ADI +' '+P.SOYADI,
		                                    HF.FORM_ID,
		                                    R.*
                                    from HASTA  H,
	                                     HASTA_FORM HF,
	                                     SerbestRaporFormlar R,PERSONEL P
                                     where H.HASTA_ID = HF.HASTA_ID 
	                                      AND HF.FORM_ID = R.FormID AND HF.SON_DOKTOR_ID = P.PERSONEL_ID 
                                            and R.TurID = {0} and Aktif = 1", TurID);


            DataTable tbl = new myDB().SelectTbl(sql);

            return tbl;
        }

        /// <summary>
        /// Reads GunSayisi from the active report for this form and type, and falls back to "0".
        /// </summary>
        internal static string YatilanGunSayisiniDonder(int FormID, int TurID)
        {
            string query = string.Format(@"select     GunSayisi
                                            FROM SerbestRaporFormlar where FormID = {0} and TurID = {1} and Aktif = 1", FormID, TurID);

            DataTable tbl = new myDB().SelectTbl(query);

            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            else
            {
                return "0";
            }
        }

        internal static string FormunTanisiniGonder(int FormID)
        {
            // TOP 1 has no ORDER BY, so when a form has several diagnoses, the one returned is
            // whichever row the server yields first.
            string query = string.Format(@"SELECT TOP 1 TESHIS_ADI 
                                              FROM DOKTOR_TANI, 
                                                TESHISLER 
                                              WHERE DOKTOR_TANI.TESHIS_ID = TESHISLER.TESHIS_ID
                                                AND FORM_ID = {0} ", FormID);

            DataTable tbl = new myDB().SelectTbl(query);

            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            else
            {
                return "Tanı Girilmemiş";
            }

        }

        /// <summary>
        /// Returns null rather than an empty table when no active report exists, so callers must
        /// test for null; the list methods nearby return empty tables instead.
        /// </summary>
        internal static DataTable RaporBilgisini(int FormID, int TurID)
        {
            string query = string.Format(@"select     *
                                            FROM SerbestRaporFormlar where FormID = {0} and TurID = {1} and Aktif = 1", FormID, TurID);

            DataTable tbl = new myDB().SelectTbl(query);

            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this query has no Aktif filter, so inactive report rows can
        /// supply the weight as well.
        /// </summary>
        internal static string GramlariGetirBebegin(int FormID, int bebekNo, int TurID)
        {
            string sql = "";
            // A bebekNo of 1 reads Agirlik1. Every other value, not only 2, reads Agirlik2.
            if (bebekNo == 1)
            {
                sql = string.Format(@"select     Agirlik1
                                            FROM SerbestRaporFormlar where FormID = {0} and TurID = {1}", FormID, TurID);
            }
            else
            {
                sql = string.Format(@"select     Agirlik2
                                            FROM SerbestRaporFormlar where FormID = {0} and TurID = {1}", FormID, TurID);
            }

            DataTable tbl = new myDB().SelectTbl(sql);

            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// Returns the query result as it is, with no null or empty handling.
        /// </summary>
        internal static DataTable HastaninKimlikBilgileriniOku(int HastaiD)
        {
            string sql = string.Format("select     * FROM HASTA WHERE HASTA_ID = {0}", HastaiD);
            DataTable tbl = new myDB().SelectTbl(sql);
            return tbl;
        }

        /// <summary>
        /// Adds the title through an inner join to PERSONEL_UNVAN, so a doctor whose UNVAN_ID
        /// matches no title yields no row and Rows[0] throws.
        /// </summary>
        internal static string FormunDoktorunuGonder(int FormID,string secenek)
        {
            string query = string.Format(@"select       U.UNVAN_ADI+' '+P.ADI+' '+P.SOYADI
                                                FROM HASTA_FORM HF,
                                                       PERSONEL P ,PERSONEL_UNVAN U
                                                WHERE HF.FORM_ID = {0}
                                                       AND P.PERSONEL_ID = HF.SON_DOKTOR_ID
		                                               AND P.UNVAN_ID = U.UNVAN_ID", FormID);

            DataTable tbl = new myDB().SelectTbl(query);
            return tbl.Rows[0][0].ToString();
        }

        internal static DataTable YukleTumRaporListesiniParametre(int FormID, int TurID)
        {
            // The CASE expressions map codes to text. CINSIYET 'E' becomes ERKEK and anything
            // else, NULL included, becomes KADIN. MEDENI_DURUM 'E' becomes EVLİ and anything else
            // becomes BEKAR. TelNo is ISTELEFON unless that is NULL, and then TEL.
            string sql = string.Format(@"select  SR.*,HF.TARIH,
		                                        H.ADI,H.ANNE_ADI,H.BABA_ADI,
		                                        H.SOYADI,H.ADRES,TelNo = case WHEN ISTELEFON IS NULL THEN TEL ELSE ISTELEFON END,
		                                        CINSIYET = CASE WHEN H.CINSIYET ='E' THEN 'ERKEK' ELSE 'KADIN' end,
                                                MedeniDurum = CASE WHEN H.MEDENI_DURUM ='E' THEN 'EVLİ' ELSE 'BEKAR' END

                                        FROM 
                                                SerbestRaporParametreler SR,
                                                HASTA_FORM  HF,
                                                HASTA H
	                                    WHERE 
                                                SR.FormID = HF.FORM_ID AND
                                                HF.HASTA_ID = H.HASTA_ID and 
                                                SR.FormID = {0} and TurID ={1} and Aktif = 1", FormID, TurID);

            DataTable tbl = new myDB().SelectTbl(sql);

            return tbl;
        }

        /// <summary>
        /// Shows a DevExpress alert with the given caption, text and image, owned by the donor
        /// registration form passed in.
        /// </summary>
        internal static void AlertMesajOlustur(ZenneTro.KanBankasi.frmYeniDonurKaydi formIsmi, string Baslik, string Icerik, Bitmap resim,AlertControl control)
        {
            AlertInfo alert = new AlertInfo(Baslik, Icerik);
            alert.Image = resim;
                control.Show(formIsmi,alert );
        }

        /// <summary>
        /// Lists forms whose current service record, the SERVIS_HASTA row with SH_ID equal to
        /// HF.SH_MAX_ID, has no exit date. The list is ordered by first name, then surname.
        /// </summary>
        internal static DataTable YatanHastaListesiGonder()
        {
            // Because the WHERE clause keeps only rows with SHMAX.CIKIS_TARIHI IS NULL, every
            // returned row has DURUM 'Yatıyor' and a NULL SON_CIKIS_TARIHI. KURUMTOPLAM and
            // HASTATOPLAM come back as zero MONEY columns. A newborn form with KACINCI_BEBEK 2 and
            // ADI "X" shows as "2. BEBEK X", and a form without a newborn row shows as " X" with a
            // leading space. KURUM falls back to 'ÖZEL HASTA' when there is no agreed institution.
            string sql = string.Format(@"SELECT 
                                                H.CINSIYET,
                                                H.HASTA_ID, 
                                                ADI = CASE WHEN ISNULL(HFY.FORM_ID,0) > 0 THEN CONVERT(VARCHAR(10),HFY.KACINCI_BEBEK) +'. BEBEK' ELSE  '' END + ' ' + H.ADI, 
                                                H.SOYADI, 
                                                HF.FORM_ID, 
                                                HF.SON_DOKTOR_ID, 
                                                SB.BOLUM_ADI, 
                                                ETIKET = HF.SON_YATAK, 
                                                KESIN_CIKIS      = ISNULL(CN.KESIN_CIKIS,'H'), 
                                                ILK_YATIS_TARIHI = HF.TARIH,
                                                FORM = CASE WHEN HF.ACIK_KAPALI = 'K' THEN 'Kapalı' ELSE 'Açık' END, 
                                                KABULSEKLI = HKS.ADI, 
                                                SON_CIKIS_TARIHI = SHMAX.CIKIS_TARIHI,
                                                DOKTOR = P.ADI + ' ' + P.SOYADI, 
                                                KURUM = ISNULL(AK.KURUM_ADI,'ÖZEL HASTA'),
                                                RENK = 21, 
                                                DURUM = CASE WHEN SHMAX.CIKIS_TARIHI IS NULL THEN 'Yatıyor' ELSE CN.ACIKLAMA END, 
                                                GELIS_SEKLI = HFGS.ADI ,
                                                HF.COMPUTERNAME, 
                                                HF.USERNAME, 
                                                HF.SYSTARIH,  
                                                KURUMTOPLAM = CONVERT(MONEY,0),HASTATOPLAM = CONVERT(MONEY,0), 
                                                S.SERVIS_ADI 
                                                FROM  
                                                HASTA H(NOLOCK), 
                                                HASTA_FORM  HF(NOLOCK) 
                                                LEFT OUTER JOIN HASTA_FORM_GELIS_SEKLI HFGS (NOLOCK) 
                                                ON HF.GELIS_SEKLI = HFGS.KODU  
                                                LEFT OUTER JOIN ANLASMALI_KURUM AK (NOLOCK) 
                                                ON HF.KURUM_ID = AK.KURUM_ID  
                                                LEFT OUTER JOIN HASTA_FORM_YENI_DOGAN HFY (NOLOCK) 
                                                ON HF.FORM_ID = HFY.FORM_ID 
                                                LEFT OUTER JOIN HASTA_KABUL_SEKLI HKS (NOLOCK) 
                                                ON HKS.ID = HF.KABUL_SEKLI, 
                                                SERVIS_HASTA SHMAX (NOLOCK)  
                                                LEFT OUTER JOIN CIKIS_NEDENLERI CN (NOLOCK) 
                                                ON SHMAX.CIKIS_NEDENI_ID = CN.CIKIS_ID , 
                                                SERVIS S (NOLOCK), 
                                                PERSONEL P (NOLOCK) 
                                                LEFT OUTER JOIN SEVK_BOLUMLERI SB (NOLOCK) 
                                                ON SB.GSS_KODU = P.BRANS_KODU 
                                                WHERE 
                                                H.HASTA_ID = HF.HASTA_ID AND  
                                                S.SERVIS_ID
                                                  = SHMAX.SERVIS_ID AND 
                                                HF.FORM_ID   = SHMAX.FORM_ID AND 
                                                HF.SH_MAX_ID = SHMAX.SH_ID AND 
                                                SHMAX.CIKIS_TARIHI IS NULL AND 
                                                P.PERSONEL_ID = HF.SON_DOKTOR_ID    ORDER BY H.ADI, H.SOYADI ");

            DataTable tbl = new myDB().SelectTbl(sql);

            return tbl;

        }

        /// <summary>
        /// Returns the KURUM_ADI of the matching agreed institution, or "" when the id matches
        /// nothing or the query returns null.
        /// </summary>
        public static string KurumAdiniGonder(int KurumID)
        {
            string KurumIsmi = "";

            string query = string.Format(@"Select * FROM ANLASMALI_KURUM (NOLOCK) WHERE KURUM_ID = {0}", KurumID);

            DataTable dtTablo = new myDB().SelectTbl(query);
            
            if (dtTablo != null && dtTablo.Rows.Count > 0)
            {
                KurumIsmi = dtTablo.Rows[0]["KURUM_ADI"].ToString();
            }

            return KurumIsmi;
        }

        /// <summary>
        /// Builds "title name surname". The LEFT JOIN keeps people without a title, whose result
        /// then starts with a space, because DBNull gives "". Errors are swallowed and return "".
        /// </summary>
        internal static string PersonelIsminiDonder(int DegerlendirenID)
        {
            string Deger = "";
            try
            {
                string query = string.Format(@"SELECT P.*,PU.UNVAN_ADI
                                                    FROM PERSONEL P 
	                                                    LEFT OUTER JOIN PERSONEL_UNVAN PU
	                                                    ON P.UNVAN_ID = PU.UNVAN_ID
	                                                    WHERE P.PERSONEL_ID = {0}", DegerlendirenID);

                DataTable tbl = new myDB().SelectTbl(query);
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    Deger = tbl.Rows[0]["UNVAN_ADI"].ToString() + " " + tbl.Rows[0]["ADI"].ToString() + " " + tbl.Rows[0]["SOYADI"].ToString();
                }


            }
            catch (Exception)
            {

            }
            return Deger;
        }

        public static DataRow ServisBilgisiniGonder(int servisID)
        {
            DataRow row = null;

            string query = string.Format(@"SELECT * FROM SERVIS WHERE SERVIS_ID = {0}", servisID);

            DataTable tbl = new myDB().SelectTbl(query);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                // Each row overwrites the last, so the method returns the final row; for a single
                // matching SERVIS_ID that is the only row, and it returns null when there is none.
                foreach (DataRow item in tbl.Rows)
                {
                    row = item;
                }
            }
            return row;
        }

        internal static int OnaylananMiktariGetir(int talepID, int islemID)
        {
            string query = string.Format("select OnaylananMiktar from KanTalepleriItem(NOLOCK) where TalepID = {0} and IslemID = {1}", talepID, islemID);
            DataTable dtTablo = new myDB().SelectTbl(query);
            if (dtTablo == null || dtTablo.Rows.Count == 0)
                return 0;

            // A NULL OnaylananMiktar gives "", and int.Parse then throws FormatException, which is
            // not caught here; a missing item returns 0.
            return int.Parse(dtTablo.Rows[0][0].ToString());

        }

        /// <summary>
        /// Runs SP_INSERT_HASTA_FORM_ITEM on the shared myDB.connection and opens it first if it is
        /// closed. The connection is left open afterwards.
        /// </summary>
        internal static HastaFormItemSonuc HastaKartinaHizmetEkle(int FormID, int hizmetID, string kullaniciAdi)
        {
            HastaFormItemSonuc Sonuc = new HastaFormItemSonuc();

            SqlParameter[] pr = new SqlParameter[3]{
                                            new SqlParameter("@FORM_ID ",SqlDbType.Int),
                                            new SqlParameter("@HIZMET_ID",SqlDbType.Int),
                                            new SqlParameter("@USERNAME",SqlDbType.NVarChar)
                                            };
            pr[0].Value = FormID;
            pr[1].Value = hizmetID;
            pr[2].Value = kullaniciAdi;
            SqlCommand sqlComm = new SqlCommand("SP_INSERT_HASTA_FORM_ITEM", myDB.connection);
            sqlComm.CommandType = CommandType.StoredProcedure;
            if (pr != null)
            {
                sqlComm.Parameters.AddRange(pr);
            }
            if (myDB.connection.State != ConnectionState.Open)
            {
                myDB.connection.Open();
            }
            SqlDataReader myReader = sqlComm.ExecuteReader();
            // Each result row overwrites the previous one, so the last row's column 0 becomes the
            // item id and its column 1 the error text. With no rows, Sonuc keeps its default
            // values.
            while (myReader.Read())
            {
                Sonuc.HastaFormItemID = int.Parse(myReader[0].ToString());
                Sonuc.Hata = myReader[1].ToString();
            }

            myReader.Close();
            return Sonuc;
        }

        /// <summary>
        /// Sums requested amounts across all items of a request; two items with Miktar 2 and 3 give
        /// 5.
        /// </summary>
        internal static int IstenenMiktariGetir(int talepID)
        {
            int Miktar = 0;
            try
            {
                string query = string.Format("select sum(Miktar) from KanTalepleriItem (NOLOCK) where TalepID = " + talepID);
                DataTable dtTablo = new myDB().SelectTbl(query);
                if (dtTablo == null || dtTablo.Rows.Count == 0)
                {
                    Miktar = 0;
                }
                else
                {
                    object toplam = dtTablo.Rows[0][0];
                    // SUM over zero matching rows still returns one row, holding NULL, which
                    // arrives as DBNull and is counted as 0.
                    Miktar = toplam == DBNull.Value ? 0 : Convert.ToInt32(toplam);
                }
            }
            catch (Exception Ex)
            {
                // Errors are shown to the user in a message box and reported as 0, the same as an
                // empty request.
                MessageBox.Show(Ex.Message.ToString());
                return 0;
            }

            return Miktar;
        }

        /// <summary>
        /// Same summing and DBNull handling as IstenenMiktariGetir, applied to the approved
        /// amounts.
        /// </summary>
        internal static int ToplamOnaylananKanlariGetir(int talepID)
        {
            int Miktar = 0;

            try
            {
                string query = string.Format("select sum(OnaylananMiktar) from KanTalepleriItem (NOLOCK) where TalepID = " + talepID);
                DataTable dtTablo = new myDB().SelectTbl(query);
                if (dtTablo == null || dtTablo.Rows.Count == 0)
                {
                    Miktar = 0;
                }
                else
                {
                    object toplam = dtTablo.Rows[0][0];
                    Miktar = toplam == DBNull.Value ? 0 : Convert.ToInt32(toplam);
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message.ToString());
                return 0;
            }

            return Miktar;
        }

        /// <summary>
        /// Reads Miktar for one item of the request. A NULL value fails int.Parse, which lands in
        /// the catch, shows the message and returns 0.
        /// </summary>
        internal static int IstenenHizmetSayisigetir(int talepID, int islemID)
        {
            int sonuc = 0;

            try
            {
                string query = string.Format("select Miktar from KanTalepleriItem(NOLOCK) where TalepID = {0} and IslemID = {1}", talepID, islemID);
                DataTable dtTablo = new myDB().SelectTbl(query);
                if (dtTablo == null || dtTablo.Rows.Count == 0)
                {
                    return 0;
                }
                else
                {
                    sonuc = int.Parse(dtTablo.Rows[0][0].ToString());
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message.ToString());
                return 0;
            }

            return sonuc;
        }

        internal static string UniteNoGonder(string islemIDMetni)
        {
            string unite = "";
            try
            {
                long id;
                // Text that is not a number, such as "abc", returns "0" without running a query. A
                // valid id with no matching row returns "" instead.
                if (!long.TryParse(islemIDMetni, out id))
                {
                    return "0";
                }
                string query = string.Format("select Unitesi from KanIslemleri (nolock) where ID = {0}", id);
                DataRow dtTablo = new myDB().SelectRow(query);
                if (dtTablo != null)
                {
                    unite = dtTablo["Unitesi"].ToString();
                }
            }
            catch (Exception)
            {
                return "0";
            }
            return unite;
        }

        public static string DonorAdSoyadGonder(int donorFormID)
        {
            // The single space is returned both when no donor row matches and when the query
            // throws.
            string Deger = " ";

            try
            {
                string query = string.Format(@"select
		                                                HASTA = HA.ADI+' '+HA.SOYADI
                                                FROM KanDonorForm KDD,HASTA HA
	                                                WHERE KDD.HastaID = HA.HASTA_ID AND KDD.DonorFormID = {0}", donorFormID);
                DataRow dtTablo = new myDB().SelectRow(query);
                if (dtTablo != null)
                {
                    Deger = dtTablo[0].ToString();
                }
            }
            catch (Exception)
            {
                return Deger;
            }
            return Deger;
        }

        /// <summary>
        /// Returns the first HastaneSkrsKodu from SaglikNetParametre, or "" when the row is null.
        /// </summary>
        internal static string HastaneKurumKoduGonder()
        {
            string sql = string.Format("select HastaneSkrsKodu from SaglikNetParametre ");
            DataRow row = new myDB().SelectRow(sql);
            if (row == null) return "";
            return row[0].ToString();
        }

        /// <summary>
        /// Maps a donor form to its HastaFormID, with "0" for a missing row or any exception.
        /// </summary>
        internal static string DonorFenromexFormGetir(int donorFormID)
        {
            string Deger = "0";

            try
            {
                string query = string.Format(@"select HastaFormID from KanDonorForm (nolock) where DonorFormID = {0}",donorFormID);
                DataRow dtTablo = new myDB().SelectRow(query);
                if (dtTablo == null)
                {
                    return "0";
                }
                Deger = dtTablo[0].ToString();
            }
            catch (Exception)
            {
                return "0";
            }

            return Deger;
        }

        internal static string doktorTcNoGonder(int frmID)
        {
            string Deger = " ";

            try
            {
                string query = string.Format(@"
                                            SELECT
		                                            TC_NO 
                                            FROM PERSONEL P (NOLOCK),
	                                             HASTA_FORM HF (NOLOCK)
	                                            WHERE HF.SON_DOKTOR_ID = P.PERSONEL_ID 
		                                              AND HF.FORM_ID = {0}", frmID);

                DataRow dtTablo = new myDB().SelectRow(query);
                // A missing row and any exception both give "0", so the initial " " is replaced on
                // every path that returns.
                if (dtTablo == null)
                {
                    return "0";
                }

                Deger = dtTablo[0].ToString();
            }
            catch (Exception)
            {
                return "0";
            }

            return Deger;
        }

        /// <summary>
        /// A non-empty SonucNotu wins outright. Otherwise TeminKapatildi text "1" gives the closed
        /// message, "0" gives the pending message, and any other value leaves "".
        /// </summary>
        internal static string TeminSonucunuGonder(int ihaleID)
        {
            string Deger = "";

            try
            {
                string query = string.Format("select * from SDogrudanTeminler (nolock) where TeminID = {0}", ihaleID);
                DataRow dtTablo = new myDB().SelectRow(query);
                if (dtTablo != null && !string.IsNullOrEmpty(dtTablo["SonucNotu"].ToString()))
                {
                    Deger = dtTablo["SonucNotu"].ToString();
                    return Deger;
                }

                // If no row was found, dtTablo is null here; the indexer then throws, and the
                // catch returns a single space.
                if (!string.IsNullOrEmpty(dtTablo["TeminKapatildi"].ToString()) && dtTablo["TeminKapatildi"].ToString() == "1")
                {
                    Deger = "Temin Kapatılmıştır. Temin aşağıdaki firmaya ve fiyatta sonuçlanmıştır.";
                }
                else if (!string.IsNullOrEmpty(dtTablo["TeminKapatildi"].ToString()) && dtTablo["TeminKapatildi"].ToString() == "0")
                {
                    Deger = "Talebiniz Henüz Kapatılmamıştır. Bekleme aşamasındadır.";
                }
            }
            catch (Exception)
            {
                return " ";
            }

            return Deger;
        }

        /// <summary>
        /// Returns only the winning offers (Kazandi = 1) for the procurement, as a DataTable typed
        /// as object, or null when the query throws.
        /// </summary>
        internal static object TeminSonucListesiniDonder(int teminID)
        {
            DataTable tbl = null;
            try
            {
                // TeklifTutarFormatsiz carries the same value as TeklifTutar under a second column
                // name.
                string sql = string.Format(@"select  SF.FIRMA_ADI,
		                                        SF.FIRMA_ID,
		                                        SDTT.BirimFiyat,
		                                        SDTT.TeklifTutar,
                                                TeklifTutarFormatsiz = TeklifTutar,
		                                        H.ADI
		                                        FROM
		                                        SATINALMA_FIRMA_TEMINLER SF (NOLOCK),
		                                        SDogrudanTeminTekifler SDTT (nolock),
		                                        HIZMETLER H (NOLOCK)
		                                        WHERE SF.FIRMA_ID=SDTT.FirmaID and 
			                                          SDTT.MalzemeID = H.KOD_ID
			                                          AND SDTT.TeminID = {0}
			                                          and SDTT.Kazandi = 1", teminID);

                tbl = new myDB().SelectTbl(sql);
            }
            catch (Exception)
            {
                return null;
            }

            return tbl;
        }

        /// <summary>
        /// "Belirtilmemiş" covers both an id that does not parse and a firm with no row.
        /// </summary>
        internal static string satinAlmaFirmaIsmiDonder(string firmaIDMetni)
        {
            string Deger = "Belirtilmemiş";
            long firmaID;
            if (!long.TryParse(firmaIDMetni, out firmaID))
            {
                return Deger;
            }
            string query = string.Format("SELECT * FROM SATINALMA_FIRMA_TEMINLER (NOLOCK) WHERE FIRMA_ID ={0}", firmaID);
            DataRow tbl = new myDB().SelectRow(query);
            if (tbl != null)
            {
                Deger = tbl["FIRMA_ADI"].ToString();
            }

            return Deger;
        }

        /// <summary>
        /// Returns "" for an id that does not parse, for a missing firm and for an empty address,
        /// and MailGonder treats all three as "no address".
        /// </summary>
        internal static string FirmaninMailiniGonder(string firmaIDMetni)
        {
            string Deger = "";
            long firmaID;
            if (!long.TryParse(firmaIDMetni, out firmaID))
            {
                return Deger;
            }
            string query = string.Format(@" SELECT EMAIL_ADRESI FROM SATINALMA_FIRMA_TEMINLER (NOLOCK) WHERE FIRMA_ID = {0}",firmaID);
            DataRow tbl = new myDB().SelectRow(query);
            if (tbl!=null)
            {
                Deger = tbl["EMAIL_ADRESI"].ToString();
            }

            return Deger;
        }

        /// <summary>
        /// Same parse-then-lookup pattern as the e-mail lookup, for the FAX column, with "" as the
        /// fallback.
        /// </summary>
        internal static string FirmaFaxGonder(string firmaIDMetni)
        {
            string Deger = "";
            long firmaID;
            if (!long.TryParse(firmaIDMetni, out firmaID))
            {
                return Deger;
            }
            string query = string.Format(@" SELECT FAX FROM SATINALMA_FIRMA_TEMINLER (NOLOCK) WHERE FIRMA_ID = {0}", firmaID);
            DataRow tbl = new myDB().SelectRow(query);
            if (tbl != null)
            {
                Deger = tbl["FAX"].ToString();
            }

            return Deger;
        }
    }
}
