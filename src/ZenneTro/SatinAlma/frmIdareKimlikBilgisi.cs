/*
 * Edits one institution identity record in the SKurumBilgiler table: contact details, the
 * authorized official and mail settings. On load the province lookup is filled first, then the
 * table's first row is read into the editors and its ID is kept in the ID field. Saving updates
 * that row by ID when ID is positive. Otherwise it inserts and stores the returned ID, so later
 * saves update instead of inserting again. Choosing a province refills the district lookup with
 * that province's districts.
 */
using System;
using System.Windows.Forms;
using ExecSql;
using System.Data;
using ToolsFenromex;

namespace ZenneTro.SatinAlma
{
    public partial class frmIdareKimlikBilgisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Zero means no record has been loaded or saved yet, and the save handler branches on it.
        /// </summary>
        public int ID = 0;
        public frmIdareKimlikBilgisi()
        {
            InitializeComponent();
        }

        private void btnkaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                myDB db = new myDB();
                db.Add("KurumAdi", m_kurumadi.Text);
                db.Add("KurumAdresi", m_kurumadresi.Text);
                db.Add("PostaKodu", m_postakodu.Text);
                // Province and district are written only when selected, so on update an empty
                // combo leaves the stored column as it was.
                if (m_combo_iladi.EditValue != null)
                    db.Add("IlID", (m_combo_iladi.EditValue).ToString());
                if (m_combo_ilceadi.EditValue != null)
                    db.Add("IlceID",(m_combo_ilceadi.EditValue).ToString());
                db.Add("Fax", m_fax.Text);
                db.Add("TelNo", m_telno.Text);
                db.Add("InternetAdresi", m_internetadresi.Text);
                db.Add("EPosta", m_eposta.Text);
                db.Add("YetkiliAdiSoyadi", m_adisoyadi.Text);
                db.Add("YetkiliUnvan", m_unvani.Text);

                db.Add("Mail", txtdefaultmail.Text);
                db.Add("Sifre", txtmailsifre.Text);
                db.Add("HostName", txthostname.Text);

                if (ID > 0)
                {
                    db.Where("ID", ID);
                    if (db.Update("SKurumBilgiler"))
                        MessageBox.Show("Kayıt Güncellendi");
                    else
                        MessageBox.Show("Güncellenmede sorun oluştu");
                }
                else
                {
                    // The insert result is kept as the ID. A non-positive value reports failure
                    // and leaves the next click inserting again.
                    ID = Convert.ToInt32(db.Insert("SKurumBilgiler"));
                    if (ID > 0)
                    {
                        MessageBox.Show("Kurum Bilgisi Kaydedildi");
                    }
                    else
                    {
                        MessageBox.Show("Kurum Kaydedilirken sorun oluştu");
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }     

        private void frmIdareKimlikBilgisi_Load(object sender, EventArgs e)
        {
            // The province list must exist before the record is read, so the stored province ID
            // has a matching row to select.
            YukleCombolari();
            KurumBilgisiSorgula();
        }

        private void YukleCombolari()
        {
            try
            {
                Functions.ComboboxDoldur(m_combo_iladi,"select KOD_ID,ADI FROM ILLER");
              
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void KurumBilgisiSorgula()
 {
            try
            {
                // There is no filter, so when several rows exist only the first is shown, and its
                // ID drives later updates.
                string sorgu = string.Format("SELECT * FROM SKurumBilgiler");
                DataTable dt = new myDB().SelectTbl(sorgu);
                if (dt != null && dt.Rows.Count > 0)
                {
                    m_kurumadi.Text = dt.Rows[0]["KurumAdi"].ToString();
                    m_kurumadresi.Text = dt.Rows[0]["KurumAdresi"].ToString();
                    m_postakodu.Text = dt.Rows[0]["PostaKodu"].ToString();
                    ID = Convert.ToInt32(dt.Rows[0]["ID"].ToString());
                    // Setting the province raises EditValueChanged, which fills the district list
                    // before the next line selects the stored district. Reversing these two lines
                    // would select a district in an unfilled list.
                    m_combo_iladi.EditValue = dt.Rows[0]["IlID"] == DBNull.Value ? (object)null : int.Parse(dt.Rows[0]["IlID"].ToString());
                    m_combo_ilceadi.EditValue = dt.Rows[0]["IlceID"] == DBNull.Value ? (object)null : int.Parse(dt.Rows[0]["IlceID"].ToString());
                    m_telno.Text = dt.Rows[0]["TelNo"].ToString();
                    m_fax.Text = dt.Rows[0]["Fax"].ToString();
                    m_internetadresi.Text = dt.Rows[0]["InternetAdresi"].ToString();
                    m_eposta.Text = dt.Rows[0]["EPosta"].ToString();
                    m_adisoyadi.Text = dt.Rows[0]["YetkiliAdiSoyadi"].ToString();
                    m_unvani.Text = dt.Rows[0]["YetkiliUnvan"].ToString();

                    txtdefaultmail.Text = dt.Rows[0]["Mail"].ToString();
                    txtmailsifre.Text = dt.Rows[0]["Sifre"].ToString();
                    txthostname.Text = dt.Rows[0]["HostName"].ToString();

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void m_combo_iladi_EditValueChanged(object sender, EventArgs e)
        {
            // Null occurs when the province is cleared or the stored IlID is DBNull, and the
            // district list is then left unchanged.
            if (m_combo_iladi.EditValue == null)
                return;

            // The province value is converted to int before it is formatted into the query, and a
            // non-numeric value throws here.
            Functions.ComboboxDoldur(m_combo_ilceadi, string.Format("select ILCE_ID,ADI FROM ILCELER WHERE IL_ID ={0}", Convert.ToInt32((m_combo_iladi.EditValue).ToString())));
            
        }

    }
}
