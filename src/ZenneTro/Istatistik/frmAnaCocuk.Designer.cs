namespace ZenneTro
{
    partial class frmAnaCocuk
    {
        private void InitializeComponent()
        {
            this.colRaporTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRaporID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHASTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTC_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRAPOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKacHaftalik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKacinciHafta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgirlik1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgirlik2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCinsiyet = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).BeginInit();
            this.SuspendLayout();
            // 
            // m_grid_view
            // 
            this.m_grid_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRaporTarihi,
            this.colRaporID,
            this.colHASTA,
            this.colTC_NO,
            this.colRAPOR,
            this.colKacHaftalik,
            this.colKacinciHafta,
            this.colAgirlik1,
            this.colAgirlik2,
            this.colCinsiyet});
            this.m_grid_view.ViewCaption = "ANA ÇOCUK SAĞLIĞI";
            // 
            // colRaporTarihi
            // 
            this.colRaporTarihi.Caption = "Rapor Tarihi";
            this.colRaporTarihi.DisplayFormat.FormatString = "d";
            this.colRaporTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRaporTarihi.FieldName = "RaporTarihi";
            this.colRaporTarihi.Name = "colRaporTarihi";
            this.colRaporTarihi.Visible = true;
            this.colRaporTarihi.VisibleIndex = 0;
            this.colRaporTarihi.Width = 80;
            // 
            // colRaporID
            // 
            this.colRaporID.Caption = "Rapor No";
            this.colRaporID.FieldName = "RaporID";
            this.colRaporID.Name = "colRaporID";
            this.colRaporID.Visible = true;
            this.colRaporID.VisibleIndex = 1;
            this.colRaporID.Width = 60;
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
            // colRAPOR
            // 
            this.colRAPOR.Caption = "Rapor";
            this.colRAPOR.FieldName = "RAPOR";
            this.colRAPOR.Name = "colRAPOR";
            this.colRAPOR.Visible = true;
            this.colRAPOR.VisibleIndex = 4;
            this.colRAPOR.Width = 190;
            // 
            // colKacHaftalik
            // 
            this.colKacHaftalik.Caption = "Kaç Haftalık";
            this.colKacHaftalik.FieldName = "KacHaftalik";
            this.colKacHaftalik.Name = "colKacHaftalik";
            this.colKacHaftalik.Visible = true;
            this.colKacHaftalik.VisibleIndex = 5;
            this.colKacHaftalik.Width = 70;
            // 
            // colKacinciHafta
            // 
            this.colKacinciHafta.Caption = "Kaçıncı Hafta";
            this.colKacinciHafta.FieldName = "KacinciHafta";
            this.colKacinciHafta.Name = "colKacinciHafta";
            this.colKacinciHafta.Visible = true;
            this.colKacinciHafta.VisibleIndex = 6;
            this.colKacinciHafta.Width = 70;
            // 
            // colAgirlik1
            // 
            this.colAgirlik1.Caption = "Gram 1";
            this.colAgirlik1.FieldName = "Agirlik1";
            this.colAgirlik1.Name = "colAgirlik1";
            this.colAgirlik1.Visible = true;
            this.colAgirlik1.VisibleIndex = 7;
            this.colAgirlik1.Width = 60;
            // 
            // colAgirlik2
            // 
            this.colAgirlik2.Caption = "Gram 2";
            this.colAgirlik2.FieldName = "Agirlik2";
            this.colAgirlik2.Name = "colAgirlik2";
            this.colAgirlik2.Visible = true;
            this.colAgirlik2.VisibleIndex = 8;
            this.colAgirlik2.Width = 60;
            // 
            // colCinsiyet
            // 
            this.colCinsiyet.Caption = "Bebek Cinsiyeti";
            this.colCinsiyet.FieldName = "Cinsiyet";
            this.colCinsiyet.Name = "colCinsiyet";
            this.colCinsiyet.Visible = true;
            this.colCinsiyet.VisibleIndex = 9;
            this.colCinsiyet.Width = 90;
            // 
            // frmAnaCocuk
            // 
            this.Name = "frmAnaCocuk";
            this.Text = "Ana Çocuk Sağlığı";
            ((System.ComponentModel.ISupportInitialize)(this.m_grid_view)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Columns.GridColumn colRaporTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colRaporID;
        private DevExpress.XtraGrid.Columns.GridColumn colHASTA;
        private DevExpress.XtraGrid.Columns.GridColumn colTC_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colRAPOR;
        private DevExpress.XtraGrid.Columns.GridColumn colKacHaftalik;
        private DevExpress.XtraGrid.Columns.GridColumn colKacinciHafta;
        private DevExpress.XtraGrid.Columns.GridColumn colAgirlik1;
        private DevExpress.XtraGrid.Columns.GridColumn colAgirlik2;
        private DevExpress.XtraGrid.Columns.GridColumn colCinsiyet;
    }
}
