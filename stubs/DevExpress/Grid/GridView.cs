// Stand-in for DevExpress.XtraGrid.Views.Grid (DevExpress WinForms grid): GridView shows its grid
// control's DataSource in the control's DataGridView. Row handles are the indexes of the rows as
// shown (after sorting); GetDataRow/GetRow return the bound row of a handle, null for any other.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        private readonly GridView owner;
        private bool showGroupPanel = true;
        private bool showAutoFilterRow;
        private bool showViewCaption;
        private bool rowAutoHeight;
        private bool columnAutoWidth = true;
        private bool showIndicator = true;

        internal GridOptionsView(GridView owner)
        {
            this.owner = owner;
        }

        public bool ShowGroupPanel
        {
            get { return showGroupPanel; }
            set { showGroupPanel = value; owner.OnOptionsChanged(); }
        }

        /// <summary>Shown as a row of filter boxes over the columns; typing in one filters the rows.</summary>
        public bool ShowAutoFilterRow
        {
            get { return showAutoFilterRow; }
            set { showAutoFilterRow = value; owner.OnOptionsChanged(); }
        }

        public bool ShowViewCaption
        {
            get { return showViewCaption; }
            set { showViewCaption = value; owner.OnOptionsChanged(); }
        }

        public bool RowAutoHeight
        {
            get { return rowAutoHeight; }
            set { rowAutoHeight = value; owner.OnOptionsChanged(); }
        }

        public bool ColumnAutoWidth
        {
            get { return columnAutoWidth; }
            set { columnAutoWidth = value; owner.OnOptionsChanged(); }
        }

        public bool ShowIndicator
        {
            get { return showIndicator; }
            set { showIndicator = value; owner.OnOptionsChanged(); }
        }

        /// <summary>
        /// Unlike the other options, this one calls no OnOptionsChanged and only holds its value,
        /// since this stub never groups rows; in DevExpress it decides whether the columns the rows
        /// are grouped by stay among the shown columns.
        /// </summary>
        public bool ShowGroupedColumns { get; set; }
    }

    public class GridOptionsBehavior
    {
        private readonly GridView owner;
        private bool editable = true;

        internal GridOptionsBehavior(GridView owner)
        {
            this.owner = owner;
        }

        /// <summary>False makes every cell read-only.</summary>
        public bool Editable
        {
            get { return editable; }
            set { editable = value; owner.OnOptionsChanged(); }
        }
    }

    public class GridOptionsSelection
    {
        private readonly GridView owner;
        private bool multiSelect;

        internal GridOptionsSelection(GridView owner)
        {
            this.owner = owner;
        }

        public bool MultiSelect
        {
            get { return multiSelect; }
            set { multiSelect = value; owner.OnOptionsChanged(); }
        }
    }

    public class GridViewAppearances
    {
        private readonly AppearanceObject viewCaption = new AppearanceObject();
        private readonly AppearanceObject selectedRow = new AppearanceObject();

        internal GridViewAppearances(GridView owner)
        {
            viewCaption.Changed += delegate { owner.OnOptionsChanged(); };
            selectedRow.Changed += delegate { owner.OnOptionsChanged(); };
        }

        public AppearanceObject ViewCaption
        {
            get { return viewCaption; }
        }

        public AppearanceObject SelectedRow
        {
            get { return selectedRow; }
        }
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }

        /// <summary>Colours and font the row is drawn with; set them to restyle the row.</summary>
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs mouse, int rowHandle, GridColumn column, object cellValue)
            : base(mouse.Button, mouse.Clicks, mouse.X, mouse.Y, mouse.Delta)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class GridView : BaseView
    {
        private readonly GridColumnCollection columns;
        private readonly GridColumnSortInfoCollection sortInfo;
        private readonly GridOptionsView optionsView;
        private readonly GridOptionsBehavior optionsBehavior;
        private readonly GridOptionsSelection optionsSelection;
        private readonly GridViewAppearances appearance;
        private readonly Dictionary<GridColumn, DataGridViewColumn> hostColumns = new Dictionary<GridColumn, DataGridViewColumn>();
        private readonly HashSet<RepositoryItem> watchedItems = new HashSet<RepositoryItem>();
        private readonly HashSet<Control> hookedEditors = new HashSet<Control>();
        private readonly AutoFilterRow autoFilter;
        private string viewCaption = "";
        private string groupPanelText = "";
        private int viewCaptionHeight = -1;
        private int columnUpdate;
        private bool autoColumns;
        private bool populating;
        private bool binding;
        private bool focusCleared;
        private int focusedRow = GridControl.InvalidRowHandle;
        private DataGridView hookedHost;
        private RepositoryItem editingItem;
        private Control editingControl;

        public GridView()
        {
            columns = new GridColumnCollection(this);
            sortInfo = new GridColumnSortInfoCollection(this);
            optionsView = new GridOptionsView(this);
            optionsBehavior = new GridOptionsBehavior(this);
            optionsSelection = new GridOptionsSelection(this);
            appearance = new GridViewAppearances(this);
            autoFilter = new AutoFilterRow(this);
        }

        public GridColumnCollection Columns
        {
            get { return columns; }
        }

        public GridColumnSortInfoCollection SortInfo
        {
            get { return sortInfo; }
        }

        public GridOptionsView OptionsView
        {
            get { return optionsView; }
        }

        public GridOptionsBehavior OptionsBehavior
        {
            get { return optionsBehavior; }
        }

        public GridOptionsSelection OptionsSelection
        {
            get { return optionsSelection; }
        }

        public GridViewAppearances Appearance
        {
            get { return appearance; }
        }

        /// <summary>Text of the caption line over the rows (shown when OptionsView.ShowViewCaption).</summary>
        public string ViewCaption
        {
            get { return viewCaption; }
            set { viewCaption = value ?? ""; OnOptionsChanged(); }
        }

        /// <summary>
        /// A value of zero or less gives the caption a fixed height of 20 pixels here, whatever its
        /// font; in DevExpress the default of -1 sizes the caption to fit its text.
        /// </summary>
        public int ViewCaptionHeight
        {
            get { return viewCaptionHeight; }
            set { viewCaptionHeight = value; OnOptionsChanged(); }
        }

        /// <summary>Text of the group panel; empty shows the localizer's text.</summary>
        public string GroupPanelText
        {
            get { return groupPanelText; }
            set { groupPanelText = value ?? ""; OnOptionsChanged(); }
        }

        public event RowStyleEventHandler RowStyle;
        public event RowCellClickEventHandler RowCellClick;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event KeyEventHandler KeyUp;
        public event EventHandler Click;

        /// <summary>Number of rows shown (after filtering).</summary>
        public int RowCount
        {
            get
            {
                DataGridView host = ActiveHost;
                return host == null || host.DataSource == null ? 0 : host.RowCount;
            }
        }

        /// <summary>
        /// This is always equal to RowCount here, as this stub has no group rows; in DevExpress
        /// RowCount also counts group rows, while DataRowCount counts only data rows.
        /// </summary>
        public int DataRowCount
        {
            get { return RowCount; }
        }

        /// <summary>Handle of the focused row; GridControl.InvalidRowHandle when there are no rows.</summary>
        public int FocusedRowHandle
        {
            get
            {
                DataGridView host = ActiveHost;
                if (host == null)
                    return focusedRow;
                int count = RowCount;
                if (count == 0)
                    return GridControl.InvalidRowHandle;
                if (host.CurrentCell != null)
                    return host.CurrentCell.RowIndex;
                if (focusCleared)
                    return focusedRow;
                return focusedRow >= 0 && focusedRow < count ? focusedRow : 0;
            }
            set { SetFocusedRow(value); }
        }

        internal DataGridView ActiveHost
        {
            get
            {
                GridControl grid = GridControl;
                return grid != null && grid.MainView == this ? grid.Host : null;
            }
        }

        private bool IsValidRowHandle(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < RowCount;
        }

        /// <summary>The bound object of the row (a DataRowView for tables), or null.</summary>
        public object GetRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle))
                return null;
            return ActiveHost.Rows[rowHandle].DataBoundItem;
        }

        /// <summary>The DataRow of the row, or null for an invalid handle or a list of objects.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            object item = GetRow(rowHandle);
            DataRowView view = item as DataRowView;
            if (view != null)
                return view.Row;
            return item as DataRow;
        }

        /// <summary>The stand-in does not group rows, so no handle is a group row.</summary>
        public bool IsGroupRow(int rowHandle)
        {
            return false;
        }

        public void DeleteRow(int rowHandle)
        {
            object item = GetRow(rowHandle);
            if (item == null)
                return;
            DataGridView host = ActiveHost;
            CommitEditor(host);
            DataRowView view = item as DataRowView;
            if (view != null)
            {
                view.Delete();
                return;
            }
            CurrencyManager cm = Manager(host);
            IList list = cm == null ? null : cm.List;
            if (list != null && !list.IsReadOnly && !list.IsFixedSize)
            {
                list.Remove(item);
                cm.Refresh();
            }
        }

        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            if (!IsValidRowHandle(rowHandle))
                return;
            DataGridView host = ActiveHost;
            try
            {
                if (!host.Rows[rowHandle].Displayed)
                    host.FirstDisplayedScrollingRowIndex = rowHandle;
            }
            catch (InvalidOperationException)
            {
            }
            if (invalidate)
                host.Invalidate();
        }

        public void SelectRow(int rowHandle)
        {
            if (IsValidRowHandle(rowHandle))
                ActiveHost.Rows[rowHandle].Selected = true;
        }

        /// <summary>Writes the visible columns and rows to an Excel 97-2003 (.xls) file.</summary>
        public void ExportToXls(string filePath)
        {
            GridExport.ToXls(this, filePath);
        }

        /// <summary>Writes the visible columns and rows as a table to a PDF file.</summary>
        public void ExportToPdf(string filePath)
        {
            GridExport.ToPdf(this, filePath);
        }

        // ---- columns ----

        internal void BeginColumnUpdate()
        {
            columnUpdate++;
        }

        internal void EndColumnUpdate()
        {
            if (columnUpdate > 0)
                columnUpdate--;
            if (columnUpdate == 0)
                OnColumnsChanged();
        }

        internal void OnColumnsChanged()
        {
            if (columnUpdate > 0)
                return;
            if (!populating)
                autoColumns = false;
            if (!IsLoading)
                NormalizeVisibleIndexes();
            SyncColumns();
        }

        internal void OnColumnChanged(GridColumn column)
        {
            if (columnUpdate == 0)
                SyncColumns();
        }

        /// <summary>Moves a column to a place among the visible columns (-1 hides it).</summary>
        internal void MoveColumn(GridColumn column, int index)
        {
            List<GridColumn> order = columns.Where(c => c.Visible && c != column).OrderBy(c => c.VisibleIndex).ToList();
            if (index >= 0)
                order.Insert(Math.Min(index, order.Count), column);
            else
                column.SetVisibleState(false, -1);
            for (int i = 0; i < order.Count; i++)
                order[i].SetVisibleState(true, i);
            SyncColumns();
        }

        private void NormalizeVisibleIndexes()
        {
            List<GridColumn> order = columns.Where(c => c.Visible)
                .OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
            for (int i = 0; i < order.Count; i++)
                order[i].SetVisibleState(true, i);
        }

        /// <summary>The columns shown, in the order they are shown.</summary>
        internal virtual List<GridColumn> GetShownColumns()
        {
            return columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        }

        internal virtual string GetHeaderText(GridColumn column)
        {
            return column.GetCaption();
        }

        private void PopulateColumns(object source)
        {
            PropertyDescriptorCollection props = ItemProperties(source);
            if (props == null)
                return;
            populating = true;
            BeginColumnUpdate();
            try
            {
                columns.Clear();
                int index = 0;
                foreach (PropertyDescriptor pd in props)
                {
                    if (typeof(IList).IsAssignableFrom(pd.PropertyType))
                        continue;
                    GridColumn c = new GridColumn();
                    c.FieldName = pd.Name;
                    c.Caption = pd.DisplayName;
                    c.Name = "col" + pd.Name;
                    columns.Add(c);
                    c.SetVisibleState(true, index++);
                }
            }
            finally
            {
                EndColumnUpdate();
                populating = false;
            }
            autoColumns = true;
        }

        private static PropertyDescriptorCollection ItemProperties(object source)
        {
            try
            {
                return ListBindingHelper.GetListItemProperties(source);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        private bool NeedsColumns(object source)
        {
            if (source == null)
                return false;
            if (columns.Count == 0)
                return true;
            if (!autoColumns)
                return false;
            PropertyDescriptorCollection props = ItemProperties(source);
            if (props == null)
                return false;
            List<string> names = props.Cast<PropertyDescriptor>().Where(p => !typeof(IList).IsAssignableFrom(p.PropertyType)).Select(p => p.Name).ToList();
            return !names.SequenceEqual(columns.Select(c => c.FieldName));
        }

        private enum HostKind
        {
            Text,
            Check,
            LookUp
        }

        private static HostKind KindOf(GridColumn column)
        {
            if (column.ColumnEdit is RepositoryItemCheckEdit)
                return HostKind.Check;
            if (column.ColumnEdit is RepositoryItemLookUpEditBase)
                return HostKind.LookUp;
            return HostKind.Text;
        }

        private static HostKind KindOf(DataGridViewColumn column)
        {
            if (column is DataGridViewCheckBoxColumn)
                return HostKind.Check;
            if (column is DataGridViewComboBoxColumn)
                return HostKind.LookUp;
            return HostKind.Text;
        }

        /// <summary>Makes the DataGridView's columns match the view's columns.</summary>
        private void SyncColumns()
        {
            DataGridView host = ActiveHost;
            if (host == null || IsLoading || columnUpdate > 0)
                return;
            foreach (KeyValuePair<GridColumn, DataGridViewColumn> pair in hostColumns.ToList())
            {
                if (!columns.Contains(pair.Key) || KindOf(pair.Key) != KindOf(pair.Value))
                {
                    CommitEditor(host);
                    host.Columns.Remove(pair.Value);
                    hostColumns.Remove(pair.Key);
                }
            }
            foreach (DataGridViewColumn stray in host.Columns.Cast<DataGridViewColumn>().Where(hc => !hostColumns.ContainsValue(hc)).ToList())
                host.Columns.Remove(stray);
            foreach (GridColumn c in columns)
            {
                DataGridViewColumn hc;
                if (!hostColumns.TryGetValue(c, out hc))
                {
                    hc = CreateHostColumn(c);
                    hostColumns[c] = hc;
                    host.Columns.Add(hc);
                }
                ApplyColumn(c, hc);
            }
            // The columns are put in the shown order in the collection itself: Mono's DataGridView
            // does not move columns by DisplayIndex the way .NET's does.
            List<GridColumn> shown = GetShownColumns();
            List<DataGridViewColumn> order = shown.Concat(columns.Where(c => !shown.Contains(c))).Select(c => hostColumns[c]).ToList();
            if (!order.SequenceEqual(host.Columns.Cast<DataGridViewColumn>()))
            {
                CommitEditor(host);
                host.Columns.Clear();
                host.Columns.AddRange(order.ToArray());
            }
            autoFilter.Layout();
        }

        /// <summary>Mono's check box cell shows only a bool value as ticked: this one shows the stored value as
        /// the column's check editor reads it (ValueChecked, e.g. 1, or True).</summary>
        internal sealed class CheckCell : DataGridViewCheckBoxCell
        {
            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                if (EditingCellValueChanged)
                    return GetEditingCellFormattedValue(context);
                GridColumn c = OwningColumn == null ? null : OwningColumn.Tag as GridColumn;
                RepositoryItemCheckEdit check = c == null ? null : c.ColumnEdit as RepositoryItemCheckEdit;
                return check != null ? check.IsChecked(value) : value is bool && (bool)value;
            }

            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState,
                object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle,
                    paintParts & ~DataGridViewPaintParts.ContentForeground);
                if ((paintParts & DataGridViewPaintParts.ContentForeground) != 0)
                    CheckBoxRenderer.DrawCheckBox(graphics, new Point(cellBounds.X + (cellBounds.Width - 13) / 2, cellBounds.Y + (cellBounds.Height - 13) / 2),
                        true.Equals(GetFormattedValue(value, rowIndex, ref cellStyle, null, null, DataGridViewDataErrorContexts.Display)) ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
            }
        }

        private static DataGridViewColumn CreateHostColumn(GridColumn c)
        {
            switch (KindOf(c))
            {
                case HostKind.Check:
                    return new DataGridViewCheckBoxColumn { CellTemplate = new CheckCell() };
                case HostKind.LookUp:
                    DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
                    combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    combo.DisplayMember = "Text";
                    combo.ValueMember = "Value";
                    return combo;
                default:
                    return new DataGridViewTextBoxColumn();
            }
        }

        private void ApplyColumn(GridColumn c, DataGridViewColumn hc)
        {
            RepositoryItem item = c.ColumnEdit;
            if (item != null && watchedItems.Add(item))
                item.PropertiesChanged += OnRepositoryItemChanged;
            hc.Tag = c;
            hc.Name = c.Name.Length > 0 ? c.Name : c.FieldName;
            hc.DataPropertyName = c.FieldName;
            hc.HeaderText = GetHeaderText(c);
            bool shown = GetShownColumns().Contains(c);
            if (hc.Visible != shown)
                hc.Visible = shown;
            if (optionsView.ColumnAutoWidth)
            {
                hc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                hc.FillWeight = Math.Max(1, Math.Min(c.Width, 600));
            }
            else
            {
                hc.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                hc.Width = Math.Max(hc.MinimumWidth, c.Width);
            }
            hc.ReadOnly = !optionsBehavior.Editable || !c.OptionsColumn.AllowEdit || !c.OptionsColumn.AllowFocus;
            hc.SortMode = c.OptionsColumn.AllowSort == DefaultBoolean.False ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;

            DataGridViewCellStyle style = new DataGridViewCellStyle();
            AppearanceObject a = c.AppearanceCell;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty)
                style.BackColor = a.BackColor;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty)
                style.ForeColor = a.ForeColor;
            if (a.Options.UseFont && a.Font != null)
                style.Font = a.Font;
            style.Alignment = Alignment(a.TextOptions.HAlignment);
            if (optionsView.RowAutoHeight || item is RepositoryItemMemoEdit)
                style.WrapMode = DataGridViewTriState.True;
            hc.DefaultCellStyle = style;
            hc.HeaderCell.Style.Alignment = Alignment(c.AppearanceHeader.TextOptions.HAlignment);

            DataGridViewTextBoxColumn text = hc as DataGridViewTextBoxColumn;
            RepositoryItemTextEdit textItem = item as RepositoryItemTextEdit;
            if (text != null && textItem != null && textItem.MaxLength > 0)
                text.MaxInputLength = textItem.MaxLength;
            DataGridViewCheckBoxColumn check = hc as DataGridViewCheckBoxColumn;
            RepositoryItemCheckEdit checkItem = item as RepositoryItemCheckEdit;
            if (check != null && checkItem != null)
            {
                check.TrueValue = checkItem.ValueChecked;
                check.FalseValue = checkItem.ValueUnchecked;
            }
            DataGridViewComboBoxColumn combo = hc as DataGridViewComboBoxColumn;
            RepositoryItemLookUpEditBase lookUp = item as RepositoryItemLookUpEditBase;
            if (combo != null && lookUp != null)
                FillLookUp(combo, lookUp);
        }

        private static DataGridViewContentAlignment Alignment(HorzAlignment a)
        {
            switch (a)
            {
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                default: return DataGridViewContentAlignment.NotSet;
            }
        }

        /// <summary>A value of a lookup column and the text shown for it.</summary>
        private sealed class LookUpEntry
        {
            public LookUpEntry(object value, string text)
            {
                Value = value;
                Text = text;
            }

            public object Value { get; private set; }
            public string Text { get; private set; }
        }

        private static void FillLookUp(DataGridViewComboBoxColumn combo, RepositoryItemLookUpEditBase item)
        {
            List<LookUpEntry> entries = item.GetPairs().Select(p => new LookUpEntry(p.Key, p.Value)).ToList();
            List<LookUpEntry> old = combo.DataSource as List<LookUpEntry>;
            if (old != null && old.Count == entries.Count && old.Zip(entries, (x, y) => Equals(x.Value, y.Value) && x.Text == y.Text).All(b => b))
                return;
            combo.DataSource = entries;
        }

        private void OnRepositoryItemChanged(object sender, EventArgs e)
        {
            if (binding)
                return;
            foreach (GridColumn c in columns.Where(c => c.ColumnEdit == sender).ToList())
                OnColumnChanged(c);
            DataGridView host = ActiveHost;
            if (host != null)
                host.Invalidate();
        }

        // ---- binding ----

        protected override void OnEndInit()
        {
            NormalizeVisibleIndexes();
            Bind();
        }

        /// <summary>Shows the grid control's DataSource with this view's columns.</summary>
        internal void Bind()
        {
            DataGridView host = ActiveHost;
            if (host == null || IsLoading || binding)
                return;
            HookHost(host);
            object source = GridControl.DataSource;
            binding = true;
            try
            {
                if (host.IsCurrentCellInEditMode)
                    host.CancelEdit();
                host.DataSource = null;
                host.DataMember = "";
                if (NeedsColumns(source))
                    PopulateColumns(source);
                autoFilter.Clear();
                SyncColumns();
                DataSet set = source as DataSet;
                host.DataSource = autoFilter.Attach(set != null && set.Tables.Count > 0 ? set.Tables[0] : source);
            }
            finally
            {
                binding = false;
            }
            ApplySort();
            ApplyOptions();
            focusCleared = false;
            focusedRow = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
        }

        internal void RefreshRows()
        {
            DataGridView host = ActiveHost;
            if (host == null || host.DataSource == null)
                return;
            CurrencyManager cm = Manager(host);
            if (cm != null)
                cm.Refresh();
            host.Invalidate();
        }

        internal void ApplySort()
        {
            DataGridView host = ActiveHost;
            if (host == null || host.DataSource == null || IsLoading)
                return;
            // Only the first entry that has a column, a sort order and a host column is applied,
            // because the DataGridView sorts by one column at a time; DevExpress sorts by every
            // SortInfo entry in turn, with later entries breaking ties.
            foreach (GridColumnSortInfo info in sortInfo)
            {
                DataGridViewColumn hc;
                if (info.Column == null || info.SortOrder == ColumnSortOrder.None || !hostColumns.TryGetValue(info.Column, out hc))
                    continue;
                ListSortDirection direction = info.SortOrder == ColumnSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending;
                SortKeepingFocus(delegate
                {
                    try
                    {
                        host.Sort(hc, direction);
                    }
                    catch (InvalidOperationException)
                    {
                    }
                });
                break;
            }
        }

        internal void OnOptionsChanged()
        {
            ApplyOptions();
            SyncColumns();
        }

        private void ApplyOptions()
        {
            GridControl grid = GridControl;
            DataGridView host = ActiveHost;
            if (host == null)
                return;
            Label caption = grid.CaptionLabel;
            caption.Visible = optionsView.ShowViewCaption;
            caption.Text = viewCaption;
            caption.Height = viewCaptionHeight > 0 ? viewCaptionHeight : 20;
            AppearanceObject ca = appearance.ViewCaption;
            caption.BackColor = ca.Options.UseBackColor && !ca.BackColor.IsEmpty ? ca.BackColor : SystemColors.Control;
            caption.ForeColor = ca.Options.UseForeColor && !ca.ForeColor.IsEmpty ? ca.ForeColor : SystemColors.ControlText;
            caption.Font = ca.Options.UseFont && ca.Font != null ? ca.Font : grid.Font;
            Label panel = grid.GroupPanel;
            panel.Visible = optionsView.ShowGroupPanel;
            panel.Text = groupPanelText.Length > 0 ? groupPanelText : GridLocalizer.Active.GetLocalizedString(GridStringId.GridGroupPanelText);
            host.RowHeadersVisible = optionsView.ShowIndicator;
            host.MultiSelect = optionsSelection.MultiSelect;
            host.AutoSizeRowsMode = optionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            // Only the back colour of the selected-row appearance is applied here, as the
            // selection colour of every cell; its fore colour and font are ignored, whereas
            // DevExpress draws selected rows with all the values set in that appearance.
            AppearanceObject sel = appearance.SelectedRow;
            if (sel.Options.UseBackColor && !sel.BackColor.IsEmpty)
                host.DefaultCellStyle.SelectionBackColor = sel.BackColor;
            autoFilter.Visible = optionsView.ShowAutoFilterRow;
        }

        private void HookHost(DataGridView host)
        {
            if (hookedHost == host)
                return;
            hookedHost = host;
            host.CellFormatting += OnCellFormatting;
            host.CellParsing += OnCellParsing;
            host.CellMouseClick += OnCellMouseClick;
            host.CellValueChanged += OnCellValueChanged;
            host.CurrentCellDirtyStateChanged += OnCurrentCellDirtyStateChanged;
            host.CellContentClick += OnCellContentClick;
            host.CurrentCellChanged += OnCurrentCellChanged;
            host.EditingControlShowing += OnEditingControlShowing;
            host.CellEndEdit += OnCellEndEdit;
            host.ColumnWidthChanged += delegate { autoFilter.Layout(); };
            host.Scroll += delegate { autoFilter.Layout(); };
            host.ColumnDisplayIndexChanged += delegate { autoFilter.Layout(); };
            host.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
        }

        private bool IsMine(object sender)
        {
            return sender == ActiveHost;
        }

        private GridColumn ColumnAt(DataGridView host, int index)
        {
            return index >= 0 && index < host.Columns.Count ? host.Columns[index].Tag as GridColumn : null;
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView host = (DataGridView)sender;
            if (!IsMine(sender) || e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // This stub raises RowStyle from cell formatting, so a handler runs once for each cell
            // of a row, gets a fresh empty appearance each time, and runs again on every repaint;
            // in DevExpress the event is raised once per row as the row is drawn.
            RowStyleEventHandler rowStyle = RowStyle;
            if (rowStyle != null)
            {
                AppearanceObject a = new AppearanceObject();
                rowStyle(this, new RowStyleEventArgs(e.RowIndex, a));
                if (!a.BackColor.IsEmpty)
                    e.CellStyle.BackColor = a.BackColor;
                if (!a.ForeColor.IsEmpty)
                    e.CellStyle.ForeColor = a.ForeColor;
                if (a.Font != null)
                    e.CellStyle.Font = a.Font;
            }
            GridColumn c = ColumnAt(host, e.ColumnIndex);
            if (c == null)
                return;
            RepositoryItemLookUpEditBase lookUp = c.ColumnEdit as RepositoryItemLookUpEditBase;
            if (lookUp != null && e.Value != null && e.Value != DBNull.Value)
            {
                // The cell holds the value; it shows the lookup's text for it.
                string shown = lookUp.GetDisplayText(e.Value);
                if (shown.Length > 0)
                {
                    e.Value = shown;
                    e.FormattingApplied = true;
                }
                return;
            }
            if (KindOf(host.Columns[e.ColumnIndex]) != HostKind.Text)
                return;
            if (host.Columns[e.ColumnIndex].DefaultCellStyle.Alignment == DataGridViewContentAlignment.NotSet && IsNumber(e.Value))
                e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            if (e.Value == null || e.Value == DBNull.Value)
                return;
            string text = DisplayText(c, e.Value);
            if (text != null)
            {
                e.Value = text;
                e.FormattingApplied = true;
            }
        }

        /// <summary>Text of a cell value by the column's format or editor; null when neither applies.</summary>
        internal static string DisplayText(GridColumn c, object value)
        {
            if (c.DisplayFormat.FormatType != FormatType.None && c.DisplayFormat.FormatString.Length > 0)
                return c.DisplayFormat.GetDisplayText(value);
            if (c.ColumnEdit != null && !(c.ColumnEdit is RepositoryItemCheckEdit))
                return c.ColumnEdit.GetDisplayText(value);
            if (value is DateTime)
                return ((DateTime)value).ToString("d", CultureInfo.CurrentCulture);   // a date column's default display: the short date
            return null;
        }

        private static bool IsNumber(object value)
        {
            return value is int || value is long || value is short || value is decimal || value is double || value is float || value is byte;
        }

        private void OnCellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            string s = e.Value as string;
            if (!IsMine(sender) || s == null)
                return;
            Type t = Nullable.GetUnderlyingType(e.DesiredType) ?? e.DesiredType;
            if (t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short))
            {
                s = s.Replace(CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol, "").Trim();
                if (s.Length == 0)
                {
                    e.Value = DBNull.Value;
                    e.ParsingApplied = true;
                    return;
                }
                decimal d;
                if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                {
                    try
                    {
                        e.Value = Convert.ChangeType(d, t, CultureInfo.CurrentCulture);
                        e.ParsingApplied = true;
                    }
                    catch (OverflowException)
                    {
                    }
                }
            }
        }

        private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView host = (DataGridView)sender;
            if (!IsMine(sender) || e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // The X and Y passed on come from DataGridViewCellMouseEventArgs and so are relative
            // to the clicked cell, whereas DevExpress gives them in grid control coordinates,
            // which is what CalcHitInfo expects.
            RowCellClickEventHandler h = RowCellClick;
            if (h != null)
                h(this, new RowCellClickEventArgs(e, e.RowIndex, ColumnAt(host, e.ColumnIndex), host.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView host = (DataGridView)sender;
            if (!IsMine(sender) || binding || e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            CellValueChangedEventHandler h = CellValueChanged;
            if (h != null)
                h(this, new CellValueChangedEventArgs(e.RowIndex, ColumnAt(host, e.ColumnIndex), host.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
        }

        private void OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView host = (DataGridView)sender;
            if (!IsMine(sender) || host.CurrentCell == null || !host.IsCurrentCellDirty)
                return;
            DataGridViewCell cell = host.CurrentCell;
            // DataGridView raises CurrentCellDirtyStateChanged only when the dirty state flips.
            // CellValueChanging and the item's EditValueChanged therefore fire once, at the first
            // change of an edit, with the value at that moment; DevExpress raises
            // CellValueChanging at every change of the editor's value.
            CellValueChangedEventHandler h = CellValueChanging;
            if (h != null)
                h(this, new CellValueChangedEventArgs(cell.RowIndex, ColumnAt(host, cell.ColumnIndex), cell.EditedFormattedValue));
            if (editingItem != null)
                editingItem.RaiseEditValueChanged(editingControl ?? (object)host, EventArgs.Empty);
            if (cell is DataGridViewCheckBoxCell)
            {
                object isaret = cell.EditedFormattedValue;
                host.CommitEdit(DataGridViewDataErrorContexts.Commit);
                RaiseCheckedChanged(host, cell, object.Equals(isaret, true) || object.Equals(isaret, CheckState.Checked));
            }
        }

        /// <summary>Mono's check box cell does not mark itself dirty on a click, and it cannot toggle a value
        /// that is not a bool (ValueChecked "1"): the click sets the cell from its value here.</summary>
        private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView host = (DataGridView)sender;
            DataGridViewCheckBoxCell cell = host.CurrentCell as DataGridViewCheckBoxCell;
            GridColumn c = cell == null ? null : ColumnAt(host, cell.ColumnIndex);
            RepositoryItemCheckEdit check = c == null ? null : c.ColumnEdit as RepositoryItemCheckEdit;
            if (!IsMine(sender) || check == null || cell.ReadOnly)
                return;
            bool isaret = !check.IsChecked(cell.Value);
            host.CancelEdit();
            host.EndEdit();
            cell.EditingCellValueChanged = false;
            cell.Value = isaret ? check.ValueChecked : check.ValueUnchecked;
            host.InvalidateCell(cell);
            RaiseCheckedChanged(host, cell, isaret);
        }

        private void RaiseCheckedChanged(DataGridView host, DataGridViewCell cell, bool isaret)
        {
            GridColumn c = ColumnAt(host, cell.ColumnIndex);
            RepositoryItemCheckEdit check = c == null ? null : c.ColumnEdit as RepositoryItemCheckEdit;
            if (check != null)
            {
                // As in the suite, the sender is the cell's check editor, in its new state.
                DevExpress.XtraEditors.CheckEdit editor = new DevExpress.XtraEditors.CheckEdit();
                editor.Checked = isaret;
                check.RaiseCheckedChanged(editor, EventArgs.Empty);
            }
        }

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            DataGridView host = (DataGridView)sender;
            if (!IsMine(sender) || host.CurrentCell == null)
                return;
            focusedRow = host.CurrentCell.RowIndex;
            focusCleared = false;
        }

        /// <summary>Sorts the rows and keeps the focus on the record it was on.</summary>
        internal void SortKeepingFocus(Action sort)
        {
            object item = focusCleared ? null : GetRow(FocusedRowHandle);
            sort();
            DataGridView host = ActiveHost;
            if (item == null || host == null)
                return;
            for (int i = 0; i < host.RowCount; i++)
            {
                if (Same(host.Rows[i].DataBoundItem, item))
                {
                    SetFocusedRow(i);
                    return;
                }
            }
        }

        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridView host = (DataGridView)sender;
            if (!IsMine(sender) || host.CurrentCell == null)
                return;
            GridColumn c = ColumnAt(host, host.CurrentCell.ColumnIndex);
            editingItem = c == null ? null : c.ColumnEdit;
            editingControl = e.Control;
            if (e.Control != null && hookedEditors.Add(e.Control))
            {
                // The in-cell editor raises the events of the column's repository item.
                e.Control.KeyDown += delegate(object s, KeyEventArgs k) { if (editingItem != null) editingItem.RaiseKeyDown(s, k); };
                e.Control.KeyPress += delegate(object s, KeyPressEventArgs k) { if (editingItem != null) editingItem.RaiseKeyPress(s, k); };
                e.Control.MouseLeave += delegate(object s, EventArgs a) { if (editingItem != null) editingItem.RaiseMouseLeave(s, a); };
            }
        }

        private void OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView host = (DataGridView)sender;
            RepositoryItem item = editingItem;
            object editor = editingControl ?? (object)host;
            editingItem = null;
            editingControl = null;
            if (!IsMine(sender) || item == null)
                return;
            // The item's Leave runs once the grid has finished closing the editor, so its handler
            // can read the posted value and move the focus.
            if (host.IsHandleCreated)
                host.BeginInvoke((MethodInvoker)delegate { item.RaiseLeave(editor, EventArgs.Empty); });
            else
                item.RaiseLeave(editor, EventArgs.Empty);
        }

        private void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView host = (DataGridView)sender;
            if (!IsMine(sender) || e.Button != MouseButtons.Right || e.ColumnIndex < 0)
                return;
            ColumnMenu.Show(this, host, host.Columns[e.ColumnIndex], e.Location);
        }

        internal void RaiseKeyUp(KeyEventArgs e)
        {
            KeyEventHandler h = KeyUp;
            if (h != null)
                h(this, e);
        }

        internal void RaiseClick(EventArgs e)
        {
            EventHandler h = Click;
            if (h != null)
                h(this, e);
        }

        // ---- focus ----

        private void SetFocusedRow(int value)
        {
            DataGridView host = ActiveHost;
            if (host == null)
            {
                focusedRow = value;
                return;
            }
            CommitEditor(host);
            if (value >= 0 && value < RowCount)
            {
                int col = host.CurrentCell != null ? host.CurrentCell.ColumnIndex : FirstShownColumn(host);
                if (col >= 0)
                {
                    try
                    {
                        host.CurrentCell = host.Rows[value].Cells[col];
                    }
                    catch (InvalidOperationException)
                    {
                    }
                }
                if (!host.MultiSelect)
                    host.ClearSelection();
                host.Rows[value].Selected = true;
                focusedRow = value;
                focusCleared = false;
            }
            else
            {
                try
                {
                    host.CurrentCell = null;
                }
                catch (InvalidOperationException)
                {
                }
                host.ClearSelection();
                focusedRow = RowCount == 0 ? GridControl.InvalidRowHandle : -1;
                focusCleared = true;
            }
        }

        private static int FirstShownColumn(DataGridView host)
        {
            DataGridViewColumn first = host.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            return first == null ? -1 : first.Index;
        }

        /// <summary>Closes the open cell editor and posts its value to the bound row.</summary>
        private static void CommitEditor(DataGridView host)
        {
            if (host == null)
                return;
            try
            {
                if (host.IsCurrentCellInEditMode)
                    host.EndEdit();
                CurrencyManager cm = Manager(host);
                if (cm != null && cm.Count > 0)
                    cm.EndCurrentEdit();
            }
            catch (InvalidOperationException)
            {
            }
        }

        private static CurrencyManager Manager(DataGridView host)
        {
            if (host.DataSource == null || host.BindingContext == null)
                return null;
            return host.BindingContext[host.DataSource, host.DataMember] as CurrencyManager;
        }

        private static bool Same(object a, object b)
        {
            DataRowView x = a as DataRowView;
            DataRowView y = b as DataRowView;
            if (x != null && y != null)
                return x.Row == y.Row;
            return ReferenceEquals(a, b);
        }

        // ---- values for export ----

        /// <summary>Value of a row's field, or null.</summary>
        internal object GetCellValue(int rowHandle, GridColumn column)
        {
            object item = GetRow(rowHandle);
            if (item == null || column.FieldName.Length == 0)
                return null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(item).Find(column.FieldName, true);
            return pd == null ? null : pd.GetValue(item);
        }

        internal string GetCellText(int rowHandle, GridColumn column)
        {
            object value = GetCellValue(rowHandle, column);
            if (value == null || value == DBNull.Value)
                return "";
            if (column.ColumnEdit is RepositoryItemCheckEdit)
                return ((RepositoryItemCheckEdit)column.ColumnEdit).IsChecked(value) ? "X" : "";
            return DisplayText(column, value) ?? Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal AppearanceObject GetRowAppearance(int rowHandle)
        {
            AppearanceObject a = new AppearanceObject();
            RowStyleEventHandler h = RowStyle;
            if (h != null)
                h(this, new RowStyleEventArgs(rowHandle, a));
            return a;
        }

        internal GridColumn ColumnOf(DataGridViewColumn hc)
        {
            return hc.Tag as GridColumn;
        }

        internal DataGridViewColumn HostColumnOf(GridColumn c)
        {
            DataGridViewColumn hc;
            return hostColumns.TryGetValue(c, out hc) ? hc : null;
        }

        /// <summary>Right-click menu of a column header, worded by GridLocalizer.Active.</summary>
        private static class ColumnMenu
        {
            public static void Show(GridView view, DataGridView host, DataGridViewColumn hc, Point at)
            {
                GridLocalizer loc = GridLocalizer.Active;
                GridColumn column = view.ColumnOf(hc);
                ContextMenuStrip menu = new ContextMenuStrip();
                // The header menu here offers sorting, clearing the sort, the group panel toggle,
                // removing the column and best fit; the DevExpress header menu also offers
                // grouping by the column and the column chooser.
                bool sortable = hc.SortMode != DataGridViewColumnSortMode.NotSortable && host.DataSource != null;
                ToolStripItem asc = menu.Items.Add(loc.GetLocalizedString(GridStringId.MenuColumnSortAscending), null,
                    delegate { view.SortKeepingFocus(delegate { Sort(host, hc, ListSortDirection.Ascending); }); });
                ToolStripItem desc = menu.Items.Add(loc.GetLocalizedString(GridStringId.MenuColumnSortDescending), null,
                    delegate { view.SortKeepingFocus(delegate { Sort(host, hc, ListSortDirection.Descending); }); });
                ToolStripItem clear = menu.Items.Add(loc.GetLocalizedString(GridStringId.FindClearSortingButton), null,
                    delegate { view.SortKeepingFocus(delegate { ClearSort(host); }); });
                asc.Enabled = desc.Enabled = clear.Enabled = sortable;
                menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add(loc.GetLocalizedString(view.optionsView.ShowGroupPanel ? GridStringId.MenuGroupHidePannel : GridStringId.MenuGroupShowPanel), null,
                    delegate { view.OptionsView.ShowGroupPanel = !view.OptionsView.ShowGroupPanel; });
                if (column != null)
                    menu.Items.Add(loc.GetLocalizedString(GridStringId.MenuColumnRemoveColumn), null,
                        delegate { column.Visible = false; });
                menu.Items.Add(loc.GetLocalizedString(GridStringId.MenuColumnBestFit), null,
                    delegate { host.AutoResizeColumn(hc.Index, DataGridViewAutoSizeColumnMode.AllCells); });
                menu.Items.Add(loc.GetLocalizedString(GridStringId.MenuColumnBestFitAllColumns), null,
                    delegate { host.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); });
                menu.Closed += delegate { host.BeginInvoke((MethodInvoker)menu.Dispose); };
                Rectangle header = host.GetCellDisplayRectangle(hc.Index, -1, false);
                menu.Show(host, new Point(header.Left + at.X, header.Top + at.Y));
            }

            private static void Sort(DataGridView host, DataGridViewColumn hc, ListSortDirection direction)
            {
                try
                {
                    host.Sort(hc, direction);
                }
                catch (InvalidOperationException)
                {
                }
            }

            private static void ClearSort(DataGridView host)
            {
                CurrencyManager cm = Manager(host);
                IBindingList list = cm == null ? null : cm.List as IBindingList;
                if (list != null && list.SupportsSorting)
                    list.RemoveSort();
                host.Invalidate();
            }
        }
    }
}
