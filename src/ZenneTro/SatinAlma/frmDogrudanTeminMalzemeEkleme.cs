/*
 * A dialog that records debit and credit account lines against the TeminID given to its
 * constructor and lists them in a banded grid. The user enters an account number, a detail name,
 * and lira and kuruş amounts for debit and credit. The Kaydet button inserts one row into
 * SOdemeEmirleriHizmetler through myDB, resets the inputs, then reloads the grid with every row
 * for the same TeminID. The reload query's column aliases must match the grid columns' FieldName
 * values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExecSql;

namespace ZenneTro.SatinAlma
{
    public class frmDogrudanTeminMalzemeEkleme : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraEditors.TextEdit m_hesapayrintiadi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit m_alacakykr;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit m_alacakytl;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit m_borcykr;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit m_brocytl;
        private DevExpress.XtraEditors.GroupControl mhizmetekle;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit m_hesapno;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bndBorcYtl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bdnalacakykr;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bndalacakytl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bndBorcYKr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bndHesapno;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.GridControl m_grid;
       
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Keys both the insert in barButtonItem1_ItemClick and the where clause in
        /// YukleEmirlerinHizmetleri, so every row saved or shown belongs to this one value.
        /// </summary>
        public int TeminID = 0;
        public frmDogrudanTeminMalzemeEkleme(int TeminID)
        {
            this.TeminID = TeminID;
            InitializeComponent();
        }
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

        /// <summary>
        /// The grid is docked to the top at 268 pixels and the input group fills the rest. The
        /// Tutar band holds Borç and Alacak child bands, each with a YTL and a YKR column. The YTL
        /// editors use a numeric "n" mask starting at integer 0, while the YKR editors are plain
        /// text starting at the string "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.m_hesapayrintiadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.m_alacakykr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_alacakytl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_borcykr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_brocytl = new DevExpress.XtraEditors.TextEdit();
            this.mhizmetekle = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_hesapno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bndBorcYtl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdnalacakykr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bndalacakytl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bndBorcYKr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bndHesapno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.m_grid = new DevExpress.XtraGrid.GridControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_hesapayrintiadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alacakykr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alacakytl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_borcykr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_brocytl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mhizmetekle)).BeginInit();
            this.mhizmetekle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_hesapno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(2, 144);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(814, 27);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Kaydet";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Seçili Kaydı Sil";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem1,
            this.barButtonItem2});
            this.ribbonControl1.Location = new System.Drawing.Point(438, 175);
            this.ribbonControl1.MaxItemId = 2;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(725, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // m_hesapayrintiadi
            // 
            this.m_hesapayrintiadi.EnterMoveNextControl = true;
            this.m_hesapayrintiadi.Location = new System.Drawing.Point(337, 33);
            this.m_hesapayrintiadi.Name = "m_hesapayrintiadi";
            this.m_hesapayrintiadi.Properties.AutoHeight = false;
            this.m_hesapayrintiadi.Size = new System.Drawing.Size(163, 24);
            this.m_hesapayrintiadi.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(245, 37);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(86, 13);
            this.labelControl5.TabIndex = 31;
            this.labelControl5.Text = "Hesap Ayrıntı Adı:";
            // 
            // m_alacakykr
            // 
            this.m_alacakykr.EditValue = "0";
            this.m_alacakykr.EnterMoveNextControl = true;
            this.m_alacakykr.Location = new System.Drawing.Point(337, 94);
            this.m_alacakykr.Name = "m_alacakykr";
            this.m_alacakykr.Properties.AutoHeight = false;
            this.m_alacakykr.Size = new System.Drawing.Size(87, 24);
            this.m_alacakykr.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(271, 100);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 13);
            this.labelControl3.TabIndex = 29;
            this.labelControl3.Text = "Alacak YKR :";
            // 
            // m_alacakytl
            // 
            this.m_alacakytl.EditValue = 0;
            this.m_alacakytl.EnterMoveNextControl = true;
            this.m_alacakytl.Location = new System.Drawing.Point(72, 93);
            this.m_alacakytl.Name = "m_alacakytl";
            this.m_alacakytl.Properties.AutoHeight = false;
            this.m_alacakytl.Properties.Mask.EditMask = "n";
            this.m_alacakytl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.m_alacakytl.Size = new System.Drawing.Size(103, 24);
            this.m_alacakytl.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(9, 97);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(58, 13);
            this.labelControl4.TabIndex = 27;
            this.labelControl4.Text = "Alacak YTL :";
            // 
            // m_borcykr
            // 
            this.m_borcykr.EditValue = "0";
            this.m_borcykr.EnterMoveNextControl = true;
            this.m_borcykr.Location = new System.Drawing.Point(337, 64);
            this.m_borcykr.Name = "m_borcykr";
            this.m_borcykr.Properties.AutoHeight = false;
            this.m_borcykr.Size = new System.Drawing.Size(87, 24);
            this.m_borcykr.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(281, 67);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 13);
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "Borç YKR :";
            // 
            // m_brocytl
            // 
            this.m_brocytl.EditValue = 0;
            this.m_brocytl.EnterMoveNextControl = true;
            this.m_brocytl.Location = new System.Drawing.Point(72, 63);
            this.m_brocytl.Name = "m_brocytl";
            this.m_brocytl.Properties.AutoHeight = false;
            this.m_brocytl.Properties.Mask.EditMask = "n";
            this.m_brocytl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.m_brocytl.Size = new System.Drawing.Size(103, 24);
            this.m_brocytl.TabIndex = 2;
            // 
            // mhizmetekle
            // 
            this.mhizmetekle.Controls.Add(this.ribbonStatusBar1);
            this.mhizmetekle.Controls.Add(this.ribbonControl1);
            this.mhizmetekle.Controls.Add(this.m_hesapayrintiadi);
            this.mhizmetekle.Controls.Add(this.labelControl5);
            this.mhizmetekle.Controls.Add(this.m_alacakykr);
            this.mhizmetekle.Controls.Add(this.labelControl3);
            this.mhizmetekle.Controls.Add(this.m_alacakytl);
            this.mhizmetekle.Controls.Add(this.labelControl4);
            this.mhizmetekle.Controls.Add(this.m_borcykr);
            this.mhizmetekle.Controls.Add(this.labelControl2);
            this.mhizmetekle.Controls.Add(this.m_brocytl);
            this.mhizmetekle.Controls.Add(this.labelControl1);
            this.mhizmetekle.Controls.Add(this.m_hesapno);
            this.mhizmetekle.Controls.Add(this.labelControl8);
            this.mhizmetekle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mhizmetekle.Location = new System.Drawing.Point(0, 268);
            this.mhizmetekle.Name = "mhizmetekle";
            this.mhizmetekle.Size = new System.Drawing.Size(818, 173);
            this.mhizmetekle.TabIndex = 3;
            this.mhizmetekle.Text = "Hizmet Ekle";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(22, 67);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 13);
            this.labelControl1.TabIndex = 23;
            this.labelControl1.Text = "Borç YTL:";
            // 
            // m_hesapno
            // 
            this.m_hesapno.EnterMoveNextControl = true;
            this.m_hesapno.Location = new System.Drawing.Point(72, 33);
            this.m_hesapno.Name = "m_hesapno";
            this.m_hesapno.Properties.AutoHeight = false;
            this.m_hesapno.Size = new System.Drawing.Size(163, 24);
            this.m_hesapno.TabIndex = 0;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(14, 37);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(53, 13);
            this.labelControl8.TabIndex = 21;
            this.labelControl8.Text = "Hesap No :";
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Tutar";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 388;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Borç";
            this.gridBand4.Columns.Add(this.bndBorcYtl);
            this.gridBand4.Columns.Add(this.bndBorcYKr);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 194;
            // 
            // bndBorcYtl
            // 
            this.bndBorcYtl.Caption = "YTL";
            this.bndBorcYtl.DisplayFormat.FormatString = "n";
            this.bndBorcYtl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bndBorcYtl.FieldName = "BorcYtl";
            this.bndBorcYtl.Name = "bndBorcYtl";
            this.bndBorcYtl.Visible = true;
            this.bndBorcYtl.Width = 119;
            // 
            // bdnalacakykr
            // 
            this.bdnalacakykr.Caption = "YKR";
            this.bdnalacakykr.FieldName = "AlacakYkr";
            this.bdnalacakykr.Name = "bdnalacakykr";
            this.bdnalacakykr.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Alacak";
            this.gridBand5.Columns.Add(this.bndalacakytl);
            this.gridBand5.Columns.Add(this.bdnalacakykr);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 194;
            // 
            // bndalacakytl
            // 
            this.bndalacakytl.Caption = "YTL";
            this.bndalacakytl.DisplayFormat.FormatString = "n";
            this.bndalacakytl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bndalacakytl.FieldName = "AlacakYtl";
            this.bndalacakytl.Name = "bndalacakytl";
            this.bndalacakytl.Visible = true;
            // 
            // bndBorcYKr
            // 
            this.bndBorcYKr.Caption = "YKR";
            this.bndBorcYKr.FieldName = "BorcYkr";
            this.bndBorcYKr.Name = "bndBorcYKr";
            this.bndBorcYKr.Visible = true;
            this.bndBorcYKr.Width = 119;
            // 
            // bndHesapno
            // 
            this.bndHesapno.Caption = "Hesap No";
            this.bndHesapno.FieldName = "HesapNo";
            this.bndHesapno.Name = "bndHesapno";
            this.bndHesapno.Visible = true;
            this.bndHesapno.Width = 133;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Hesap No";
            this.gridBand2.Columns.Add(this.bndHesapno);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 133;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = false;
            this.gridBand1.Width = 205;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand6});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bndHesapno,
            this.bndBorcYtl,
            this.bndBorcYKr,
            this.bndalacakytl,
            this.bdnalacakykr,
            this.bandedGridColumn1});
            this.bandedGridView1.GridControl = this.m_grid;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Hesap Ayrıntı Adı";
            this.gridBand6.Columns.Add(this.bandedGridColumn1);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 205;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "Hesap /Ayrıntı Adı";
            this.bandedGridColumn1.FieldName = "HesapAyrinti";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 205;
            // 
            // m_grid
            // 
            this.m_grid.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_grid.Location = new System.Drawing.Point(0, 0);
            this.m_grid.MainView = this.bandedGridView1;
            this.m_grid.Name = "m_grid";
            this.m_grid.Size = new System.Drawing.Size(818, 268);
            this.m_grid.TabIndex = 2;
            this.m_grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // frmDogrudanTeminMalzemeEkleme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 441);
            this.Controls.Add(this.mhizmetekle);
            this.Controls.Add(this.m_grid);
            this.Name = "frmDogrudanTeminMalzemeEkleme";
            this.Text = "Doğrudan Temin Malzeme Seçim";
            this.Load += new System.EventHandler(this.frmDogrudanTeminMalzemeEkleme_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_hesapayrintiadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alacakykr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_alacakytl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_borcykr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_brocytl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mhizmetekle)).EndInit();
            this.mhizmetekle.ResumeLayout(false);
            this.mhizmetekle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_hesapno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
            this.ResumeLayout(false);

        }

        private void frmDogrudanTeminMalzemeEkleme_Load(object sender, EventArgs e)
        {
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Only the account number is required; an empty lira field is stored as NULL and
                // an empty kuruş field is sent as an empty string.
                if (this.m_hesapno.Text == string.Empty)
                {
                    MessageBox.Show("Hesap No giriniz");
                    return;
                }

                // Values are added by column name, and Insert then names the target table.
                myDB db = new myDB();
                db.Add("TeminID", this.TeminID);
                db.Add("HesapNo", this.m_hesapno.Text);
                // Lira amounts go as the numeric editors' values; kuruş fields go as typed text
                // and are converted on the database side.
                db.Add("BorcYTL", this.m_brocytl.EditValue);
                db.Add("BorcYKR", this.m_borcykr.Text);
                db.Add("AlacakYTL", this.m_alacakytl.EditValue);
                db.Add("AlacakYKR", this.m_alacakykr.Text);
                db.Add("HesapAyrintiAdi", this.m_hesapayrintiadi.Text);
                // Every row gets the same fixed InsertUser value, whatever user is at the form.
                db.Add("InsertUser", "SerbestKullanici");
                db.Insert("SOdemeEmirleriHizmetler");
                // These run only after Insert returns. If the insert throws, the inputs keep their
                // values for another try and the grid is not reloaded.
                this.BaslangiAyarla();
                this.YukleEmirlerinHizmetleri();
                MessageBox.Show("Kaydedildi");
            }
            catch (Exception ex)
            {
                // A failed insert or reload is reported here, and the form stays open.
                MessageBox.Show(ex.Message.ToString());
            }
        }
        /// <summary>
        /// Restores the designer's starting values: both name fields empty and all four amount
        /// fields "0".
        /// </summary>
        void BaslangiAyarla()
        {
                this.m_hesapayrintiadi.Text = "";
                this.m_alacakykr.Text = "0";
                this.m_alacakytl.Text = "0";
                this.m_borcykr.Text = "0";
                this.m_brocytl.Text = "0";
                this.m_hesapno.Text = "";
            
        }
        void YukleEmirlerinHizmetleri()
        {
            try
            {
                // The aliases produce the FieldName each grid column binds to, for example
                // AlacakYKR becomes AlacakYkr for the Alacak YKR column. With TeminID 7 the filter
                // reads "where TeminID = 7".
                string sql = string.Format(@"select HesapNo,BorcYtl = BorcYTL,
                                                    BorcYkr = BorcYKR,
                                                    AlacakYtl = AlacakYTL, 
                                                    AlacakYkr = AlacakYKR,
                                                    HesapAyrinti = HesapAyrintiAdi  from SOdemeEmirleriHizmetler where TeminID = {0}",TeminID);
                System.Data.DataTable tbl = new myDB().SelectTbl(sql);
                // Assigning a new table replaces the grid's whole contents rather than appending
                // to them.
                m_grid.DataSource = tbl;
            }
            catch (Exception ex)
            {
                // A failed query leaves the grid showing its previous data.
                MessageBox.Show(ex.Message.ToString());
            }

        }

    }
}
