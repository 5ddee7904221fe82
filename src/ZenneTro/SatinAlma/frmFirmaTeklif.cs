/*
 * Shows one firm's per-material offers for one procurement, lets the user edit quantity, unit
 * price and brand, and writes every row back to SDogrudanTeminTekifler. The caller must set
 * TeminID and FirmaID before the form loads. Load fills the lookup editors and then binds the grid
 * through SecilenFirmalarinMalzemeFiyatlariniGetir. Leaving the quantity or unit price editor runs
 * Hesapla, which recomputes FirmaTutar for the focused row. Saving is refused for a closed
 * procurement; otherwise it queues one update per row and runs them through ExecCommitAll. The
 * right-click popup blanks Muadili for one offer and then reloads the grid.
 */
namespace ZenneTro.SatinAlma
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using ExecSql;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmFirmaTeklif : JalsaNix.Controls.frmEscape
    {
        private BarButtonItem barButtonItem1;
        private BarButtonItem btnfirmateklifikaydet;
        private BarButtonItem btnnotgir;
        private IContainer components = null;
        private GridColumn gridColumn1;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        /// <summary>
        /// Filters the offer query as SD.FirmaID. It must be above zero before Load, or the grid is
        /// never bound.
        /// </summary>
        public int FirmaID = 0;
        private GridControl m_gridyaklasikmaliyet;
        private GridView m_gridvewifirmalar;
        private RepositoryItemLookUpEdit m_combo_marka;
        private RepositoryItemLookUpEdit m_combo_muadili;
        private RepositoryItemTextEdit m_malzemeAdet;
        private RepositoryItemTextEdit m_malzemebirimfiyat;
        private RepositoryItemTextEdit m_ToplamTutar;
        private RepositoryItemTextEdit m_tekliftutar;
        private RepositoryItemTextEdit m_birimfiyat;
        private PopupMenu popupMenu1;
        private RibbonControl ribbonControl1;
        private RibbonStatusBar ribbonStatusBar1;
        private RepositoryItemTextEdit txtgridAdet;
        /// <summary>
        /// Used as SD.TeminID and SMM.TeminID in the load query and in the closed-procurement check
        /// on save. It must be above zero before Load.
        /// </summary>
        public int TeminID = 0;

        public frmFirmaTeklif()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Handler for the "Muadili Sil" popup item. It writes an empty Muadili straight to the
        /// database for the focused row's TeklifID. The grid reloads only when Update succeeds.
        /// Reloading replaces the bound table, so unsaved edits in other rows are dropped.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dataRow = this.m_gridvewifirmalar.GetDataRow(this.m_gridvewifirmalar.FocusedRowHandle);
            if (dataRow == null)
            {
                XtraMessageBox.Show("Lütfen satır seçiniz");
            }
            else
            {
                myDB myDB = new myDB();
                myDB.Add("Muadili", "");
                myDB.Where("TeklifID", dataRow["TeklifID"].ToString());
                if (myDB.Update("SDogrudanTeminTekifler"))
                {
                    this.SecilenFirmalarinMalzemeFiyatlariniGetir();
                }
            }
        }

        private void btnfirmateklifikaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Moving focus off every row closes any open cell editor, so its value reaches the
            // DataRow before FirmaTeklifKaydet reads the table.
            this.m_gridvewifirmalar.FocusedRowHandle = -1;
            this.FirmaTeklifKaydet();
        }

        private void btnnotgir_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dataRow = this.m_gridvewifirmalar.GetDataRow(this.m_gridvewifirmalar.FocusedRowHandle);
            if (dataRow == null)
            {
                XtraMessageBox.Show("Bir satır seçiniz");
            }
            else
            {
                ZenneTro.SatinAlma.frmNotEkle notEkle = new ZenneTro.SatinAlma.frmNotEkle();
                // The offer's TeklifID becomes the note form's itemID. An empty TeklifID makes
                // Convert.ToInt32 throw here.
                notEkle.itemID = Convert.ToInt32(dataRow["TeklifID"].ToString());
                notEkle.ShowDialog();
            }
        }

        private void ComboBoxDoldur()
        {
            // The Marka column stores MarkaID, and this lookup maps that ID to MarkaAdi for
            // display.
            ExecSql.Functions.ComboboxDoldur(this.m_combo_marka, "select distinct MarkaID,MarkaAdi  from SMalzemeMarka (NOLOCK)  ", "Marka Seçiniz");
            ExecSql.Functions.ComboboxDoldur(this.m_combo_muadili, "select KOD_ID,ADI FROM SATINALMA_HIZMETLER", "Malzeme Muadili");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FirmaTeklifKaydet()
        {
            try
            {
                // The code treats a true result from Query as meaning the procurement is closed
                // (TeminKapatildi = 1 and Aktif = 1), so nothing is written.
                if (new myDB().Query(string.Format("select * from SDogrudanTeminler (nolock) where TeminID = {0} and isnull(TeminKapatildi,0) =1 and Aktif = 1 ", this.TeminID)))
                {
                    XtraMessageBox.Show("Bu temin sonuçlanmış. Üzerinde oynama yapamazsınız");
                }
                else
                {
                    myDB myDB = new myDB();
                    // Every row of the bound table is saved, also rows the auto filter hides.
                    DataTable teklifler = this.m_gridyaklasikmaliyet.DataSource as DataTable;
                    // If the grid was never bound, the table is null and the loop does not run.
                    // ExecCommitAll still runs with no row updates queued.
                    for (int i = 0; teklifler != null && i < teklifler.Rows.Count; i++)
                    {
                        DataRow dataRow = teklifler.Rows[i];
                        myDB.Clean();
                        if (!string.IsNullOrEmpty(dataRow["BirimFiyat"].ToString()))
                        {
                            myDB.Add("BirimFiyat", Convert.ToDouble(dataRow["BirimFiyat"].ToString()).ToString().Replace(",", "."));
                        }
                        if (!string.IsNullOrEmpty(dataRow["FirmaTutar"].ToString()))
                        {
                            myDB.Add("TeklifTutar", Convert.ToDouble(dataRow["FirmaTutar"].ToString()).ToString().Replace(",", "."));
                        }
                        // Only non-empty cells are added, so clearing a cell in the grid never
                        // clears the value stored for it.
                        if (!string.IsNullOrEmpty(dataRow["Marka"].ToString()))
                        {
                            myDB.Add("MarkaID", dataRow["Marka"].ToString());
                        }
                        if (!string.IsNullOrEmpty(dataRow["Muadili"].ToString()))
                        {
                            myDB.Add("Muadili", dataRow["Muadili"].ToString());
                        }
                        if (!string.IsNullOrEmpty(dataRow["Adedi"].ToString()))
                        {
                            myDB.Add("Adedi", dataRow["Adedi"].ToString());
                        }
                        // If TeklifID is empty, int.Parse throws and the catch shows the message.
                        // ExecCommitAll is then never reached.
                        myDB.Where("TeklifID", int.Parse(dataRow["TeklifID"].ToString()));
                        myDB.UpdateCommit("SDogrudanTeminTekifler");
                        // Clean runs before and after each row, so no field from one row leaks
                        // into the next row's update.
                        myDB.Clean();
                    }
                    if (myDB.ExecCommitAll())
                    {
                        XtraMessageBox.Show("Kaydedildi");
                    }
                    else
                    {
                        XtraMessageBox.Show("Başarısız oldu. tekrar deneyiniz");
                    }
                }
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message.ToString());
            }
        }

        private void frmFirmaTeklif_Load(object sender, EventArgs e)
        {
            this.ComboBoxDoldur();
            this.m_birimfiyat.DisplayFormat.FormatType = FormatType.Numeric;
            this.m_tekliftutar.DisplayFormat.FormatType = FormatType.Numeric;
            this.FirmayaAitMalzemeTeklifleriniYukle();
        }

        private void FirmayaAitMalzemeTeklifleriniYukle()
        {
            // With a missing ID the grid stays unbound, and a later save finds a null DataSource.
            if ((this.FirmaID <= 0) || (this.TeminID <= 0))
            {
                XtraMessageBox.Show("Lütfen firma ve temin bilgilerinin getirilmesini sağlayın");
            }
            else
            {
                this.SecilenFirmalarinMalzemeFiyatlariniGetir();
            }
        }

        /// <summary>
        /// Sets FirmaTutar to Adedi × BirimFiyat for the focused row. For example, Adedi 4 and
        /// BirimFiyat 2.5 give 10. An empty BirimFiyat gives 0, and an empty Adedi leaves
        /// FirmaTutar unchanged. Adedi goes through Convert.ToInt32, so a fractional or non-numeric
        /// quantity throws, and nothing here catches it.
        /// </summary>
        private void Hesapla()
        {
            DataRow dataRow = this.m_gridvewifirmalar.GetDataRow(this.m_gridvewifirmalar.FocusedRowHandle);
            if (dataRow != null)
            {
                // The row is read before focus is cleared, because GetDataRow(-1) would return
                // null. Clearing focus also ends the active edit, so the values read below are the
                // ones just typed.
                this.m_gridvewifirmalar.FocusedRowHandle = -1;
                if (string.IsNullOrEmpty(dataRow["Adedi"].ToString()))
                {
                    return;
                }
                if (!string.IsNullOrEmpty(dataRow["BirimFiyat"].ToString()))
                {
                    dataRow["FirmaTutar"] = Convert.ToInt32(dataRow["Adedi"].ToString()) * Convert.ToDouble(dataRow["BirimFiyat"].ToString());
                }
                else
                {
                    dataRow["FirmaTutar"] = Convert.ToInt32(dataRow["Adedi"].ToString()) * Convert.ToDouble("0");
                }
            }
        }

        /// <summary>
        /// Every column starts with AllowFocus false, so a cell can be entered only after
        /// RowCellClick enables its column. Teklif Tutar (FirmaTutar) also has AllowEdit false and
        /// is filled only by Hesapla. Rows are sorted by material name (ADI).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new RibbonControl();
            this.btnfirmateklifikaydet = new BarButtonItem();
            this.btnnotgir = new BarButtonItem();
            this.barButtonItem1 = new BarButtonItem();
            this.ribbonStatusBar1 = new RibbonStatusBar();
            this.m_gridyaklasikmaliyet = new GridControl();
            this.m_gridvewifirmalar = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn10 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.m_combo_marka = new RepositoryItemLookUpEdit();
            this.gridColumn8 = new GridColumn();
            this.txtgridAdet = new RepositoryItemTextEdit();
            this.gridColumn11 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.m_malzemebirimfiyat = new RepositoryItemTextEdit();
            this.gridColumn4 = new GridColumn();
            this.m_ToplamTutar = new RepositoryItemTextEdit();
            this.m_birimfiyat = new RepositoryItemTextEdit();
            this.m_tekliftutar = new RepositoryItemTextEdit();
            this.m_combo_muadili = new RepositoryItemLookUpEdit();
            this.popupMenu1 = new PopupMenu(this.components);
            this.m_malzemeAdet = new RepositoryItemTextEdit();
            ((ISupportInitialize)this.ribbonControl1).BeginInit();
            ((ISupportInitialize)this.m_gridyaklasikmaliyet).BeginInit();
            ((ISupportInitialize)this.m_gridvewifirmalar).BeginInit();
            ((ISupportInitialize)this.m_combo_marka).BeginInit();
            ((ISupportInitialize)this.txtgridAdet).BeginInit();
            ((ISupportInitialize)this.m_malzemebirimfiyat).BeginInit();
            ((ISupportInitialize)this.m_ToplamTutar).BeginInit();
            ((ISupportInitialize)this.m_birimfiyat).BeginInit();
            ((ISupportInitialize)this.m_tekliftutar).BeginInit();
            ((ISupportInitialize)this.m_combo_muadili).BeginInit();
            ((ISupportInitialize)this.popupMenu1).BeginInit();
            ((ISupportInitialize)this.m_malzemeAdet).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new BarItem[] {
                this.ribbonControl1.ExpandCollapseItem,
                this.btnfirmateklifikaydet,
                this.btnnotgir,
                this.barButtonItem1});
            this.ribbonControl1.Location = new Point(658, 115);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new Size(75, 47);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // btnfirmateklifikaydet
            // 
            this.btnfirmateklifikaydet.Caption = "Kaydet Firma Teklifini";
            this.btnfirmateklifikaydet.Glyph = global::ZenneTro.Properties.Resources.Mark_16x16;
            this.btnfirmateklifikaydet.Id = 1;
            this.btnfirmateklifikaydet.Name = "btnfirmateklifikaydet";
            this.btnfirmateklifikaydet.ItemClick += new ItemClickEventHandler(this.btnfirmateklifikaydet_ItemClick);
            // 
            // btnnotgir
            // 
            this.btnnotgir.Caption = "Malzeme Notu Gir";
            this.btnnotgir.Glyph = global::ZenneTro.Properties.Resources.add;
            this.btnnotgir.Id = 2;
            this.btnnotgir.Name = "btnnotgir";
            this.btnnotgir.ItemClick += new ItemClickEventHandler(this.btnnotgir_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Muadili Sil";
            this.barButtonItem1.Glyph = global::ZenneTro.Properties.Resources.remov;
            this.barButtonItem1.Id = 3;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Dock = DockStyle.Top;
            this.ribbonStatusBar1.ItemLinks.Add(this.btnfirmateklifikaydet);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnnotgir);
            this.ribbonStatusBar1.Location = new Point(0, 0);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new Size(1162, 27);
            // 
            // m_gridyaklasikmaliyet
            // 
            this.m_gridyaklasikmaliyet.Dock = DockStyle.Fill;
            this.m_gridyaklasikmaliyet.Location = new Point(0, 27);
            this.m_gridyaklasikmaliyet.MainView = this.m_gridvewifirmalar;
            this.m_gridyaklasikmaliyet.MenuManager = this.ribbonControl1;
            this.m_gridyaklasikmaliyet.Name = "m_gridyaklasikmaliyet";
            this.m_gridyaklasikmaliyet.RepositoryItems.AddRange(new RepositoryItem[] {
                this.m_ToplamTutar,
                this.m_birimfiyat,
                this.m_tekliftutar,
                this.m_malzemebirimfiyat,
                this.m_combo_marka,
                this.txtgridAdet,
                this.m_combo_muadili,
                this.m_malzemeAdet});
            this.m_gridyaklasikmaliyet.Size = new Size(1162, 524);
            this.m_gridyaklasikmaliyet.TabIndex = 33;
            this.m_gridyaklasikmaliyet.ViewCollection.AddRange(new BaseView[] {
                this.m_gridvewifirmalar});
            this.m_gridyaklasikmaliyet.FocusedViewChanged += new ViewFocusEventHandler(this.m_gridyaklasikmaliyet_FocusedViewChanged);
            this.m_gridyaklasikmaliyet.Click += new EventHandler(this.m_gridyaklasikmaliyet_Click);
            this.m_gridyaklasikmaliyet.KeyUp += new KeyEventHandler(this.m_gridyaklasikmaliyet_KeyUp);
            this.m_gridyaklasikmaliyet.MouseDown += new MouseEventHandler(this.m_gridyaklasikmaliyet_MouseDown);
            // 
            // m_gridvewifirmalar
            // 
            this.m_gridvewifirmalar.Columns.AddRange(new GridColumn[] {
                this.gridColumn1,
                this.gridColumn2,
                this.gridColumn3,
                this.gridColumn7,
                this.gridColumn5,
                this.gridColumn10,
                this.gridColumn9,
                this.gridColumn8,
                this.gridColumn11,
                this.gridColumn6,
                this.gridColumn4});
            this.m_gridvewifirmalar.GridControl = this.m_gridyaklasikmaliyet;
            this.m_gridvewifirmalar.Name = "m_gridvewifirmalar";
            this.m_gridvewifirmalar.OptionsView.ShowAutoFilterRow = true;
            this.m_gridvewifirmalar.OptionsView.ShowGroupPanel = false;
            this.m_gridvewifirmalar.OptionsView.ShowViewCaption = true;
            this.m_gridvewifirmalar.SortInfo.AddRange(new GridColumnSortInfo[] {
                new GridColumnSortInfo(this.gridColumn5, ColumnSortOrder.Ascending)});
            this.m_gridvewifirmalar.ViewCaption = "Firma Teklif Detayı";
            this.m_gridvewifirmalar.RowCellClick += new RowCellClickEventHandler(this.m_gridvewifirmalar_RowCellClick);
            this.m_gridvewifirmalar.CellValueChanged += new CellValueChangedEventHandler(this.m_gridvewifirmalar_CellValueChanged);
            this.m_gridvewifirmalar.CellValueChanging += new CellValueChangedEventHandler(this.m_gridvewifirmalar_CellValueChanging);
            this.m_gridvewifirmalar.KeyUp += new KeyEventHandler(this.m_gridvewifirmalar_KeyUp);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "MalzemeID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "FirmaID";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "TeklifID";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Firma İsmi";
            this.gridColumn7.FieldName = "FIRMA_ADI";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 234;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Malzeme İsmi";
            this.gridColumn5.FieldName = "ADI";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.TabStop = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 254;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Muadili";
            this.gridColumn10.FieldName = "Muadili";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 195;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Marka";
            this.gridColumn9.ColumnEdit = this.m_combo_marka;
            this.gridColumn9.FieldName = "Marka";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowFocus = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            this.gridColumn9.Width = 133;
            // 
            // m_combo_marka
            // 
            this.m_combo_marka.AutoHeight = false;
            this.m_combo_marka.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_marka.Name = "m_combo_marka";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Adet";
            this.gridColumn8.ColumnEdit = this.txtgridAdet;
            this.gridColumn8.FieldName = "Adedi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.UnboundType = UnboundColumnType.Integer;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 90;
            // 
            // txtgridAdet
            // 
            this.txtgridAdet.AutoHeight = false;
            this.txtgridAdet.Name = "txtgridAdet";
            this.txtgridAdet.Leave += new EventHandler(this.txtgridAdet_Leave);
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Birim";
            this.gridColumn11.FieldName = "Birim";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 5;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Birim Fiyat";
            this.gridColumn6.ColumnEdit = this.m_malzemebirimfiyat;
            this.gridColumn6.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn6.FieldName = "BirimFiyat";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 110;
            // 
            // m_malzemebirimfiyat
            // 
            this.m_malzemebirimfiyat.AutoHeight = false;
            this.m_malzemebirimfiyat.Mask.MaskType = MaskType.Numeric;
            this.m_malzemebirimfiyat.Mask.UseMaskAsDisplayFormat = true;
            this.m_malzemebirimfiyat.Name = "m_malzemebirimfiyat";
            this.m_malzemebirimfiyat.EditValueChanged += new EventHandler(this.m_malzemebirimfiyat_EditValueChanged);
            this.m_malzemebirimfiyat.Leave += new EventHandler(this.m_malzemebirimfiyat_Leave);
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.BackColor = Color.FromArgb(0, 192, 0);
            this.gridColumn4.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gridColumn4.AppearanceCell.ForeColor = Color.White;
            this.gridColumn4.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn4.Caption = "Teklif Tutar";
            this.gridColumn4.DisplayFormat.FormatString = "N";
            this.gridColumn4.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn4.FieldName = "FirmaTutar";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 128;
            // 
            // m_ToplamTutar
            // 
            this.m_ToplamTutar.AutoHeight = false;
            this.m_ToplamTutar.DisplayFormat.FormatString = "N";
            this.m_ToplamTutar.DisplayFormat.FormatType = FormatType.Numeric;
            this.m_ToplamTutar.Name = "m_ToplamTutar";
            // 
            // m_birimfiyat
            // 
            this.m_birimfiyat.DisplayFormat.FormatString = "N";
            this.m_birimfiyat.DisplayFormat.FormatType = FormatType.Numeric;
            this.m_birimfiyat.EditFormat.FormatString = "N";
            this.m_birimfiyat.EditFormat.FormatType = FormatType.Numeric;
            this.m_birimfiyat.Name = "m_birimfiyat";
            this.m_birimfiyat.EditValueChanged += new EventHandler(this.m_birimfiyat_EditValueChanged);
            this.m_birimfiyat.KeyDown += new KeyEventHandler(this.m_birimfiyat_KeyDown);
            this.m_birimfiyat.Leave += new EventHandler(this.m_birimfiyat_Leave);
            // 
            // m_tekliftutar
            // 
            this.m_tekliftutar.AutoHeight = false;
            this.m_tekliftutar.DisplayFormat.FormatString = "N";
            this.m_tekliftutar.DisplayFormat.FormatType = FormatType.Numeric;
            this.m_tekliftutar.Name = "m_tekliftutar";
            // 
            // m_combo_muadili
            // 
            this.m_combo_muadili.AutoHeight = false;
            this.m_combo_muadili.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.m_combo_muadili.Name = "m_combo_muadili";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.barButtonItem1);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl1;
            // 
            // m_malzemeAdet
            // 
            this.m_malzemeAdet.AutoHeight = false;
            this.m_malzemeAdet.DisplayFormat.FormatString = "N";
            this.m_malzemeAdet.DisplayFormat.FormatType = FormatType.Numeric;
            this.m_malzemeAdet.Name = "m_malzemeAdet";
            // 
            // frmFirmaTeklif
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1162, 551);
            this.Controls.Add(this.m_gridyaklasikmaliyet);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.MaximizeBox = false;
            this.Name = "frmFirmaTeklif";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Firma Teklifi";
            this.Load += new EventHandler(this.frmFirmaTeklif_Load);
            ((ISupportInitialize)this.ribbonControl1).EndInit();
            ((ISupportInitialize)this.m_gridyaklasikmaliyet).EndInit();
            ((ISupportInitialize)this.m_gridvewifirmalar).EndInit();
            ((ISupportInitialize)this.m_combo_marka).EndInit();
            ((ISupportInitialize)this.txtgridAdet).EndInit();
            ((ISupportInitialize)this.m_malzemebirimfiyat).EndInit();
            ((ISupportInitialize)this.m_ToplamTutar).EndInit();
            ((ISupportInitialize)this.m_birimfiyat).EndInit();
            ((ISupportInitialize)this.m_tekliftutar).EndInit();
            ((ISupportInitialize)this.m_combo_muadili).EndInit();
            ((ISupportInitialize)this.popupMenu1).EndInit();
            ((ISupportInitialize)this.m_malzemeAdet).EndInit();
            this.ResumeLayout(false);
        }

        private void m_birimfiyat_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void m_birimfiyat_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void m_birimfiyat_Leave(object sender, EventArgs e)
        {
        }

        private void m_gridvewifirmalar_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }

        private void m_gridvewifirmalar_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
        }

        private void m_gridvewifirmalar_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter moves focus down one row, except on the last row. This lets the user step
            // through rows while typing prices.
            if ((e.KeyCode == Keys.Return) && (this.m_gridvewifirmalar.FocusedRowHandle != (this.m_gridvewifirmalar.RowCount - 1)))
            {
                this.m_gridvewifirmalar.FocusedRowHandle++;
            }
        }

        private void m_gridvewifirmalar_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A column's focus, once enabled by a click, stays enabled for the rest of the form's
            // life, because nothing resets it.
            e.Column.OptionsColumn.AllowFocus = true;
        }

        private void m_gridyaklasikmaliyet_Click(object sender, EventArgs e)
        {
        }

        private void m_gridyaklasikmaliyet_FocusedViewChanged(object sender, ViewFocusEventArgs e)
        {
            MessageBox.Show("merhba");
        }

        private void m_gridyaklasikmaliyet_KeyUp(object sender, KeyEventArgs e)
        {
            // Passes keys released inside the grid to the form's own KeyUp handling.
            base.OnKeyUp(e);
        }

        private void m_gridyaklasikmaliyet_MouseDown(object sender, MouseEventArgs e)
        {
            // The popup holds only the "Muadili Sil" item and opens at the cursor's screen
            // position.
            if (e.Button == MouseButtons.Right)
            {
                this.popupMenu1.ShowPopup(Control.MousePosition);
            }
        }

        private void m_malzemebirimfiyat_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Leaving the unit price editor recomputes the focused row's total.
        /// </summary>
        private void m_malzemebirimfiyat_Leave(object sender, EventArgs e)
        {
            this.Hesapla();
        }

        private void SecilenFirmalarinMalzemeFiyatlariniGetir()
        {
            try
            {
                // {0} is TeminID and {1} is FirmaID. SMM joins on the same material within the
                // same procurement. Adedi falls back to SMM.Miktar when the offer's own Adedi is
                // null or 0. The aliases Marka, FirmaTutar, Adi and Birim match the grid columns'
                // FieldNames.
                string cmdTxt = string.Format("select     SF.FIRMA_ADI,Marka = SD.MarkaID,\r\n                                                        Adedi =case when ISNULL(SD.Adedi,0) = 0 then  SMM.Miktar else SD.Adedi end,*,\r\n                                                        FirmaID = SF.FIRMA_ID,\r\n                                                        Muadili = SD.Muadili,\r\n                                                        MalzemeID = SM.KOD_ID,\r\n                                                        Adi = SM.ADI,SM.*,\r\n                                                        FirmaTutar = TeklifTutar,SD.BirimFiyat ,Marka = SD.MarkaID,\r\n                                                        Birim = SB.BIRIM_ADI\r\n                                             from\r\n                                                        SDogrudanTeminTekifler SD\r\n                                                        left outer join SATINALMA_HIZMETLER SM\r\n                                                        on SD.MalzemeID = SM.KOD_ID\r\n                                                        left outer join SATINALMA_FIRMA_TEMINLER SF\r\n                                                        on SD.FirmaID = SF.FIRMA_ID,SDogrudanTeminMalzemeleri SMM\r\n                                                        left outer join STOK_BIRIM SB\r\n                                                                ON SMM.BirimID=SB.BIRIM_ID\r\n                                                        where SD.FirmaID ={1} and SD.TeminID = {0} and SD.MalzemeID = SMM.MalzemeID and SMM.TeminID = {0}", this.TeminID, this.FirmaID);
                DataTable table = new ExecSql.myDB().SelectTbl(cmdTxt);
                // An empty or null result leaves the previous DataSource bound, so the grid keeps
                // showing the old rows.
                if ((table != null) && (table.Rows.Count > 0))
                {
                    this.m_gridyaklasikmaliyet.DataSource = table;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message.ToString());
            }
        }

        private void txtgridAdet_Leave(object sender, EventArgs e)
        {
            // Leaving the quantity editor recomputes the focused row's total, the same way a price
            // change does.
            this.Hesapla();
        }
    }
}
