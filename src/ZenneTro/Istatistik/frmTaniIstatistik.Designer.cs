namespace ZenneTro
{
    partial class frmTaniIstatistik
    {
        private void InitializeComponent()
        {
            this.colTESHIS_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTESHIS_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHASTA_SAYISI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAYI = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            this.SuspendLayout();
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTESHIS_ID,
            this.colTESHIS_ADI,
            this.colHASTA_SAYISI,
            this.colSAYI});
            this.m_grid_view.ViewCaption = "TANI İSTATİSTİK";
            // 
            // colTESHIS_ID
            // 
            this.colTESHIS_ID.Caption = "Tanı Kodu";
            this.colTESHIS_ID.FieldName = "TESHIS_ID";
            this.colTESHIS_ID.Name = "colTESHIS_ID";
            this.colTESHIS_ID.Visible = true;
            this.colTESHIS_ID.VisibleIndex = 0;
            this.colTESHIS_ID.Width = 70;
            // 
            // colTESHIS_ADI
            // 
            this.colTESHIS_ADI.Caption = "Tanı";
            this.colTESHIS_ADI.FieldName = "TESHIS_ADI";
            this.colTESHIS_ADI.Name = "colTESHIS_ADI";
            this.colTESHIS_ADI.Visible = true;
            this.colTESHIS_ADI.VisibleIndex = 1;
            this.colTESHIS_ADI.Width = 350;
            // 
            // colHASTA_SAYISI
            // 
            this.colHASTA_SAYISI.Caption = "Hasta Sayısı";
            this.colHASTA_SAYISI.FieldName = "HASTA_SAYISI";
            this.colHASTA_SAYISI.Name = "colHASTA_SAYISI";
            this.colHASTA_SAYISI.Visible = true;
            this.colHASTA_SAYISI.VisibleIndex = 2;
            this.colHASTA_SAYISI.Width = 80;
            // 
            // colSAYI
            // 
            this.colSAYI.Caption = "Sayı";
            this.colSAYI.FieldName = "SAYI";
            this.colSAYI.Name = "colSAYI";
            this.colSAYI.Visible = true;
            this.colSAYI.VisibleIndex = 3;
            this.colSAYI.Width = 80;
            // 
            // frmTaniIstatistik
            // 
            this.Name = "frmTaniIstatistik";
            this.Text = "Hasta Tanı İstatistik";
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Columns.GridColumn colTESHIS_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colTESHIS_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn colHASTA_SAYISI;
        private DevExpress.XtraGrid.Columns.GridColumn colSAYI;
    }
}
