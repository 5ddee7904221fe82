// Stand-in for DevExpress.XtraGrid.Views.Base (DevExpress WinForms grid): the view base class and the
// event types of views.
using System;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A way of showing a grid control's data; not a control itself.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private string name = "";
        private int initCount;

        public string Name
        {
            get { return name; }
            set { name = value ?? ""; }
        }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                SetGridControl(value);
                if (value != null && value.MainView == null)
                    value.MainView = this;
            }
        }

        internal bool IsLoading
        {
            get { return initCount > 0 || (gridControl != null && gridControl.IsLoading); }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            if (initCount == 0)
                OnEndInit();
        }

        internal void SetGridControl(GridControl grid)
        {
            if (gridControl == grid)
                return;
            gridControl = grid;
            OnGridControlChanged();
        }

        protected virtual void OnEndInit()
        {
        }

        protected virtual void OnGridControlChanged()
        {
        }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class ViewFocusEventArgs : EventArgs
    {
    }

    public delegate void ViewFocusEventHandler(object sender, ViewFocusEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Repository
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}
