/*
 * Shows a grid comparing supplier offers for the procurement record whose id is in teminID. On
 * load, one query fetches the suppliers that made offers, then one query per supplier fetches its
 * offered items. These rows are pivoted into a single table keyed by material id, with one decimal
 * column per supplier, and the table is bound to the grid.
 */
using System;
using System.Data;
using JalsaNix.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using BusinessLogicLayer;
using JalsaNix.Genel;
using ClientBusinessProcess;

using DevExpress.XtraGrid.Columns;
using ExecSql;


namespace ZenneTro.SatinAlma.Talepler
{
    public partial class frmTeklifDegerlendirme : frmEscape
    {
        public DevExpress.XtraGrid.GridControl m_grid;
        public DevExpress.XtraGrid.Views.Grid.GridView m_gridview;

        /// <summary>
        /// Read by both queries when the form loads, so it must be set before the form is shown.
        /// With the default of 0, the queries look up record 0.
        /// </summary>
        public int teminID = 0;

        public frmTeklifDegerlendirme()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Formu Yükle
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTeklifDegerlendirme_Load(object sender, EventArgs e)
        {
            m_gridview.GroupPanelText = "Gruplamak için buraya sürükleyiniz";
            // Runs once per load.
            VerileriYerlestir();
        }

        /// <summary>
        /// Verileri Yerleştir
        /// </summary>
        private void VerileriYerlestir()
        {
            try
            {
                //firmaları cek
                string SqlCumlesi = string.Format(@"select 
		                                        distinct SDTT.FirmaID,FIRMA_ADI
				 
                                        FROM SDogrudanTeminTekifler SDTT (NOLOCK),
	                                         SATINALMA_FIRMA_TEMINLER SF (NOLOCK)
	                                         WHERE SDTT.FirmaID = SF.FIRMA_ID
	                                         AND SDTT.TeminID = {0} ",teminID);

               
                // Only a null result stops the load here. An empty table carries on, so the grid
                // gets just the MalzemeID and ADI columns and no rows.
                DataTable FirmaTablosu = new myDB().SelectTbl(SqlCumlesi);
                if (FirmaTablosu == null)
                {
                    XtraMessageBox.Show("En az bir firma teklif vermek zorundadır.");
                    return;
                }
                // One row per material, one column per supplier named by its id (the grid's field names).
                DataTable DegerlendirmeTablosu = new DataTable();
                // Columns.Add with no type makes MalzemeID a string column, so the lookups below
                // pass the id as a string.
                DegerlendirmeTablosu.PrimaryKey = new DataColumn[] { DegerlendirmeTablosu.Columns.Add("MalzemeID") };
                DegerlendirmeTablosu.Columns.Add("ADI");
                for (int i = 0; i < FirmaTablosu.Rows.Count; i++)
                {
                    // The column is added before that supplier's rows are read, so it exists even
                    // if the supplier's query returns nothing.
                    DegerlendirmeTablosu.Columns.Add(FirmaTablosu.Rows[i]["FirmaID"].ToString(), typeof(decimal));
                    SqlCumlesi = string.Format(
                        @"select   distinct  SF.FIRMA_ADI,Marka = SD.MarkaID,
                                                        Adedi = SMM.Miktar,*,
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
                                                        where SD.FirmaID ={1} and SD.TeminID = {0} and SD.MalzemeID = SMM.MalzemeID and SMM.TeminID = {0}",
                                                        teminID,FirmaTablosu.Rows[i]["FirmaID"].ToString());

                                  
                    // This query runs separately for each supplier, once per pass of the loop.
                    DataTable TeminTablosu = new myDB().SelectTbl(SqlCumlesi);



                    // A null result leaves this supplier's column empty for every material.
                    if (TeminTablosu != null)
                    {
                        for (int j = 0; j < TeminTablosu.Rows.Count; j++)
                        {
                            // The supplier's offer goes in the material's row, under the supplier's column.
                            DataRow MalzemeSatiri = DegerlendirmeTablosu.Rows.Find(TeminTablosu.Rows[j]["MalzemeID"].ToString())
                                ?? DegerlendirmeTablosu.Rows.Add(TeminTablosu.Rows[j]["MalzemeID"], TeminTablosu.Rows[j]["Adi"]);
                            // Example: supplier 12 offers material 5 at 100 and supplier 17 offers
                            // it at 90. Row "5" then gets 100 under column "12" and 90 under
                            // column "17". The row's ADI comes from whichever supplier listed the
                            // material first. If the same supplier returns two rows for one
                            // material, the later value overwrites the earlier. Cells for
                            // suppliers who did not offer the material stay DBNull.
                            MalzemeSatiri[FirmaTablosu.Rows[i]["FirmaID"].ToString()] = TeminTablosu.Rows[j]["FirmaTutar"];
                        }
                    }
                }
                // The grid is bound only after every supplier has been processed, so an exception
                // in any loop pass leaves it unbound.
                m_grid.DataSource = DegerlendirmeTablosu;
            }
            catch (Exception ex)
            {
                // Any failure ends the whole load. The grid shows no rows, and only the exception
                // message is shown.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message.ToString());
            }
        }
    }
}
