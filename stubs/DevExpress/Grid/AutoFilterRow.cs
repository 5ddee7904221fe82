// Stand-in for the auto filter row of DevExpress.XtraGrid's GridView (DevExpress WinForms grid): one
// text box over each shown column; the rows shown are those whose field contains the typed text.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    internal sealed class AutoFilterRow
    {
        private readonly GridView view;
        private readonly Dictionary<GridColumn, TextBox> boxes = new Dictionary<GridColumn, TextBox>();
        private Panel panel;
        private DataView rows;
        private string baseFilter = "";
        private bool visible;

        public AutoFilterRow(GridView view)
        {
            this.view = view;
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                Panel p = EnsurePanel();
                if (p != null)
                    p.Visible = value;
                Layout();
            }
        }

        /// <summary>What the grid binds to: a view of its own over a table (so the filter has a
        /// place to go), else the source itself.</summary>
        public object Attach(object source)
        {
            DataTable table = source as DataTable;
            DataView dv = source as DataView;
            if (table != null)
                rows = new DataView(table, table.DefaultView.RowFilter, table.DefaultView.Sort, DataViewRowState.CurrentRows);
            else if (dv != null && dv.Table != null)
                rows = new DataView(dv.Table, dv.RowFilter, dv.Sort, dv.RowStateFilter);
            else
                rows = null;
            baseFilter = rows == null ? "" : rows.RowFilter ?? "";
            return rows ?? source;
        }

        public void Clear()
        {
            foreach (TextBox box in boxes.Values)
                box.Text = "";
        }

        private Panel EnsurePanel()
        {
            GridControl grid = view.GridControl;
            if (grid == null || view.ActiveHost == null)
                return null;
            if (panel == null || panel.Parent != grid)
            {
                panel = new Panel();
                panel.Dock = DockStyle.Top;
                panel.Height = 22;
                panel.BackColor = SystemColors.ControlLight;
                grid.Controls.Add(panel);
                grid.Controls.SetChildIndex(panel, 1);
                view.ActiveHost.SizeChanged += delegate { Layout(); };
            }
            return panel;
        }

        public void Layout()
        {
            DataGridView host = view.ActiveHost;
            if (!visible || host == null)
                return;
            Panel p = EnsurePanel();
            List<GridColumn> shown = view.GetShownColumns();
            foreach (GridColumn gone in boxes.Keys.Where(c => !view.Columns.Contains(c)).ToList())
            {
                boxes[gone].Dispose();
                boxes.Remove(gone);
            }
            foreach (GridColumn c in shown)
            {
                DataGridViewColumn hc = view.HostColumnOf(c);
                if (hc == null || hc.DataGridView != host || hc.Index < 0)
                    continue;
                TextBox box;
                if (!boxes.TryGetValue(c, out box))
                {
                    box = new TextBox();
                    box.BorderStyle = BorderStyle.FixedSingle;
                    box.TextChanged += delegate { ApplyFilter(); };
                    boxes[c] = box;
                    p.Controls.Add(box);
                }
                Rectangle r;
                try
                {
                    r = host.GetColumnDisplayRectangle(hc.Index, false);
                }
                catch (ArgumentOutOfRangeException)
                {
                    // The grid is still adding its columns; the next layout places the box.
                    continue;
                }
                // Boxes show only when Attach found a DataTable or DataView, so a grid bound to
                // any other list gets no filtering in this stub, unlike DevExpress's auto filter
                // row, which filters any bound source.
                box.Visible = r.Width > 0 && rows != null;
                box.SetBounds(host.Left + r.X, 1, r.Width, p.Height - 2);
            }
            foreach (KeyValuePair<GridColumn, TextBox> pair in boxes)
                if (!shown.Contains(pair.Key))
                    pair.Value.Visible = false;
        }

        private void ApplyFilter()
        {
            if (rows == null)
                return;
            List<string> parts = new List<string>();
            if (baseFilter.Length > 0)
                parts.Add("(" + baseFilter + ")");
            foreach (KeyValuePair<GridColumn, TextBox> pair in boxes)
            {
                string text = pair.Value.Text;
                string field = pair.Key.FieldName;
                if (text.Length == 0 || !rows.Table.Columns.Contains(field))
                    continue;
                parts.Add(string.Format("CONVERT([{0}], 'System.String') LIKE '%{1}%'", field.Replace("]", "\\]"), Escape(text)));
            }
            try
            {
                rows.RowFilter = string.Join(" AND ", parts.ToArray());
            }
            catch (EvaluateException)
            {
            }
            catch (SyntaxErrorException)
            {
            }
        }

        private static string Escape(string text)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char ch in text)
            {
                if (ch == '\'')
                    sb.Append("''");
                else if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                    sb.Append('[').Append(ch).Append(']');
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }
    }
}
