// Stand-in for DevExpress.XtraGrid.Views.BandedGrid (DevExpress WinForms grid): a grid view whose
// columns sit in (nested) bands; the stand-in shows a band's columns in band order, headed
// "Band / Column", and hides the columns of a hidden band.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        /// <summary>The band that holds the column.</summary>
        internal GridBand OwnerBand { get; set; }
    }

    public class GridBand
    {
        private readonly GridBandColumnCollection columns;
        private readonly GridBandCollection children;
        private string caption = "";
        private bool visible = true;

        public GridBand()
        {
            columns = new GridBandColumnCollection(this);
            children = new GridBandCollection(this);
        }

        public string Name { get; set; }
        public int Width { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        public GridBandColumnCollection Columns
        {
            get { return columns; }
        }

        public GridBandCollection Children
        {
            get { return children; }
        }

        internal GridBand ParentBand { get; set; }

        internal BandedGridView View { get; set; }

        internal BandedGridView RootView
        {
            get { return ParentBand != null ? ParentBand.RootView : View; }
        }

        internal void Changed()
        {
            BandedGridView v = RootView;
            if (v != null)
                v.OnBandsChanged();
        }
    }

    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        private readonly GridBand band;

        internal GridBandColumnCollection(GridBand band)
        {
            this.band = band;
        }

        protected override void InsertItem(int index, BandedGridColumn item)
        {
            if (item.OwnerBand != null && item.OwnerBand != band)
                item.OwnerBand.Columns.Remove(item);
            base.InsertItem(index, item);
            item.OwnerBand = band;
            band.Changed();
        }

        protected override void RemoveItem(int index)
        {
            this[index].OwnerBand = null;
            base.RemoveItem(index);
            band.Changed();
        }
    }

    public class GridBandCollection : Collection<GridBand>
    {
        private readonly GridBand parent;
        private readonly BandedGridView view;

        internal GridBandCollection(GridBand parent)
        {
            this.parent = parent;
        }

        internal GridBandCollection(BandedGridView view)
        {
            this.view = view;
        }

        public void AddRange(GridBand[] bands)
        {
            if (bands == null)
                return;
            foreach (GridBand b in bands)
                Add(b);
        }

        protected override void InsertItem(int index, GridBand item)
        {
            base.InsertItem(index, item);
            item.ParentBand = parent;
            item.View = view;
            item.Changed();
        }
    }

    public class BandedGridView : GridView
    {
        private readonly GridBandCollection bands;

        public BandedGridView()
        {
            bands = new GridBandCollection(this);
        }

        public GridBandCollection Bands
        {
            get { return bands; }
        }

        internal void OnBandsChanged()
        {
            OnOptionsChanged();
        }

        /// <summary>Visible columns of the visible bands, band by band.</summary>
        internal override List<GridColumn> GetShownColumns()
        {
            List<GridColumn> shown = new List<GridColumn>();
            foreach (GridBand b in bands)
                Collect(b, shown);
            return shown.Where(c => c.View == this).ToList();
        }

        private static void Collect(GridBand band, List<GridColumn> shown)
        {
            if (!band.Visible)
                return;
            foreach (BandedGridColumn c in band.Columns)
                if (c.Visible)
                    shown.Add(c);
            foreach (GridBand child in band.Children)
                Collect(child, shown);
        }

        /// <summary>
        /// DevExpress draws band captions in their own header row above the column headers. This
        /// stub has no such row: it walks from the owning band up through its parents and joins
        /// their non-empty captions and the column caption into one header text. For example, bands
        /// "Sales" &gt; "Q1" with column "Amount" give "Sales / Q1 / Amount"; a caption that
        /// repeats one already gathered is skipped.
        /// </summary>
        internal override string GetHeaderText(GridColumn column)
        {
            List<string> parts = new List<string>();
            BandedGridColumn bc = column as BandedGridColumn;
            for (GridBand b = bc == null ? null : bc.OwnerBand; b != null; b = b.ParentBand)
                if (b.Caption.Length > 0 && !parts.Contains(b.Caption))
                    parts.Insert(0, b.Caption);
            string caption = column.GetCaption();
            if (!parts.Contains(caption))
                parts.Add(caption);
            return string.Join(" / ", parts.ToArray());
        }
    }
}
