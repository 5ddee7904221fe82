namespace ZenneTro
{
    partial class frmMudailTanimlama
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.btnkaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btnsil = new DevExpress.XtraBars.BarButtonItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_malzeme = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_combo_muadili = new DevExpress.XtraEditors.LookUpEdit();
            this.m_gridMuadiller = new DevExpress.XtraGrid.GridControl();
            this.m_viewMuadiller = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.m_viewMuadiller_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewMuadiller_MalzemeAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_viewMuadiller_MuadilAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_malzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_muadili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridMuadiller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_viewMuadiller)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnkaydet,
            this.btnsil});
            this.ribbonControl1.Location = new System.Drawing.Point(200, -47);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnkaydet
            // 
            this.btnkaydet.Caption = "Muadili Kaydet";
            this.btnkaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnkaydet.Id = 1;
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnkaydet_ItemClick);
            // 
            // btnsil
            // 
            this.btnsil.Caption = "Seçili Muadili Sil";
            this.btnsil.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.btnsil.Id = 2;
            this.btnsil.Name = "btnsil";
            this.btnsil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnsil_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnkaydet);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnsil);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(640, 27);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Malzeme :";
            // 
            // m_combo_malzeme
            // 
            this.m_combo_malzeme.Location = new System.Drawing.Point(110, 40);
            this.m_combo_malzeme.Name = "m_combo_malzeme";
            this.m_combo_malzeme.Size = new System.Drawing.Size(400, 20);
            this.m_combo_malzeme.MenuManager = this.ribbonControl1;
            this.m_combo_malzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_combo_malzeme.EditValueChanged += new System.EventHandler(this.m_combo_malzeme_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 74);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Muadili :";
            // 
            // m_combo_muadili
            // 
            this.m_combo_muadili.Location = new System.Drawing.Point(110, 70);
            this.m_combo_muadili.Name = "m_combo_muadili";
            this.m_combo_muadili.Size = new System.Drawing.Size(400, 20);
            this.m_combo_muadili.MenuManager = this.ribbonControl1;
            this.m_combo_muadili.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // m_gridMuadiller
            // 
            this.m_gridMuadiller.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_gridMuadiller.Location = new System.Drawing.Point(0, 105);
            this.m_gridMuadiller.MainView = this.m_viewMuadiller;
            this.m_gridMuadiller.MenuManager = this.ribbonControl1;
            this.m_gridMuadiller.Name = "m_gridMuadiller";
            this.m_gridMuadiller.Size = new System.Drawing.Size(640, 325);
            this.m_gridMuadiller.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.m_viewMuadiller});
            // 
            // m_viewMuadiller
            // 
            this.m_viewMuadiller.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.m_viewMuadiller_ID,
            this.m_viewMuadiller_MalzemeAdi,
            this.m_viewMuadiller_MuadilAdi});
            this.m_viewMuadiller.GridControl = this.m_gridMuadiller;
            this.m_viewMuadiller.Name = "m_viewMuadiller";
            this.m_viewMuadiller.OptionsBehavior.Editable = false;
            this.m_viewMuadiller.OptionsView.ShowAutoFilterRow = true;
            this.m_viewMuadiller.OptionsView.ShowGroupPanel = false;
            this.m_viewMuadiller.OptionsView.ShowViewCaption = true;
            this.m_viewMuadiller.ViewCaption = "Tanımlı Muadiller";
            // 
            // m_viewMuadiller_ID
            // 
            this.m_viewMuadiller_ID.Caption = "ID";
            this.m_viewMuadiller_ID.FieldName = "ID";
            this.m_viewMuadiller_ID.Name = "m_viewMuadiller_ID";
            // 
            // m_viewMuadiller_MalzemeAdi
            // 
            this.m_viewMuadiller_MalzemeAdi.Caption = "Malzeme";
            this.m_viewMuadiller_MalzemeAdi.FieldName = "MalzemeAdi";
            this.m_viewMuadiller_MalzemeAdi.Name = "m_viewMuadiller_MalzemeAdi";
            this.m_viewMuadiller_MalzemeAdi.Visible = true;
            this.m_viewMuadiller_MalzemeAdi.VisibleIndex = 0;
            this.m_viewMuadiller_MalzemeAdi.Width = 300;
            // 
            // m_viewMuadiller_MuadilAdi
            // 
            this.m_viewMuadiller_MuadilAdi.Caption = "Muadili";
            this.m_viewMuadiller_MuadilAdi.FieldName = "MuadilAdi";
            this.m_viewMuadiller_MuadilAdi.Name = "m_viewMuadiller_MuadilAdi";
            this.m_viewMuadiller_MuadilAdi.Visible = true;
            this.m_viewMuadiller_MuadilAdi.VisibleIndex = 1;
            this.m_viewMuadiller_MuadilAdi.Width = 300;
            // 
            // frmMudailTanimlama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 430);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_combo_malzeme);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.m_combo_muadili);
            this.Controls.Add(this.m_gridMuadiller);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "frmMudailTanimlama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Muadil Tanımlama";
            this.Load += new System.EventHandler(this.frmMudailTanimlama_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_viewMuadiller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gridMuadiller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_muadili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_combo_malzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnkaydet;
        private DevExpress.XtraBars.BarButtonItem btnsil;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit m_combo_malzeme;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit m_combo_muadili;
        private DevExpress.XtraGrid.GridControl m_gridMuadiller;
        private DevExpress.XtraGrid.Views.Grid.GridView m_viewMuadiller;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewMuadiller_ID;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewMuadiller_MalzemeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn m_viewMuadiller_MuadilAdi;
    }
}
