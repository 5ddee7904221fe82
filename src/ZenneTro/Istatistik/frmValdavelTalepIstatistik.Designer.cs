namespace ZenneTro
{
    partial class frmValdavelTalepIstatistik
    {
        private void InitializeComponent()
        {
            this.colTalepEdilenKurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBilesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKanGrubu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIstenen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKarsilanan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBekleyen = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl3
            // 
            this.labelControl3.Text = "Talep Edilen Kurum :";
            this.labelControl3.Visible = true;
            // 
            // m_combo
            // 
            this.m_combo.Visible = true;
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTalepEdilenKurum,
            this.colBilesen,
            this.colKanGrubu,
            this.colIstenen,
            this.colKarsilanan,
            this.colBekleyen});
            this.m_grid_view.ViewCaption = "KIZILAY TALEP İSTATİSTİK";
            // 
            // colTalepEdilenKurum
            // 
            this.colTalepEdilenKurum.Caption = "Talep Edilen Kurum";
            this.colTalepEdilenKurum.FieldName = "TalepEdilenKurum";
            this.colTalepEdilenKurum.Name = "colTalepEdilenKurum";
            this.colTalepEdilenKurum.Visible = true;
            this.colTalepEdilenKurum.VisibleIndex = 0;
            this.colTalepEdilenKurum.Width = 180;
            // 
            // colBilesen
            // 
            this.colBilesen.Caption = "Kan Bileşeni";
            this.colBilesen.FieldName = "Bilesen";
            this.colBilesen.Name = "colBilesen";
            this.colBilesen.Visible = true;
            this.colBilesen.VisibleIndex = 1;
            this.colBilesen.Width = 150;
            // 
            // colKanGrubu
            // 
            this.colKanGrubu.Caption = "Kan Grubu";
            this.colKanGrubu.FieldName = "KanGrubu";
            this.colKanGrubu.Name = "colKanGrubu";
            this.colKanGrubu.Visible = true;
            this.colKanGrubu.VisibleIndex = 2;
            this.colKanGrubu.Width = 80;
            // 
            // colIstenen
            // 
            this.colIstenen.Caption = "İstenen";
            this.colIstenen.FieldName = "Istenen";
            this.colIstenen.Name = "colIstenen";
            this.colIstenen.Visible = true;
            this.colIstenen.VisibleIndex = 3;
            this.colIstenen.Width = 70;
            // 
            // colKarsilanan
            // 
            this.colKarsilanan.Caption = "Karşılanan";
            this.colKarsilanan.FieldName = "Karsilanan";
            this.colKarsilanan.Name = "colKarsilanan";
            this.colKarsilanan.Visible = true;
            this.colKarsilanan.VisibleIndex = 4;
            this.colKarsilanan.Width = 70;
            // 
            // colBekleyen
            // 
            this.colBekleyen.Caption = "Bekleyen";
            this.colBekleyen.FieldName = "Bekleyen";
            this.colBekleyen.Name = "colBekleyen";
            this.colBekleyen.Visible = true;
            this.colBekleyen.VisibleIndex = 5;
            this.colBekleyen.Width = 70;
            // 
            // frmValdavelTalepIstatistik
            // 
            this.Name = "frmValdavelTalepIstatistik";
            this.Text = "Drarorio Talep İstatistikler";
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Columns.GridColumn colTalepEdilenKurum;
        private DevExpress.XtraGrid.Columns.GridColumn colBilesen;
        private DevExpress.XtraGrid.Columns.GridColumn colKanGrubu;
        private DevExpress.XtraGrid.Columns.GridColumn colIstenen;
        private DevExpress.XtraGrid.Columns.GridColumn colKarsilanan;
        private DevExpress.XtraGrid.Columns.GridColumn colBekleyen;
    }
}
