/*
 * Creates or edits one material record in SMalzemeler. The caller sets MalzemeID before showing
 * the form. On load, the group lookup is filled from SGruplar, and for a positive ID the existing
 * row is copied into the editors. The save button checks the name, KDV and code. It then updates
 * the row when the ID is positive, or inserts a new one and stores the returned ID. The form
 * closes only when the save succeeds, and every exception is shown in a message box.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZenneTro.SatinAlma
{
    public partial class frmYeniMalzemeTnm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Zero or less means a new record. After a successful insert it holds the ID that Insert
        /// returned.
        /// </summary>
        public int MalzemeID = 0;
        public frmYeniMalzemeTnm()
        {
            InitializeComponent();
        }

        private void frmYeniMalzemeTnm_Load(object sender, EventArgs e)
        {
            // Groups are loaded first so that setting EditValue from the row's GrupID finds a
            // matching item in the lookup.
            YukleCombolari();
            YukleMalzemeBilgisini();
        }
        private void YukleCombolari()
        {
            try
            {
                ExecSql.Functions.ComboboxDoldur(m_combo_grupadi, "select GrupID,GrupAdi from SGruplar");
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }
        }
        private void YukleMalzemeBilgisini()
        {
            try
            {
                // A non-positive ID skips loading and leaves the editors empty for a new entry.
                if (MalzemeID > 0)
                {
                    string sql = string.Format(@"select * from 
                                                        SMalzemeler 
                                                        left
                                                        outer join 
                                                        SGruplar on SMalzemeler.GrupID= SGruplar.GrupID
                                                      where MalzemeID = {0}"
                                                      , MalzemeID);
                    DataTable dt = new ExecSql.myDB().SelectTbl(sql);
                    // Only the first returned row is read, and an empty result leaves the editors
                    // unchanged.
                    if ((dt != null) && (dt.Rows.Count > 0))
                    {
                        m_combo_grupadi.EditValue = Convert.ToInt32(dt.Rows[0]["GrupID"].ToString());
                        m_birimi.Text = dt.Rows[0]["Birimi"].ToString();
                        m_kdv.Text = dt.Rows[0]["KDV"].ToString();
                        m_malzemeadi.Text = dt.Rows[0]["Adi"].ToString();
                        // This editor is disabled, so the record ID is shown but cannot be edited.
                        m_malzemekodu.Text = dt.Rows[0]["MalzemeID"].ToString();
                        m_kodu.Text = dt.Rows[0]["Kodu"].ToString();
                        m_ozelligi.Text = dt.Rows[0]["Ozelligi"].ToString();
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }
        }

        private void btnkaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The name and KDV are compared with the exact empty string, so text made only of
                // spaces passes these checks.
                if (m_malzemeadi.Text == string.Empty)
                {
                    MessageBox.Show("malzeme ismini giriniz");
                    return;
                }
                if (m_kdv.Text == string.Empty)
                {
                    MessageBox.Show("kdv  giriniz");
                    m_kdv.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(m_kodu.Text))
                {
                    MessageBox.Show("Lütfen Kodu giriniz");
                    m_kodu.Focus();
                    return;
                }
                ExecSql.myDB db = new ExecSql.myDB();
                db.Add("Adi", m_malzemeadi.Text);
                db.Add("Ozelligi", m_ozelligi.Text);
                db.Add("Birimi", m_birimi.Text);
                // Non-numeric KDV text or an unselected group throws here; the outer catch shows
                // the message and nothing is written.
                db.Add("KDV", Convert.ToInt32(m_kdv.Text));
                db.Add("GrupID", Convert.ToInt32(m_combo_grupadi.EditValue.ToString()));
                db.Add("Kodu", m_kodu.Text);
                // An edit updates the row matching MalzemeID and returns before the insert path is
                // reached.
                if (MalzemeID > 0)
                {
                    db.Where("MalzemeID", MalzemeID);
                    if (db.Update("SMalzemeler"))
                    {
                        MessageBox.Show("Güncellendi");
                        this.Close();
                        return;
                    }
                    else
                    {
                        MessageBox.Show("Güncellemede sorun oluştu");
                        return;
                    }
                }

                // A positive converted result counts as success; anything else is reported as a
                // failed save.
                MalzemeID = Convert.ToInt32(db.Insert("SMalzemeler"));
                if (MalzemeID > 0)
                {
                    MessageBox.Show("kaydedildi");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Kaydedilemedi");
                    return;
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }
        }
    }
}
