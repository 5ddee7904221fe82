namespace ZenneTro
{
    partial class frmMudahale
    {
        private void InitializeComponent()
        {
            this.colKULLANICI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKOD_TEXT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAYI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMIKTAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTUTAR = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl3
            // 
            this.labelControl3.Text = "Kullanıcı :";
            this.labelControl3.Visible = true;
            // 
            // m_combo
            // 
            this.m_combo.Visible = true;
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKULLANICI,
            this.colKOD_TEXT,
            this.colADI,
            this.colSAYI,
            this.colMIKTAR,
            this.colTUTAR});
            this.m_grid_view.ViewCaption = "KULLANICI HİZMET SORGULAMA";
            // 
            // colKULLANICI
            // 
            this.colKULLANICI.Caption = "Kullanıcı";
            this.colKULLANICI.FieldName = "KULLANICI";
            this.colKULLANICI.Name = "colKULLANICI";
            this.colKULLANICI.Visible = true;
            this.colKULLANICI.VisibleIndex = 0;
            this.colKULLANICI.Width = 120;
            // 
            // colKOD_TEXT
            // 
            this.colKOD_TEXT.Caption = "Kod Text";
            this.colKOD_TEXT.FieldName = "KOD_TEXT";
            this.colKOD_TEXT.Name = "colKOD_TEXT";
            this.colKOD_TEXT.Visible = true;
            this.colKOD_TEXT.VisibleIndex = 1;
            this.colKOD_TEXT.Width = 70;
            // 
            // colADI
            // 
            this.colADI.Caption = "Hizmet Adı";
            this.colADI.FieldName = "ADI";
            this.colADI.Name = "colADI";
            this.colADI.Visible = true;
            this.colADI.VisibleIndex = 2;
            this.colADI.Width = 250;
            // 
            // colSAYI
            // 
            this.colSAYI.Caption = "Sayı";
            this.colSAYI.FieldName = "SAYI";
            this.colSAYI.Name = "colSAYI";
            this.colSAYI.Visible = true;
            this.colSAYI.VisibleIndex = 3;
            this.colSAYI.Width = 60;
            // 
            // colMIKTAR
            // 
            this.colMIKTAR.Caption = "Miktar";
            this.colMIKTAR.FieldName = "MIKTAR";
            this.colMIKTAR.Name = "colMIKTAR";
            this.colMIKTAR.Visible = true;
            this.colMIKTAR.VisibleIndex = 4;
            this.colMIKTAR.Width = 60;
            // 
            // colTUTAR
            // 
            this.colTUTAR.Caption = "Tutar";
            this.colTUTAR.DisplayFormat.FormatString = "n2";
            this.colTUTAR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTUTAR.FieldName = "TUTAR";
            this.colTUTAR.Name = "colTUTAR";
            this.colTUTAR.Visible = true;
            this.colTUTAR.VisibleIndex = 5;
            this.colTUTAR.Width = 80;
            // 
            // frmMudahale
            // 
            this.Name = "frmMudahale";
            this.Text = "Kullanıcı Hizmet Sorgulama";
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Columns.GridColumn colKULLANICI;
        private DevExpress.XtraGrid.Columns.GridColumn colKOD_TEXT;
        private DevExpress.XtraGrid.Columns.GridColumn colADI;
        private DevExpress.XtraGrid.Columns.GridColumn colSAYI;
        private DevExpress.XtraGrid.Columns.GridColumn colMIKTAR;
        private DevExpress.XtraGrid.Columns.GridColumn colTUTAR;
    }
}
