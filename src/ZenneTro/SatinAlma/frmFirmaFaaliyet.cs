/*
 * Shows one record of SFirmaFaaliyetleri for editing or creation. The caller sets FaaliyetID
 * before the form loads. A positive id makes Load fill the name and description from that row and
 * makes save update it. Zero makes save insert a new row and keep the returned id. Save rejects an
 * empty name and any name used by another row, and every error is shown in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZenneTro.SatinAlma
{
    public partial class frmFirmaFaaliyet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form is shown. A value of zero or less means a new record, and
        /// after a successful insert it holds the new id.
        /// </summary>
        public int FaaliyetID = 0;
        public frmFirmaFaaliyet()
        {
            InitializeComponent();
        }
        private void frmFirmaFaaliyet_Load(object sender, EventArgs e)
        {
            YukleFaaliyetBilgilerini(); 
        }
        private void YukleFaaliyetBilgilerini()
        {
            try
            {
                if (FaaliyetID>0)
                {
                    string query = string.Format("select * from SFirmaFaaliyetleri (NOLOCK) where FaaliyetID = {0}", FaaliyetID);
                    ExecSql.myDB my = new ExecSql.myDB();
                    DataTable dt = my.SelectTbl(query);
                    // Only the first row is read; if no row matches, both editors stay empty.
                    if (dt != null && dt.Rows.Count>0)
                    {
                        m_faaliyetismi.Text = dt.Rows[0]["FaaliyetIsmi"].ToString();
                        m_faaliyetaciklama.Text = dt.Rows[0]["Aciklama"].ToString();
                    }
                }
            }
            catch (Exception err)
            {
                // A failed load only shows its message, and the form stays open with blank fields.
                System.Windows.Forms.MessageBox.Show(err.Message.ToString());
            }
        }
        private void btnkaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an exactly empty string is rejected, so a name made only of spaces still
                // passes.
                if (m_faaliyetismi.Text == string.Empty)
                {
                    System.Windows.Forms.MessageBox.Show("Lütfen faaliyet ismi giriniz");
                    return;
                }

                // Single quotes are doubled so the name stays inside the SQL string literal. Any
                // existing row with this name, other than the row being edited, stops the save, for both insert and update.
                string query = string.Format("select * from SFirmaFaaliyetleri (NOLOCK) where FaaliyetIsmi = '{0}' and FaaliyetID <> {1}", m_faaliyetismi.Text.Replace("'", "''"), FaaliyetID);
                if (new ExecSql.myDB().Query(query))
                {
                    System.Windows.Forms.MessageBox.Show("Aynı isimde bir faaliyet girilmiştir lütfen başka bir isim giriniz");
                    return;
                }

                // Both branches below share these column values, and only the update branch adds a
                // filter.
                ExecSql.myDB my = new ExecSql.myDB();
                my.Add("FaaliyetIsmi", m_faaliyetismi.Text);
                my.Add("Aciklama", m_faaliyetaciklama.Text);

                if (FaaliyetID > 0)
                {
                    // Restricts the update to the row that is being edited.
                    my.Where("FaaliyetID", FaaliyetID);
                    if (my.Update("SFirmaFaaliyetleri") == true)
                    {
                        System.Windows.Forms.MessageBox.Show("Güncelleme işlemi yapılmıştır.");
                        this.Close();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Güncelleme işlemi başarısız olmuştur");
                        // The form stays open so the user can change the values and save again.
                        return;
                    }
                   
                }      
                else 
                {
                    // The insert result replaces FaaliyetID, and a value of zero or less counts as
                    // failure; in that case the form stays open.
                    FaaliyetID = Convert.ToInt32(my.Insert("SFirmaFaaliyetleri"));
                    if (FaaliyetID > 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Kaydedildi");
                        this.Close();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Kayıt işlemi başarısz olmuştur.");
                    }
                }
            }
            catch (Exception err)
            {
                // Exceptions from the database calls or from converting the insert result end
                // here, and the form stays open.
                System.Windows.Forms.MessageBox.Show(err.Message.ToString());
            }
        }        
  }
}
