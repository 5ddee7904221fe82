namespace ZenneTro
{
    partial class frmAnaCocukHastaligi
    {
        private void InitializeComponent()
        {
            this.colCALISMA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCINSIYET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAYI = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            this.SuspendLayout();
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCALISMA,
            this.colCINSIYET,
            this.colSAYI});
            this.m_grid_view.ViewCaption = "ANA ÇOCUK SAĞLIĞI PROGRAM ÇALIŞMASI";
            // 
            // colCALISMA
            // 
            this.colCALISMA.Caption = "Çalışma";
            this.colCALISMA.FieldName = "CALISMA";
            this.colCALISMA.Name = "colCALISMA";
            this.colCALISMA.Visible = true;
            this.colCALISMA.VisibleIndex = 0;
            this.colCALISMA.Width = 250;
            // 
            // colCINSIYET
            // 
            this.colCINSIYET.Caption = "Bebek Cinsiyeti";
            this.colCINSIYET.FieldName = "CINSIYET";
            this.colCINSIYET.Name = "colCINSIYET";
            this.colCINSIYET.Visible = true;
            this.colCINSIYET.VisibleIndex = 1;
            this.colCINSIYET.Width = 100;
            // 
            // colSAYI
            // 
            this.colSAYI.Caption = "Sayı";
            this.colSAYI.FieldName = "SAYI";
            this.colSAYI.Name = "colSAYI";
            this.colSAYI.Visible = true;
            this.colSAYI.VisibleIndex = 2;
            this.colSAYI.Width = 80;
            // 
            // frmAnaCocukHastaligi
            // 
            this.Name = "frmAnaCocukHastaligi";
            this.Text = "Ana Çocuk Sağlığı Program Çalışması";
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Columns.GridColumn colCALISMA;
        private DevExpress.XtraGrid.Columns.GridColumn colCINSIYET;
        private DevExpress.XtraGrid.Columns.GridColumn colSAYI;
    }
}
