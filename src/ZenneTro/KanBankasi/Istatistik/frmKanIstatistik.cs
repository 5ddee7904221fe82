/*
 * Lets the user pick a year and a month, then fetches one statistics row for the first day of that
 * month through a stored procedure. It copies that row's counts into the cells of a new
 * rprKanIstatistik report and opens the report either as a preview or in its designer. Both
 * buttons go through Yazdir and differ only in the mode they pass, while the Load and label-click
 * handlers do nothing. Any failure along the way, from date parsing to an empty result, is caught
 * and shown in a message box, and the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ExecSql;
using ZenneTro.KanBankasi.KanCiktilar;
using ExecSql.Class;
namespace ZenneTro.KanBankasi.Istatistik
{
    public partial class frmKanIstatistik : JalsaNix.Controls.frmEscape
    {
        /// <summary>
        /// InitializeComponent builds the controls and wires the button, label and Load handlers,
        /// so it has to run before the form is used.
        /// </summary>
        public frmKanIstatistik()
        {
            InitializeComponent();
        }

        private void frmKanIstatistik_Load(object sender, EventArgs e)
        {

        }

        private void labelControl1_Click(object sender, EventArgs e)
        {

        }

        private void btngoster_Click(object sender, EventArgs e)
        {
            // Göster passes mode 0, which opens the filled report in preview.
            Yazdir(0);
        }

        private void btnyazdir_Click(object sender, EventArgs e)
        {
            // This button passes mode 1, and its caption says the report opens in design mode.
            Yazdir(1);
        }
        /// <summary>
        /// Fills every report cell from one statistics row for the chosen month. A mod of 0 opens the
        /// preview and any other value opens the designer.
        /// </summary>
        void Yazdir(int mod)
        {
            try
            {
                // m_yil shows only the year (mask yyyy) and m_ay only the month (mask MM), so
                // their texts are joined into a first-of-month string; year 2012 and month 07 give
                // 2012-07-01, which parses as 1 July 2012. Text that does not form a date throws
                // and lands in the catch below.
                DateTime tarih = Convert.ToDateTime(m_yil.Text + "-" + m_ay.Text + "-01");
                myDB db = new myDB();
                // The stored procedure is called with the procedure name and the date, and the
                // result comes back as a List<KanIstatistik>.
                List<KanIstatistik> istatistik = db.ExecuteNonQuerySP("KanIstatistikGonder", tarih);
                // Only the first row is read; an empty list makes the indexer throw
                // ArgumentOutOfRangeException, which the catch reports.
                KanIstatistik ist = istatistik[0];
                rprKanIstatistik rpr = new rprKanIstatistik();
                // The report shows the year and month exactly as typed, not reformatted from the
                // parsed date.
                rpr.m_yil.Text = m_yil.Text;
                rpr.m_ay.Text = m_ay.Text;
                // The value from HazirFonksiyonlar.HastaneIsminiGetir is upper-cased with the
                // current culture and prefixed with the fixed label text.
                rpr.m_hastaneismi.Text = "KURUMU :" + JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir().ToUpper();
                // Each group of four assignments fills the tamkan, es, ts and tdp cells of one
                // report line. From the next group on, the ts cells are fed from properties ending
                // in PLT.
                rpr.m_gecenaydandevir_tamkan.Text = ist.GecenYadanDevredenTamKan.ToString();
                rpr.m_gecenaydandevir_es.Text = ist.GecenAydanDevirES.ToString();
                rpr.m_gecenaydandevir_ts.Text = ist.GecenAydanDevirTS.ToString();
                rpr.m_gecenaydandevir_tdp.Text = ist.GecenAydanDevirTDP.ToString();

                rpr.m_kanmerkezinden_tamkan.Text = ist.AyicindeKanMerkeizindenTeminEdilenTamKan.ToString();
                rpr.m_kanmerkeznden_es.Text = ist.AyicindeKanMerkeizindenTeminEdilenES.ToString();
                rpr.m_kanmerkezinden_ts.Text = ist.AyicindeKanMerkeizindenTeminEdilenPLT.ToString();
                rpr.m_kanmerkezinden_tdp.Text = ist.AyicindeKanMerkeizindenTeminEdilenTDP.ToString();

                rpr.m_valdaveldan_tamkan.Text = ist.AyicindeValdaVeldanTeminEdilenTamKan.ToString();
                rpr.m_valdaveldan_es.Text = ist.AyicindeValdaVeldanTeminEdilenES.ToString();
                rpr.m_valdaveldan_tdp.Text = ist.AyicindeValdaVeldanTeminEdilenTDP.ToString();
                rpr.m_valdaveldan_ts.Text = ist.AyicindeValdaVeldanTeminEdilenPLT.ToString();

                rpr.m_digermekrzden_tamkan.Text = ist.AyicindeDisardanTeminEdilenTamKan.ToString();
                rpr.m_digermerkezden_es.Text = ist.AyicindeDisardanTeminEdilenES.ToString();
                rpr.m_diermerkezden_tdp.Text = ist.AyicindeDisardanTeminEdilenTDP.ToString();
                rpr.m_digermrekezden_ts.Text = ist.AyicindeDisardanTeminEdilenPLT.ToString();

                rpr.m_ayicindekullanilan_tamkan.Text = ist.AyIcindeTuketilenTamKanSayisi.ToString();
                rpr.m_ayicindekullanilan_es.Text = ist.AyIcindeTuketilenESSayisi.ToString();
                rpr.m_ayicindekullanilan_tdp.Text = ist.AyIcindeTuketilenTDPSayisi.ToString();
                rpr.m_ayicindekullanilan_ts.Text = ist.AyIcindeTuketilenPLTSayisi.ToString();

                rpr.m_imhaedilen_tamkan.Text = ist.AyIcindeImhaEdilenTamKanSayisi.ToString();
                rpr.m_imhaedilen_es.Text = ist.AyIcindeImhaEdilenESSayisi.ToString();
                rpr.m_imhaedilen_tdp.Text = ist.AyIcindeImhaEdilenTDPSayisi.ToString();
                rpr.m_imhaedilen_ts.Text = ist.AyIcindeImhaEdilenPLTSayisi.ToString();

                rpr.m_gelcekaya_tamkan.Text = ist.GelecekAyaDevirTamKanSayisi.ToString();
                rpr.m_gelecekaya_es.Text = ist.GelecekAyaDevirESSayisi.ToString();
                rpr.m_gelecekaya_ts.Text = ist.GelecekAyaDevirPLTSayisi.ToString();
                rpr.m_gelecekaya_tdp.Text = ist.GelecekAyaDevirTDPSayisi.ToString();

                // These eighteen cells all repeat the text of m_kanmerkezinden_tamkan rather than
                // reading properties of their own.
                rpr.m_kanmerkezinden_tamkan_anticmv.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkan_anticvmm.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkan_antihcv.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkan_antihcv1.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkan_antihcv2.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkan_antihiv.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkan_antihiv2.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkan_hbsag.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkan_hbsag2.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkanalt.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkanaltt.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkanantihcv.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkanantihiv.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkanantihv.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkanp.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkanpp.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkantamkna.Text = rpr.m_kanmerkezinden_tamkan.Text;
                rpr.m_kanmerkezinden_tamkantm.Text = rpr.m_kanmerkezinden_tamkan.Text;
                // The total is parsed back from the cell texts as tamkan used plus es used in the
                // month; for example, 12 and 30 give 42. The ts and tdp counts are not part of it,
                // and text that int.Parse cannot read throws into the catch.
                rpr.m_toplam1.Text = (int.Parse(rpr.m_ayicindekullanilan_tamkan.Text) + int.Parse(rpr.m_ayicindekullanilan_es.Text)).ToString();
                // m_toplam2 through m_toplam4 copy that same total.
                rpr.m_toplam2.Text = rpr.m_toplam1.Text;
                rpr.m_toplam3.Text = rpr.m_toplam1.Text;
                rpr.m_toplam4.Text = rpr.m_toplam1.Text;

                // These eight cells take the counts from the row's AyIcindeTuketilen properties,
                // and the last two take ToplamBagisSayisi and ToplamHastaYakiniBagis.
                rpr.m_kan_Aarti.Text = ist.AyIcindeTuketilenAArti.ToString();
                rpr.m_kan_Aeksi.Text = ist.AyIcindeTuketilenAEksi.ToString();
                rpr.m_kan_Barti.Text = ist.AyIcindeTuketilenBArti.ToString();
                rpr.m_kanBeksi.Text = ist.AyIcindeTuketilenBEksi.ToString();
                rpr.m_kan_ABarti.Text = ist.AyIcindeTuketilenABArti.ToString();
                rpr.m_kanABeksi.Text = ist.AyIcindeTuketilenABEksi.ToString();
                rpr.m_kan0Arti.Text = ist.AyIcindeTuketilen0rti.ToString();
                rpr.m_kan0Eksi.Text = ist.AyIcindeTuketilen0ksi.ToString();
                rpr.m_donor_toplam.Text = ist.ToplamBagisSayisi.ToString();
                rpr.m_donor_bagis.Text = ist.ToplamHastaYakiniBagis.ToString();
                // Each click builds a new report, so what is shown reflects the data at the moment
                // of that click.
                if (mod == 0)
                    rpr.ShowPreview();
                else
                    rpr.ShowDesigner();
            }
            catch (Exception ex)
            {
                // Only the exception message is shown; its type and stack trace are not.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
            }
        }
    }
}
