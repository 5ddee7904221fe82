// Stand-in for DevExpress.XtraGrid.GridControl (DevExpress WinForms grid): a UserControl holding a
// DataGridView in which its main view shows the rows of DataSource.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;

        private readonly GridHost host;
        private readonly Label captionLabel;
        /// <summary>
        /// The group panel here is a plain label that shows a text, and rows are never grouped; in
        /// DevExpress the panel takes column headers dragged onto it and groups the rows by those
        /// columns.
        /// </summary>
        private readonly Label groupPanel;
        private readonly ViewCollection viewCollection;
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly GridLevelNode levelTree = new GridLevelNode();
        /// <summary>
        /// Only a margin is kept for the navigator, and nothing in this stub draws one; in
        /// DevExpress the grid shows a record navigator under its rows when its
        /// UseEmbeddedNavigator property is set.
        /// </summary>
        private readonly GridEmbeddedNavigator embeddedNavigator = new GridEmbeddedNavigator();
        private BaseView mainView;
        private object dataSource;
        private int initCount;

        public GridControl()
        {
            viewCollection = new ViewCollection(this);
            host = new GridHost(this);
            host.Dock = DockStyle.Fill;
            groupPanel = new Label();
            groupPanel.Dock = DockStyle.Top;
            groupPanel.Height = 24;
            groupPanel.TextAlign = ContentAlignment.MiddleLeft;
            groupPanel.BackColor = SystemColors.ControlDark;
            groupPanel.ForeColor = SystemColors.ControlLightLight;
            groupPanel.Visible = false;
            captionLabel = new Label();
            captionLabel.Dock = DockStyle.Top;
            captionLabel.Height = 20;
            captionLabel.TextAlign = ContentAlignment.MiddleCenter;
            captionLabel.BackColor = SystemColors.Control;
            captionLabel.Visible = false;
            Controls.Add(host);
            Controls.Add(groupPanel);
            Controls.Add(captionLabel);
            Size = new Size(400, 200);
        }

        /// <summary>Rows to show: a DataTable, DataView, DataSet (first table) or a list of objects.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                GridView view = mainView as GridView;
                if (view != null)
                    view.Bind();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value)
                    return;
                mainView = value;
                if (value != null)
                {
                    if (!viewCollection.Contains(value))
                        viewCollection.Add(value);
                    value.SetGridControl(this);
                    GridView view = value as GridView;
                    if (view != null)
                        view.Bind();
                }
            }
        }

        public ViewCollection ViewCollection
        {
            get { return viewCollection; }
        }

        public RepositoryItemCollection RepositoryItems
        {
            get { return repositoryItems; }
        }

        public GridLevelNode LevelTree
        {
            get { return levelTree; }
        }

        public GridEmbeddedNavigator EmbeddedNavigator
        {
            get { return embeddedNavigator; }
        }

        public IDXMenuManager MenuManager { get; set; }

        /// <summary>The stand-in can always print.</summary>
        public bool IsPrintingAvailable
        {
            get { return true; }
        }

        internal bool IsLoading
        {
            get { return initCount > 0; }
        }

        internal DataGridView Host
        {
            get { return host; }
        }

        internal Label CaptionLabel
        {
            get { return captionLabel; }
        }

        internal Label GroupPanel
        {
            get { return groupPanel; }
        }

        /// <summary>Raised for a key pressed in the grid before the grid handles it.</summary>
        public event KeyEventHandler ProcessGridKey;

        /// <summary>Raised when another view of the grid takes the focus; the stand-in shows only
        /// the main view, so the focus never moves to another one.</summary>
        public event ViewFocusEventHandler FocusedViewChanged;

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            if (initCount == 0)
                ForceInitialize();
        }

        /// <summary>Applies the main view's columns and binds its data now.</summary>
        public void ForceInitialize()
        {
            GridView view = mainView as GridView;
            if (view != null)
                view.Bind();
        }

        /// <summary>Shows again the rows of the data source (after rows were added to it directly).</summary>
        public void RefreshDataSource()
        {
            GridView view = mainView as GridView;
            if (view != null)
                view.RefreshRows();
        }

        /// <summary>Shows a print preview of the main view as a table.</summary>
        public void ShowPrintPreview()
        {
            GridView view = mainView as GridView;
            if (view == null)
                return;
            // With no installed printer this stub shows GridExport's page preview, and otherwise a
            // standard WinForms PrintPreviewDialog at a fixed 900 by 700 size; DevExpress opens
            // the preview window of its own printing library instead.
            if (!HasPrinter())
            {
                GridExport.ShowPagePreview(view, FindForm());
                return;
            }
            using (PrintDocument doc = GridExport.CreatePrintDocument(view))
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                dialog.Document = doc;
                dialog.Width = 900;
                dialog.Height = 700;
                dialog.ShowDialog(FindForm());
            }
        }

        private static bool HasPrinter()
        {
            try
            {
                return PrinterSettings.InstalledPrinters.Count > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        internal bool RaiseProcessGridKey(KeyEventArgs e)
        {
            KeyEventHandler h = ProcessGridKey;
            if (h != null)
                h(this, e);
            return e.Handled;
        }

        // The DataGridView has the focus, so its input is raised as the grid control's own.
        internal void ForwardKeyDown(KeyEventArgs e) { OnKeyDown(e); }
        internal void ForwardKeyUp(KeyEventArgs e) { OnKeyUp(e); }
        internal void ForwardKeyPress(KeyPressEventArgs e) { OnKeyPress(e); }
        internal void ForwardClick(EventArgs e) { OnClick(e); }
        internal void ForwardDoubleClick(EventArgs e) { OnDoubleClick(e); }
        internal void ForwardMouseDown(MouseEventArgs e) { OnMouseDown(Translate(e)); }
        internal void ForwardMouseUp(MouseEventArgs e) { OnMouseUp(Translate(e)); }
        internal void ForwardMouseClick(MouseEventArgs e) { OnMouseClick(Translate(e)); }
        internal void ForwardMouseDoubleClick(MouseEventArgs e) { OnMouseDoubleClick(Translate(e)); }

        private MouseEventArgs Translate(MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + host.Left, e.Y + host.Top, e.Delta);
        }
    }

    /// <summary>The views of a grid control.</summary>
    public class ViewCollection : Collection<BaseView>
    {
        private readonly GridControl owner;

        internal ViewCollection(GridControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(BaseView[] views)
        {
            if (views == null)
                return;
            foreach (BaseView v in views)
                if (!Contains(v))
                    Add(v);
        }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item != null && item.GridControl == null)
                item.SetGridControl(owner);
        }
    }

    /// <summary>The in-cell editors a grid control owns.</summary>
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            if (items == null)
                return;
            foreach (RepositoryItem i in items)
                Add(i);
        }
    }

    /// <summary>A level of a master-detail grid: the view that shows the relation's rows.</summary>
    public class GridLevelNode
    {
        private readonly GridLevelNodeCollection nodes = new GridLevelNodeCollection();

        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }

        public GridLevelNodeCollection Nodes
        {
            get { return nodes; }
        }
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes)
        {
            if (nodes == null)
                return;
            foreach (GridLevelNode n in nodes)
                Add(n);
        }
    }

    /// <summary>Settings of the record navigator that the grid can show under its rows.</summary>
    public class GridEmbeddedNavigator
    {
        public Padding Margin { get; set; }
    }

    /// <summary>The DataGridView that draws a grid control's main view.</summary>
    internal class GridHost : DataGridView
    {
        private readonly GridControl owner;

        public GridHost(GridControl owner)
        {
            this.owner = owner;
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AllowUserToOrderColumns = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            BackgroundColor = SystemColors.Window;
            RowHeadersWidth = 22;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ColumnHeadersHeight = 22;
            RowTemplate.Height = 20;
            StandardTab = false;
        }

        public GridView View
        {
            get { return owner.MainView as GridView; }
        }

        // A key reaches the grid either as a dialog key (Enter, Tab, arrows...) or in OnKeyDown;
        // ProcessGridKey is raised once for it, before the grid acts on it.
        private Keys raisedKey = Keys.None;

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (!IsCurrentCellInEditMode)
            {
                raisedKey = keyData;
                if (owner.RaiseProcessGridKey(new KeyEventArgs(keyData)))
                {
                    raisedKey = Keys.None;
                    return true;
                }
            }
            bool done = base.ProcessDialogKey(keyData);
            if (done)
                raisedKey = Keys.None;
            return done;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            bool raised = raisedKey == e.KeyData;
            raisedKey = Keys.None;
            if (!raised && owner.RaiseProcessGridKey(e))
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
            owner.ForwardKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            owner.ForwardKeyUp(e);
            GridView v = View;
            if (v != null)
                v.RaiseKeyUp(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            owner.ForwardKeyPress(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            owner.ForwardClick(e);
            GridView v = View;
            if (v != null)
                v.RaiseClick(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            owner.ForwardDoubleClick(e);
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            GridView v = View;
            if (v == null || e.Button != MouseButtons.Left)
                base.OnColumnHeaderMouseClick(e);
            else
                v.SortKeepingFocus(delegate { base.OnColumnHeaderMouseClick(e); });
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            owner.ForwardMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            owner.ForwardMouseUp(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            owner.ForwardMouseClick(e);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            owner.ForwardMouseDoubleClick(e);
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            // A value the cell cannot show or parse stays as it is, as in the grid being stood in for.
            e.ThrowException = false;
            base.OnDataError(false, e);
        }
    }
}
