namespace ZenneTro
{
    partial class frmSmearHastalari
    {
        private void InitializeComponent()
        {
            this.colTARIH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFORM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHASTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTC_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKOD_TEXT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMIKTAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSERVIS_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOKTOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTUTAR = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl3
            // 
            this.labelControl3.Text = "Hizmet Adı :";
            this.labelControl3.Visible = true;
            // 
            // m_combo
            // 
            this.m_combo.Visible = true;
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTARIH,
            this.colFORM_ID,
            this.colHASTA,
            this.colTC_NO,
            this.colKOD_TEXT,
            this.colADI,
            this.colMIKTAR,
            this.colSERVIS_ADI,
            this.colDOKTOR,
            this.colTUTAR});
            this.m_grid_view.ViewCaption = "HİZMET SORGULAMA";
            // 
            // colTARIH
            // 
            this.colTARIH.Caption = "Tarih";
            this.colTARIH.DisplayFormat.FormatString = "d";
            this.colTARIH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTARIH.FieldName = "TARIH";
            this.colTARIH.Name = "colTARIH";
            this.colTARIH.Visible = true;
            this.colTARIH.VisibleIndex = 0;
            this.colTARIH.Width = 70;
            // 
            // colFORM_ID
            // 
            this.colFORM_ID.Caption = "Protokol No";
            this.colFORM_ID.FieldName = "FORM_ID";
            this.colFORM_ID.Name = "colFORM_ID";
            this.colFORM_ID.Visible = true;
            this.colFORM_ID.VisibleIndex = 1;
            this.colFORM_ID.Width = 70;
            // 
            // colHASTA
            // 
            this.colHASTA.Caption = "Hasta";
            this.colHASTA.FieldName = "HASTA";
            this.colHASTA.Name = "colHASTA";
            this.colHASTA.Visible = true;
            this.colHASTA.VisibleIndex = 2;
            this.colHASTA.Width = 150;
            // 
            // colTC_NO
            // 
            this.colTC_NO.Caption = "Tc No";
            this.colTC_NO.FieldName = "TC_NO";
            this.colTC_NO.Name = "colTC_NO";
            this.colTC_NO.Visible = true;
            this.colTC_NO.VisibleIndex = 3;
            this.colTC_NO.Width = 90;
            // 
            // colKOD_TEXT
            // 
            this.colKOD_TEXT.Caption = "Kod Text";
            this.colKOD_TEXT.FieldName = "KOD_TEXT";
            this.colKOD_TEXT.Name = "colKOD_TEXT";
            this.colKOD_TEXT.Visible = true;
            this.colKOD_TEXT.VisibleIndex = 4;
            this.colKOD_TEXT.Width = 60;
            // 
            // colADI
            // 
            this.colADI.Caption = "Hizmet Adı";
            this.colADI.FieldName = "ADI";
            this.colADI.Name = "colADI";
            this.colADI.Visible = true;
            this.colADI.VisibleIndex = 5;
            this.colADI.Width = 200;
            // 
            // colMIKTAR
            // 
            this.colMIKTAR.Caption = "Miktar";
            this.colMIKTAR.FieldName = "MIKTAR";
            this.colMIKTAR.Name = "colMIKTAR";
            this.colMIKTAR.Visible = true;
            this.colMIKTAR.VisibleIndex = 6;
            this.colMIKTAR.Width = 50;
            // 
            // colSERVIS_ADI
            // 
            this.colSERVIS_ADI.Caption = "Servis";
            this.colSERVIS_ADI.FieldName = "SERVIS_ADI";
            this.colSERVIS_ADI.Name = "colSERVIS_ADI";
            this.colSERVIS_ADI.Visible = true;
            this.colSERVIS_ADI.VisibleIndex = 7;
            this.colSERVIS_ADI.Width = 120;
            // 
            // colDOKTOR
            // 
            this.colDOKTOR.Caption = "Doktor";
            this.colDOKTOR.FieldName = "DOKTOR";
            this.colDOKTOR.Name = "colDOKTOR";
            this.colDOKTOR.Visible = true;
            this.colDOKTOR.VisibleIndex = 8;
            this.colDOKTOR.Width = 130;
            // 
            // colTUTAR
            // 
            this.colTUTAR.Caption = "Tutar";
            this.colTUTAR.DisplayFormat.FormatString = "n2";
            this.colTUTAR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTUTAR.FieldName = "TUTAR";
            this.colTUTAR.Name = "colTUTAR";
            this.colTUTAR.Visible = true;
            this.colTUTAR.VisibleIndex = 9;
            this.colTUTAR.Width = 70;
            // 
            // frmSmearHastalari
            // 
            this.Name = "frmSmearHastalari";
            this.Text = "Genel Hizmet Sorgulama";
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Columns.GridColumn colTARIH;
        private DevExpress.XtraGrid.Columns.GridColumn colFORM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colHASTA;
        private DevExpress.XtraGrid.Columns.GridColumn colTC_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colKOD_TEXT;
        private DevExpress.XtraGrid.Columns.GridColumn colADI;
        private DevExpress.XtraGrid.Columns.GridColumn colMIKTAR;
        private DevExpress.XtraGrid.Columns.GridColumn colSERVIS_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn colDOKTOR;
        private DevExpress.XtraGrid.Columns.GridColumn colTUTAR;
    }
}
