/*
 * Lists active personnel in a read-only grid and copies the person the user picks into the
 * SPersoneller table. The list loads once, from the form's Load event. A double-click on the grid
 * and the Enter key both lead to the same method. That method fills the public fields from the
 * focused row and runs a lookup on SPersoneller. Depending on the result, it either sets Aktif on
 * the existing record or inserts a new one, then shows the outcome and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using System.Drawing;

using System.Windows.Forms;
using ExecSql;
using ToolsBilsam.Exceptions;

namespace ZenneTro.SatinAlma
{
    public partial class frmPersonelListesi : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_grid_Personeller;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private IContainer components = null;

        /// <summary>
        /// These fields are set from the chosen row before the form closes. If the user closes
        /// without choosing, they keep these defaults (0 or empty).
        /// </summary>
        public int PersonelID = 0;
        public string Adi = "";
        public string Soyadi = "";
        public string UnvanAdi = "";
        public int UnvanID=0;
        public int ServisID = 0;
        public frmPersonelListesi()
        {
            InitializeComponent();
        }

        private void m_grid_DoubleClick(object sender, EventArgs e)
        {
            SecilenHastayiVeritabaniaAktar();
        }

        private void SecilenHastayiVeritabaniaAktar()
        {
            // The hidden columns PERSONEL_ID, ADI, SOYADI and UNVAN_ID are still in the bound
            // DataTable. They can be read from the row even though the grid does not show them.
            DataRow dr = m_grid_Personeller.GetDataRow(m_grid_Personeller.FocusedRowHandle);
            // This happens when no row is focused, for example when the list loaded empty and no
            // data source was set.
            if (dr == null)
            {
                MessageBox.Show("Lütfen bir personel seçiniz");
                return;
            }
            // UNVAN comes from a left join, so it can be DBNull; ToString then gives an empty
            // string.
            UnvanAdi = dr["UNVAN"].ToString();
            Adi = dr["ADI"].ToString();
            Soyadi = dr["SOYADI"].ToString();
            PersonelID = Convert.ToInt32(dr["PERSONEL_ID"]);
            // Rows with no title have a null UNVAN_ID, and this maps them to 0.
            UnvanID = dr.IsNull("UNVAN_ID") ? 0 : Convert.ToInt32(dr["UNVAN_ID"]);

            //Sadece en fazla bir hastanın kaydırılabilmesi durumu
            string Sql = string.Format("select * FROM SPersoneller where PersonelID = {0}", PersonelID);
            myDB tbl = new myDB();
            // A true result takes the update branch, which changes only the Aktif flag. The stored
            // name and title are left as they were.
            if (tbl.Query(Sql)) //Eğer daha önce aktarıldıysa update et
            {
                myDB par = new myDB();
                par.Add("Aktif", 1);
                par.Where("PersonelID", PersonelID);
                if (par.Update("SPersoneller"))
                {
                    MessageBox.Show("Kaydedildi");
                    Close();
                }
                else
                {
                    MessageBox.Show("Güncelleme sorunlu olmuştur");
                    Close();
                }
            }
            else  //Daha önce aktarılmadıysa insert et
            {
                myDB par = new myDB();
                // The insert writes only the ID, names and title text. UnvanID is not part of the
                // new record.
                par.Add("PersonelID", PersonelID);
                par.Add("Adi", Adi);
                par.Add("Soyadi", Soyadi);
                par.Add("UnvanAdi", UnvanAdi);
               
                // The return value of Insert is converted to an int, and only a value above zero
                // counts as success. The form closes on either outcome.
                int kayitisle = Convert.ToInt32(par.Insert("SPersoneller"));
                if (kayitisle > 0)
                {
                    MessageBox.Show("Kaydedildi");
                    Close();
                }
                else
                {
                    MessageBox.Show("Kayıt işlemi başarılı olamamaıştır");
                    Close();
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Enter before the grid does. The key therefore
        /// confirms the choice from anywhere on the form.
        /// </summary>
        private void frmPersonelListesi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SecilenHastayiVeritabaniaAktar();
            }
        }

        private void PersonelListesiniYukle()
        {
            try
            {
                // The left outer join keeps personnel whose UNVAN_ID has no match in
                // PERSONEL_UNVAN, with a null title. Only rows with AKTIF = 'E' are listed.
                string hastaisle = string.Format(@"
                                            SELECT ADI,SOYADI,TC_NO,AdiSoyadi = ADI+' '+SOYADI,PERSONEL_ID,
                                            UNVAN =PERSONEL_UNVAN.UNVAN_ADI,PERSONEL.UNVAN_ID
                                            FROM 
                                            PERSONEL
                                            LEFT OUTER JOIN PERSONEL_UNVAN
                                            ON PERSONEL.UNVAN_ID = PERSONEL_UNVAN.UNVAN_ID
                                            WHERE AKTIF = 'E'" );
                DataTable tbl = (new myDB()).SelectTbl(hastaisle);
                // An empty or null result leaves the grid without a data source.
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    m_grid.DataSource = tbl;
                }
            }
            catch (BaseException exc)
            {
                // Only BaseException is caught and shown in the results dialog. Other exceptions
                // propagate out of the Load handler.
                using (ToolsBilsam.frmIslemSonuclari frm = new ToolsBilsam.frmIslemSonuclari(exc))
                {
                    frm.ShowDialog();
                }
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_grid_Personeller = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_Personeller)).BeginInit();
            this.SuspendLayout();
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "UNVAN_ID";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.Location = new System.Drawing.Point(0, 0);
            this.m_grid.MainView = this.m_grid_Personeller;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(559, 471);
            this.m_grid.TabIndex = 4;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_grid_Personeller});
            this.m_grid.DoubleClick += new System.EventHandler(this.m_grid_DoubleClick);
            // 
            // m_grid_Personeller
            // 
            this.m_grid_Personeller.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.m_grid_Personeller.GridControl = this.m_grid;
            this.m_grid_Personeller.Name = "m_grid_Personeller";
            this.m_grid_Personeller.OptionsBehavior.Editable = false;
            this.m_grid_Personeller.OptionsView.ShowAutoFilterRow = true;
            this.m_grid_Personeller.OptionsView.ShowGroupPanel = false;
            this.m_grid_Personeller.OptionsView.ShowViewCaption = true;
            this.m_grid_Personeller.ViewCaption = "Kayıtlı Personel Listesi";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "PersonelID";
            this.gridColumn1.FieldName = "PERSONEL_ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Adi Soyadi";
            this.gridColumn2.FieldName = "AdiSoyadi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 567;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ünvan";
            this.gridColumn3.FieldName = "UNVAN";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 452;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tc No";
            this.gridColumn4.FieldName = "TC_NO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 157;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn6";
            this.gridColumn6.FieldName = "ADI";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.FieldName = "SOYADI";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // frmPersonelListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 471);
            this.Controls.Add(this.m_grid);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmPersonelListesi";
            this.Text = "Personel Listesi";
            this.Load += new System.EventHandler(this.frmPersonelListesi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPersonelListesi_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_Personeller)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs once when the form first loads, so the list is not refreshed while the form stays
        /// open.
        /// </summary>
        private void frmPersonelListesi_Load(object sender, EventArgs e)
        {
            PersonelListesiniYukle();
        }
    }
}
