/*
 * Handlers behind the direct procurement form's assignment and conclusion actions. They save the
 * assignment record and its personnel, reject a requested item, store the brand chosen for an
 * offer, and conclude or reverse a procurement either by firm ("F") or by service ("H"), as
 * selected in rdKriterler. All of them work on the form's ihaleID, and the personnel handler also
 * needs gorevlendirmeID, which is only set once the assignment record has been saved. Most actions
 * that change data first call TeminSOnuclandirilmismi and stop if the procurement is already
 * concluded. Every database write goes through a fresh myDB builder: columns are set with Add, the
 * row is chosen with Where, and the write is done with Update or Insert.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using ExecSql;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
namespace ZenneTro.SatinAlma
{
    public partial class frmTeminIslemleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Saves the assignment record for the current procurement, writing only TeminID. A
        /// positive gorevlendirmeID means the record already exists, so that row is updated.
        /// Otherwise a new row is inserted and its returned ID is kept. For example, with
        /// gorevlendirmeID 0 an insert returning 57 sets the field to 57, and the next click
        /// updates row 57 instead of inserting again.
        /// </summary>
        private void barButtonItem36_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                ExecSql.myDB clsdb = new myDB();

                clsdb.Add("TeminID", this.ihaleID);
                
                // Both update outcomes return here, so the insert below only runs for a record
                // that has not been saved yet.
                if (this.gorevlendirmeID > 0)
                {
                    clsdb.Where("ID", this.gorevlendirmeID);
                    if (clsdb.Update("SDogrudanTeminGorelendirme") == true)
                    {
                        MessageBox.Show("Güncelleme sağlandı");
                        return;
                    }
                    MessageBox.Show("Güncelleme başarısız olmuştur. tekrar deneyiniz");
                    return;
                }

                // The converted insert result is stored before it is checked. A result of 0 or
                // less leaves the field non-positive, so the next click tries another insert
                // rather than an update.
                this.gorevlendirmeID = Convert.ToInt32(clsdb.Insert("SDogrudanTeminGorelendirme"));
                if (this.gorevlendirmeID > 0)
                    MessageBox.Show("Kayıt işlemi başarılı gerçekleşmiştir ");
                else
                    MessageBox.Show("Kayıt işlemi başarısız olmuştur. tekrar deneyiniz");
            }
            catch (Exception ex)
            {
                // Exceptions from the database layer or from Convert.ToInt32 are shown to the user
                // and go no further.
                MessageBox.Show(ex.Message.ToString());
            }
        }
        private void barButtonItem37_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        private void barButtonItem35_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void frmTeminIslemleri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }

        /// <summary>
        /// Clicking the approximate-cost firms grid reloads the item prices for the firms now
        /// selected there.
        /// </summary>
        private void m_gridyaklasikmaliyetfirmalar_Click(object sender, EventArgs e) { SecilenFirmalarinMalzemeFiyatlariniGetir(); }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Marks the focused requested item as rejected after a Yes/No confirmation. The "already
        /// rejected" check reads the row's Red column, while the write sets RedEdildi on the
        /// SDogrudanTeminMalzemeleri row matched by ItemID.
        /// </summary>
        private void btnmalzemeyiredet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow dr = m_grid_TalepMalzemeleri.GetDataRow(m_grid_TalepMalzemeleri.FocusedRowHandle);

            // No focused row (an empty grid, for example) means nothing to reject.
            if (dr == null) return;

            if(dr["Red"].ToString() == "1"){ DevExpress.XtraEditors.XtraMessageBox.Show("Bu hizmet zaten red edilmiştir."); return; }

            DialogResult sonuc = DevExpress.XtraEditors.XtraMessageBox.Show("Red etmek istediğinizden eminmisiniz ?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (sonuc != DialogResult.Yes) return;

            ExecSql.myDB clsdb = new myDB();

            clsdb.Add("RedEdildi", "1");
            // int.Parse throws on an empty or non-numeric ItemID, and this handler has no try
            // block.
            clsdb.Where("ItemID", int.Parse(dr["ItemID"].ToString()));
            if (clsdb.Update("SDogrudanTeminMalzemeleri"))
            {
                // The item list is reloaded before the message, so the grid's Red column shows the
                // new state.
                SecilenIhaleninMalzemeleriniGetir();
                DevExpress.XtraEditors.XtraMessageBox.Show("Güncellendi");
                return;
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show("güncelleme sırasında sorun oluştu");
            
        }

        /// <summary>
        /// Right-clicking the requested-items grid opens the item menu at the cursor's screen
        /// position.
        /// </summary>
        private void m_gridTalepMalzemeleri_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                m_menu_malzemesil.ShowPopup(Control.MousePosition);
        }

        private void m_combo_marka_EditValueChanged(object sender, EventArgs e)
        {
            // The brand applies to the focused offer row of the approximate-cost grid, and with no
            // focused row the change is ignored.
            DataRow dr = m_grid_viewyaklasikmaliyet.GetDataRow(m_grid_viewyaklasikmaliyet.FocusedRowHandle);
            if (dr == null) return;

            LookUpEdit edt = sender as LookUpEdit;
            // EditValue must hold an integer brand ID. A cleared (null) value is ignored; a
            // non-numeric value throws here, and this handler has no try block.
            if (edt == null || edt.EditValue == null) return;
            int markaID = int.Parse(edt.EditValue.ToString());

            myDB clsDb = new myDB();
            // Besides MarkaID, the update rewrites TeminID from the form and FirmaID from the grid
            // row on the offer matched by TeklifID.
            clsDb.Clean();
            clsDb.Add("TeminID", this.ihaleID);
            clsDb.Add("FirmaID", int.Parse(dr["FirmaID"].ToString()));
            clsDb.Add("MarkaID", markaID);
            clsDb.Where("TeklifID", int.Parse(dr["TeklifID"].ToString()));
            // On success a non-blocking alert is shown. On failure a modal message box is shown
            // instead.
            if (clsDb.Update("SDogrudanTeminTekifler"))
            {
                DevExpress.XtraBars.Alerter.AlertInfo info = new DevExpress.XtraBars.Alerter.AlertInfo("Marka Set Edilmiştir", "Seçtiğiniz Marka Kaydedilmiştir");
                info.Image = ZenneTro.Properties.Resources.Mark_16x16;
                alertControl1.Show(this, info);
            }else DevExpress.XtraEditors.XtraMessageBox.Show("Marka kaydedilemedi lütfen kontrol ediniz");
        }

        /// <summary>
        /// Shows the note of the focused offer, read again from the database. With no focused row,
        /// dr is null and the resulting exception is caught and shown as a message.
        /// </summary>
        private void m_gridyaklasikmaliyet_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = m_grid_viewyaklasikmaliyet.GetDataRow(m_grid_viewyaklasikmaliyet.FocusedRowHandle);
                // TeklifID is parsed to an int before it is formatted into the SQL text, so only a
                // number reaches the query.
                string cmd = string.Format("select * from SDogrudanTeminTekifler (NOLOCK) where TeklifID = {0}", int.Parse(dr["TeklifID"].ToString()));
                DataTable dt = new myDB().SelectTbl(cmd);
                // When no offer row is found, the note box keeps whatever it showed before.
                if (dt != null && dt.Rows.Count > 0)
                {
                    this.m_malzemenotu.Text = dt.Rows[0]["Notu"].ToString();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
            }
        }

        private void m_gridFinal_Click(object sender, EventArgs e)
        {

        }

        private void m_grid_xxx_MouseUp(object sender, MouseEventArgs e)
        {
            // The conclusion menu is only offered in service-based mode ("H") and on a right
            // click. A null rdKriterler.EditValue would throw here.
            if (this.rdKriterler.EditValue.ToString() == "H" && e.Button == MouseButtons.Right)
                m_menu_sonucbelirle.ShowPopup(Control.MousePosition);
        }

        private void m_xxx_Click(object sender, EventArgs e)
        {
            
        }

        private void barButtonItem41_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs the service-based conclusion for the item focused in m_xxx.
            HizmetBazliSonuclandir();
        }
        /// <summary>
        /// Hizmet Bazlı Talebi Sonlandırır
        /// </summary>
        private void HizmetBazliSonuclandir()
        {
            // Concludes on the service focused in m_xxx. It first writes the procurement header
            // (SonucTipi "H", SonuclananFirmaID -1, a fixed user name and this machine's name) and
            // then sets Kazandi to 1 on the offer matched by the item's TeklifID. The result of
            // the header update is not checked, so the alert or error message only reflects the
            // offer update.
            if (TeminSOnuclandirilmismi())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                return;
            }

            // The focused row must be a MalzemeyeGoreEnIyiFiyat object. Anything else, or no
            // focused row, gives null and the prompt below.
            ZenneTro.SatinAlma.Classlar.MalzemeyeGoreEnIyiFiyat item = m_xxx.GetRow(m_xxx.FocusedRowHandle) as ZenneTro.SatinAlma.Classlar.MalzemeyeGoreEnIyiFiyat;

            if (item == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Hizmet bazlı seçtiğiniz için lütfen listeden bir hizmet seçiniz");
                return;
            }
            ExecSql.myDB clsDb = new myDB();
            clsDb.Add("SonucTipi", "H");
            clsDb.Add("SonuclananFirmaID", -1);
            clsDb.Add("SonuclayanKullanici", "Sistem");
            clsDb.Add("SonuclananPC", Environment.MachineName.ToString());
            clsDb.Where("TeminID", this.ihaleID);

           
            clsDb.Update("SDogrudanTeminler");

            // The same builder is reused for the second statement, with Clean called between the
            // two.
            clsDb.Clean();

            clsDb.Add("Kazandi", 1);
            clsDb.Where("TeklifID", item.TeklifID);

            if (clsDb.Update("SDogrudanTeminTekifler"))
            {
                DevExpress.XtraBars.Alerter.AlertInfo info = new DevExpress.XtraBars.Alerter.AlertInfo("Hizmet Sonuçlanmıştır", "Seçtiğiniz Hizmet Sonuçlanmıştır");
                info.Image = ZenneTro.Properties.Resources.Mark_16x16;
                alertControl1.Show(this, info);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Mesaj kaydedilirken sorun oluştu");
            }
        }

        private void barButtonItem42_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HizmetBazliSonuclandirmaGeriAl();
        }

        /// <summary>
        /// Hizmet Bazlı Talep Sonuçlandırması Geri Alır
        /// </summary>
        private void HizmetBazliSonuclandirmaGeriAl()
        {
            // Reverses the service-based conclusion. It writes empty strings to the header's
            // result fields, writes -1 to SonuclananFirmaID, and sets Kazandi to 0 on the focused
            // item's offer. Unlike the conclusion it does not check TeminSOnuclandirilmismi first.
            // As before, only the offer update decides which message is shown.
            ZenneTro.SatinAlma.Classlar.MalzemeyeGoreEnIyiFiyat item = m_xxx.GetRow(m_xxx.FocusedRowHandle) as ZenneTro.SatinAlma.Classlar.MalzemeyeGoreEnIyiFiyat;

            if (item == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Hizmet bazlı seçtiğiniz için lütfen listeden bir hizmet seçiniz");
                return;
            }
            ExecSql.myDB clsDb = new myDB();
            clsDb.Add("SonucTipi", "");
            clsDb.Add("SonuclanmaTarihi", "");
            clsDb.Add("SonuclananFirmaID", -1);
            clsDb.Add("SonuclayanKullanici", "");
            clsDb.Add("SonuclananPC", "");
            clsDb.Where("TeminID", this.ihaleID);

           
            clsDb.Update("SDogrudanTeminler");

            clsDb.Clean();

            clsDb.Add("Kazandi", 0);
            clsDb.Where("TeklifID", item.TeklifID);

            if (clsDb.Update("SDogrudanTeminTekifler"))
            {
                DevExpress.XtraBars.Alerter.AlertInfo info = new DevExpress.XtraBars.Alerter.AlertInfo("Hizmet Gerialınmıştır", "Seçtiğiniz Hizmet Geri Alınmıştır");
                info.Image = ZenneTro.Properties.Resources.Mark_16x16;
                alertControl1.Show(this, info);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Mesaj kaydedilirken sorun oluştu");
            }
        }

        /// <summary>
        /// Records the result according to rdKriterler. "F" stores the focused firm as the winner,
        /// "H" hands off to HizmetBazliSonuclandir, and any other value does nothing. This path
        /// writes no SonuclanmaTarihi; the date is only written by the final close in
        /// barButtonItem44.
        /// </summary>
        private void barButtonItem43_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (TeminSOnuclandirilmismi())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                return;
            }

            if (this.rdKriterler.EditValue.ToString() == "F")
            {
                DataRow dr = m_xxx.GetDataRow(m_xxx.FocusedRowHandle);
                if (dr == null)
                {
                    MessageBox.Show("Lütfen listeden bir firma seçiniz");
                    return;
                }
                // The confirmation names the firm from the focused row's FirmaAdi, so the user
                // sees which firm will be stored as the winner.
                string msg =string.Format("Yapılan Temin Sonucu Olarak '{0}' Firması Bu Temini Kazanmış Bulunacaktır. Emin misiniz?",dr["FirmaAdi"].ToString());

                DialogResult sonuc = DevExpress.XtraEditors.XtraMessageBox.Show(msg, "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (sonuc != DialogResult.Yes) return;

                // FirmaID is parsed only after the user confirms. A non-numeric value throws,
                // because this handler has no try block.
                int firmaid = int.Parse(dr["FirmaID"].ToString());

                myDB clsDb = new myDB();

                clsDb.Add("SonucTipi", "F");
                clsDb.Where("TeminID", this.ihaleID);
                // The header row gets two updates: SonucTipi first, then the firm, user and
                // machine fields. Only the second result is checked below.
                clsDb.Update("SDogrudanTeminler");

                clsDb.Clean();

                
                clsDb.Add("SonuclananFirmaID", firmaid);
                clsDb.Add("SonuclayanKullanici", "Fenromex");
                clsDb.Add("SonuclananPC", Environment.MachineName.ToString());
                clsDb.Where("TeminID", this.ihaleID);


                if (clsDb.Update("SDogrudanTeminler"))
                {
                    MessageBox.Show("Kaydınız Güncellendi");
                }
                else
                {
                    MessageBox.Show("Güncelleme sırasında sorun oluştu");
                }

            }
            else if (this.rdKriterler.EditValue.ToString() == "H")
            {
                HizmetBazliSonuclandir();
            }
        }

        /// <summary>
        /// Final close of the procurement. The order is: Yes/No confirmation, the already-concluded
        /// check, then a modal password dialog. ShowDialog blocks until that dialog closes, after
        /// which the static frmSifreSor.isTrue flag decides whether to continue.
        /// </summary>
        private void barButtonItem44_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult sonuc = DevExpress.XtraEditors.XtraMessageBox.Show("Temini tamamen sonlandırmak istiyormusunuz Eminmisiniz", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (sonuc != DialogResult.Yes) return;

            if (TeminSOnuclandirilmismi())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                return;
            }

            frmSifreSor frm = new frmSifreSor();
            frm.ShowDialog();

            if (frmSifreSor.isTrue == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Yetkiniz yoktur Lütfen yetki talebinde bulununuz");
                return;
            }


            if (this.rdKriterler.EditValue.ToString() == "F")
            {
                // The header row is read again here, so the decision below uses the stored
                // SonuclananFirmaID and not what the grids show.
                string cmd = string.Format("select * from SDogrudanTeminler where TeminID = {0}",ihaleID);
                DataTable dt = new myDB().SelectTbl(cmd);
                // If no header row exists for ihaleID, the handler ends without a message.
                if(dt != null && dt.Rows.Count > 0)
                {
                    // A database NULL becomes an empty string through ToString, so a missing
                    // winner leads to choosing the focused firm. A stored 12 (set by the "F"
                    // handler) or -1 (set by HizmetBazliSonuclandir) is non-empty and goes to the
                    // else branch instead.
                    if (string.IsNullOrEmpty(dt.Rows[0]["SonuclananFirmaID"].ToString()))
                    {
                        DataRow dr = m_xxx.GetDataRow(m_xxx.FocusedRowHandle);

                        if (dr == null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonlandırılmayacaktır Firma belirtilmemiştir. Lütfen bir firma seçerek Temini sonlandırınız");
                            return;
                        }

                        DialogResult msgRst = DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonlandırılacaktır yalnız Firma belirtilmemiştir. Seçilen Firmayı temin sonucu olarak belirtmek istiyormusunuz?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (msgRst != DialogResult.Yes) return;

                        ExecSql.myDB clsDb = new myDB();

                        clsDb.Add("SonucTipi", "F");
                        clsDb.Add("SonuclananFirmaID", int.Parse(dr["FirmaID"].ToString()));
                        // The date uses the server time from SendToMeServerTime, with the seconds
                        // written as a literal 00. For example, 14:37:52 on the server is stored
                        // as "yyyy-MM-dd 14:37:00".
                        clsDb.Add("SonuclanmaTarihi", string.Format("{0:yyyy-MM-dd HH:mm:00}", ExecSql.myDB.SendToMeServerTime()));
                        clsDb.Add("SonuclayanKullanici", "Fenromex");
                        clsDb.Add("SonuclananPC", Environment.MachineName.ToString());
                        clsDb.Where("TeminID", this.ihaleID);

                        if (clsDb.Update("SDogrudanTeminler"))
                        {
                            // After a successful close with a newly chosen firm, the
                            // concluded-state checks are started again. The else branch below does
                            // not do this.
                            TeminSonculandirilmismiKontrolIslemleriBaslat();
                            MessageBox.Show("Temin işleminiz başarılı bir şekidle firma bazlı sonuçlanmıştır");
                        }
                        else
                        {
                            MessageBox.Show("Güncelleme sırasında sorun oluştu");
                        }

                    }
                    else
                    {
                        // A winner is already stored, so it is kept, and only the result type,
                        // date, user and machine are written.
                        ExecSql.myDB clsDb = new myDB();

                        clsDb.Add("SonucTipi", "F");
                        clsDb.Add("SonuclanmaTarihi", string.Format("{0:yyyy-MM-dd HH:mm:00}", ExecSql.myDB.SendToMeServerTime()));
                        clsDb.Add("SonuclayanKullanici", "Fenromex");
                        clsDb.Add("SonuclananPC", Environment.MachineName.ToString());
                        clsDb.Where("TeminID", this.ihaleID);

                        if (clsDb.Update("SDogrudanTeminler"))
                        {
                            MessageBox.Show("Temin işleminiz Hizmet Bazlı Sonlandırılmıştır ");
                        }
                        else
                        {
                            MessageBox.Show("Güncelleme sırasında sorun oluştu");
                        }
                    }
                }
            }
            else
            {
                // Every rdKriterler value other than "F" ends up here. The result is stored as "H"
                // with an empty string for SonuclananFirmaID.
                ExecSql.myDB clsDb = new myDB();
                clsDb.Add("SonucTipi", "H");
                clsDb.Add("SonuclananFirmaID", "");
                clsDb.Add("SonuclanmaTarihi", string.Format("{0:yyyy-MM-dd HH:mm:00}", ExecSql.myDB.SendToMeServerTime()));
                clsDb.Add("SonuclayanKullanici", "Fenromex");
                clsDb.Add("SonuclananPC", Environment.MachineName.ToString());
                clsDb.Where("TeminID", this.ihaleID);
                if(clsDb.Update("SDogrudanTeminler"))
                {
                    MessageBox.Show("Temininiz başarılı bir şekilde sonlandırımıştır");
                    // This runs after the message box is closed, so the concluded-state checks
                    // start once the user has acknowledged it.
                    TeminSonculandirilmismiKontrolIslemleriBaslat();
                }
                else
                {
                    MessageBox.Show("Güncelleme sırasında sorun oluştu");
                }
            }
        }

        private void barButtonItem40_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void m_gridyaklasikmaliyet_Click_1(object sender, EventArgs e)
        {

        }

        private void m_FFirma1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.ToString() == "Enter")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("enterlediniz");
            }
        }

        private void m_FFirma1_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds the person chosen in m_combo_gorevlisec to the saved assignment record. The order
        /// is: the concluded check, then a required selection, a duplicate check, the insert, and
        /// finally a reload of the assignment and personnel views.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {

            // GöreveAta
            try
            {
                if (TeminSOnuclandirilmismi())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                    return;
                }

                if (this.m_combo_gorevlisec.EditValue == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Görevli seçiniz");
                    return;
                }
                // The duplicate check looks for this GorevlendirmeID and PersonelID pair. Both
                // values are integers, gorevlendirmeID from the field and the other converted from
                // the combo's value.
                string cmd = string.Format(@"select * from SDogrudanTeminGorevlendirmePersoneller 
                                                                (NOLOCK) where GorevlendirmeID = {0} 
                                                                and PersonelID = {1}", gorevlendirmeID, Convert.ToInt32(this.m_combo_gorevlisec.EditValue.ToString()));


                // A true result from Query is treated as "already assigned", and nothing is
                // inserted.
                if (new myDB().Query(cmd))
                {
                    MessageBox.Show("Bu personel zaten tanımlıdır devam edemezsiniz");
                    return;
                }

                ExecSql.myDB clsDb = new myDB();
                clsDb.Add("GorevlendirmeID", this.gorevlendirmeID);
                clsDb.Add("PersonelID", Convert.ToInt32(this.m_combo_gorevlisec.EditValue.ToString()));
                // Short-circuit order matters here. When gorevlendirmeID is 0 or less (the
                // assignment record has not been saved through barButtonItem36), the insert is
                // skipped and a failure is reported. An insert result of 0 or less is reported the
                // same way.
                if (this.gorevlendirmeID <= 0 || Convert.ToInt32(clsDb.Insert("SDogrudanTeminGorevlendirmePersoneller")) <= 0)
                {
                    MessageBox.Show("Kayıt işlemi başarısız olmuştur. tekrar deneyiniz");
                    return;
                }


                // Reloads the assignment details and the personnel list so the new person shows
                // up.
                YukleGorevlendirmeBilgilerivePersonelleri();

                MessageBox.Show("Kaydedildi");
            }
            catch (Exception ex)
            {
                // Conversion or database exceptions, including a combo value that is not numeric,
                // end up in this message box.
                MessageBox.Show(ex.Message.ToString());
            }

        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Stops with a message when the procurement is already concluded.
            if (TeminSOnuclandirilmismi())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Talep Sonuçlandırılmış Devam edemezsiniz");
                return;
            }


        }

    }
}
