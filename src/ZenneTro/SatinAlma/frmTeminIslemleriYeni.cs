using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;
using DevExpress.XtraBars;
using System.Net.Mail;

using RalroVo.Raporlar;
using RalroVo;


namespace ZenneTro.SatinAlma
{
    public partial class frmTeminIslemleriYeni : DevExpress.XtraEditors.XtraForm
    {
        private void TeklifYazdir(string firmaID,bool MailGonder)
        {
            try
            {
                string SQL2 = string.Format(  @"select     SiraNo = 0,SF.FIRMA_ADI,Marka = SD.MarkaID,
                                                        Adedi = SMM.Miktar,*,
                                                        Birim=SB.BIRIM_ADI,
                                                        FirmaID = SF.FIRMA_ID,
                                                        MalzemeID = SM.KOD_ID,
                                                        Adi = SM.ADI,SM.*,
                                                        FirmaTutar = TeklifTutar,SD.BirimFiyat ,Marka = SD.MarkaID
                                             from 
                                                        SDogrudanTeminTekifler SD
                                                        left outer join SATINALMA_HIZMETLER SM
                                                        on SD.MalzemeID = SM.KOD_ID
                                                        left outer join SATINALMA_FIRMA_TEMINLER SF
                                                        on SD.FirmaID = SF.FIRMA_ID,SDogrudanTeminMalzemeleri SMM
                                                        left outer join STOK_BIRIM SB
                                                        ON SMM.BirimID=SB.BIRIM_ID
                                                        where SD.FirmaID ={1} and SD.TeminID = {0} and SD.MalzemeID = SMM.MalzemeID and SMM.TeminID = {0}", ihaleID, int.Parse(firmaID));

                                    myDB DB = new myDB();
                    DataTable dt1 = DB.SelectTbl(SQL2);
                    int i = 0;
                    foreach(DataRow row in dt1.Rows)
                    {
                        i += 1; row["SiraNo"] = i.ToString();
                    }


                Raporlar.rprTeklifFormu rapor = new ZenneTro.Raporlar.rprTeklifFormu();
				rapor.lblHastane.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                rapor.lblFirma.Text = dt1.Rows[0]["FIRMA_ADI"].ToString();
                rapor.lblTeklifTarihi.Text = DateTime.Now.ToShortDateString();
                rapor.m_grid.DataSource = dt1;
                rapor.imageLogu.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");
                if(!MailGonder)
                rapor.ShowPreview();
                JalsaNix.Classlar.OperationResult Result = JalsaNix.Classlar.HazirFonksiyonlar.MailGonder(rapor,int.Parse(firmaID));
                if (Result.isSuccess)
                {
                    XtraMessageBox.Show("Mailiniz Gönderildi");
                }
                else
                {
                    XtraMessageBox.Show(Result.errorMessage);
                }

            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message.ToString());
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            ZenneTro.SatinAlma.Talepler.frmTeklifDegerlendirme frm = new ZenneTro.SatinAlma.Talepler.frmTeklifDegerlendirme();

            frm.m_gridview.Columns.Clear();
            frm.m_gridview.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn());
            frm.m_gridview.Columns[0].Visible = true;
            frm.m_gridview.Columns[0].Caption = "Malzeme Adı";
            frm.m_gridview.Columns[0].FieldName = "ADI";
            frm.m_gridview.Columns[0].Width = 50;

            string sql1 = string.Format( @"select 
		                                        distinct SDTT.FirmaID,FIRMA_ADI
				 
                                        FROM SDogrudanTeminTekifler SDTT (NOLOCK),
	                                         SATINALMA_FIRMA_TEMINLER SF (NOLOCK)
	                                         WHERE SDTT.FirmaID = SF.FIRMA_ID
	                                         AND SDTT.TeminID = {0} ",ihaleID);
            DataTable dt1 = new myDB().SelectTbl(sql1);
            if (dt1 == null)
            {
                XtraMessageBox.Show("En az bir firma teklif vermek zorundadır.");
                return;
            }
            
            frm.m_gridview.Columns.Clear();
            frm.m_gridview.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn());
            frm.m_gridview.Columns[0].Visible = true;
            frm.m_gridview.Columns[0].Caption = "Malzeme Adı";
            frm.m_gridview.Columns[0].FieldName = "ADI";
            frm.m_gridview.Columns[0].Width = 50;
            for (int i = 1; i <= dt1.Rows.Count; i++)
            {
                frm.m_gridview.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn());
                frm.m_gridview.Columns[i].Visible = true;
                frm.m_gridview.Columns[i].Caption = dt1.Rows[i-1]["FIRMA_ADI"].ToString();
                frm.m_gridview.Columns[i].FieldName = "FirmaID";
                frm.m_gridview.Columns[i].Width = 50;
                
            }

            frm.teminID = ihaleID;

            frm.Show();
        }

        private void chcMalzemeTanimlamakistiyorum_CheckedChanged(object sender, EventArgs e)
        {
            txtadedi2.Enabled = chcMalzemeTanimlamakistiyorum.Checked;
            m_combo_birimi2.Enabled = chcMalzemeTanimlamakistiyorum.Checked;
            txtmalzemeadiserbest.Enabled = chcMalzemeTanimlamakistiyorum.Checked;
        }

        private void frmTeminIslemleriYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void m_onaygrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popupMailGonder.ShowPopup(MousePosition);
            }
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dataRow = m_onaygridview.GetDataRow(m_onaygridview.FocusedRowHandle);
            if (dataRow == null)
            {
                XtraMessageBox.Show("Lütfen bir satır seçiniz");
            }
            else
            {
                RalroVo.Raporlar.rprTalepMuzakeresi rpr = new rprTalepMuzakeresi();
                DataTable dt = FirmaninTeklifleriniGetir(dataRow["FIRMA_ID"].ToString());
                rpr.m_fax.Text = JalsaNix.Classlar.HazirFonksiyonlar.satinAlmaFirmaIsmiDonder(dataRow["FIRMA_ID"].ToString());
                rpr.m_grid.DataSource = dt;
                rpr.imglogo.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");
                rpr.lblhastaneismi.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                rpr.m_firma.Text = DateTime.Now.ToShortDateString();
                double totallimit = 0;
                foreach(DataRow dr in dt.Rows)
                {
                    totallimit += Convert.ToDouble(dr["TeklifTutar"].ToString());
                }
                rpr.m_toplamfiyat.Text = totallimit.ToString();
                rpr.m_kdv.Text = ((totallimit * 8) / 100).ToString();
                rpr.m_geneltoplam.Text = ((totallimit * 108) / 100).ToString();
                JalsaNix.Classlar.OperationResult Result = JalsaNix.Classlar.HazirFonksiyonlar.MailGonder(rpr, int.Parse(dataRow["FIRMA_ID"].ToString()));
                if (Result.isSuccess)
                {
                    XtraMessageBox.Show("Mailiniz Gönderildi");
                }
                else
                {
                    XtraMessageBox.Show(Result.errorMessage);
                }
            }
        }

        private void btnmailgonder_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dataRow = m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
            if (dataRow == null)
            {
                XtraMessageBox.Show("Lütfen mail atılacak firmayı seçiniz");
            }
            else
                TeklifYazdir(dataRow["FirmaID"].ToString(), true);
        }

        private void btnMailGonderWeb_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dataRow = m_gridvewifirmalar.GetDataRow(m_gridvewifirmalar.FocusedRowHandle);
            if (dataRow == null)
            {
                XtraMessageBox.Show("Lütfen mail atılacak firmayı seçiniz");
            }
            else
                MailGonderWeb(dataRow["FirmaID"].ToString());
        }
        void MailGonderWeb(string firmaID)
        {
            try
            {
                string SQL2 = string.Format(@"select     SiraNo = 0,SF.FIRMA_ADI,Marka = SD.MarkaID,SF.EMAIL_ADRESI,SF.WEB_SIFRE,
                                                        Adedi = SMM.Miktar,*,
                                                        Birim=SB.BIRIM_ADI,
                                                        FirmaID = SF.FIRMA_ID,
                                                        MalzemeID = SM.KOD_ID,
                                                        Adi = SM.ADI,SM.*,
                                                        FirmaTutar = TeklifTutar,SD.BirimFiyat ,Marka = SD.MarkaID
                                             from 
                                                        SDogrudanTeminTekifler SD
                                                        left outer join SATINALMA_HIZMETLER SM
                                                        on SD.MalzemeID = SM.KOD_ID
                                                        left outer join SATINALMA_FIRMA_TEMINLER SF
                                                        on SD.FirmaID = SF.FIRMA_ID,SDogrudanTeminMalzemeleri SMM
                                                        left outer join STOK_BIRIM SB
                                                        ON SMM.BirimID=SB.BIRIM_ID
                                                        where SD.FirmaID ={1} and SD.TeminID = {0} and SD.MalzemeID = SMM.MalzemeID and SMM.TeminID = {0}", ihaleID, int.Parse(firmaID));

                myDB DB = new myDB();
                DataTable dt1 = DB.SelectTbl(SQL2);
                int i = 0;
                foreach (DataRow row in dt1.Rows)
                {
                    i += 1; row["SiraNo"] = i.ToString();
                }


                ZenneTro.Raporlar.rprFirmaWebBilgileri rapor = new ZenneTro.Raporlar.rprFirmaWebBilgileri();
                rapor.lblHastane.Text = JalsaNix.Classlar.HazirFonksiyonlar.HastaneIsminiGetir();
                rapor.lblFirma.Text = dt1.Rows[0]["FIRMA_ADI"].ToString();
                rapor.lblTeklifTarihi.Text = DateTime.Now.ToShortDateString();
                rapor.lblWebGirisBilgileri.Text = "Mail : " + dt1.Rows[0]["EMAIL_ADRESI"].ToString()+ "/ Şifre : "+ dt1.Rows[0]["WEB_SIFRE"].ToString();
                rapor.m_grid.DataSource = dt1;
                rapor.imageLogu.Image = Image.FromFile("C:\\HASTANE\\ILSAM\\TEMP\\LOGO.emf");
                JalsaNix.Classlar.OperationResult Result = JalsaNix.Classlar.HazirFonksiyonlar.MailGonder(rapor, int.Parse(firmaID));
                if (Result.isSuccess)
                {
                    XtraMessageBox.Show("Mailiniz Gönderildi");
                }
                else
                {
                    XtraMessageBox.Show(Result.errorMessage);
                }

            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message.ToString());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
