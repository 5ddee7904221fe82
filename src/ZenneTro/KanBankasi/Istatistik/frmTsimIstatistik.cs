/*
 * Builds a statistics sheet for the date range chosen in the two date editors and lets the user
 * export it. AramaBaslat binds a one-row placeholder table to the grid, runs one SQL statement
 * whose scalar subqueries return the sheet's counts as columns of a single row, then calls
 * rowCreate in a fixed order to append label/value rows to the bound DataTable.
 * m_gridview_RowStyle paints rows black by their position, so it depends on that exact order and
 * on the placeholder row sitting at index 0. The two export handlers write the grid view through
 * the shared save dialog, and the Filtrele item shows or hides the search panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ExecSql;
namespace ZenneTro.KanBankasi.Istatistik
{
    public partial class frmTsimIstatistik : DevExpress.XtraEditors.XtraForm
    {
        public frmTsimIstatistik()
        {
            // Creates the controls and, through the designer code, hooks the Filtrele, Kayıtları
            // Sorgula, Excel and PDF status bar items and the grid's RowStyle event to the
            // handlers in this class.
            InitializeComponent();
        }

        #region Class

        public class Liste
        {
            public Liste(string key, string value)
            {
                Key = key;
                Value = value;
            }

            private string Value { get; set; }

            private string Key { get; set; }
        }

        #endregion

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Handles the Filtrele status bar item. It flips the search panel between shown and hidden
        /// and sets btnCollapse's hint and glyph to describe the next click: hiding sets the hint
        /// Aç with the collapse_down glyph, showing sets Kapat with collapse_up. The panel's own
        /// Visible flag is the only state used, so nothing else needs to be kept in step.
        /// </summary>
        private void barButtonItem2_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (pnlara.Visible)
            {
                // The panel is docked to the top and the grid fills the rest of the form, so
                // hiding the panel lets the grid grow into its space.
                pnlara.Visible = false;
                btnCollapse.Hint = "Aç";
                btnCollapse.Glyph = Properties.Resources.collapse_down_16x16;
            }
            else
            {
                pnlara.Visible = true;
                btnCollapse.Hint = "Kapat";
                btnCollapse.Glyph = Properties.Resources.collapse_up_16x16;
            }
        }

        /// <summary>
        /// Handles Kayıtları Sorgula; all of the query work is in AramaBaslat.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AramaBaslat();
        }

        /// <summary>
        /// Rebuilds the whole sheet from scratch on every call. The steps run in this order: show
        /// the wait form, check both dates, bind a fresh placeholder table, run the count query,
        /// append the rows, refresh the grid. An exception from the database layer, from a column
        /// name that the result row lacks, or from a conversion ends the build in the catch block,
        /// and any rows appended before it stay in the grid.
        /// </summary>
        private void AramaBaslat()
        {
            try
            {
                // The wait form is shown before the dates are checked, so each early return below
                // has to close it first or it stays on screen over the form.
                SplashScreenManager.ShowForm(typeof(frmYukleniyor));
                SplashScreenManager.Default.SetWaitFormCaption("Sorgulanıyor");
                SplashScreenManager.Default.SetWaitFormDescription("Tsim Bilgileri Sorgulanıyor...");

                // Placeholder query: it returns at most one row with two empty string columns
                // named FieldName and FieldName1, the field names the two grid columns bind to.
                // Binding it gives rowCreate a DataTable with the right schema, and its blank row
                // becomes row 0, which is why the first real label lands at row handle 1. The
                // outer table only supplies that row; if it has no rows, the table starts empty.
                string sql = string.Format("select top 1 FieldName ='', FieldName1='' " +
                                           "from KanIslemleri KKTI (nolock)");

                // Only emptiness of the editor text is tested here. With Tarih 2 earlier than
                // Tarih 1, each window bounded by both dates matches nothing and its count comes
                // out 0.
                if (string.IsNullOrEmpty(m_date_tarih1.Text))
                {
                    SplashScreenManager.CloseForm();
                    XtraMessageBox.Show("Lütfen Tarih Seçiniz");
                    return;
                }

                // Same check for Tarih 2, with the same rule of closing the wait form before
                // returning.
                if (string.IsNullOrEmpty(m_date_tarih2.Text))
                {
                    SplashScreenManager.CloseForm();
                    XtraMessageBox.Show("Lütfen Tarih Seçiniz");
                    return;
                }

                // Unbinding first makes the grid let go of the previous table before the new one
                // is attached.
                m_grid.DataSource = null;
                // Every run binds a new table. Because rowCreate appends to whatever table is
                // bound, reusing the old one would stack a second sheet under the first.
                m_grid.DataSource = new myDB().SelectTbl(sql);

                // The dates are turned into yyyy-MM-dd text and spliced into the SQL, and each
                // window adds its own time of day, so only the date part of each editor is used.
                var tarih1 = String.Format("{0:yyyy-MM-dd}", m_date_tarih1.DateTime);
                var tarih2 = String.Format("{0:yyyy-MM-dd}", m_date_tarih2.DateTime);

                // Lookback start for the carry-over counts: Tarih 1 moved back one calendar month.
                // AddMonths clamps the day, so a start on the 31st maps to the last day of a
                // shorter previous month. For a start on the 15th, the lookback window runs from
                // the 15th of the previous month up to the first instant of Tarih 1.
                var tarih13 = String.Format("{0:yyyy-MM-dd}", m_date_tarih1.DateTime.AddMonths(-1));
                var tarih23 = String.Format("{0:yyyy-MM-dd}", m_date_tarih2.DateTime.AddMonths(-1));

                // One statement returning a single row, with one scalar subquery per count. {0}
                // and {1} are Tarih 1 and Tarih 2, and {2} is the lookback start. Four blocks of
                // eleven counts over KanDonorKanlar joined to KanIslemleri differ only in their
                // SkrsKodu value and the digit suffix on their aliases. After them come twelve
                // counts by BeyanKanGrupID, eight by sex and age and twelve by sex and
                // BagisciTipiID, all over KanDonorForm. Period windows run from 00:00 on Tarih 1
                // to the end of Tarih 2, so picking the same day twice covers just that day.
                sql = string.Format(@"select top 1

AyIcındeTeminEdilen1			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497'),
KendiMerkezindenTeminEdilen1	=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and KurumID=1 ),
TalepEdilen1					=(select count(*) from KanValdaVelTalepItem KKTI (nolock),KanIslemleri KI (nolOCK), KanValdaVelTalepFormu KKTF (nolock) where KKTI.IslemID = KI.ID and KKTF.TalepID = KKTI.TalepID and KI.SkrsKodu=1 and  KKTF.TalepTarihi>='{0} 00:00:00.000' and KKTF.TalepTarihi<='{1} 23:59:59.497'),
ValdaveldanTeminEdilen1			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and ValdaVeldanMi='1'),
DigerMerkezdenTeminEdilen1		=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and KurumID!=1  and ValdaVeldanMi='0' ),
AyIcındeTuketilen1				=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and (( CikisTarihi is not null  and CikisSekli='S') or CikisSekli='T' or CikisSekli='D')),
Kullanilan1						=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisTarihi is not null  and CikisSekli='S' ),
ImhaEdilen1						=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisSekli='T' ),
BaskaMerkezeGonderilen1			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisSekli='D' ),
AyIcındeTuketilen1BirAyOncesi	=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{2} 00:00:00.000' and KDK.GirisTarihi<='{0} 00:00:00.497' and (( CikisTarihi is not null  and CikisSekli='S') or CikisSekli='T' or CikisSekli='D')   and KDK.CikisTarihi>='{0} 00:00:00.000' and KDK.CikisTarihi<='{1} 23:59:59.497'),
GecenAydanDevirEden1			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=1 and KDK.Aktif=1  and KDK.GirisTarihi>='{2} 00:00:00.000' and KDK.GirisTarihi<='{0} 00:00:00.497' and (KDK.CikisTarihi is null or KDK.CikisTarihi>='{0} 00:00:00.000')),
                                                                                                                                                                                                                                    
AyIcındeTeminEdilen4			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497'),
KendiMerkezindenTeminEdilen4	=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and KurumID=1 ),
TalepEdilen4					=(select count(*) from KanValdaVelTalepItem KKTI (nolock),KanIslemleri KI (nolOCK), KanValdaVelTalepFormu KKTF (nolock) where KKTI.IslemID = KI.ID and KKTF.TalepID = KKTI.TalepID and KI.SkrsKodu=4 and  KKTF.TalepTarihi>='{0} 00:00:00.000' and KKTF.TalepTarihi<='{1} 23:59:59.497'),
ValdaveldanTeminEdilen4			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and ValdaVeldanMi='1'),
DigerMerkezdenTeminEdilen4		=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and KurumID!=1  and ValdaVeldanMi='0' ),
AyIcındeTuketilen4				=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and (( CikisTarihi is not null  and CikisSekli='S') or CikisSekli='T' or CikisSekli='D')),
Kullanilan4						=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisTarihi is not null  and CikisSekli='S' ),
ImhaEdilen4						=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisSekli='T' ),
BaskaMerkezeGonderilen4			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisSekli='D' ),
AyIcındeTuketilen4BirAyOncesi	=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{2} 00:00:00.000' and KDK.GirisTarihi<='{0} 00:00:00.497' and (( CikisTarihi is not null  and CikisSekli='S') or CikisSekli='T' or CikisSekli='D')   and KDK.CikisTarihi>='{0} 00:00:00.000' and KDK.CikisTarihi<='{1} 23:59:59.497'),
GecenAydanDevirEden4			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=4 and KDK.Aktif=1  and KDK.GirisTarihi>='{2} 00:00:00.000' and KDK.GirisTarihi<='{0} 00:00:00.497' and (KDK.CikisTarihi is null or KDK.CikisTarihi>='{0} 00:00:00.000')),
                                                                                                                                                                                                                                    
AyIcındeTeminEdilen2			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497'),
KendiMerkezindenTeminEdilen2	=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and KurumID=1 ),
TalepEdilen2					=(select count(*) from KanValdaVelTalepItem KKTI (nolock),KanIslemleri KI (nolOCK), KanValdaVelTalepFormu KKTF (nolock) where KKTI.IslemID = KI.ID and KKTF.TalepID = KKTI.TalepID and KI.SkrsKodu=2 and  KKTF.TalepTarihi>='{0} 00:00:00.000' and KKTF.TalepTarihi<='{1} 23:59:59.497'),
ValdaveldanTeminEdilen2			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and ValdaVeldanMi='1'),
DigerMerkezdenTeminEdilen2		=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and KurumID!=1  and ValdaVeldanMi='0' ),
AyIcındeTuketilen2				=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and (( CikisTarihi is not null  and CikisSekli='S') or CikisSekli='T' or CikisSekli='D')),
Kullanilan2						=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisTarihi is not null  and CikisSekli='S' ),
ImhaEdilen2						=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisSekli='T' ),
BaskaMerkezeGonderilen2			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisSekli='D' ),
AyIcındeTuketilen2BirAyOncesi	=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{2} 00:00:00.000' and KDK.GirisTarihi<='{0} 00:00:00.497' and (( CikisTarihi is not null  and CikisSekli='S') or CikisSekli='T' or CikisSekli='D')   and KDK.CikisTarihi>='{0} 00:00:00.000' and KDK.CikisTarihi<='{1} 23:59:59.497'),
GecenAydanDevirEden2			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=2 and KDK.Aktif=1  and KDK.GirisTarihi>='{2} 00:00:00.000' and KDK.GirisTarihi<='{0} 00:00:00.497' and (KDK.CikisTarihi is null or KDK.CikisTarihi>='{0} 00:00:00.000')),
                                                                                                                                                                                                                                     
AyIcındeTeminEdilen5			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497'),
KendiMerkezindenTeminEdilen5	=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and KurumID=1 ),
TalepEdilen5					=(select count(*) from KanValdaVelTalepItem KKTI (nolock),KanIslemleri KI (nolOCK), KanValdaVelTalepFormu KKTF (nolock) where KKTI.IslemID = KI.ID and KKTF.TalepID = KKTI.TalepID and KI.SkrsKodu=5 and  KKTF.TalepTarihi>='{0} 00:00:00.000' and KKTF.TalepTarihi<='{1} 23:59:59.497'),
ValdaveldanTeminEdilen5			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and ValdaVeldanMi='1'),
DigerMerkezdenTeminEdilen5		=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and KurumID!=1  and ValdaVeldanMi='0' ),
AyIcındeTuketilen5				=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and (( CikisTarihi is not null  and CikisSekli='S') or CikisSekli='T' or CikisSekli='D')),
Kullanilan5						=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisTarihi is not null  and CikisSekli='S' ),
ImhaEdilen5						=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisSekli='T' ),
BaskaMerkezeGonderilen5			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{0} 00:00:00.000' and KDK.GirisTarihi<='{1} 23:59:59.497' and CikisSekli='D' ),
AyIcındeTuketilen5BirAyOncesi	=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{2} 00:00:00.000' and KDK.GirisTarihi<='{0} 00:00:00.497' and (( CikisTarihi is not null  and CikisSekli='S') or CikisSekli='T' or CikisSekli='D')   and KDK.CikisTarihi>='{0} 00:00:00.000' and KDK.CikisTarihi<='{1} 23:59:59.497'),
GecenAydanDevirEden5			=(select count(*) from KanDonorKanlar  KDK inner join KanIslemleri KI on KDK.IslemID=KI.ID  where KI.SkrsKodu=5 and KDK.Aktif=1  and KDK.GirisTarihi>='{2} 00:00:00.000' and KDK.GirisTarihi<='{0} 00:00:00.497' and (KDK.CikisTarihi is null or KDK.CikisTarihi>='{0} 00:00:00.000')),
 
orhPozitif						=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=4 ),
orhNegatif						=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=5 ),
orhZayifPozitif					=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=11 ),
                               
ArhPozitif						=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=1 ),
ArhNegatif						=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=6 ),
ArhZayifPozitif					=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=9 ),
                                
BrhPozitif						=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=2 ),
BrhNegatif						=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=7 ),
BrhZayifPozitif					=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=10 ),
                                 
ABrhPozitif						=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=3 ),
ABrhNegatif						=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=8 ),
ABrhZayifPozitif				=(select count(*) from KanDonorForm KDF  WHERE  KDF.Aktif=1  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497' and BeyanKanGrupID=12 ),

Erkek1824		                =(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and DOGUM_TARIHI<=(SELECT DATEADD(YY, -18, KDF.InsertTime)) and DOGUM_TARIHI>=(SELECT DATEADD(YY, -25, KDF.InsertTime)) and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
Erkek2544		                =(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and DOGUM_TARIHI<=(SELECT DATEADD(YY, -25, KDF.InsertTime)) and DOGUM_TARIHI>=(SELECT DATEADD(YY, -45, KDF.InsertTime)) and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
Erkek4565		                	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and DOGUM_TARIHI<=(SELECT DATEADD(YY, -45, KDF.InsertTime)) and DOGUM_TARIHI>=(SELECT DATEADD(YY, -66, KDF.InsertTime)) and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
Erkek66ustu		                	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and DOGUM_TARIHI<=(SELECT DATEADD(YY, -66, KDF.InsertTime)) and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),

Kadin1824		                	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and DOGUM_TARIHI<=(SELECT DATEADD(YY, -18, KDF.InsertTime)) and DOGUM_TARIHI>=(SELECT DATEADD(YY, -25, KDF.InsertTime)) and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
Kadin2544		                	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and DOGUM_TARIHI<=(SELECT DATEADD(YY, -25, KDF.InsertTime)) and DOGUM_TARIHI>=(SELECT DATEADD(YY, -45, KDF.InsertTime)) and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
Kadin4565		                	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and DOGUM_TARIHI<=(SELECT DATEADD(YY, -45, KDF.InsertTime)) and DOGUM_TARIHI>=(SELECT DATEADD(YY, -66, KDF.InsertTime)) and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
Kadin66ustu		                	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and DOGUM_TARIHI<=(SELECT DATEADD(YY, -66, KDF.InsertTime))  and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),

GonulluIlkBagisKadin			=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and BagisciTipiID=1 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
GonulluIlkBagisErkek			=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and BagisciTipiID=1 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
GonulluDuzenliBagisKadin		=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and BagisciTipiID=2 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
GonulluDuzenliBagisErkek		=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and BagisciTipiID=2 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
GonulluDuzensizBagisKadin		=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and BagisciTipiID=3 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
GonulluDuzensizBagisErkek		=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and BagisciTipiID=3 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
HastaYakiniIlkBagisKadin		=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and BagisciTipiID=4 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
HastaYakiniIlkBagisErkek		=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and BagisciTipiID=4 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
HastaYakiniDuzenliBagisKadin	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and BagisciTipiID=5 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
HastaYakiniDuzenliBagisErkek	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and BagisciTipiID=5 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
HastaYakiniDuzensizBagisKadin	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='K' and KDF.Aktif=1 and BagisciTipiID=6 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497'),
HastaYakiniDuzensizBagisErkek	=(select count(*) from KanDonorForm KDF inner join HASTA  H ON H.HASTA_ID=KDF.HastaID WHERE H.CINSIYET='E' and KDF.Aktif=1 and BagisciTipiID=6 and KDF.InsertTime>='{0} 00:00:00.000' and  KDF.InsertTime<'{1} 23:59:59.497')

from KanIslemleri", tarih1, tarih2, tarih13, tarih23);

                // The outer FROM KanIslemleri only gives the subqueries a row to sit on, and none
                // of them refers to it, so the counts don't depend on which row top 1 picks. Each
                // alias read below must exist in the statement above, or the DataRow indexer
                // throws and the catch block reports it.
                DataRow row = new myDB().SelectRow(sql);

                // These personnel rows have no source in the query. bosSatir is true, so their
                // value cells stay empty and the 0 passed in is ignored.
                rowCreate("KAN HİZMET BİRİMİ PERSONEL SAYISI                            ", 0, true);
                rowCreate("Sertifikalı Hekim Sayısı                                     ", 0, true);
                rowCreate("Srtifikasız Hekim Sayısı                                     ", 0, true);
                rowCreate("Sertifikalı Hekim Dışı Sağlık Personeli Sayısı               ", 0, true);
                rowCreate("Sertifikasız hekim Dışı sağlık Personeli Sayısı              ", 0, true);
                // An empty label with bosSatir true adds a blank spacer row. Spacers count toward
                // the row positions that m_gridview_RowStyle relies on, so adding or removing one
                // shifts every later highlighted header.
                rowCreate("", 0, true);

                // Section header at row handle 7, painted black by RowStyle. Counting from the
                // placeholder at 0, the five personnel rows are 1 to 5 and the spacer is 6.
                rowCreate("TAM KAN İŞLEM GÖRMEMİŞ                                       ", 0, true);

                // The eleven counts in this block cover active SkrsKodu=1 units whose GirisTarihi
                // falls in the period. The exit-type counts further down are filtered by entry
                // date as well, not by exit date.
                rowCreate("AY İÇİNDE TEMİN EDİLEN                                       ", Convert.ToInt32(row["AyIcındeTeminEdilen1"]), false);
                // Carry-in: units of this kind that entered from the lookback start up to the
                // first instant of Tarih 1 and either have no CikisTarihi or left on or after the
                // start of Tarih 1, so they had not left when the period began.
                rowCreate("Geçen Aydan Devir Eden                                       ", Convert.ToInt32(row["GecenAydanDevirEden1"]), false);
                // Period entries whose KurumID is 1.
                rowCreate("Kendi Merkezinizden Temin Edilen                             ", Convert.ToInt32(row["KendiMerkezindenTeminEdilen1"]), false);
                // Requests are counted from the request item and request form tables and filtered
                // by the form's TalepTarihi, not by any unit's entry date, so this figure is
                // independent of the supply counts around it.
                rowCreate("Drarorio Bölge Kan Merkezinden Talep Edilen                   ", Convert.ToInt32(row["TalepEdilen1"]), false);
                // Period entries whose ValdaVeldanMi is '1'.
                rowCreate("Drarorio Bölge Kan Merkezi Temin Edilen                       ", Convert.ToInt32(row["ValdaveldanTeminEdilen1"]), false);
                // Period entries whose KurumID is not 1 and whose ValdaVeldanMi is '0'.
                rowCreate("Diğer Merkezden Temin Edilen                                 ", Convert.ToInt32(row["DigerMerkezdenTeminEdilen1"]), false);
                // Consumed count: exit type S with a CikisTarihi, or T, or D. The three rows below
                // split exactly these cases by CikisSekli, so for the same data AY İÇİNDE
                // TÜKETİLEN equals Kullanılan + İmha Edilen + Başka Merkeze Gönderilen, for
                // example 40 + 2 + 3 = 45.
                rowCreate("AY İÇİNDE TÜKETİLEN                                          ", Convert.ToInt32(row["AyIcındeTuketilen1"]), false);
                // Only S exits that also have a CikisTarihi count as used.
                rowCreate("Kullanılan                                                   ", Convert.ToInt32(row["Kullanilan1"]), false);
                // T exits, whether or not a CikisTarihi is set.
                rowCreate("İmha Edilen                                                  ", Convert.ToInt32(row["ImhaEdilen1"]), false);

                // D exits, whether or not a CikisTarihi is set.
                rowCreate("Başka Merkeze Gönderilen                                     ", Convert.ToInt32(row["BaskaMerkezeGonderilen1"]), false);

                // Carry-over to next month = carried in − carried-in units that left + obtained −
                // destroyed − used − sent elsewhere. For example, 10 − 4 + 50 − 2 − 40 − 3 = 11. The
                // result is not clamped, so it can come out negative.
                rowCreate("Gelecek Aya Devir Eden                                       ", (Convert.ToInt32(row["GecenAydanDevirEden1"]) - Convert.ToInt32(row["AyIcındeTuketilen1BirAyOncesi"]) + Convert.ToInt32(row["AyIcındeTeminEdilen1"]) -
                                                                     Convert.ToInt32(row["ImhaEdilen1"]) - Convert.ToInt32(row["Kullanilan1"]) - Convert.ToInt32(row["BaskaMerkezeGonderilen1"])), false);

                // No query column feeds this row. bosSatir is false, so it always shows 0, unlike
                // the blank personnel rows.
                rowCreate("Diğer Drarorio Bölge Kan Merkezine Gönderilen                 ", 0, false);
                rowCreate("", 0, true);

                // Header at row handle 21. The previous block is header 7, twelve data rows 8 to
                // 19 and spacer 20, so each product block spans 14 rows.
                rowCreate("ERİTROSİT SUSPANSİYONU (TAM KANDA)İŞLEM GÖRMEMİŞ             ", 0, true);

                // Same eleven counts as the first block, read from the aliases ending in 4, which
                // are the SkrsKodu=4 subqueries.
                rowCreate("AY İÇİNDE TEMİN EDİLEN                                       ", Convert.ToInt32(row["AyIcındeTeminEdilen4"]), false);
                rowCreate("Geçen Aydan Devir Eden                                       ", Convert.ToInt32(row["GecenAydanDevirEden4"]), false);
                rowCreate("Kendi Merkezinizden Temin Edilen                             ", Convert.ToInt32(row["KendiMerkezindenTeminEdilen4"]), false);
                rowCreate("Drarorio Bölge Kan Merkezinden Talep Edilen                   ", Convert.ToInt32(row["TalepEdilen4"]), false);
                rowCreate("Drarorio Bölge Kan Merkezi Temin Edilen                       ", Convert.ToInt32(row["ValdaveldanTeminEdilen4"]), false);
                rowCreate("Diğer Merkezden Temin Edilen                                 ", Convert.ToInt32(row["DigerMerkezdenTeminEdilen4"]), false);
                rowCreate("AY İÇİNDE TÜKETİLEN                                          ", Convert.ToInt32(row["AyIcındeTuketilen4"]), false);
                rowCreate("Kullanılan                                                   ", Convert.ToInt32(row["Kullanilan4"]), false);
                rowCreate("İmha Edilen                                                  ", Convert.ToInt32(row["ImhaEdilen4"]), false);
                rowCreate("Başka Merkeze Gönderilen                                     ", Convert.ToInt32(row["BaskaMerkezeGonderilen4"]), false);

                // Same carry-over formula as the first block, applied to the suffix-4 columns. A
                // change to the formula has to be repeated in all four blocks.
                rowCreate("Gelecek Aya Devir Eden                                       ", (Convert.ToInt32(row["GecenAydanDevirEden4"]) - Convert.ToInt32(row["AyIcındeTuketilen4BirAyOncesi"]) +
                                                                        Convert.ToInt32(row["AyIcındeTeminEdilen4"]) - Convert.ToInt32(row["ImhaEdilen4"]) - Convert.ToInt32(row["Kullanilan4"]) -
                                                                         Convert.ToInt32(row["BaskaMerkezeGonderilen4"])), false);

                // Fixed 0, as in the first block.
                rowCreate("Diğer Drarorio Bölge Kan Merkezine Gönderilen                 ", 0, false);
                rowCreate("", 0, true);

                // Header at row handle 35 (21 + 14).
                rowCreate("TROMBOSİT SUSPANSİYONU( TAM KANDA) İŞLEM GÖRMEMİŞ            ", 0, true);

                // Suffix-2 aliases, filtered on SkrsKodu=2. The statement lists the 4 block before
                // the 2 block, but columns are read by name, so their order in the SQL does not
                // affect the sheet.
                rowCreate("AY İÇİNDE TEMİN EDİLEN                                       ", Convert.ToInt32(row["AyIcındeTeminEdilen2"]), false);
                rowCreate("Geçen Aydan Devir Eden                                       ", Convert.ToInt32(row["GecenAydanDevirEden2"]), false);
                rowCreate("Kendi Merkezinizden Temin Edilen                             ", Convert.ToInt32(row["KendiMerkezindenTeminEdilen2"]), false);
                rowCreate("Drarorio Bölge Kan Merkezinden Talep Edilen                   ", Convert.ToInt32(row["TalepEdilen2"]), false);
                rowCreate("Drarorio Bölge Kan Merkezi Temin Edilen                       ", Convert.ToInt32(row["ValdaveldanTeminEdilen2"]), false);
                rowCreate("Diğer Merkezden Temin Edilen                                 ", Convert.ToInt32(row["DigerMerkezdenTeminEdilen2"]), false);
                rowCreate("AY İÇİNDE TÜKETİLEN                                          ", Convert.ToInt32(row["AyIcındeTuketilen2"]), false);
                rowCreate("Kullanılan                                                   ", Convert.ToInt32(row["Kullanilan2"]), false);
                rowCreate("İmha Edilen                                                  ", Convert.ToInt32(row["ImhaEdilen2"]), false);
                rowCreate("Başka Merkeze Gönderilen                                     ", Convert.ToInt32(row["BaskaMerkezeGonderilen2"]), false);

                // Carry-over for the suffix-2 columns, computed the same way.
                rowCreate("Gelecek Aya Devir Eden                                       ", (Convert.ToInt32(row["GecenAydanDevirEden2"]) - Convert.ToInt32(row["AyIcındeTuketilen2BirAyOncesi"]) +
                                                                        Convert.ToInt32(row["AyIcındeTeminEdilen2"]) - Convert.ToInt32(row["ImhaEdilen2"]) - Convert.ToInt32(row["Kullanilan2"]) -
                                                                         Convert.ToInt32(row["BaskaMerkezeGonderilen2"])), false);

                // Fixed 0, as in the other product blocks.
                rowCreate("Diğer Drarorio Bölge Kan Merkezine Gönderilen                 ", 0, false);
                rowCreate("", 0, true);

                // Header at row handle 49 (35 + 14).
                rowCreate("TAZE DONMUŞ PLAZMA (TAM KANDAN)                              ", 0, true);

                // Suffix-5 aliases, filtered on SkrsKodu=5.
                rowCreate("AY İÇİNDE TEMİN EDİLEN                                       ", Convert.ToInt32(row["AyIcındeTeminEdilen5"]), false);
                rowCreate("Geçen Aydan Devir Eden                                       ", Convert.ToInt32(row["GecenAydanDevirEden5"]), false);
                rowCreate("Kendi Merkezinizden Temin Edilen                             ", Convert.ToInt32(row["KendiMerkezindenTeminEdilen5"]), false);
                rowCreate("Drarorio Bölge Kan Merkezinden Talep Edilen                   ", Convert.ToInt32(row["TalepEdilen5"]), false);
                rowCreate("Drarorio Bölge Kan Merkezi Temin Edilen                       ", Convert.ToInt32(row["ValdaveldanTeminEdilen5"]), false);
                rowCreate("Diğer Merkezden Temin Edilen                                 ", Convert.ToInt32(row["DigerMerkezdenTeminEdilen5"]), false);
                rowCreate("AY İÇİNDE TÜKETİLEN                                          ", Convert.ToInt32(row["AyIcındeTuketilen5"]), false);
                rowCreate("Kullanılan                                                   ", Convert.ToInt32(row["Kullanilan5"]), false);
                rowCreate("İmha Edilen                                                  ", Convert.ToInt32(row["ImhaEdilen5"]), false);
                rowCreate("Başka Merkeze Gönderilen                                     ", Convert.ToInt32(row["BaskaMerkezeGonderilen5"]), false);
                // Carry-over for the suffix-5 columns, computed the same way.
                rowCreate("Gelecek Aya Devir Eden                                       ", (Convert.ToInt32(row["GecenAydanDevirEden5"]) - Convert.ToInt32(row["AyIcındeTuketilen5BirAyOncesi"]) +
                                                                        Convert.ToInt32(row["AyIcındeTeminEdilen5"]) - Convert.ToInt32(row["ImhaEdilen5"]) - Convert.ToInt32(row["Kullanilan5"]) -
                                                                         Convert.ToInt32(row["BaskaMerkezeGonderilen5"])), false);
                // Fixed 0; its spacer below lands at row 62.
                rowCreate("Diğer Drarorio Bölge Kan Merkezine Gönderilen                 ", 0, false);
                rowCreate("", 0, true);

                // Header at row handle 63. From here on, each donation block is a header, two
                // counts and a spacer, 4 rows in all, which puts the headers at 63, 67, 71, 75, 79
                // and 83.
                rowCreate("GÖNÜLLÜ İLK BAĞIŞ (TAM KAN)                                  ", 0, true);
                // Donor-type counts come from active KanDonorForm rows joined to HASTA on HastaID
                // and split by CINSIYET 'K' or 'E' and by BagisciTipiID; this block reads the
                // BagisciTipiID=1 pair. Forms are counted by InsertTime within the period, so one
                // person with two forms in the range counts twice.
                rowCreate("Tam kan Alınan Kadın sayısı                                  ", Convert.ToInt32(row["GonulluIlkBagisKadin"]), false);
                rowCreate("Tam Kan Alınan Erkek sayısı                                  ", Convert.ToInt32(row["GonulluIlkBagisErkek"]), false);
                rowCreate("", 0, true);

                rowCreate("GÖNÜLLÜ DÜZENLİ BAĞIŞ (TAM KAN)                              ", 0, true);
                // BagisciTipiID=2 pair.
                rowCreate("Tam kan Alınan Kadın sayısı                                  ", Convert.ToInt32(row["GonulluDuzenliBagisKadin"]), false);
                rowCreate("Tam Kan Alınan Erkek sayısı                                  ", Convert.ToInt32(row["GonulluDuzenliBagisErkek"]), false);
                rowCreate("", 0, true);

                rowCreate("GÖNÜLLÜ DÜZENSİZ  BAĞIŞ (TAM KAN)                            ", 0, true);
                // BagisciTipiID=3 pair.
                rowCreate("Tam kan Alınan Kadın sayısı                                  ", Convert.ToInt32(row["GonulluDuzensizBagisKadin"]), false);
                rowCreate("Tam Kan Alınan Erkek sayısı                                  ", Convert.ToInt32(row["GonulluDuzensizBagisErkek"]), false);
                rowCreate("", 0, true);

                rowCreate("HASTA YAKINI İLK BAĞIŞ (TAM KAN)                             ", 0, true);
                // BagisciTipiID=4 pair.
                rowCreate("Tam kan Alınan Kadın sayısı                                  ", Convert.ToInt32(row["HastaYakiniIlkBagisKadin"]), false);
                rowCreate("Tam Kan Alınan Erkek sayısı                                  ", Convert.ToInt32(row["HastaYakiniIlkBagisErkek"]), false);
                rowCreate("", 0, true);

                rowCreate("HASTA YAKINI DÜZENLİ BAĞIŞ (TAM KAN)                         ", 0, true);
                // BagisciTipiID=5 pair.
                rowCreate("Tam kan Alınan Kadın sayısı                                  ", Convert.ToInt32(row["HastaYakiniDuzenliBagisKadin"]), false);
                rowCreate("Tam Kan Alınan Erkek sayısı                                  ", Convert.ToInt32(row["HastaYakiniDuzenliBagisErkek"]), false);
                rowCreate("", 0, true);

                rowCreate("HASTA YAKINI DÜZENSİZ BAĞIŞ (TAM KAN)                        ", 0, true);
                // BagisciTipiID=6 pair.
                rowCreate("Tam kan Alınan Kadın sayısı                                  ", Convert.ToInt32(row["HastaYakiniDuzensizBagisKadin"]), false);
                rowCreate("Tam Kan Alınan Erkek sayısı                                  ", Convert.ToInt32(row["HastaYakiniDuzensizBagisErkek"]), false);
                rowCreate("", 0, true);

                // Header at row handle 87. The last donation header is 83, followed by its two
                // counts at 84 and 85 and a spacer at 86.
                rowCreate("ERKEK                                                        ", 0, true);
                // Age is taken at the form's InsertTime by comparing DOGUM_TARIHI with InsertTime
                // moved back whole years through DATEADD; these rows use CINSIYET 'E'. For a donor
                // born 30 years before the form, DOGUM_TARIHI is on or before InsertTime minus 25
                // years and on or after InsertTime minus 45 years, so of the three bounded
                // brackets only 25-44 counts them.
                rowCreate("18-24 Yaş Grubu                                              ", Convert.ToInt32(row["Erkek1824"]), false);
                rowCreate("25-44 Yaş Grubu                                              ", Convert.ToInt32(row["Erkek2544"]), false);
                rowCreate("45-65 Yaş Grubu                                              ", Convert.ToInt32(row["Erkek4565"]), false);
                // Open-ended bracket: only the upper bound on DOGUM_TARIHI applies.
                rowCreate("66 Yaş Üstü                                                  ", Convert.ToInt32(row["Erkek66ustu"]), false);
                rowCreate("", 0, true);

                // Header at row handle 93: 87, four age rows and spacer 92.
                rowCreate("KADIN                                                        ", 0, true);
                // Same age brackets, with CINSIYET 'K'.
                rowCreate("18-24 Yaş Grubu                                              ", Convert.ToInt32(row["Kadin1824"]), false);
                rowCreate("25-44 Yaş Grubu                                              ", Convert.ToInt32(row["Kadin2544"]), false);
                rowCreate("45-65 Yaş Grubu                                              ", Convert.ToInt32(row["Kadin4565"]), false);
                rowCreate("66 Yaş Üstü                                                  ", Convert.ToInt32(row["Kadin66ustu"]), false);
                rowCreate("", 0, true);

                // Header at row handle 99. The doubled single quotes are literal C# text, not SQL
                // escaping, so the label shows two apostrophes on each side of the letter.
                rowCreate("''O'' Grubu                                                  ", 0, true);
                // Each blood group row reads the alias of the same name, which counts active
                // KanDonorForm rows in the period with one distinct BeyanKanGrupID value.
                rowCreate("Rh ( D ) Pozitif                                             ", Convert.ToInt32(row["orhPozitif"]), false);
                rowCreate("Rh ( D ) Negatif                                             ", Convert.ToInt32(row["orhNegatif"]), false);
                rowCreate("Rh ( D ) Zayıf Pozitif                                       ", Convert.ToInt32(row["orhZayifPozitif"]), false);
                rowCreate("", 0, true);

                // Header at row handle 104. Each group block is a header, three counts and a
                // spacer, 5 rows in all, so the headers fall at 99, 104, 109 and 114.
                rowCreate("''A'' Grubu                                                  ", 0, true);
                rowCreate("Rh ( D ) Pozitif                                             ", Convert.ToInt32(row["ArhPozitif"]), false);
                rowCreate("Rh ( D ) Negatif                                             ", Convert.ToInt32(row["ArhNegatif"]), false);
                rowCreate("Rh ( D ) Zayıf Pozitif                                       ", Convert.ToInt32(row["ArhZayifPozitif"]), false);
                rowCreate("", 0, true);

                // Header at row handle 109.
                rowCreate("''B'' Grubu                                                  ", 0, true);
                rowCreate("Rh ( D ) Pozitif                                             ", Convert.ToInt32(row["BrhPozitif"]), false);
                rowCreate("Rh ( D ) Negatif                                             ", Convert.ToInt32(row["BrhNegatif"]), false);
                rowCreate("Rh ( D ) Zayıf Pozitif                                       ", Convert.ToInt32(row["BrhZayifPozitif"]), false);
                rowCreate("", 0, true);

                // Header at row handle 114, the last position RowStyle highlights.
                rowCreate("''AB'' Grubu                                                 ", 0, true);
                rowCreate("Rh ( D ) Pozitif                                             ", Convert.ToInt32(row["ABrhPozitif"]), false);
                rowCreate("Rh ( D ) Negatif                                             ", Convert.ToInt32(row["ABrhNegatif"]), false);
                rowCreate("Rh ( D ) Zayıf Pozitif                                       ", Convert.ToInt32(row["ABrhZayifPozitif"]), false);

                // Trailing spacer; no row after the AB block is styled.
                rowCreate("", 0, true);

                // The rows were added straight to the DataTable, so the grid is told to re-read
                // its source before the selection is set.
                m_grid.RefreshDataSource();
                // Selects row handle 1, the first header.
                m_gridview.SelectRow(1);

                // Closing only after every row is in keeps the wait form up for the whole build.
                SplashScreenManager.CloseForm();
            }
            catch (Exception ex)
            {
                // Shows only the exception message. The wait form is closed after this modal box
                // returns, so it stays up behind the message until the user dismisses it.
                XtraMessageBox.Show(ex.Message.ToString());
                SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Appends one label/value row to the bound DataTable. The as-casts assume that AramaBaslat
        /// has already bound a DataTable; if DataSource is anything else, the cast yields null and
        /// the call throws, which AramaBaslat's catch block reports.
        /// </summary>
        private void rowCreate(string str, int value, bool bosSatir = false)
        {
            // NewRow only builds a row with the table's columns; it becomes part of the table when
            // Rows.Add runs below.
            DataRow row = (m_grid.DataSource as DataTable).NewRow();
            row["FieldName"] = str;

            // With bosSatir true the value cell gets an empty string and value is ignored. Headers
            // and spacers use this, so an empty label with bosSatir true gives a fully blank row.
            if (bosSatir)
                row["FieldName1"] = "";
            else
                row["FieldName1"] = value;

            (m_grid.DataSource as DataTable).Rows.Add(row);
        }

        /// <summary>
        /// Paints fixed row handles black with white text. The list holds the positions of the
        /// section headers that AramaBaslat's rowCreate calls produce when the placeholder row sits
        /// at 0: 1 for personnel, 7, 21, 35 and 49 for the product blocks, 63 to 83 for the
        /// donation blocks, 87 and 93 for sex, and 99 to 114 for blood groups. Changing the number
        /// or order of rows, or a placeholder query that returns no row, moves the headers off
        /// these handles. Both grid columns have sorting disabled, which keeps the handles in
        /// insertion order.
        /// </summary>
        private void m_gridview_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles belong to the grid's special rows rather than data rows, so only
            // data rows are checked.
            if (e.RowHandle >= 0)
            {
                var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle == 1 || e.RowHandle == 7 || e.RowHandle == 21 || e.RowHandle == 35 || e.RowHandle == 49 || e.RowHandle == 63
                    || e.RowHandle == 67 || e.RowHandle == 71 || e.RowHandle == 75 || e.RowHandle == 79 || e.RowHandle == 83 || e.RowHandle == 87
                    || e.RowHandle == 93 || e.RowHandle == 99 || e.RowHandle == 104 || e.RowHandle == 109 || e.RowHandle == 114)
                {
                    // Both colors are set together so that header text stays readable on the black
                    // fill.
                    e.Appearance.BackColor = Color.Black;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Exports the current grid view to a PDF file chosen by the user.
        /// </summary>
        private void btnpdf_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The filter is set on every click because saveFileDialog1 is shared with the Excel
            // export, which sets its own filter.
            saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf";

            // Cancelling the dialog writes nothing.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Exports from the grid view, so the file holds the rows the sheet currently
                // shows.
                m_gridview.ExportToPdf(saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Exports the current grid view to an Excel file chosen by the user.
        /// </summary>
        private void btnexcell_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Resets the shared dialog's filter, which the PDF export may have changed.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Writes the .xls format that the filter above offers.
                m_gridview.ExportToXls(saveFileDialog1.FileName);
            }
        }
    }
}
