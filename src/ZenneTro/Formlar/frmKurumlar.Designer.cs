namespace ZenneTro.Formlar
{
    partial class frmKurumlar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnsec = new DevExpress.XtraBars.BarButtonItem();
            this.btnkapat = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pnlara = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_ara = new DevExpress.XtraEditors.TextEdit();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            this.m_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnsec,
            this.btnkapat});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(34, 22);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnsec
            // 
            this.btnsec.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnsec.Caption = "Seçili Satırı Seç";
            this.btnsec.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnsec.Id = 1;
            this.btnsec.Name = "btnsec";
            this.btnsec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsec_ItemClick);
            // 
            // btnkapat
            // 
            this.btnkapat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnkapat.Caption = "Kapat";
            this.btnkapat.Glyph = global::ZenneTro.Properties.Resources.Close_16x16;
            this.btnkapat.Id = 2;
            this.btnkapat.Name = "btnkapat";
            this.btnkapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkapat_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnsec);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkapat);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(600, 27);
            // 
            // pnlara
            // 
            this.pnlara.Controls.Add(this.m_ara);
            this.pnlara.Controls.Add(this.labelControl1);
            this.pnlara.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlara.Location = new System.Drawing.Point(0, 27);
            this.pnlara.Name = "pnlara";
            this.pnlara.Size = new System.Drawing.Size(600, 40);
            this.pnlara.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Kurum Adı :";
            // 
            // m_ara
            // 
            this.m_ara.Location = new System.Drawing.Point(110, 10);
            this.m_ara.MenuManager = this.ribbonControl1;
            this.m_ara.Name = "m_ara";
            this.m_ara.Size = new System.Drawing.Size(300, 20);
            this.m_ara.TabIndex = 0;
            this.m_ara.EditValueChanged += new System.EventHandler(this.m_ara_EditValueChanged);
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grid.MainView = this.m_view;
            this.m_grid.MenuManager = this.ribbonControl1;
            this.m_grid.Name = "m_grid";
            this.m_grid.TabIndex = 2;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_view});
            this.m_grid.DoubleClick += new System.EventHandler(this.m_grid_DoubleClick);
            // 
            // m_view
            // 
            this.m_view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.m_view.GridControl = this.m_grid;
            this.m_view.Name = "m_view";
            this.m_view.OptionsBehavior.Editable = false;
            this.m_view.OptionsView.ShowAutoFilterRow = true;
            this.m_view.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kurum No";
            this.gridColumn1.FieldName = "KURUM_ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 90;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kurum Adı";
            this.gridColumn2.FieldName = "KURUM_ADI";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 450;
            // 
            // frmKurumlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.m_grid);
            this.Controls.Add(this.pnlara);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKurumlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kurum Listesi";
            this.Load += new System.EventHandler(this.frmKurumlar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKurumlar_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_view)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnsec;
        private DevExpress.XtraBars.BarButtonItem btnkapat;
        private DevExpress.XtraEditors.PanelControl pnlara;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit m_ara;
        private DevExpress.XtraGrid.GridControl m_grid;
        private DevExpress.XtraGrid.Views.Grid.GridView m_view;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
