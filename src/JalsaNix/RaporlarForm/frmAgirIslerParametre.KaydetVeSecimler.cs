/*
 * Saves the inputs of this parameter form as one row of the SerbestRaporParametreler table and
 * keeps each dependent date or text editor in step with its yes/no editor.
 * KaydetBilgilerRaporBilgisini first checks that a report record exists for the current FormID
 * with type 9. If none exists, it asks the open frmAgirIslerdeCalisilaBilirrpr form to save one.
 * It then inserts a new row or updates the row named by detayID. The form's detayID is the state
 * shared by saving, printing and the further-details dialog: once an insert returns a positive ID,
 * later saves update that row instead of inserting another.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using JalsaNix.Classlar;
using ExecSql;

namespace JalsaNix.RaporlarForm
{
    public partial class frmAgirIslerParametre : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Builds one column/value set from every editor on the form and writes it with a single
        /// Insert or Update call. Report-record creation happens before any column is collected, so
        /// the parameter row is written only after that step has run.
        /// </summary>
        private void KaydetBilgilerRaporBilgisini()
        {

            // The type argument 9 is the same value stored below as TurID, so the lookup and the
            // saved row refer to the same report type. A null table and a table with no rows are
            // both treated as "no report record yet".
            var dt = HazirFonksiyonlar.RaporBilgisini(Formlar.frmHastaFormlari.FormID, 9);
            if (dt == null || dt.Rows.Count == 0)
            {
                // The other form is located by its Name in Application.OpenForms. This save path
                // therefore relies on that form being open whenever no report record exists yet.
                var form = Application.OpenForms["frmAgirIslerdeCalisilaBilirrpr"];
                (form as frmAgirIslerdeCalisilaBilirrpr).KaydetRaporBilgisini();
            }

            // db gathers column/value pairs through Add. Nothing is sent until the Update or
            // Insert call at the end, so the order of the Add calls does not matter to the table.
            myDB db = new myDB();
            db.Add("IsyerSicilNO", m_isyeri_sicilno.Text);
            db.Add("IsteriUnvan", m_isyeri_unvan.Text);
            db.Add("IsyeriAdresi", m_isyeriadres.Text);
            db.Add("IsyeriTelveFax", m_isyeritelfax.Text);
            db.Add("TurID", 9);
            db.Add("IsciCocukSayisi", m_bilgi_cocuksayisi.Text);
            db.Add("IsciMeslegi", m_bilgilermeslegi.Text);
            db.Add("IsciIsi", m_bilgilerisi.Text);
            db.Add("IsciCalistigiBolum", m_bilgilercalistigibolum.Text);
            db.Add("IsciEgitimDurumu", m_bilgileregitimdurumu.Text);
            db.Add("OzgecmisKanGrubu", m_ozgecmiskangrubu.Text);
            db.Add("OzgecmisKronikhastalik", m_ozgecmis_kronikhastalik.Text);
            db.Add("BagisiklamaDiger", m_bagisiklamadiger.Text);
            db.Add("BagisiklamaHepatit", m_bagisiklamahepatit.Text);
            db.Add("BagisiklamaTetanoz", m_bagisiklamatetanoz.Text);
            db.Add("SoyCocuk", m_soygecmiscocuk.Text);
            db.Add("SoyKardes", m_soygecmisdiger.Text);
            // FormID is read from the same place as in the lookup above. The saved row and the
            // report record therefore share one form identifier.
            db.Add("FormID", Formlar.frmHastaFormlari.FormID);
            db.Add("KararSonuc", m_karar.Text);
            // Each yes/no editor follows the same pattern. Its EditValue is stored as text, and
            // the same text is passed to Convert.ToBoolean, which accepts only "True" or "False"
            // (case-insensitive) and throws FormatException for anything else. The paired date is
            // added only when the answer is true and the date editor's text is non-empty. For
            // example, "True" with an empty date adds only TibbiBalgamliOksuruk. "False" with a
            // filled date also adds only the flag.
            db.Add("TibbiBalgamliOksuruk", m_c_balgamlioksuruk.EditValue.ToString());
            if (Convert.ToBoolean(m_c_balgamlioksuruk.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_balgam.Text))
            {
                // The "{0:yyyy-MM-dd}" format writes a four-digit year, two-digit month and
                // two-digit day joined by hyphens. The date key names differ from one block to the
                // next (Tarihi, Tarih, Datetime, Datetim), and each one must match its table
                // column exactly as written.
                db.Add("TibbiBalgamliTarihi", string.Format("{0:yyyy-MM-dd}", m_date_balgam.DateTime));
            }
            db.Add("TibbiNefesDarligi", m_c_nefesdarligi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_nefesdarligi.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_nefesdarligi.Text))
            {
                db.Add("TibbiNefesTarihi", string.Format("{0:yyyy-MM-dd}", m_date_nefesdarligi.DateTime));
            }
            db.Add("TibbiKalpRahatsizligi", m_c_kalphastaligi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_kalphastaligi.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_kalp.Text))
            {
                db.Add("TibbiKalpTarihi", string.Format("{0:yyyy-MM-dd}", m_date_kalp.DateTime));
            }
            db.Add("TibbiGogus", m_c_gogusagrisi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_gogusagrisi.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_gogus.Text))
            {
                db.Add("TibbiGogusTarih", string.Format("{0:yyyy-MM-dd}", string.Format("{0:yyyy-MM-dd}", m_date_gogus.DateTime)));
            }
            db.Add("TibbiCarpinti", m_c_carpinti.EditValue.ToString());
            if (Convert.ToBoolean(m_c_carpinti.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_carpinti.Text))
            {
                db.Add("TibbiCarpintiDatetim", string.Format("{0:yyyy-MM-dd}", m_date_carpinti.DateTime));
            }
            db.Add("TibbiSeker", m_c_sekerhastaligi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_sekerhastaligi.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_seker.Text))
            {
                db.Add("TibbiSekerDatetime", string.Format("{0:yyyy-MM-dd}", m_date_seker.DateTime));
            }
            db.Add("TibbiSirt", m_c_sirtagrisi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_sirtagrisi.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_sirt.Text))
            {
                db.Add("TibbiSirtDatetime", string.Format("{0:yyyy-MM-dd}", m_date_sirt.DateTime));
            }
            db.Add("TibbiEklem", m_c_eklemdeagri.EditValue.ToString());
            if (Convert.ToBoolean(m_c_eklemdeagri.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_eklemlerdeagri.Text))
            {
                db.Add("TibbiEklemDatetime", string.Format("{0:yyyy-MM-dd}", m_date_eklemlerdeagri.DateTime));
            }
            db.Add("TibbiBobrek", m_c_bobrek.EditValue.ToString());
            if (Convert.ToBoolean(m_c_bobrek.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_bobrek.Text))
            {
                db.Add("TibbiBobrekDatetime", string.Format("{0:yyyy-MM-dd}", m_date_bobrek.DateTime));
            }
            db.Add("TibbiIshal", m_c_ishal.EditValue.ToString());
            if (Convert.ToBoolean(m_c_ishal.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_ishal.Text))
            {
                db.Add("TibbiIshalDatetime", string.Format("{0:yyyy-MM-dd}", m_date_ishal.DateTime));
            }
            db.Add("TibbiDiger", m_c_diger.EditValue.ToString());
            if (Convert.ToBoolean(m_c_diger.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_diger.Text))
            {
                db.Add("TibbiDigerDatetime", string.Format("{0:yyyy-MM-dd}", m_date_diger.DateTime));
            }
            db.Add("TibbiSarilik", m_c_sarilik.EditValue.ToString());
            if (Convert.ToBoolean(m_c_sarilik.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_sarilik.Text))
            {
                db.Add("TibbiSarilikDatetime", string.Format("{0:yyyy-MM-dd}", m_date_sarilik.DateTime));
            }
            db.Add("TibbiMide", m_c_mideulser.EditValue.ToString());
            if (Convert.ToBoolean(m_c_mideulser.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_mide.Text))
            {
                db.Add("TibbiMideDatetime", string.Format("{0:yyyy-MM-dd}", m_date_mide.DateTime));
            }
            db.Add("TibbiIsitme", m_c_isitmekaybi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_isitmekaybi.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_isitme.Text))
            {
                db.Add("TibbiIsitmeDatetime", string.Format("{0:yyyy-MM-dd}", m_date_isitme.DateTime));
            }
            db.Add("TibbiGorme", m_c_gorme.EditValue.ToString());
            if (Convert.ToBoolean(m_c_gorme.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_gorme.Text))
            {
                db.Add("TibbiGormeDatetime", string.Format("{0:yyyy-MM-dd}", m_date_gorme.DateTime));
            }
            db.Add("TibbiSinir", m_c_sinirsistemi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_sinirsistemi.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_sinirsistemi.Text))
            {
                db.Add("TibbiSinirDatetime", string.Format("{0:yyyy-MM-dd}", m_date_sinirsistemi.DateTime));
            }
            db.Add("TibbiDeri", m_c_derihastaligi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_derihastaligi.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_deri.Text))
            {
                db.Add("TibbiDeriDatetime", string.Format("{0:yyyy-MM-dd}", m_date_deri.DateTime));
            }
            db.Add("TibbiBesinziniciri", m_c_besin.EditValue.ToString());
            if (Convert.ToBoolean(m_c_besin.EditValue.ToString()) && !string.IsNullOrEmpty(m_date_besin.Text))
            {
                db.Add("TibbiBesinzinciriDatetime", string.Format("{0:yyyy-MM-dd}", m_date_besin.DateTime));
            }
            // From here on, the dependent value is free text rather than a date. It is added only
            // when the yes/no answer is true and the text is non-empty, by the same rule as the
            // dates above.
            db.Add("SonBirYilYattinizmi", m_c_sonbiryiltani.EditValue.ToString());
            if (Convert.ToBoolean(m_c_sonbiryiltani.EditValue.ToString()) && !string.IsNullOrEmpty(m_sonbiryiltani.Text))
            {
                db.Add("SonBirYilYattinizmiTani", m_sonbiryiltani.Text);
            }
            db.Add("SonBirYilAmeliyat", m_c_sonbiryilameliyat.EditValue.ToString());
            if (Convert.ToBoolean(m_c_sonbiryilameliyat.EditValue.ToString()) && !string.IsNullOrEmpty(m_ameliyattani.Text))
            {
                db.Add("SonBirYilAmeliyattani", m_ameliyattani.Text);
            }
            db.Add("SonBirYilIsKazasi", m_c_iskazasi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_iskazasi.EditValue.ToString()) && !string.IsNullOrEmpty(m_iskazasisonbiryil.Text))
            {
                db.Add("SonBirYilIsKazasiTani", m_iskazasisonbiryil.Text);
            }
            db.Add("SonBirYilMeslek", m_c_meslekhastanesi.EditValue.ToString());
            if (Convert.ToBoolean(m_c_meslekhastanesi.EditValue.ToString()) && !string.IsNullOrEmpty(m_meslekhastaligitani.Text))
            {
                db.Add("SonBirYilMeslekTani", m_meslekhastaligitani.Text);
            }
            db.Add("SonBirYilMaluliyet", m_c_maluliyet.EditValue.ToString());
            if (Convert.ToBoolean(m_c_maluliyet.EditValue.ToString()) && !string.IsNullOrEmpty(m_maluliyettani.Text))
            {
                db.Add("SonBirYilMaluliyettani", m_maluliyettani.Text);
            }
            db.Add("SonBirYilTedavi", m_c_tedavialiyorum.EditValue.ToString());
            if (Convert.ToBoolean(m_c_tedavialiyorum.EditValue.ToString()) && !string.IsNullOrEmpty(m_tedavitani.Text))
            {
                db.Add("SonBirYilTedaviTani", m_tedavitani.Text);
            }




            // A positive detayID means this form already has a saved row, so the same column set
            // is written to that row, matched by DetayID.
            if (detayID > 0)
            {
                db.Where("DetayID", detayID);
                // Update reports success as a boolean. Either way, detayID is left unchanged, so
                // the next save targets the same row again.
                if (db.Update("SerbestRaporParametreler"))
                {
                    MessageBox.Show("Güncellendi");
                }
                else
                {
                    MessageBox.Show("Güncelleme sırasında sorun oluştu");
                }
            }
            else
            {
                // Insert returns the new key as a string, and Int32.Parse turns it into the form's
                // detayID. Parse throws FormatException on non-numeric text and
                // ArgumentNullException on null. Storing the key here is what sends every later
                // save down the update branch.
                detayID = Int32.Parse(db.Insert("SerbestRaporParametreler"));
                if (detayID > 0)
                {
                    // Printing is offered only after a successful first insert. The update branch
                    // shows a message but never prompts to print.
                    if (MessageBox.Show("Kaydedildi. Yazdırmak isermisiniz ", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        YazdirRaporu();
                    }

                }
                else
                {
                    MessageBox.Show("kaydetme sırasında sorun oluştu");
                }

            }


        }

        /// <summary>
        /// Enables the paired date editor only while the yes/no editor parses as true. This matches
        /// the save rule, which also ignores the date when the answer is false. A date typed
        /// earlier stays in a disabled editor but is not saved.
        /// </summary>
        private void m_c_balgamlioksuruk_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_balgamlioksuruk.EditValue.ToString()))
            {
                m_date_balgam.Enabled = true;
            }
            else
            {
                m_date_balgam.Enabled = false;
            }
        }

        /// <summary>
        /// The same enable rule applies to m_date_gogus, whose value is saved under
        /// TibbiGogusTarih.
        /// </summary>
        private void m_c_gogusagrisi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_gogusagrisi.EditValue.ToString()))
            {
                m_date_gogus.Enabled = true;
            }
            else
            {
                m_date_gogus.Enabled = false;
            }
        }

        private void m_c_sirtagrisi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_sirtagrisi.EditValue.ToString()))
            {
                m_date_sirt.Enabled = true;
            }
            else
            {
                m_date_sirt.Enabled = false;
            }
        }

        private void m_c_ishal_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_ishal.EditValue.ToString()))
            {
                m_date_ishal.Enabled = true;
            }
            else
            {
                m_date_ishal.Enabled = false;
            }
        }

        private void m_c_mideulser_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_mideulser.EditValue.ToString()))
            {
                m_date_mide.Enabled = true;
            }
            else
            {
                m_date_mide.Enabled = false;
            }
        }

        private void m_c_sinirsistemi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_sinirsistemi.EditValue.ToString()))
            {
                m_date_sinirsistemi.Enabled = true;
            }
            else
            {
                m_date_sinirsistemi.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps m_date_nefesdarligi usable only when m_c_nefesdarligi is true. The same
        /// Convert.ToBoolean parse as in saving is used, so any value other than "True" or "False"
        /// throws here too.
        /// </summary>
        private void m_c_nefesdarligi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_nefesdarligi.EditValue.ToString()))
            {
                m_date_nefesdarligi.Enabled = true;
            }
            else
            {
                m_date_nefesdarligi.Enabled = false;
            }
        }

        private void m_c_carpinti_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_carpinti.EditValue.ToString()))
            {
                m_date_carpinti.Enabled = true;
            }
            else
            {
                m_date_carpinti.Enabled = false;
            }
        }

        private void m_c_eklemdeagri_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_eklemdeagri.EditValue.ToString()))
            {
                m_date_eklemlerdeagri.Enabled = true;
            }
            else
            {
                m_date_eklemlerdeagri.Enabled = false;
            }
        }

        private void m_c_diger_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_diger.EditValue.ToString()))
            {
                m_date_diger.Enabled = true;
            }
            else
            {
                m_date_diger.Enabled = false;
            }
        }

        private void m_c_isitmekaybi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_isitmekaybi.EditValue.ToString()))
            {
                m_date_isitme.Enabled = true;
            }
            else
            {
                m_date_isitme.Enabled = false;
            }
        }

        private void m_c_derihastaligi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_derihastaligi.EditValue.ToString()))
            {
                m_date_deri.Enabled = true;
            }
            else
            {
                m_date_deri.Enabled = false;
            }
        }

        /// <summary>
        /// Pairs m_c_kalphastaligi with m_date_kalp, matching the TibbiKalpTarihi block in the save
        /// method.
        /// </summary>
        private void m_c_kalphastaligi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_kalphastaligi.EditValue.ToString()))
            {
                m_date_kalp.Enabled = true;
            }
            else
            {
                m_date_kalp.Enabled = false;
            }
        }

        private void m_c_sekerhastaligi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_sekerhastaligi.EditValue.ToString()))
            {
                m_date_seker.Enabled = true;
            }
            else
            {
                m_date_seker.Enabled = false;
            }
        }

        /// <summary>
        /// Pairs m_c_bobrek with m_date_bobrek. When the answer is false, the save method skips
        /// TibbiBobrekDatetime even if this editor still shows a date.
        /// </summary>
        private void m_c_bobrek_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_bobrek.EditValue.ToString()))
            {
                m_date_bobrek.Enabled = true;
            }
            else
            {
                m_date_bobrek.Enabled = false;
            }
        }

        private void m_c_sarilik_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_sarilik.EditValue.ToString()))
            {
                m_date_sarilik.Enabled = true;
            }
            else
            {
                m_date_sarilik.Enabled = false;
            }
        }

        private void m_c_gorme_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_gorme.EditValue.ToString()))
            {
                m_date_gorme.Enabled = true;
            }
            else
            {
                m_date_gorme.Enabled = false;
            }
        }

        /// <summary>
        /// Pairs m_c_besin with m_date_besin, matching the TibbiBesinzinciriDatetime block in the
        /// save method.
        /// </summary>
        private void m_c_besin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_besin.EditValue.ToString()))
            {
                m_date_besin.Enabled = true;
            }
            else
            {
                m_date_besin.Enabled = false;
            }
        }

        /// <summary>
        /// Prints directly, without saving first. Whatever the other form prints does not include
        /// unsaved edits made here.
        /// </summary>
        private void btnyazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            YazdirRaporu();
        }
        /// <summary>
        /// Delegates printing to the open frmAgirIslerdeCalisilaBilirrpr instance, found by Name,
        /// and passes 1 to its YazdirSecilenSaglikKuruluRaporunu method. Any exception from the
        /// lookup or the call reaches the caller unchanged through the bare throw.
        /// </summary>
        private void YazdirRaporu()
        {
            try
            {
                var form = Application.OpenForms["frmAgirIslerdeCalisilaBilirrpr"];
                (form as frmAgirIslerdeCalisilaBilirrpr).YazdirSecilenSaglikKuruluRaporunu(1);
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// The handlers from here on enable free-text editors instead of date editors, using the
        /// same true/false rule as the save method's SonBirYil blocks.
        /// </summary>
        private void m_c_sonbiryiltani_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_sonbiryiltani.EditValue.ToString()))
            {
                m_sonbiryiltani.Enabled = true;
            }
            else
            {
                m_sonbiryiltani.Enabled = false;
            }
        }

        /// <summary>
        /// Pairs m_c_sonbiryilameliyat with m_ameliyattani, whose text is saved as
        /// SonBirYilAmeliyattani only when the answer is true.
        /// </summary>
        private void m_c_sonbiryilameliyat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_sonbiryilameliyat.EditValue.ToString()))
            {
                m_ameliyattani.Enabled = true;
            }
            else
            {
                m_ameliyattani.Enabled = false;
            }
        }

        private void m_c_iskazasi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_iskazasi.EditValue.ToString()))
            {
                m_iskazasisonbiryil.Enabled = true;
            }
            else
            {
                m_iskazasisonbiryil.Enabled = false;
            }
        }

        /// <summary>
        /// Pairs m_c_meslekhastanesi with m_meslekhastaligitani, saved as SonBirYilMeslekTani.
        /// </summary>
        private void m_c_meslekhastanesi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_meslekhastanesi.EditValue.ToString()))
            {
                m_meslekhastaligitani.Enabled = true;
            }
            else
            {
                m_meslekhastaligitani.Enabled = false;
            }
        }

        private void m_c_maluliyet_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_maluliyet.EditValue.ToString()))
            {
                m_maluliyettani.Enabled = true;
            }
            else
            {
                m_maluliyettani.Enabled = false;
            }
        }

        /// <summary>
        /// Pairs m_c_tedavialiyorum with m_tedavitani, saved as SonBirYilTedaviTani.
        /// </summary>
        private void m_c_tedavialiyorum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(m_c_tedavialiyorum.EditValue.ToString()))
            {
                m_tedavitani.Enabled = true;
            }
            else
            {
                m_tedavitani.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the further-details form modally. This form waits until that dialog closes.
        /// </summary>
        private void btndigerbilgielrigir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAgirIslerParametreDiger frm = new frmAgirIslerParametreDiger();
            // Hands over the current detayID so the dialog works against the same saved row.
            // Before the first successful insert, the dialog receives whatever non-positive value
            // detayID still holds.
            frm.detayID = detayID;
            frm.ShowDialog();
        }



    }
}
