// Stand-in for DevExpress.XtraGrid.Columns (DevExpress WinForms grid): column definitions that the
// stand-in GridView turns into DataGridView columns.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>What a column lets the user do; a change re-applies the column to the grid.</summary>
    public class OptionsColumn
    {
        private readonly GridColumn owner;
        private bool allowEdit = true;
        private bool allowFocus = true;
        private DefaultBoolean allowSort = DefaultBoolean.Default;

        internal OptionsColumn(GridColumn owner)
        {
            this.owner = owner;
            ShowCaption = true;
            TabStop = true;
            AllowGroup = DefaultBoolean.Default;
            AllowMerge = DefaultBoolean.Default;
        }

        public bool AllowEdit
        {
            get { return allowEdit; }
            set { allowEdit = value; owner.OnChanged(); }
        }

        public bool AllowFocus
        {
            get { return allowFocus; }
            set { allowFocus = value; owner.OnChanged(); }
        }

        public DefaultBoolean AllowSort
        {
            get { return allowSort; }
            set { allowSort = value; owner.OnChanged(); }
        }

        /// <summary>
        /// These options are only stored. Unlike AllowEdit, AllowFocus and AllowSort, their setters
        /// call no OnChanged, so the stub's view does not react to a change. In DevExpress these
        /// options change how the column behaves in the view.
        /// </summary>
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public bool ShowCaption { get; set; }
        public bool FixedWidth { get; set; }
        public bool TabStop { get; set; }
    }

    public class GridColumn : Component
    {
        private string name = "";
        private string caption = "";
        private string fieldName = "";
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;
        private RepositoryItem columnEdit;
        private readonly OptionsColumn optionsColumn;
        private readonly AppearanceObject appearanceCell = new AppearanceObject();
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo groupFormat = new FormatInfo();

        public GridColumn()
        {
            optionsColumn = new OptionsColumn(this);
            appearanceCell.Changed += delegate { OnChanged(); };
            appearanceHeader.Changed += delegate { OnChanged(); };
        }

        /// <summary>The view whose Columns hold this column.</summary>
        internal GridView View { get; set; }

        public string Name
        {
            get { return name; }
            set { name = value ?? ""; }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? ""; OnChanged(); }
        }

        /// <summary>Shown or not; showing a hidden column puts it after the visible ones.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (View != null && !View.IsLoading)
                {
                    if (value != visible)
                        View.MoveColumn(this, value ? int.MaxValue : -1);
                    return;
                }
                visible = value;
                if (!value)
                    visibleIndex = -1;
            }
        }

        /// <summary>Position among the visible columns; -1 hides the column.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                if (View != null && !View.IsLoading)
                {
                    View.MoveColumn(this, value);
                    return;
                }
                visibleIndex = value;
                visible = value >= 0;
            }
        }

        public int Width
        {
            get { return width; }
            set { width = value; OnChanged(); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; OnChanged(); }
        }

        /// <summary>Names an item of the grid's RepositoryItems to edit this column with.</summary>
        public string ColumnEditName
        {
            get { return columnEdit == null ? "" : columnEdit.Name; }
            set
            {
                GridControl grid = View == null ? null : View.GridControl;
                RepositoryItem found = null;
                if (grid != null && !string.IsNullOrEmpty(value))
                {
                    foreach (RepositoryItem item in grid.RepositoryItems)
                        if (item.Name == value)
                            found = item;
                }
                ColumnEdit = found;
            }
        }

        public OptionsColumn OptionsColumn
        {
            get { return optionsColumn; }
        }

        public AppearanceObject AppearanceCell
        {
            get { return appearanceCell; }
        }

        public AppearanceObject AppearanceHeader
        {
            get { return appearanceHeader; }
        }

        /// <summary>Format of the cell text; a change re-applies the column.</summary>
        public FormatInfo DisplayFormat
        {
            get { return displayFormat; }
        }

        public FormatInfo GroupFormat
        {
            get { return groupFormat; }
        }

        public UnboundColumnType UnboundType { get; set; }

        /// <summary>Text of the column header: the caption, else the field name.</summary>
        internal string GetCaption()
        {
            return caption.Length > 0 ? caption : fieldName;
        }

        internal void SetVisibleState(bool isVisible, int index)
        {
            visible = isVisible;
            visibleIndex = index;
        }

        internal void OnChanged()
        {
            if (View != null)
                View.OnColumnChanged(this);
        }

        public override string ToString()
        {
            return GetCaption();
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        /// <summary>The column bound to the field, or null when there is none.</summary>
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn c in this)
                    if (c.FieldName == fieldName)
                        return c;
                foreach (GridColumn c in this)
                    if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                        return c;
                return null;
            }
        }

        public void AddRange(GridColumn[] columns)
        {
            if (columns == null)
                return;
            view.BeginColumnUpdate();
            foreach (GridColumn c in columns)
                Add(c);
            view.EndColumnUpdate();
        }

        /// <summary>Adds a hidden column for the field and returns it.</summary>
        public GridColumn AddField(string fieldName)
        {
            GridColumn c = new GridColumn();
            c.FieldName = fieldName;
            c.Name = "col" + fieldName;
            Add(c);
            return c;
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            if (item == null)
                throw new ArgumentNullException("item");
            if (item.View != null && item.View != view)
                item.View.Columns.Remove(item);
            base.InsertItem(index, item);
            item.View = view;
            view.OnColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            GridColumn c = this[index];
            base.RemoveItem(index);
            c.View = null;
            c.SetVisibleState(false, -1);
            view.OnColumnsChanged();
        }

        protected override void SetItem(int index, GridColumn item)
        {
            this[index].View = null;
            base.SetItem(index, item);
            item.View = view;
            view.OnColumnsChanged();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn c in this)
            {
                c.View = null;
                c.SetVisibleState(false, -1);
            }
            base.ClearItems();
            view.OnColumnsChanged();
        }
    }

    /// <summary>A column and the direction the view sorts it in.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        private readonly GridView view;

        internal GridColumnSortInfoCollection(GridView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumnSortInfo[] infos)
        {
            if (infos == null)
                return;
            foreach (GridColumnSortInfo i in infos)
                Items.Add(i);
            view.ApplySort();
        }

        protected override void InsertItem(int index, GridColumnSortInfo item)
        {
            base.InsertItem(index, item);
            view.ApplySort();
        }
    }
}
